using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using MSDynamicsLinker4;
using Xunit;
using Code4 = MSDynamicsLinker4.MSDynamicsService4.MSDynamicsReturnCode;

// The error paths that need no server.
public class ErrorPathTests
{
    static string ClosedPort()
    {
        TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return "127.0.0.1:" + port;
    }

    [Fact]
    public void EachCodeHasItsOwnMessage()
    {
        MSDynamicsService4 service = new MSDynamicsService4();
        string[] texts = Enum.GetValues(typeof(Code4)).Cast<Code4>().Select(service.GetErrorMessage).ToArray();
        Assert.Equal(texts.Length, texts.Distinct().Count());
        Assert.Equal("Operation was cancelled.", service.GetErrorMessage(Code4.deCancelled));
        Assert.Equal("Test failed", service.GetErrorMessage(Code4.deTestFailed));
    }

    [Fact]
    public void CallsBeforeConnectingAreRefused()
    {
        MSDynamicsService4 service = new MSDynamicsService4();
        Guid id = Guid.Empty;
        Assert.Equal(Code4.deServiceNotCreated, service.CreateAccount("|name:String=Acme", false, Guid.Empty, false, ref id));
        Assert.Equal(Guid.Empty, id);
    }

    [Fact]
    public void ConnectToClosedPortFails()
    {
        MSDynamicsService4 service = new MSDynamicsService4();
        Assert.Equal(Code4.deUnexpectedError, service.ConnectToCRMServer("org", ClosedPort()));
        Assert.False(service.IsConnectedToServer);
        Assert.StartsWith("Error connecting to CRM Server", service.GetLastErrorMsg());
    }
}
