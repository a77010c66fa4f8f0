/*
 * Holds one service object of the chosen version in a dynamic field, so every call binds at run
 * time to whatever signature that library has. Methods whose signatures match across versions
 * forward unchanged. The rest branch on Version, adding Organization as the first argument for
 * version 4, and every result is turned into its enum member name with ToString.
 */
using System;
using System.Linq;
using MSDynamicsLinker3;
using MSDynamicsLinker4;

/// <summary>
/// Calls MSDynamicsService3 or MSDynamicsService4 as a host does, so that one test covers both
/// versions; only 4.0 names an organization. Return codes are compared by name, since each
/// library has its own enum.
/// </summary>
public class Linker
{
    public readonly int Version;
    /// <summary>
    /// Read at each call, so changing it after construction affects every later version 4 call.
    /// "org" is one of the organizations StandIn serves.
    /// </summary>
    public string Organization = "org";
    /// <summary>
    /// Because the field is dynamic, a wrong argument list shows up as a runtime binder exception
    /// rather than a compile error.
    /// </summary>
    readonly dynamic service;

    public Linker(int version)
    {
        Version = version;
        // The cast to object gives both branches of the conditional a common type.
        service = version == 3 ? (object)new MSDynamicsService3() : new MSDynamicsService4();
    }

    public string[] ErrorMessages()
    {
        // The nested enum type is found by reflection on the runtime type, because each library
        // declares its own. Each boxed value is cast to dynamic so that GetErrorMessage binds to
        // that enum's overload.
        return Enum.GetValues(((object)service).GetType().GetNestedType("MSDynamicsReturnCode")).Cast<object>()
            .Select(code => (string)service.GetErrorMessage((dynamic)code)).ToArray();
    }

    public bool IsConnected { get { return service.IsConnectedToServer; } }
    public string LastError { get { return service.GetLastErrorMsg(); } }

    public string Connect(string url)
    {
        return (Version == 3 ? service.ConnectToCRMServer(url) : service.ConnectToCRMServer(Organization, url)).ToString();
    }

    public string GetAttributesList(string entity, ref string list)
    {
        return (Version == 3 ? service.GetAttributesList(entity, ref list) : service.GetAttributesList(Organization, entity, ref list)).ToString();
    }

    public string GetAttribute(string entity, string attribute, ref string display, ref string type, ref string required, ref string values)
    {
        // Both versions require this ref flag, but Linker discards it.
        bool hasValues = false;
        return (Version == 3 ? service.GetAttribute(entity, attribute, ref display, ref type, ref required, ref values, ref hasValues)
            : service.GetAttribute(Organization, entity, attribute, ref display, ref type, ref required, ref values, ref hasValues)).ToString();
    }

    public string CreateAccount(string fields, bool open, Guid connectTo, bool connect, ref Guid id)
    {
        return service.CreateAccount(fields, open, connectTo, connect, ref id).ToString();
    }

    public string CreateContact(string fields, bool open, Guid connectTo, bool connect, ref Guid id)
    {
        return service.CreateContact(fields, open, connectTo, connect, ref id).ToString();
    }

    public string CreateCompetitor(string fields, bool open, ref Guid id) { return service.CreateCompetitor(fields, open, ref id).ToString(); }
    public string CreateLead(string fields, bool open, ref Guid id) { return service.CreateLead(fields, open, ref id).ToString(); }

    public string MakeConnected(Guid account, Guid contact, bool accountToContact, bool contactToAccount)
    {
        return service.MakeConnected(account, contact, accountToContact, contactToAccount).ToString();
    }

    public string ShowAccountWindow(Guid id) { return service.ShowAccountWindow(id).ToString(); }
    public string ShowContactWindow(Guid id) { return service.ShowContactWindow(id).ToString(); }
}
