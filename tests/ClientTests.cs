/*
 * Runs the generated SOAP client against an in-process WebService host and checks each reply
 * against WebService.txt. xUnit builds one StandIn for the ClientTests class: its field
 * initializer opens the host at Address, and Dispose closes it after the last test. Expected
 * values come from Values, which reads the same file from the same base directory the host uses.
 */
using System;
using System.IO;
using System.Linq;
using System.ServiceModel;
using mdrafver.ServiceReference1;
using Xunit;

public class StandIn : IDisposable
{
    public const string Address = "http://localhost:8090/WebService.asmx";
    readonly ServiceHost host = WebService.Open(Address);

    public void Dispose() { host.Close(); }
}

public class ClientTests : IClassFixture<StandIn>
{
    static readonly string[] data = File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "WebService.txt"));

    static string[] Values(string key)
    {
        // Returns the text after "key=" for each matching line, in file order; the "=" keeps a key
        // such as "memos" from matching "memo".
        return data.Where(l => l.StartsWith(key + "=")).Select(l => l.Substring(key.Length + 1)).ToArray();
    }

    [Fact]
    public void HelloWorldGreets()
    {
        Assert.Equal("Hello World", new WebServiceSoapClient().HelloWorld());
    }

    [Fact]
    public void GetmemoGivesTheMemo()
    {
        Assert.Equal(Values("memo")[0], new WebServiceSoapClient().getmemo());
    }

    [Fact]
    public void GetnewsGivesTheNewestItem()
    {
        Assert.Equal(Values("news").Last(), new WebServiceSoapClient().getnews());
    }

    [Fact]
    public void Getnews2GivesTheNumberedItem()
    {
        var client = new WebServiceSoapClient();
        // stN is 1-based, so this needs at least two news lines.
        Assert.Equal(Values("news")[0], client.getnews2("1"));
        Assert.Equal(Values("news")[1], client.getnews2("2"));
    }

    [Fact]
    public void GetverGivesTheNewestToAnOlderCaller()
    {
        var client = new WebServiceSoapClient();
        string ver = Values("ver")[0], revver = Values("revver")[0];
        // Expects the file's ver to be above 0.1, or equal with revver above 0.
        Assert.Equal(ver + " " + revver, client.getver("0.1", "0"));
        Assert.Equal("", client.getver(ver, revver));
    }

    [Fact]
    public void OtherConstructorsReachTheSameService()
    {
        // Uses the WebServiceSoap configuration entry with its address replaced; the next line
        // uses no configuration.
        Assert.Equal("Hello World", new WebServiceSoapClient("WebServiceSoap", StandIn.Address).HelloWorld());
        Assert.Equal("Hello World", new WebServiceSoapClient(new BasicHttpBinding(), new EndpointAddress(StandIn.Address)).HelloWorld());
    }

    [Fact]
    public void ClientErrors()
    {
        Assert.Throws<InvalidOperationException>(() => new WebServiceSoapClient("NoSuchEndpoint"));
        // Nothing listens on 8091, so the failure comes at the first call, not at construction.
        var nobody = new WebServiceSoapClient("WebServiceSoap", "http://localhost:8091/WebService.asmx");
        Assert.Throws<EndpointNotFoundException>(() => nobody.HelloWorld());
    }
}
