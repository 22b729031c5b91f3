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

        /// <summary>The messages sent to vehicles, one for each recipient, oldest first.</summary>
        public List<KeptMessage> SentMessages { get; } = new List<KeptMessage>();

        private int lastRecordId;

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
                case "GetOwners": return GetOwners();
                case "GetVehicles": return GetVehicles((GetVehiclesRequest)request);
                case "DoSendTextMessage": return DoSendTextMessage((DoSendTextMessageRequest)request);
                case "DoSendRouteMessage": return DoSendRouteMessage((DoSendRouteMessageRequest)request);
                case "GetMessages": return GetMessages((GetMessagesRequest)request);
                case "GetPeriodActivity": return GetPeriodActivity((GetPeriodActivityRequest)request);
                case "GetVehicleSnapShots": return GetVehicleSnapShots((GetVehicleSnapShotsRequest)request);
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

        /// <summary>
        /// The page that Version names, counted from 0, and whether a later page holds items.
        /// </summary>
        private T[] Page<T>(IEnumerable<T> items, long version, out bool moreItemsAvailable)
        {
            var all = items.ToList();
            moreItemsAvailable = all.Count > (version + 1) * Data.PageSize;
            return all.Skip((int)(version * Data.PageSize)).Take(Data.PageSize).ToArray();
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

        private GetOwnersResponse GetOwners()
        {
            var response = Ok<GetOwnersResponse>();
            response.Owners = Data.Owners.ToArray();
            return response;
        }

        private GetVehiclesResponse GetVehicles(GetVehiclesRequest request)
        {
            var response = Ok<GetVehiclesResponse>();
            bool more;
            response.Vehicles = Page(Data.Vehicles.Where(v => v.OwnerId == request.OwnerId), request.Version, out more);
            response.MoreItemsAvailable = more;
            return response;
        }

        private DoSendTextMessageResponse DoSendTextMessage(DoSendTextMessageRequest request)
        {
            var message = request.OutgoingMessage;
            var unknown = UnknownRecipient(message.RecipientIds);
            if (unknown != null) return (DoSendTextMessageResponse)Status(typeof(DoSendTextMessageResponse), false, unknown);
            var response = Ok<DoSendTextMessageResponse>();
            response.MessageIds = Keep(message.RecipientIds, message.MessageBody, null);
            return response;
        }

        private DoSendRouteMessageResponse DoSendRouteMessage(DoSendRouteMessageRequest request)
        {
            var message = request.OutgoingRouteMessage;
            var unknown = UnknownRecipient(message.RecipientIds);
            if (unknown != null) return (DoSendRouteMessageResponse)Status(typeof(DoSendRouteMessageResponse), false, unknown);
            var response = Ok<DoSendRouteMessageResponse>();
            response.MessageIds = Keep(message.RecipientIds, message.MessageBody, message);
            response.VehicleIds = message.RecipientIds;
            response.RecordId = ++lastRecordId;
            return response;
        }

        /// <summary>The message that refuses the first recipient that is no vehicle, or null.</summary>
        private string UnknownRecipient(Guid[] recipientIds)
        {
            foreach (var id in recipientIds)
            {
                if (!Data.Vehicles.Any(v => v.VehicleId == id)) return "No vehicle has the id " + id + ".";
            }
            return null;
        }

        private Guid[] Keep(Guid[] recipientIds, string body, OutgoingRoutingMessage route)
        {
            return recipientIds.Select(id =>
            {
                var kept = new KeptMessage { MessageId = Guid.NewGuid(), VehicleId = id, MessageBody = body, SentDateTime = DateTime.UtcNow, Route = route };
                SentMessages.Add(kept);
                return kept.MessageId;
            }).ToArray();
        }

        private GetMessagesResponse GetMessages(GetMessagesRequest request)
        {
            var vehicleIds = OwnerVehicleIds(request.OwnerId);
            // A message sent to a vehicle comes back as type 0, with no sender vehicle.
            var sent = SentMessages.Where(m => vehicleIds.Contains(m.VehicleId)).Select(m => new MessageInfo
            {
                MessageThreadID = m.MessageId,
                MessageBody = m.MessageBody,
                SentDateTime = m.SentDateTime,
            });
            var messages = Data.Replies.Where(m => vehicleIds.Contains(m.SenderID)).Concat(sent)
                .Where(m => InPeriod(m.SentDateTime, request.FromDateTime, request.ToDateTime) && m.MessageType <= request.MaxMessageTypeAllowed)
                .OrderBy(m => Utc(m.SentDateTime));
            var response = Ok<GetMessagesResponse>();
            bool more;
            response.Messages = Page(messages, request.Version, out more);
            response.MoreItemsAvailable = more;
            return response;
        }

        private GetPeriodActivityResponse GetPeriodActivity(GetPeriodActivityRequest request)
        {
            var activities = Data.Activities
                .Where(a => request.Ids.Contains(a.VehicleID) && InPeriod(a.ActivityDateTime, request.StartTime, request.EndTime) && a.EventSubType <= request.MaximumSerializableEventSubType)
                .OrderBy(a => Utc(a.ActivityDateTime));
            var response = Ok<GetPeriodActivityResponse>();
            bool more;
            response.Activities = Page(activities, request.Version, out more);
            response.MoreItemsAvailable = more;
            return response;
        }

        private GetVehicleSnapShotsResponse GetVehicleSnapShots(GetVehicleSnapShotsRequest request)
        {
            var vehicleIds = OwnerVehicleIds(request.OwnerId);
            var snapShots = Data.Activities.Where(a => vehicleIds.Contains(a.VehicleID))
                .GroupBy(a => a.VehicleID)
                .Select(g => g.OrderBy(a => Utc(a.ActivityDateTime)).Last())
                .Select(a => new VehicleSnapShot
                {
                    VehicleId = a.VehicleID,
                    ActivityDateTime = a.ActivityDateTime,
                    Latitude = a.Latitude,
                    Longitude = a.Longitude,
                    Location = a.Location,
                    IgnitionOn = a.IgnitionOn,
                    Speed = a.Speed,
                    EventSubType = a.EventSubType,
                    ODOMeter = a.ODOMeter,
                    DriverID = a.DriverID,
                });
            var response = Ok<GetVehicleSnapShotsResponse>();
            bool more;
            response.SnapShots = Page(snapShots, request.Version, out more);
            response.MoreItemsAvailable = more;
            return response;
        }

        private HashSet<Guid> OwnerVehicleIds(Guid ownerId)
        {
            return new HashSet<Guid>(Data.Vehicles.Where(v => v.OwnerId == ownerId).Select(v => v.VehicleId));
        }

        /// <summary>Whether a time lies from start to end, both included.</summary>
        private static bool InPeriod(DateTime time, DateTime start, DateTime end)
        {
            return Utc(start) <= Utc(time) && Utc(time) <= Utc(end);
        }

        /// <summary>A time in UTC; one that names no zone, as the data file's and callers' do, is UTC already.</summary>
        private static DateTime Utc(DateTime time)
        {
            return time.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(time, DateTimeKind.Utc) : time.ToUniversalTime();
        }
    }

    /// <summary>A message sent to a vehicle through the stand-in; it is not a reply.</summary>
    public class KeptMessage
    {
        public Guid MessageId { get; set; }

        public Guid VehicleId { get; set; }

        public string MessageBody { get; set; }

        /// <summary>When it was sent, in UTC.</summary>
        public DateTime SentDateTime { get; set; }

        /// <summary>The route message's position and street; null for a text message.</summary>
        public OutgoingRoutingMessage Route { get; set; }
    }
}
