// Example.exe stN VER REVVER: calls each operation of the WebService once and prints its result.
using System;
using mdrafver.ServiceReference1;

class Example
{
    static void Main(string[] args)
    {
        var client = new WebServiceSoapClient();
        Console.WriteLine(client.HelloWorld());
        Console.WriteLine(client.getmemo());
        Console.WriteLine(client.getnews());
        Console.WriteLine(client.getnews2(args[0]));
        Console.WriteLine(client.getver(args[1], args[2]));
    }
}
