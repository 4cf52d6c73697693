// Stand-in for the game's Center server, written for this project's tests/runs.
// Serves the Center service contract (bravedor.WebService.ICenterService) as SOAP 1.1 over HTTP
// on http://127.0.0.1:<port>/CenterService (port from the first argument, default 18090), prints
// each call with its arguments on standard output, one line a call, e.g. "MailNotice(5)", and
// answers true.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

class Program
{
    const string Tns = "http://tempuri.org/";
    static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
    static readonly HashSet<string> Operations = new HashSet<string> { "KitoffUser", "MailNotice", "SystemNotice", "UpdateTopPlayer" };

    static void Main(string[] args)
    {
        int port = args.Length > 0 ? int.Parse(args[0]) : 18090;
        HttpListener listener = new HttpListener();
        listener.Prefixes.Add("http://127.0.0.1:" + port + "/CenterService/");
        listener.Start();
        Console.Error.WriteLine("Center service stand-in on http://127.0.0.1:" + port + "/CenterService");
        while (true)
        {
            HttpListenerContext ctx = listener.GetContext();
            try { Answer(ctx); }
            catch (Exception ex) { Console.Error.WriteLine(ex.Message); }
            finally { ctx.Response.Close(); }
        }
    }

    static void Answer(HttpListenerContext ctx)
    {
        XElement call = null;
        if (ctx.Request.HttpMethod == "POST")
        {
            XDocument doc = XDocument.Load(ctx.Request.InputStream);
            call = doc.Root?.Element(Soap + "Body")?.Elements().FirstOrDefault();
        }
        string body;
        if (call == null || call.Name.NamespaceName != Tns || !Operations.Contains(call.Name.LocalName))
        {
            ctx.Response.StatusCode = 500;
            body = "<s:Fault><faultcode>s:Client</faultcode><faultstring>unknown operation "
                + (call == null ? "" : call.Name.LocalName) + "</faultstring></s:Fault>";
        }
        else
        {
            string op = call.Name.LocalName;
            Console.WriteLine(op + "(" + string.Join(", ", call.Elements().Select(a => a.Value)) + ")");
            Console.Out.Flush();
            body = "<" + op + "Response xmlns=\"" + Tns + "\"><" + op + "Result>true</" + op + "Result></" + op + "Response>";
        }
        byte[] bytes = Encoding.UTF8.GetBytes("<s:Envelope xmlns:s=\"" + Soap.NamespaceName + "\"><s:Body>" + body + "</s:Body></s:Envelope>");
        ctx.Response.ContentType = "text/xml; charset=utf-8";
        ctx.Response.ContentLength64 = bytes.Length;
        ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
    }
}
