// Stand-in for the WebService SOAP server, which can't be had here: a WCF ServiceHost that speaks
// the same wire shape (document/literal, namespace http://tempuri.org/) and answers from WebService.txt.
using System;
using System.Collections.Generic;
using System.IO;
using System.ServiceModel;

[ServiceContract(Namespace = "http://tempuri.org/")]
public interface IWebService
{
    [OperationContract(Action = "http://tempuri.org/HelloWorld")]
    string HelloWorld();

    [OperationContract(Action = "http://tempuri.org/getmemo")]
    string getmemo();

    [OperationContract(Action = "http://tempuri.org/getnews")]
    string getnews();

    [OperationContract(Action = "http://tempuri.org/getnews2")]
    string getnews2(string stN);

    [OperationContract(Action = "http://tempuri.org/getver")]
    string getver(string VER, string REVVER);
}

[ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
public class WebService : IWebService
{
    readonly Dictionary<string, string> values = new Dictionary<string, string>();
    readonly List<string> news = new List<string>();

    public WebService(string path)
    {
        foreach (var line in File.ReadAllLines(path))
        {
            var eq = line.IndexOf('=');
            if (eq < 0) continue;
            var key = line.Substring(0, eq);
            var value = line.Substring(eq + 1);
            if (key == "news") news.Add(value);
            else values[key] = value;
        }
    }

    public string HelloWorld() { return "Hello World"; }

    public string getmemo() { return values["memo"]; }

    public string getnews() { return news[news.Count - 1]; }

    public string getnews2(string stN)
    {
        int n;
        return int.TryParse(stN, out n) && n >= 1 && n <= news.Count ? news[n - 1] : "";
    }

    public string getver(string VER, string REVVER)
    {
        Version caller;
        int revision;
        var newest = Version.Parse(values["ver"]);
        var newestRevision = int.Parse(values["revver"]);
        bool older = !Version.TryParse(VER, out caller) || caller < newest
            || (caller == newest && (!int.TryParse(REVVER, out revision) || revision < newestRevision));
        return older ? values["ver"] + " " + values["revver"] : "";
    }

    public static ServiceHost Open(string address)
    {
        var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "WebService.txt");
        var host = new ServiceHost(new WebService(path));
        host.AddServiceEndpoint(typeof(IWebService), new BasicHttpBinding(), address);
        host.Open();
        return host;
    }

    static void Main()
    {
        const string address = "http://localhost:8090/WebService.asmx";
        Open(address);
        Console.WriteLine("WebService stand-in listening at " + address);
        System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
    }
}
