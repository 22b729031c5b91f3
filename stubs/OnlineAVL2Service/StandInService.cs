// A stand-in for the remote vehicle-tracking SOAP service, which can't be reached from here. It
// serves only the operations the library calls, from the data file beside it and from what it keeps
// in memory (sessions, sent messages), and it reads and writes the wire form with the library's own
// proxy classes.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;
using OnlineAVL2Library.OnlineAVL2API;

namespace OnlineAVL2Service
{
    public class StandInService : IDisposable
    {
        public const string Namespace = "http://onlineavl2.navmanwireless.com/0907/";
        private const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

        private readonly HttpListener listener = new HttpListener();

        public StandInService(string prefix, ServiceData data)
        {
            listener.Prefixes.Add(prefix);
            Data = data;
        }

        public ServiceData Data { get; set; }

        /// <summary>The live sessions, each with the name of the user who holds it.</summary>
        public Dictionary<Guid, string> Sessions { get; } = new Dictionary<Guid, string>();

        public void Start()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            listener.Close();
        }

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception) when (!listener.IsListening)
                {
                    return;
                }
                Handle(context);
            }
        }

        private void Handle(HttpListenerContext context)
        {
            var answer = new MemoryStream();
            try
            {
                var document = new XmlDocument();
                document.Load(context.Request.InputStream);
                var body = (XmlElement)document.GetElementsByTagName("Body", SoapNamespace)[0];
                var call = body.ChildNodes.OfType<XmlElement>().First();
                var operation = typeof(Service).GetMethod(call.LocalName);
                if (operation == null) throw new InvalidOperationException("Unknown operation: " + call.LocalName);
                var requestType = operation.GetParameters()[0].ParameterType;
                var request = new XmlSerializer(requestType, new XmlRootAttribute("request") { Namespace = Namespace })
                    .Deserialize(new XmlNodeReader(call["request", Namespace]));
                object response;
                lock (this)
                {
                    response = Answer(call.LocalName, request, operation.ReturnType);
                }
                WriteEnvelope(answer, writer =>
                {
                    writer.WriteStartElement(call.LocalName + "Response", Namespace);
                    new XmlSerializer(operation.ReturnType, new XmlRootAttribute(call.LocalName + "Result") { Namespace = Namespace })
                        .Serialize(writer, response);
                    writer.WriteEndElement();
                });
            }
            catch (Exception e)
            {
                context.Response.StatusCode = 500;
                answer.SetLength(0);
                WriteEnvelope(answer, writer =>
                {
                    writer.WriteStartElement("soap", "Fault", SoapNamespace);
                    writer.WriteElementString("faultcode", "soap:Server");
                    writer.WriteElementString("faultstring", e.Message);
                    writer.WriteEndElement();
                });
            }
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = answer.Length;
            answer.WriteTo(context.Response.OutputStream);
            context.Response.Close();
        }

        private static void WriteEnvelope(Stream stream, Action<XmlWriter> writeBody)
        {
            using (var writer = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = new System.Text.UTF8Encoding(false) }))
            {
                writer.WriteStartElement("soap", "Envelope", SoapNamespace);
                writer.WriteStartElement("soap", "Body", SoapNamespace);
                writeBody(writer);
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
        }

        private object Answer(string operation, object request, Type responseType)
        {
            if (operation != "DoLogin")
            {
                var session = (SessionInfo)request.GetType().GetProperty("Session").GetValue(request);
                if (session == null || !Sessions.ContainsKey(session.SessionId))
                {
                    return Status(responseType, false, "The session is not known: it has ended or was never opened.");
                }
            }
            switch (operation)
            {
                case "DoLogin": return DoLogin((DoLoginRequest)request);
                case "DoLogoff": return DoLogoff((DoLogoffRequest)request);
                default: throw new InvalidOperationException("Not served by the stand-in: " + operation);
            }
        }

        /// <summary>
        /// A new response with its outcome and status messages set (an empty list when there is
        /// nothing to say), whether the type names them StatusMessage or StatusMessages.
        /// </summary>
        private static object Status(Type responseType, bool operationStatus, params SystemMessage[] messages)
        {
            var response = Activator.CreateInstance(responseType);
            responseType.GetProperty("OperationStatus").SetValue(response, operationStatus);
            (responseType.GetProperty("StatusMessage") ?? responseType.GetProperty("StatusMessages")).SetValue(response, messages);
            return response;
        }

        private static object Status(Type responseType, bool operationStatus, string message)
        {
            return Status(responseType, operationStatus, new SystemMessage { ExceptionMessage = message });
        }

        private static T Ok<T>()
        {
            return (T)Status(typeof(T), true);
        }

        private DoLoginResponse DoLogin(DoLoginRequest request)
        {
            var credential = request.UserCredential ?? new UserCredentialInfo();
            var user = Data.Users.FirstOrDefault(u => u.Name == credential.UserName && u.Password == credential.Password);
            if (user == null)
            {
                var refused = (DoLoginResponse)Status(typeof(DoLoginResponse), true, "The user name or password was refused.");
                refused.Authenticated = false;
                return refused;
            }
            if (Sessions.Values.Count(name => name == user.Name) >= user.MaxSessions)
            {
                // 3001: the user already holds as many sessions as allowed.
                return (DoLoginResponse)Status(typeof(DoLoginResponse), false, new SystemMessage { MessageCode = 3001 });
            }
            var session = new SessionInfo { SessionId = Guid.NewGuid() };
            Sessions.Add(session.SessionId, user.Name);
            var response = Ok<DoLoginResponse>();
            response.Authenticated = true;
            response.SecurityProfile = new SecurityProfile { Session = session };
            return response;
        }

        private DoLogoffResponse DoLogoff(DoLogoffRequest request)
        {
            Sessions.Remove(request.Session.SessionId);
            return Ok<DoLogoffResponse>();
        }
    }
}
