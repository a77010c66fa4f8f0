/*
 * Checks, for both library versions, the failures that need no reachable server. It covers the
 * table of return-code messages, the refusal of a create call made before any connection, and a
 * failed connect to a loopback port where nothing listens.
 */
using System;
using System.Linq;
using Xunit;

// The error paths that need no server, for both versions.
public class ErrorPathTests
{
    [Theory]
    [InlineData(3)]
    [InlineData(4)]
    public void EachCodeHasItsOwnMessage(int version)
    {
        string[] texts = new Linker(version).ErrorMessages();
        // Enum.GetValues returns the codes sorted by value, so indexes 1 and 3 depend on the
        // enum's numbering. The Distinct check below fails if any two codes share a message.
        Assert.Equal(10, texts.Length);
        Assert.Equal(texts.Length, texts.Distinct().Count());
        Assert.Equal("Operation was cancelled.", texts[1]);
        Assert.Equal("An unexpected error occured.", texts[3]);
    }

    [Theory]
    [InlineData(3)]
    [InlineData(4)]
    public void CallsBeforeConnectingAreRefused(int version)
    {
        Guid id = Guid.Empty;
        // Without a prior Connect, the create call is refused with deServiceNotCreated, and the
        // next assert shows the ref id is left as passed.
        Assert.Equal("deServiceNotCreated", new Linker(version).CreateAccount("|name:String=Acme", false, Guid.Empty, false, ref id));
        Assert.Equal(Guid.Empty, id);
    }

    [Theory]
    [InlineData(3, "deServiceNotCreated", "Error connecting to CRM server:")]
    [InlineData(4, "deUnexpectedError", "Error connecting to CRM Server: ")]
    public void ConnectToClosedPortFails(int version, string code, string message)
    {
        Linker linker = new Linker(version);
        Assert.Equal(code, linker.Connect(StandIn.ClosedPort()));
        Assert.False(linker.IsConnected);
        Assert.StartsWith(message + "\n", linker.LastError);
        Assert.Contains("refused", linker.LastError);
    }
}
