// Stand-in for the remote web services: one URL answering SOAP 1.1 document/literal wrapped calls,
// the operation told by SOAPAction, the messages shaped by the proxies' own attributes.
namespace WebService.Stubs {
    using System;
    using System.Collections.Generic;
    using System.Net;
    using System.Reflection;
    using System.Text;
    using System.Threading;
    using System.Web.Services.Protocols;
    using System.Xml;
    using System.Xml.Serialization;

    public class SoapHost {

        private const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        private readonly HttpListener listener = new HttpListener();

        private readonly Dictionary<string, Operation> operations = new Dictionary<string, Operation>();

        private class Operation {
            public MethodInfo Method;
            public object Store;
            public XmlSerializer Request;
            public XmlSerializer Response;
        }

        public SoapHost(string prefix) {
            this.Prefix = prefix;
            this.listener.Prefixes.Add(prefix);
        }

        public string Prefix { get; private set; }

        // Answers each operation of the proxy type that the store has a method of the same name for.
        public void Serve(Type proxy, object store) {
            XmlReflectionImporter importer = new XmlReflectionImporter();
            foreach (MethodInfo call in proxy.GetMethods()) {
                SoapDocumentMethodAttribute soap = (SoapDocumentMethodAttribute)Attribute.GetCustomAttribute(call, typeof(SoapDocumentMethodAttribute));
                MethodInfo method = store.GetType().GetMethod(call.Name);
                if (soap == null || method == null) {
                    continue;
                }
                List<XmlReflectionMember> parameters = new List<XmlReflectionMember>();
                foreach (ParameterInfo p in call.GetParameters()) {
                    parameters.Add(new XmlReflectionMember { MemberName = p.Name, MemberType = p.ParameterType, XmlAttributes = new XmlAttributes(p) });
                }
                XmlReflectionMember result = new XmlReflectionMember { MemberName = call.Name + "Result", MemberType = call.ReturnType, XmlAttributes = new XmlAttributes(call.ReturnTypeCustomAttributes) };
                XmlMembersMapping request = importer.ImportMembersMapping(call.Name, soap.RequestNamespace, parameters.ToArray(), true);
                XmlMembersMapping response = importer.ImportMembersMapping(call.Name + "Response", soap.ResponseNamespace, new XmlReflectionMember[] { result }, true);
                XmlSerializer[] serializers = XmlSerializer.FromMappings(new XmlMapping[] { request, response });
                this.operations[soap.Action] = new Operation { Method = method, Store = store, Request = serializers[0], Response = serializers[1] };
            }
        }

        public void Start() {
            this.listener.Start();
            new Thread(() => {
                while (this.listener.IsListening) {
                    HttpListenerContext context = this.listener.GetContext();
                    ThreadPool.QueueUserWorkItem(c => this.Answer((HttpListenerContext)c), context);
                }
            }) { IsBackground = true }.Start();
        }

        private void Answer(HttpListenerContext context) {
            Operation operation;
            object reply = null;
            string fault = null;
            try {
                string action = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
                if (!this.operations.TryGetValue(action, out operation)) {
                    throw new NotSupportedException("Unknown SOAPAction: " + action);
                }
                object[] args;
                using (XmlReader reader = XmlReader.Create(context.Request.InputStream)) {
                    reader.ReadToFollowing("Body", Soap);
                    reader.ReadStartElement();
                    reader.MoveToContent();
                    args = (object[])operation.Request.Deserialize(reader);
                }
                reply = Call(operation, args);
            }
            catch (Exception e) {
                operation = null;
                fault = e.Message;
            }
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.StatusCode = fault == null ? 200 : 500;
            using (XmlWriter writer = XmlWriter.Create(context.Response.OutputStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) })) {
                writer.WriteStartElement("soap", "Envelope", Soap);
                writer.WriteStartElement("Body", Soap);
                if (fault == null) {
                    operation.Response.Serialize(writer, new object[] { reply });
                }
                else {
                    writer.WriteStartElement("Fault", Soap);
                    writer.WriteElementString("faultcode", "soap:Server");
                    writer.WriteElementString("faultstring", fault);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            context.Response.Close();
        }

        // A store throws KeyNotFoundException for an id it does not hold: the reply then carries the error.
        private static object Call(Operation operation, object[] args) {
            try {
                lock (operation.Store) {
                    return operation.Method.Invoke(operation.Store, args);
                }
            }
            catch (TargetInvocationException e) when (e.InnerException is KeyNotFoundException) {
                SoapResultService result = (SoapResultService)Activator.CreateInstance(operation.Method.ReturnType);
                result.StatusCode = 1;
                result.ErrorDetails = e.InnerException.Message;
                return result;
            }
        }
    }
}
