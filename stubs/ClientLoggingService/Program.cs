// Stand-in for the client logging service, the maker's SOAP web service that the after-hours
// support program checks its version with and logs its users to. A SOAP 1.1 server on
// 127.0.0.1 that answers the two operations the program's proxy calls, in the proxy's namespace.
// Start: ClientLoggingService.exe <port> <log file> <application> <current version of it>
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace ClientLoggingService
{
    class Program
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Service = "http://tempuri.org/";

        static void Main(string[] args)
        {
            string prefix = "http://127.0.0.1:" + int.Parse(args[0]) + "/";
            string logFile = args[1];
            string application = args[2];
            string currentVersion = args[3];

            var listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            Console.WriteLine("Listening on " + prefix);

            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                XElement call = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                string[] values = call.Elements().Select(e => e.Value).ToArray();
                string result;
                switch (call.Name.LocalName)
                {
                    case "logApplicationsUserWithID":
                        File.AppendAllText(logFile, string.Join("|", values) + Environment.NewLine);
                        result = "true";
                        break;
                    case "isSoftwareVersionTheSame":
                        result = values[1] == application && values[0] == currentVersion
                            ? "The software version is the same."
                            : "The software version is not the same: the current version of " + application + " is " + currentVersion + ".";
                        break;
                    default:
                        context.Response.StatusCode = 404;
                        context.Response.Close();
                        continue;
                }

                var answer = new XDocument(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap),
                    new XElement(Soap + "Body",
                        new XElement(Service + (call.Name.LocalName + "Response"),
                            new XElement(Service + (call.Name.LocalName + "Result"), result)))));
                byte[] body = Encoding.UTF8.GetBytes(answer.ToString());
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }
    }
}
