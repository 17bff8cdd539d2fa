// Stand-in for the Titulus SOAP server, which can't be had here. It listens on 127.0.0.1 and
// answers each rpc/encoded SOAP 1.1 call of the contract TitulusHelper.Titulus.Titulus from the
// values it receives: the return string is an XML text naming the operation and each parameter
// with its value; an operation returning bool answers whether its first value is set (not empty
// or 0). An unreadable request or an unknown operation gets a SOAP Fault with HTTP 500.
namespace TitulusServer {
    using System;
    using System.IO;
    using System.Net;
    using System.Reflection;
    using System.Text;
    using System.Xml;

    public class TitulusServer {
        
        public const string Path = "/titulus_ws/services/Titulus";
        
        private const string SoapEnv = "http://schemas.xmlsoap.org/soap/envelope/";
        
        private const string ResponseNamespace = "http://192.168.249.205/titulus_ws/services/Titulus";
        
        private readonly HttpListener listener = new HttpListener();
        
        private readonly string[] withoutOperations;
        
        // withoutOperations models an older release of the service that lacks those operations.
        public TitulusServer(int port, params string[] withoutOperations) {
            this.listener.Prefixes.Add("http://127.0.0.1:" + port + Path + "/");
            this.withoutOperations = withoutOperations;
        }
        
        public static void Main(string[] args) {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8080;
            new TitulusServer(port).Start();
            Console.WriteLine("Titulus stand-in listening on http://127.0.0.1:" + port + Path);
            System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
        }
        
        public void Start() {
            this.listener.Start();
            this.listener.BeginGetContext(this.OnContext, null);
        }
        
        public void Stop() {
            this.listener.Close();
        }
        
        private void OnContext(IAsyncResult ar) {
            HttpListenerContext context;
            try {
                context = this.listener.EndGetContext(ar);
                this.listener.BeginGetContext(this.OnContext, null);
            }
            catch (Exception) {
                return;
            }
            string body;
            using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8)) {
                body = reader.ReadToEnd();
            }
            int status = 200;
            string answer;
            try {
                answer = Answer(body, this.withoutOperations);
            }
            catch (Exception e) {
                status = 500;
                answer = Envelope("<soapenv:Fault><faultcode>soapenv:Server</faultcode><faultstring>" + Escape(e.Message) + "</faultstring><detail /></soapenv:Fault>");
            }
            byte[] bytes = Encoding.UTF8.GetBytes(answer);
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }
        
        // Reads the operation element of the SOAP body and builds its rpc/encoded response.
        public static string Answer(string request, string[] withoutOperations) {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(request);
            XmlNamespaceManager ns = new XmlNamespaceManager(doc.NameTable);
            ns.AddNamespace("soapenv", SoapEnv);
            XmlNode body = doc.SelectSingleNode("/soapenv:Envelope/soapenv:Body", ns);
            if (body == null) {
                throw new ArgumentException("The request holds no SOAP 1.1 body.");
            }
            XmlElement call = null;
            foreach (XmlNode node in body.ChildNodes) {
                XmlElement element = node as XmlElement;
                if (element != null && element.GetAttribute("root", "http://schemas.xmlsoap.org/soap/encoding/") != "0") {
                    call = element;
                    break;
                }
            }
            if (call == null) {
                throw new ArgumentException("The request holds no SOAP 1.1 operation.");
            }
            string op = call.LocalName;
            MethodInfo method = typeof(TitulusHelper.Titulus.Titulus).GetMethod(op);
            if (method == null || System.Array.IndexOf(withoutOperations, op) >= 0) {
                throw new ArgumentException("Unknown operation: " + op);
            }
            Type returnType = method.ReturnType.GetField(op + "Return").FieldType;
            StringBuilder text = new StringBuilder();
            string first = null;
            using (XmlWriter writer = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true })) {
                writer.WriteStartElement(op);
                foreach (XmlNode node in call.ChildNodes) {
                    XmlElement parameter = node as XmlElement;
                    if (parameter == null) {
                        continue;
                    }
                    XmlElement value = Resolve(parameter, body);
                    if (first == null) {
                        first = value.InnerText;
                    }
                    writer.WriteStartElement(parameter.LocalName);
                    if (value.SelectSingleNode("*") == null) {
                        writer.WriteString(value.InnerText);
                    }
                    else {
                        // An array: each of its items in turn.
                        foreach (XmlNode item in value.SelectNodes("*")) {
                            writer.WriteElementString("item", Resolve((XmlElement)item, body).InnerText);
                        }
                    }
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            // An encoded request (encodingStyle set) gets an unqualified return element; a literal
            // one, whose parameters sit in the operation's namespace, gets it in the response's.
            bool encoded = call.SelectSingleNode("ancestor-or-self::*[@soapenv:encodingStyle]", ns) != null;
            string returnElement = (encoded ? "" : "ns1:") + op + "Return";
            string result;
            if (returnType == typeof(bool)) {
                result = "<" + returnElement + " xsi:type=\"xsd:boolean\">" + (!string.IsNullOrEmpty(first) && first != "0" ? "true" : "false") + "</" + returnElement + ">";
            }
            else {
                result = "<" + returnElement + " xsi:type=\"xsd:string\">" + Escape(text.ToString()) + "</" + returnElement + ">";
            }
            return Envelope("<ns1:" + op + "Response" + (encoded ? " soapenv:encodingStyle=\"http://schemas.xmlsoap.org/soap/encoding/\"" : "") + " xmlns:ns1=\"" + ResponseNamespace + "\">" + result + "</ns1:" + op + "Response>");
        }
        
        // An encoded parameter may point with href="#id" at a multiRef element of the body.
        private static XmlElement Resolve(XmlElement parameter, XmlNode body) {
            string href = parameter.GetAttribute("href");
            if (href.StartsWith("#")) {
                foreach (XmlNode node in body.ChildNodes) {
                    XmlElement element = node as XmlElement;
                    if (element != null && element.GetAttribute("id") == href.Substring(1)) {
                        return element;
                    }
                }
            }
            return parameter;
        }
        
        private static string Escape(string text) {
            return System.Security.SecurityElement.Escape(text);
        }
        
        private static string Envelope(string content) {
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?><soapenv:Envelope xmlns:soapenv=\"" + SoapEnv + "\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"><soapenv:Body>" + content + "</soapenv:Body></soapenv:Envelope>";
        }
    }
}
