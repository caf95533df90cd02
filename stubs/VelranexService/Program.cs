// Stand-in for the VELRANEX web service, the company's SOAP service in front of CapaInstaller and
// Active Directory, which can't be had here. It answers only the five operations InstallationScreen
// calls, computed from an XML data file that it reads again on every request:
//   <velranex><user name="jdoe" displayName="John Doe"/>
//     <unit uuid="..."><package name="..." minutes="5" state="Installed|Waiting"/></unit></velranex>
// Usage: VelranexService.exe <loopback address> <port> <data file>
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace VelranexService
{
    internal static class Program
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        private static void Main(string[] args)
        {
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://" + args[0] + ":" + args[1] + "/");
            listener.Start();
            Console.WriteLine("VELRANEX stand-in listening on " + args[0] + ":" + args[1]);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                Answer(context, args[2]);
            }
        }

        private static void Answer(HttpListenerContext context, string dataFile)
        {
            XElement reply;
            int status = 200;
            XElement operation = null;
            try
            {
                operation = XDocument.Load(context.Request.InputStream).Descendants(Soap + "Body").Elements().First();
                string result = Execute(operation, XDocument.Load(dataFile).Root, context.Request.RemoteEndPoint.Address.ToString());
                XNamespace ns = operation.Name.Namespace;
                reply = new XElement(ns + (operation.Name.LocalName + "Response"),
                    new XElement(ns + (operation.Name.LocalName + "Result"), result));
            }
            catch (Exception ex)
            {
                status = 500;
                reply = new XElement(Soap + "Fault",
                    new XElement("faultcode", "soap:Server"),
                    new XElement("faultstring", ex.Message));
            }
            Console.WriteLine((operation == null ? "?" : operation.Name.LocalName) + " -> " + status + " " + reply.Value);

            byte[] body = Encoding.UTF8.GetBytes(new XDocument(new XElement(Soap + "Envelope",
                new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", reply))).ToString());
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }

        private static string Execute(XElement operation, XElement data, string callerAddress)
        {
            switch (operation.Name.LocalName)
            {
                case "Common_GetIPAddress":
                    return callerAddress;
                case "ActiveDirectory_GetDisplayNameForUser":
                    string userName = Parameter(operation, "UserName");
                    XElement user = data.Elements("user").FirstOrDefault(u => string.Equals((string)u.Attribute("name"), userName, StringComparison.OrdinalIgnoreCase));
                    if (user == null)
                        throw new InvalidOperationException("Unknown user '" + userName + "'");
                    return (string)user.Attribute("displayName");
                case "CapaInstaller_GetPercentFinishForUnit":
                    XElement[] packages = Unit(operation, data).Elements("package").ToArray();
                    return (packages.Count(p => (string)p.Attribute("state") == "Installed") * 100 / Math.Max(1, packages.Length)).ToString();
                case "CapaInstaller_GetWaitingPackagesForUnit":
                    return Waiting(Unit(operation, data)).Count().ToString();
                case "CapaInstallerCustomFeature_GetInstallationTime":
                    return Waiting(Unit(operation, data)).Sum(p => (int)p.Attribute("minutes")).ToString();
                default:
                    throw new NotSupportedException("Operation '" + operation.Name.LocalName + "' is not served by this stand-in");
            }
        }

        private static string Parameter(XElement operation, string name)
        {
            XElement parameter = operation.Elements().FirstOrDefault(e => e.Name.LocalName == name);
            return parameter == null ? "" : parameter.Value;
        }

        private static XElement Unit(XElement operation, XElement data)
        {
            Guid uuid = new Guid(Parameter(operation, "UUID"));
            XElement unit = data.Elements("unit").FirstOrDefault(u => new Guid((string)u.Attribute("uuid")) == uuid);
            if (unit == null)
                throw new InvalidOperationException("Unknown unit '" + uuid + "'");
            return unit;
        }

        private static IEnumerable<XElement> Waiting(XElement unit)
        {
            return unit.Elements("package").Where(p => (string)p.Attribute("state") == "Waiting");
        }
    }
}
