// A plain stand-in for the wsMain web service, the back-office SOAP server that the
// EmailSenderController.ws client talks to. The real service can't be had here, so this one
// answers the SOAP 1.1 calls of every operation of the project's own wsMainSoap contract with
// values computed from what it received. It keeps no data and has none of the service's rules.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.ServiceModel;
using System.Text;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Serialization;
using EmailSenderController.ws;

namespace wsMain {
    /// <summary>The last call the stand-in received.</summary>
    public sealed class ReceivedCall {
        public string Operation { get; init; }
        public string UserName { get; init; }
        public IReadOnlyList<KeyValuePair<string, string>> Arguments { get; init; }
    }

    public sealed class StandIn : IDisposable {
        const string Namespace = "http://tempuri.org/calritroservices/wsMain";
        const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

        sealed class Operation {
            public string Name, ResponseName;
            public XmlReflectionMember[] Request, Response;
            public XmlSerializer RequestSerializer, ResponseSerializer;
        }

        readonly Dictionary<string, Operation> operations = new Dictionary<string, Operation>();
        HttpListener listener;
        Task serving;
        volatile ReceivedCall lastCall;

        /// <summary>The contract is the service's WSDL: a sync member and its Async twin share one operation.</summary>
        public StandIn() {
            foreach (MethodInfo method in typeof(wsMainSoap).GetMethods()) {
                Operation operation = Describe(method);
                operations.TryAdd(operation.Name, operation);
            }
        }

        public ReceivedCall LastCall => lastCall;

        public void Start(string address) {
            listener = new HttpListener();
            listener.Prefixes.Add(address.EndsWith("/") ? address : address + "/");
            listener.Start();
            serving = Task.Run(Serve);
        }

        public void Stop() {
            if (listener == null) return;
            listener.Close();
            serving.Wait();
            listener = null;
        }

        public void Dispose() => Stop();

        static Operation Describe(MethodInfo method) {
            Type result = typeof(Task).IsAssignableFrom(method.ReturnType) ? method.ReturnType.GetGenericArguments()[0] : method.ReturnType;
            ParameterInfo[] parameters = method.GetParameters();
            MessageContractAttribute request = parameters.Length == 1 ? parameters[0].ParameterType.GetCustomAttribute<MessageContractAttribute>() : null;
            if (request != null) {
                return new Operation {
                    Name = request.WrapperName, Request = Body(parameters[0].ParameterType),
                    ResponseName = result.GetCustomAttribute<MessageContractAttribute>().WrapperName, Response = Body(result),
                };
            }
            string name = result == method.ReturnType ? method.Name : method.Name.Substring(0, method.Name.Length - "Async".Length);
            return new Operation {
                Name = name,
                Request = parameters.Select(p => Member(p.Name, p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType, new XmlAttributes())).ToArray(),
                ResponseName = name + "Response", Response = new[] { Member(name + "Result", result, new XmlAttributes()) },
            };
        }

        static XmlReflectionMember[] Body(Type message) {
            return message.GetFields()
                .Where(f => f.IsDefined(typeof(MessageBodyMemberAttribute)))
                .OrderBy(f => f.GetCustomAttribute<MessageBodyMemberAttribute>().Order)
                .Select(f => Member(f.Name, f.FieldType, new XmlAttributes(f)))
                .ToArray();
        }

        static XmlReflectionMember Member(string name, Type type, XmlAttributes attributes) {
            return new XmlReflectionMember { MemberName = name, MemberType = type, XmlAttributes = attributes };
        }

        async Task Serve() {
            while (true) {
                HttpListenerContext context;
                try {
                    context = await listener.GetContextAsync();
                } catch (Exception) when (!listener.IsListening) {
                    return;
                }
                byte[] answer;
                try {
                    XmlDocument request = new XmlDocument();
                    request.Load(context.Request.InputStream);
                    answer = Envelope(writer => Reply(request, writer));
                    context.Response.StatusCode = 200;
                } catch (Exception e) {
                    answer = Envelope(writer => {
                        writer.WriteStartElement("s", "Fault", SoapNamespace);
                        writer.WriteElementString("faultcode", "s:Server");
                        writer.WriteElementString("faultstring", "wsMain stand-in: " + e.Message);
                        writer.WriteEndElement();
                    });
                    context.Response.StatusCode = 500;
                }
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.ContentLength64 = answer.Length;
                context.Response.OutputStream.Write(answer, 0, answer.Length);
                context.Response.Close();
            }
        }

        static byte[] Envelope(Action<XmlWriter> writeBody) {
            MemoryStream stream = new MemoryStream();
            using (XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) })) {
                writer.WriteStartElement("s", "Envelope", SoapNamespace);
                writer.WriteStartElement("s", "Body", SoapNamespace);
                writeBody(writer);
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            return stream.ToArray();
        }

        void Reply(XmlDocument request, XmlWriter writer) {
            XmlNamespaceManager names = new XmlNamespaceManager(request.NameTable);
            names.AddNamespace("s", SoapNamespace);
            names.AddNamespace("w", Namespace);
            XmlElement wrapper = request.SelectSingleNode("/s:Envelope/s:Body/*", names) as XmlElement;
            if (wrapper == null) throw new InvalidOperationException("the request has no body element");
            string name = XmlConvert.DecodeName(wrapper.LocalName);
            if (wrapper.NamespaceURI != Namespace || !operations.TryGetValue(name, out Operation operation)) {
                throw new InvalidOperationException("no operation has the wrapper element " + wrapper.Name);
            }
            XmlSerializer requestSerializer, responseSerializer;
            lock (operation) {
                if (operation.RequestSerializer == null) {
                    XmlReflectionImporter importer = new XmlReflectionImporter();
                    XmlSerializer[] serializers = XmlSerializer.FromMappings(new XmlMapping[] {
                        importer.ImportMembersMapping(XmlConvert.EncodeLocalName(operation.Name), Namespace, operation.Request, true),
                        importer.ImportMembersMapping(XmlConvert.EncodeLocalName(operation.ResponseName), Namespace, operation.Response, true),
                    });
                    operation.ResponseSerializer = serializers[1];
                    operation.RequestSerializer = serializers[0];
                }
                requestSerializer = operation.RequestSerializer;
                responseSerializer = operation.ResponseSerializer;
            }
            object[] values = (object[])requestSerializer.Deserialize(new XmlNodeReader(wrapper));
            XmlElement header = request.SelectSingleNode("/s:Envelope/s:Header/w:cCalritroAuthentication", names) as XmlElement;
            List<KeyValuePair<string, string>> arguments = new List<KeyValuePair<string, string>>();
            for (int i = 0; i < values.Length; i++) {
                if (values[i] != null) arguments.Add(new KeyValuePair<string, string>(operation.Request[i].MemberName, Text(values[i])));
            }
            ReceivedCall call = new ReceivedCall { Operation = name, UserName = header?["UserName", Namespace]?.InnerText, Arguments = arguments };
            lastCall = call;

            DataSet data = new DataSet();
            DataTable table = data.Tables.Add(name);
            List<object> row = new List<object>();
            if (header != null) {
                table.Columns.Add("UserName");
                row.Add(call.UserName);
            }
            foreach (KeyValuePair<string, string> argument in arguments) {
                table.Columns.Add(argument.Key);
                row.Add(argument.Value);
            }
            table.Rows.Add(row.ToArray());
            foreach (DataSet received in values.OfType<DataSet>()) {
                foreach (DataTable receivedTable in received.Tables) data.Tables.Add(receivedTable.Copy());
            }
            object[] answer = operation.Response.Select(member => Answer(member.MemberType, call, values, data, wrapper)).ToArray();
            responseSerializer.Serialize(writer, answer);
        }

        static object Answer(Type type, ReceivedCall call, object[] values, DataSet data, XmlElement wrapper) {
            if (type == typeof(DataSet)) return data;
            if (type == typeof(byte[])) {
                MemoryStream stream = new MemoryStream();
                data.WriteXml(stream, XmlWriteMode.WriteSchema);
                return stream.ToArray();
            }
            if (type == typeof(bool)) return !string.IsNullOrEmpty(call.UserName) || call.Arguments.Any(a => !string.IsNullOrEmpty(a.Value));
            if (type == typeof(int)) return values.OfType<int>().FirstOrDefault();
            if (type == typeof(string) || type == typeof(object)) return values.OfType<string>().FirstOrDefault();
            if (type == typeof(XmlNode)) return wrapper;
            return type.IsValueType ? Activator.CreateInstance(type) : null;
        }

        /// <summary>A received value as text, in its XML form.</summary>
        static string Text(object value) {
            switch (value) {
                case string text: return text;
                case bool flag: return XmlConvert.ToString(flag);
                case DateTime date: return XmlConvert.ToString(date, XmlDateTimeSerializationMode.RoundtripKind);
                case byte[] bytes: return Convert.ToBase64String(bytes);
                case DataSet data: return data.GetXml();
                case System.Collections.IEnumerable items: return string.Join(",", items.Cast<object>().Select(Text));
                case IFormattable number: return number.ToString(null, CultureInfo.InvariantCulture);
                default: return value.ToString();
            }
        }
    }
}
