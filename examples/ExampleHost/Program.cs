// Example host: does a host application's part for either linker, against a CRM server such as the
// stand-in in stubs/CrmServer. The linkers are COM components, and like a COM host it calls them
// late bound, so that one sequence serves both versions; only 4.0 names an organization.
//   mono ExampleHost.exe 3 HOST:PORT
//   mono ExampleHost.exe 4 HOST:PORT ORGANIZATION
using System;
using MSDynamicsLinker3;
using MSDynamicsLinker4;

static class Program
{
    static dynamic linker;

    static int Main(string[] args)
    {
        bool four = args.Length == 3 && args[0] == "4";
        if (!four && !(args.Length == 2 && args[0] == "3"))
        {
            Console.Error.WriteLine("usage: mono ExampleHost.exe 3 HOST:PORT | mono ExampleHost.exe 4 HOST:PORT ORGANIZATION");
            return 2;
        }
        string url = args[1], organization = four ? args[2] : null;
        // New names on each run, so that no duplicate check finds an earlier run's records and asks.
        string run = Guid.NewGuid().ToString("N").Substring(0, 8);
        string organizations = "", attributes = "", display = "", type = "", required = "", values = "";
        bool hasValues = false;
        Guid account = Guid.Empty, contact = Guid.Empty;
        linker = four ? (object)new MSDynamicsService4() : new MSDynamicsService3();

        if (four && !Step("GetOrganizations", linker.GetOrganizations(url, ref organizations), organizations))
            return 1;
        if (!Step("ConnectToCRMServer", four ? linker.ConnectToCRMServer(organization, url) : linker.ConnectToCRMServer(url), url))
            return 1;
        if (!Step("GetAttributesList contact", four ? linker.GetAttributesList(organization, "contact", ref attributes)
                : linker.GetAttributesList("contact", ref attributes), attributes))
            return 1;
        string attribute = attributes.Split('|')[1];
        if (!Step("GetAttribute contact " + attribute, four
                ? linker.GetAttribute(organization, "contact", attribute, ref display, ref type, ref required, ref values, ref hasValues)
                : linker.GetAttribute("contact", attribute, ref display, ref type, ref required, ref values, ref hasValues),
                display + ", " + type + ", " + required + values))
            return 1;
        if (!Step("CreateAccount", linker.CreateAccount("|name:String=Example Account " + run, false, Guid.Empty, false, ref account), account))
            return 1;
        if (!Step("CreateContact", linker.CreateContact("|firstname:String=Example|lastname:String=Contact " + run, false, account, true, ref contact), contact))
            return 1;
        if (!Step("MakeConnected", linker.MakeConnected(account, contact, true, true), ""))
            return 1;
        return Step("ShowContactWindow", linker.ShowContactWindow(contact), "") ? 0 : 1;
    }

    /// <summary>Prints a step's return code, and why it failed when it did.</summary>
    static bool Step(string name, dynamic code, object detail)
    {
        Console.WriteLine("{0}: {1} {2}", name, code, detail);
        if (code.ToString() == "deAllOK")
            return true;
        Console.WriteLine("  {0}\n  {1}", linker.GetErrorMessage(code), linker.GetLastErrorMsg());
        return false;
    }
}
