// Stand-in for the GDBox web service (wsgdbox.asmx), which can't be had here. It answers the SOAP
// 1.1 document/literal requests that Images2GARTATRO.com.ixvetix.ws.GDBox sends, calling the
// method of Service with the operation's name, and keeps what it is given in memory.
// Run: mono GDBoxServer.exe [prefix]   (default http://localhost:8090/)
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Xml;

namespace GDBoxServer
{
    public static class Program
    {
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        const string XsiNs = "http://www.w3.org/2001/XMLSchema-instance";

        public static void Main(string[] args)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add(args.Length > 0 ? args[0] : "http://localhost:8090/");
            listener.Start();
            Console.WriteLine("GDBox stand-in listening on " + listener.Prefixes.First());
            var service = new Service();
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                int status = 200;
                string answer;
                try
                {
                    var request = new XmlDocument();
                    request.Load(context.Request.InputStream);
                    answer = Answer(service, request);
                }
                catch (Exception e)
                {
                    status = 500;
                    answer = Fault((e as TargetInvocationException)?.InnerException?.Message ?? e.Message);
                }
                try
                {
                    byte[] bytes = Encoding.UTF8.GetBytes(answer);
                    context.Response.StatusCode = status;
                    context.Response.ContentType = "text/xml; charset=utf-8";
                    context.Response.ContentLength64 = bytes.Length;
                    context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                    context.Response.Close();
                }
                catch (Exception e)
                {
                    // The client went away, for example after CancelAsync.
                    Console.WriteLine("Svar ikke sendt: " + e.Message);
                }
            }
        }

        static string Answer(Service service, XmlDocument request)
        {
            var ns = new XmlNamespaceManager(request.NameTable);
            ns.AddNamespace("soap", SoapNs);
            XmlElement call = request.SelectSingleNode("/soap:Envelope/soap:Body/*", ns) as XmlElement;
            if (call == null)
                throw new ArgumentException("Ingen operation i forespørgslen");
            MethodInfo method = typeof(Service).GetMethod(call.LocalName);
            if (method == null)
                throw new ArgumentException("Ukendt operation " + call.LocalName);
            object[] values = method.GetParameters().Select(p => Read(call[p.Name, call.NamespaceURI], p.ParameterType)).ToArray();
            object result = method.Invoke(service, values);
            return Envelope(w =>
            {
                w.WriteStartElement(method.Name + "Response", Service.Namespace);
                if (result != null)
                {
                    w.WriteStartElement(method.Name + "Result", Service.Namespace);
                    if (result is XmlNode node)
                        node.WriteTo(w);
                    else
                        w.WriteString(Write(result));
                    w.WriteEndElement();
                }
                w.WriteEndElement();
            });
        }

        static object Read(XmlElement e, Type type)
        {
            if (e == null || e.GetAttribute("nil", XsiNs) == "true")
                return type.IsValueType && Nullable.GetUnderlyingType(type) == null ? Activator.CreateInstance(type) : null;
            string s = e.InnerText;
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type == typeof(string)) return s;
            if (type == typeof(int)) return XmlConvert.ToInt32(s);
            if (type == typeof(double)) return XmlConvert.ToDouble(s);
            if (type == typeof(bool)) return XmlConvert.ToBoolean(s);
            if (type == typeof(Guid)) return XmlConvert.ToGuid(s);
            if (type == typeof(DateTime)) return XmlConvert.ToDateTime(s, XmlDateTimeSerializationMode.Local);
            if (type == typeof(byte[])) return Convert.FromBase64String(s);
            throw new NotSupportedException(type.Name);
        }

        internal static string Write(object value)
        {
            switch (value)
            {
                case string s: return s;
                case bool b: return XmlConvert.ToString(b);
                case int i: return XmlConvert.ToString(i);
                case double x: return XmlConvert.ToString(x);
                case DateTime d: return XmlConvert.ToString(d, XmlDateTimeSerializationMode.RoundtripKind);
                case byte[] bytes: return Convert.ToBase64String(bytes);
                default: return value.ToString();
            }
        }

        static string Fault(string message)
        {
            return Envelope(w =>
            {
                w.WriteStartElement("soap", "Fault", SoapNs);
                w.WriteElementString("faultcode", "soap:Server");
                w.WriteElementString("faultstring", message);
                w.WriteElementString("detail", ""); // without it the client takes the fault for a header's
                w.WriteEndElement();
            });
        }

        static string Envelope(Action<XmlWriter> body)
        {
            var text = new StringWriter();
            using (XmlWriter w = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                w.WriteStartElement("soap", "Envelope", SoapNs);
                w.WriteStartElement("soap", "Body", SoapNs);
                body(w);
                w.WriteEndElement();
                w.WriteEndElement();
            }
            return text.ToString();
        }
    }
}
