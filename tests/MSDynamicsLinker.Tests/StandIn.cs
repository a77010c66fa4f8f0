using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using CrmServer;

/// <summary>
/// The stand-in CRM server, started in the test process on a free loopback port for the
/// organizations "org" and "other", with stubs/ on PATH so that the records open in the browser
/// stand-in, which writes each address to BrowserLog.
/// </summary>
public class StandIn : IDisposable
{
    public static readonly string BrowserLog = Path.GetTempFileName();
    public readonly Server Server;
    public readonly string Url;

    public StandIn()
    {
        Url = ClosedPort();
        Server = new Server(int.Parse(Url.Split(':')[1]), Metadata.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "metadata.txt")),
            new[] { "org", "other" });
        Server.Start();
        string stubs = Path.GetDirectoryName(AppDomain.CurrentDomain.BaseDirectory);
        while (!File.Exists(Path.Combine(stubs, "stubs", "IExplore")))
            stubs = Path.GetDirectoryName(stubs);
        Environment.SetEnvironmentVariable("PATH", Path.Combine(stubs, "stubs") + ":" + Environment.GetEnvironmentVariable("PATH"));
        Environment.SetEnvironmentVariable("IEXPLORE_LOG", BrowserLog);
    }

    /// <summary>A loopback address where nothing listens.</summary>
    public static string ClosedPort()
    {
        TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return "127.0.0.1:" + port;
    }

    /// <summary>A field of a stored record, or null when the record has none.</summary>
    public Field Stored(Guid id, string field)
    {
        Field value;
        lock (Server.Records)
            return Server.Records[id].Fields.TryGetValue(field, out value) ? value : null;
    }

    /// <summary>Waits for the browser stand-in to receive the address, which it does in its own process.</summary>
    public static bool Opened(string address)
    {
        for (int i = 0; i < 100; i++)
        {
            if (File.ReadAllLines(BrowserLog).Contains(address))
                return true;
            Thread.Sleep(100);
        }
        return false;
    }

    public void Dispose()
    {
        Server.Stop();
    }
}
