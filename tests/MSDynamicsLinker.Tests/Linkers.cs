using System;
using System.Linq;
using MSDynamicsLinker3;
using MSDynamicsLinker4;

/// <summary>
/// Calls MSDynamicsService3 or MSDynamicsService4 as a host does, so that one test covers both
/// versions. Return codes are compared by name, since each library has its own enum.
/// </summary>
public abstract class Linker
{
    public static Linker Of(int version)
    {
        return version == 3 ? (Linker)new Linker3() : new Linker4();
    }

    public abstract string[] ErrorMessages();
    public abstract string Connect(string url);
    public abstract bool IsConnected { get; }
    public abstract string LastError { get; }
    public abstract string CreateAccount(string fields, Guid connectTo, bool connect, ref Guid id);
}

class Linker3 : Linker
{
    readonly MSDynamicsService3 service = new MSDynamicsService3();

    public override string[] ErrorMessages()
    {
        return Enum.GetValues(typeof(MSDynamicsService3.MSDynamicsReturnCode)).Cast<MSDynamicsService3.MSDynamicsReturnCode>().Select(service.GetErrorMessage).ToArray();
    }

    public override string Connect(string url) { return service.ConnectToCRMServer(url).ToString(); }
    public override bool IsConnected { get { return service.IsConnectedToServer; } }
    public override string LastError { get { return service.GetLastErrorMsg(); } }

    public override string CreateAccount(string fields, Guid connectTo, bool connect, ref Guid id)
    {
        return service.CreateAccount(fields, false, connectTo, connect, ref id).ToString();
    }
}

class Linker4 : Linker
{
    public string Organization = "org";
    readonly MSDynamicsService4 service = new MSDynamicsService4();

    public override string[] ErrorMessages()
    {
        return Enum.GetValues(typeof(MSDynamicsService4.MSDynamicsReturnCode)).Cast<MSDynamicsService4.MSDynamicsReturnCode>().Select(service.GetErrorMessage).ToArray();
    }

    public override string Connect(string url) { return service.ConnectToCRMServer(Organization, url).ToString(); }
    public override bool IsConnected { get { return service.IsConnectedToServer; } }
    public override string LastError { get { return service.GetLastErrorMsg(); } }

    public override string CreateAccount(string fields, Guid connectTo, bool connect, ref Guid id)
    {
        return service.CreateAccount(fields, false, connectTo, connect, ref id).ToString();
    }
}
