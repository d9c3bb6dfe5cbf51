// Stand-in for a MantisBT bug tracker's SOAP interface (MantisConnect), which can't be had here.
// It listens on a loopback port and answers, SOAP 1.1 RPC/encoded in the namespace http://futureware.biz/mantisconnect,
// the operations mc_version, mc_enum_status, mc_issue_add, mc_issue_get and mc_issue_exists.
// Issues are kept in memory; an unknown issue or operation is answered with a SOAP fault.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace MantisBT
{
    public class MantisServer : IDisposable
    {
        static readonly XNamespace Env = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Enc = "http://schemas.xmlsoap.org/soap/encoding/";
        static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        static readonly XNamespace Xsd = "http://www.w3.org/2001/XMLSchema";
        static readonly XNamespace Mc = "http://futureware.biz/mantisconnect";

        public const string Version = "1.2.19";

        static readonly string[] Statuses = { "10 new", "20 feedback", "30 acknowledged", "40 confirmed", "50 assigned", "80 resolved", "90 closed" };

        readonly HttpListener listener = new HttpListener();
        readonly Dictionary<int, XElement> issues = new Dictionary<int, XElement>();

        /// <summary>Starts to listen on http://127.0.0.1:port/.</summary>
        public MantisServer(int port)
        {
            Url = "http://127.0.0.1:" + port + "/api/soap/mantisconnect.php";
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            new Thread(Listen) { IsBackground = true }.Start();
        }

        public string Url { get; private set; }

        public void Dispose()
        {
            listener.Close();
        }

        void Listen()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                XElement answer;
                int status = 200;
                try
                {
                    answer = Answer(XDocument.Load(context.Request.InputStream).Root.Element(Env + "Body"));
                }
                catch (Exception ex)
                {
                    status = 500;
                    answer = new XElement(Env + "Fault", new XElement("faultcode", "SOAP-ENV:Server"), new XElement("faultstring", ex.Message), new XElement("detail"));
                }
                XElement envelope = new XElement(Env + "Envelope",
                    new XAttribute(XNamespace.Xmlns + "SOAP-ENV", Env), new XAttribute(XNamespace.Xmlns + "SOAP-ENC", Enc),
                    new XAttribute(XNamespace.Xmlns + "xsi", Xsi), new XAttribute(XNamespace.Xmlns + "xsd", Xsd), new XAttribute(XNamespace.Xmlns + "ns1", Mc),
                    new XAttribute(Env + "encodingStyle", Enc.NamespaceName),
                    new XElement(Env + "Body", answer));
                byte[] data = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"UTF-8\"?>" + envelope.ToString(SaveOptions.DisableFormatting));
                context.Response.StatusCode = status;
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.ContentLength64 = data.Length;
                context.Response.OutputStream.Write(data, 0, data.Length);
                context.Response.Close();
            }
        }

        XElement Answer(XElement body)
        {
            XElement call = body.Elements().First();
            string operation = call.Name.LocalName;
            Func<string, XElement> parameter = name => Read(call.Element(name), body);
            object result;
            lock (issues)
            {
                switch (operation)
                {
                    case "mc_version":
                        result = Value("string", Version);
                        break;
                    case "mc_enum_status":
                        result = Statuses.Select(s => new XElement("item", new XAttribute(Xsi + "type", "ns1:ObjectRef"),
                            Value("integer", s.Split(' ')[0], "id"), Value("string", s.Split(' ')[1], "name"))).ToArray();
                        break;
                    case "mc_issue_add":
                        XElement issue = parameter("issue");
                        int id = issues.Count + 1;
                        issue.Elements("id").Remove();
                        issue.AddFirst(Value("integer", id.ToString(), "id"));
                        issues[id] = issue;
                        result = Value("integer", id.ToString());
                        break;
                    case "mc_issue_get":
                        result = new XElement(Issue(parameter("issue_id").Value));
                        break;
                    case "mc_issue_exists":
                        int known;
                        result = Value("boolean", (int.TryParse(parameter("issue_id").Value, out known) && issues.ContainsKey(known)) ? "true" : "false");
                        break;
                    default:
                        throw new InvalidOperationException("Operation '" + operation + "' is not supported.");
                }
            }
            XElement[] items = result as XElement[];
            XElement value = items == null ? (XElement)result
                : new XElement("return", new XAttribute(Xsi + "type", "SOAP-ENC:Array"), new XAttribute(Enc + "arrayType", "ns1:ObjectRef[" + items.Length + "]"), items);
            value.Name = "return";
            return new XElement(Mc + (operation + "Response"), value);
        }

        XElement Issue(string issueId)
        {
            int id;
            XElement issue;
            if (!int.TryParse(issueId, out id) || !issues.TryGetValue(id, out issue))
                throw new ArgumentException("Issue #" + issueId + " not found.");
            return issue;
        }

        static XElement Value(string xsdType, string text, string name = "return")
        {
            return new XElement(name, new XAttribute(Xsi + "type", "xsd:" + xsdType), text);
        }

        /// <summary>Reads an encoded value into a plain element: references followed, types written with this server's prefixes.</summary>
        static XElement Read(XElement element, XElement body)
        {
            string href = (string)element.Attribute("href");
            XElement value = href == null ? element : body.Elements().First(e => (string)e.Attribute("id") == href.Substring(1));
            XElement plain = new XElement(element.Name.LocalName);
            foreach (XName typeName in new[] { Xsi + "type", Enc + "arrayType" })
            {
                string type = (string)value.Attribute(typeName);
                if (type == null)
                    continue;
                int colon = type.IndexOf(':');
                XNamespace ns = colon < 0 ? Xsd : value.GetNamespaceOfPrefix(type.Substring(0, colon)) ?? XNamespace.None;
                string prefix = ns == Xsd ? "xsd" : ns == Enc ? "SOAP-ENC" : "ns1";
                plain.SetAttributeValue(typeName, prefix + ":" + type.Substring(colon + 1));
            }
            if (value.HasElements)
                plain.Add(value.Elements().Select(e => Read(e, body)));
            else
                plain.Value = value.Value;
            return plain;
        }
    }
}
