/*
 * Wraps a remote vehicle-tracking web service for COM callers. It logs in, resolves owner and
 * vehicle names to IDs, and sends text or route messages to one vehicle. It also pulls messages,
 * period activity and vehicle snapshots back as pipe-separated text. Login stores the session that
 * every later request carries, so it must succeed before the other calls, and Logoff clears it.
 * Each operation makes a fresh service proxy aimed at the configured address and throws
 * ApplicationException, with text from GetExceptionMessage, when the response is null or reports
 * failure. Paged results are fetched by raising Version from 0 while the service reports more
 * items, and the pages' newline-ended rows are joined into one string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using OnlineAVL2Library.OnlineAVL2API;
using System.Runtime.InteropServices;

namespace OnlineAVL2Library
{
    /// <summary>
    /// Exposed to COM with a generated dual interface, so late-bound and early-bound clients can
    /// create it by this ProgId through the implicit parameterless constructor; results cross that
    /// boundary mostly as strings and Guids.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ProgId("TSM.OnlineAVL2")]
    public class OnlineAVL2
    {
        /// <summary>
        /// Every call makes a new service proxy and points it at this address, the value kept in
        /// application settings (its default is the remote service).
        /// </summary>
        private static string SERVICE_URL { get { return Properties.Settings.Default.OnlineAVL2Library_OnlineAVL2API_Service; } }

        /// <summary>
        /// The one session object shared by every request; each call assigns this same reference to
        /// its request's Session field.
        /// </summary>
        private SessionInfo _currentSession;
        /// <summary>
        /// The public setter lets a caller supply or clear a session without contacting the
        /// service.
        /// </summary>
        public SessionInfo CurrentSession
        {
            get { return _currentSession; }
            set { _currentSession = value; }
        }

        public bool IsActive
        {
            get
            {
                // A session counts as active once Login has stored it, until a successful Logoff
                // clears it.
                return (CurrentSession != null);
            }
        }

        public void Login(string userName, string password)
        {
            var service = new OnlineAVL2API.Service();
            service.Url = OnlineAVL2.SERVICE_URL;

            var request = new DoLoginRequest();
            request.UserCredential = new UserCredentialInfo();
            request.UserCredential.UserName = userName;
            request.UserCredential.Password = password;
            // An empty session goes out with the credentials; the session to keep comes back in
            // the response's security profile.
            request.Session = new SessionInfo();

            var response = service.DoLogin(request);
            // A response that reports failure or no authentication is treated like a missing one,
            // and any session stored earlier is left in place.
            if (response == null || !response.OperationStatus || !response.Authenticated)
            {
                throw new ApplicationException(GetExceptionMessage(response, "Login failed.", response?.StatusMessage));
            }
            else
            {
                this.CurrentSession = response.SecurityProfile.Session;
            }
        }

        public void Logoff()
        {
            // With no session there is no service call and no exception, so calling Logoff twice
            // is harmless.
            if (this.CurrentSession == null) return;

            var service = new OnlineAVL2API.Service();
            service.Url = OnlineAVL2.SERVICE_URL;

            var request = new DoLogoffRequest();
            request.Session = this.CurrentSession;

            var response = service.DoLogoff(request);
            // On failure the throw happens before the session is cleared, so it stays stored and
            // IsActive stays true.
            if (response == null || !response.OperationStatus)
            {
                throw new ApplicationException(GetExceptionMessage(response, "Logoff failed.", response?.StatusMessage));
            }
            // The session has ended at the service, so it is no longer kept.
            this.CurrentSession = null;
        }

        /// <summary>
        /// Resolves a name to an ID with one GetOwners request; no Version is set and no further
        /// pages are asked for, so only owners in this single response are searched.
        /// </summary>
        public Guid GetOwnerId(string ownerName)
        {
            var service = new OnlineAVL2API.Service();
            service.Url = OnlineAVL2.SERVICE_URL;

            GetOwnersRequest request = new GetOwnersRequest();
            request.Session = this.CurrentSession;

            var response = service.GetOwners(request);
            if (response == null || !response.OperationStatus)
            {
                throw new ApplicationException(GetExceptionMessage(response, "GetOwners failed.", response?.StatusMessage));
            }
            else
            {
                // Exact, case-sensitive name match; with duplicate names the first owner in the
                // response wins.
                var owner = response.Owners.FirstOrDefault(o => o.OwnerName == ownerName);
                if(owner == null)
                {
                    throw new ApplicationException(string.Format("Owner ID not found: [{0}]", ownerName));
                }
                else
                {
                    return owner.OwnerId;
                }
            }
        }

        /// <summary>
        /// Searches one page per call, using version as the page number, and recurses to the next
        /// page on a miss. Example: a name on the third page costs calls with versions 0, 1 and 2,
        /// three requests and three stack frames. It throws only when the last page is reached
        /// without a match.
        /// </summary>
        public Guid GetVehicleId(long version, Guid ownerId, string vehicleDisplayName)
        {
            var service = new OnlineAVL2API.Service();
            service.Url = OnlineAVL2.SERVICE_URL;

            GetVehiclesRequest request = new GetVehiclesRequest();
            request.Version = version;
            request.Session = this.CurrentSession;
            request.OwnerId = ownerId;

            var response = service.GetVehicles(request);
            if (response == null || !response.OperationStatus)
            {
                throw new ApplicationException(GetExceptionMessage(response, "GetVehicles failed.", response?.StatusMessage));
            }
            else
            {
                var vehicle = response.Vehicles.FirstOrDefault(v => v.DisplayName == vehicleDisplayName);
                if (vehicle == null)
                {
                    // A name not on this page is looked for on the pages after it.
                    if (response.MoreItemsAvailable) return GetVehicleId(version + 1, ownerId, vehicleDisplayName);
                    throw new ApplicationException(string.Format("Vehicle ID not found: [{0}]", vehicleDisplayName));
                }
                else
                {
                    return vehicle.VehicleId;
                }
            }
        }

        /// <summary>
        /// The owner and vehicle lookups run first and throw before any message is sent if either
        /// name is unknown.
        /// </summary>
        public string SendRouteMessage(string ownerName, string vehicleDisplayName, string messageBody, double latitude, double longitude, string streetName)
        {
            var ownerId = GetOwnerId(ownerName);
            // Version 0 starts the vehicle search at the first page and goes on through the later
            // ones. Both lookups match names exactly and case-sensitively, and the first match wins.
            var vehicleId = GetVehicleId(0, ownerId, vehicleDisplayName);
            return SendRouteMessage(vehicleId, messageBody, latitude, longitude, streetName);
        }

        /// <summary>
        /// Sends one route message to a single vehicle; the stored session is used as-is, so Login
        /// must have run first.
        /// </summary>
        private string SendRouteMessage(Guid vehicleId, string messageBody, double latitude, double longitude, string streetName)
        {
            var request = new DoSendRouteMessageRequest();
            request.Session = this.CurrentSession;
            request.OutgoingRouteMessage = new OutgoingRoutingMessage();
            request.OutgoingRouteMessage.RecipientIds = new Guid[] { vehicleId };
            request.OutgoingRouteMessage.MessageBody = messageBody;
            request.OutgoingRouteMessage.Latitude = latitude;
            request.OutgoingRouteMessage.Longitude = longitude;
            request.OutgoingRouteMessage.StreetName = streetName;

            var service = new OnlineAVL2API.Service();
            service.Url = OnlineAVL2.SERVICE_URL;

            var response = service.DoSendRouteMessage(request);
            if (response == null || !response.OperationStatus)
            {
                throw new ApplicationException(GetExceptionMessage(response, "DoSendRouteMessage failed.", response?.StatusMessage));
            }
            else
            {
                // Every returned message ID, the record ID and each status entry are written to
                // the console; only the first message ID is returned to the caller.
                foreach (var messageId in response.MessageIds)
                {
                    Console.WriteLine("messageId = [{0}]", messageId);
                }
                Console.WriteLine("RecordId = [{0}]", response.RecordId);
                foreach (var statusMessage in response.StatusMessage)
                {
                    Console.WriteLine("statusMessage = [{0}]", statusMessage);
                }
                return response.MessageIds[0].ToString();
            }
        }

        /// <summary>
        /// Same lookup chain as SendRouteMessage: owner by exact name, then the vehicle from page 0
        /// onward, then one send.
        /// </summary>
        public string SendTextMessage(string ownerName, string vehicleDisplayName, string messageBody)
        {
            var ownerId = GetOwnerId(ownerName);
            var vehicleId = GetVehicleId(0, ownerId, vehicleDisplayName);
            return SendTextMessage(vehicleId, messageBody);
        }

        /// <summary>
        /// Builds a text message with one recipient, sends it, logs the IDs and status entries to
        /// the console and returns the first message ID as a string.
        /// </summary>
        private string SendTextMessage(Guid vehicleId, string messageBody)
        {
            var request = new DoSendTextMessageRequest();
            request.Session = this.CurrentSession;
            request.OutgoingMessage = new OutgoingMessage();
            request.OutgoingMessage.RecipientIds = new Guid[] { vehicleId };
            request.OutgoingMessage.MessageBody = messageBody;

            var service = new OnlineAVL2API.Service();
            service.Url = OnlineAVL2.SERVICE_URL;

            var response = service.DoSendTextMessage(request);
            if (response == null || !response.OperationStatus)
            {
                throw new ApplicationException(GetExceptionMessage(response, "DoSendTextMessage failed.", response?.StatusMessage));
            }
            else
            {
                foreach (var messageId in response.MessageIds)
                {
                    Console.WriteLine("messageId = [{0}]", messageId);
                }
                foreach (var statusMessage in response.StatusMessage)
                {
                    Console.WriteLine("statusMessage = [{0}]", statusMessage);
                }
                return response.MessageIds[0].ToString();
            }
        }

        /// <summary>
        /// The end of the range defaults to the current UTC clock, formatted in the current culture
        /// and parsed back by the overload below, so sub-second precision is dropped.
        /// </summary>
        public string GetMessages(string ownerName, string fromDateTime, int maxMessageTypeAllowed)
        {
            return GetMessages(ownerName, fromDateTime, DateTime.UtcNow.ToString(), maxMessageTypeAllowed);
        }

        /// <summary>
        /// Builds the vehicle-name dictionary once, then requests message pages from version 0
        /// until the service reports no more, joining each page's rows.
        /// </summary>
        public string GetMessages(string ownerName, string fromDateTime, string toDateTime, int maxMessageTypeAllowed)
        {
            var ownerId = GetOwnerId(ownerName);
            var dict = GetVehicleDictionary(ownerId);
            var buffer = new StringBuilder();
            long index = 0;
            bool moreItemsAvailable = false;
            do
            {
                // Post-increment makes the first request version 0. Both date strings are parsed
                // in the current culture on every pass, yielding the same values each time, and a
                // string that does not parse throws FormatException before any message request.
                var messages = GetMessages(index++, ownerId, DateTime.Parse(fromDateTime), DateTime.Parse(toDateTime), maxMessageTypeAllowed, out moreItemsAvailable, dict);
                buffer.Append(messages);
            } while (moreItemsAvailable);
            return buffer.ToString();
        }

        /// <summary>
        /// Returns one page of messages as text rows and reports through moreItemsAvailable whether
        /// another page exists.
        /// </summary>
        private StringBuilder GetMessages(long version, Guid ownerId, DateTime fromDateTime, DateTime toDateTime, int maxMessageTypeAllowed, out bool moreItemsAvailable, Dictionary<Guid, string> vehicleDictionary)
        {
            var request = new GetMessagesRequest();
            request.Version = version;
            request.Session = this.CurrentSession;
            request.OwnerId = ownerId;
            request.FromDateTime = fromDateTime;
            request.ToDateTime = toDateTime;
            request.MaxMessageTypeAllowed = maxMessageTypeAllowed;

            var service = new OnlineAVL2API.Service();
            service.Url = OnlineAVL2.SERVICE_URL;

            var response = service.GetMessages(request);
            if (response == null || !response.OperationStatus)
            {
                throw new ApplicationException(GetExceptionMessage(response, "GetMessages failed.", response?.StatusMessages));
            }
            else
            {
                var buffer = new StringBuilder();
                foreach (var message in response.Messages)
                {
                    if (!message.Reply) continue; // 送信者が端末の場合のみ

                    string displayName;
                    // Row layout: type, thread ID, sender ID, body, sent time, latitude,
                    // longitude, ETA, location, then the vehicle's display name. Values are
                    // appended unescaped, so a reader splitting on '|' and '\n' relies on fields
                    // holding neither.
                    buffer.Append(message.MessageType);
                    buffer.Append('|').Append(message.MessageThreadID);
                    buffer.Append('|').Append(message.SenderID);
                    buffer.Append('|').Append(message.MessageBody);
                    buffer.Append('|').Append(message.SentDateTime);
                    buffer.Append('|').Append(message.VehicleLatitude);
                    buffer.Append('|').Append(message.VehicleLongitude);
                    buffer.Append('|').Append(message.CurrentETADateTime);
                    buffer.Append('|').Append(message.VehicleLocation);
                    // A sender missing from the dictionary, or mapped to a null name, gives an
                    // empty last field, so every row keeps ten fields.
                    buffer.Append('|').Append(vehicleDictionary.TryGetValue(message.SenderID, out displayName) ? displayName ?? string.Empty : string.Empty);
                    buffer.Append("\n");
                }
                moreItemsAvailable = response.MoreItemsAvailable;
                return buffer;
            }
        }

        /// <summary>
        /// DateTime.Parse yields an unspecified kind for a string without an offset, which
        /// ToUniversalTime treats as local. Example: 09:00 on a machine at UTC+9 becomes 00:00. The
        /// result uses the current culture's format.
        /// </summary>
        public string ToUtcDateTimeString(string localDateTimeString)
        {
            DateTime dt = DateTime.Parse(localDateTimeString);
            dt = dt.ToUniversalTime();
            return dt.ToString();
        }

        /// <summary>
        /// An unspecified kind is treated as UTC here, so 00:00 on a machine at UTC+9 becomes
        /// 09:00; output uses the current culture's format.
        /// </summary>
        public string ToLocalDateTimeString(string utcDateTimeString)
        {
            DateTime dt = DateTime.Parse(utcDateTimeString);
            dt = dt.ToLocalTime();
            return dt.ToString();
        }

        /// <summary>
        /// Reads activity for one vehicle over a time range, page by page from version 0, and joins
        /// the rows.
        /// </summary>
        public string GetPeriodActivity(string requestType, string ownerName, string vehicleDisplayName, string startTime, string endTime, int maximumSerializableEventSubType)
        {
            var ownerId = GetOwnerId(ownerName);
            var vehicleId = GetVehicleId(0, ownerId, vehicleDisplayName);
            var buffer = new StringBuilder();
            long index = 0;
            bool moreItemsAvailable = false;
            do
            {
                // The integer is cast to the enum without a range check, so any value passes
                // through to the request unchanged.
                var activities = GetPeriodActivity(index++, requestType, vehicleId, DateTime.Parse(startTime), DateTime.Parse(endTime), (EventMessageSubTypeEnum)maximumSerializableEventSubType, out moreItemsAvailable);
                buffer.Append(activities);
            } while (moreItemsAvailable);
            return buffer.ToString();
        }

        /// <summary>
        /// Asks for one page of activity for the single ID given and returns its rows.
        /// </summary>
        private StringBuilder GetPeriodActivity(long version, string requestType, Guid id, DateTime startTime, DateTime endTime, EventMessageSubTypeEnum maximumSerializableEventSubType, out bool moreItemsAvailable)
        {
            var request = new GetPeriodActivityRequest();
            request.Version = version;
            request.Session = this.CurrentSession;
            request.MaximumSerializableEventSubType = maximumSerializableEventSubType;
            request.Ids = new Guid[] { id };
            request.StartTime = startTime;
            request.EndTime = endTime;

            var service = new OnlineAVL2API.Service();
            service.Url = OnlineAVL2.SERVICE_URL;

            var response = service.GetPeriodActivity(request);
            if (response == null || !response.OperationStatus)
            {
                throw new ApplicationException(GetExceptionMessage(response, "GetPeriodActivity failed.", response?.StatusMessage));
            }
            else
            {
                var buffer = new StringBuilder();
                foreach (var activity in response.Activities)
                {
                    // Row layout: time, latitude, longitude, location, ignition flag, speed, event
                    // subtype, odometer, on-site time.
                    buffer.Append(activity.ActivityDateTime);
                    buffer.Append('|').Append(activity.Latitude);
                    buffer.Append('|').Append(activity.Longitude);
                    buffer.Append('|').Append(activity.Location);
                    buffer.Append('|').Append(activity.IgnitionOn);
                    buffer.Append('|').Append(activity.Speed);
                    buffer.Append('|').Append(activity.EventSubType);
                    buffer.Append('|').Append(activity.ODOMeter);
                    buffer.Append('|').Append(activity.OnSiteTime);
                    buffer.Append("\n");
                }
                moreItemsAvailable = response.MoreItemsAvailable;
                return buffer;
            }
        }

        /// <summary>
        /// Builds the exception text from the prefix and at most the first status entry; later
        /// entries are ignored.
        /// </summary>
        private string GetExceptionMessage(object responseObject, string prefix, SystemMessage[] statusMessage)
        {
            var buffer = new StringBuilder();
            buffer.Append(prefix);
            // A null response alone gives just the prefix; response?.StatusMessage is null then,
            // and the left-hand check keeps that null array from being read.
            if (responseObject != null && statusMessage.Length > 0)
            {
                if (string.IsNullOrEmpty(statusMessage[0].ExceptionMessage))
                {
                    if (statusMessage[0].MessageCode == 3001) // 3001 : SystemMessageCodeID.MaxActiveSessionsExceeded
                    {
                        buffer.Append(string.Format(" {0}", "Maximum active sessions exceeded."));
                    }
                    else
                    {
                        // Example: code 42 with an empty exception message gives "Login failed.
                        // MessageCode = 42, ExceptionMessage = ".
                        buffer.Append(string.Format(" MessageCode = {0}, ExceptionMessage = {1}", statusMessage[0].MessageCode, statusMessage[0].ExceptionMessage));
                    }
                }
                else
                {
                    buffer.Append(string.Format(" {0}", statusMessage[0].ExceptionMessage));
                }
            }
            return buffer.ToString();
        }

        /// <summary>
        /// Maps every vehicle ID of the owner to its display name by reading all vehicle pages, so
        /// later name lookups need no further requests.
        /// </summary>
        private Dictionary<Guid, string> GetVehicleDictionary(Guid ownerId)
        {
            var dict = new Dictionary<Guid, string>();
            // Unlike the other methods, this one proxy serves every page request in the loop.
            var service = new OnlineAVL2API.Service();
            service.Url = OnlineAVL2.SERVICE_URL;
            int version = 0;
            GetVehiclesResponse response = null;
            do
            {
                var request = new GetVehiclesRequest();
                request.Version = version++;
                request.Session = this.CurrentSession;
                request.OwnerId = ownerId;
                response = service.GetVehicles(request);
                if (response == null || !response.OperationStatus)
                {
                    throw new ApplicationException(GetExceptionMessage(response, "GetVehicles failed.", response?.StatusMessage));
                }
                else
                {
                    foreach (var v in response.Vehicles)
                    {
                        // The indexer overwrites rather than throws, so an ID seen twice keeps the
                        // name from its last page.
                        dict[v.VehicleId] = v.DisplayName;
                    }
                }
            } while (response.MoreItemsAvailable);
            return dict;
        }

        /// <summary>
        /// Builds the vehicle-name dictionary once, then joins snapshot pages from version 0 until
        /// the service reports no more.
        /// </summary>
        public string GetVehicleSnapShots(string ownerName)
        {
            var ownerId = GetOwnerId(ownerName);
            var dict = GetVehicleDictionary(ownerId);
            var buffer = new StringBuilder();
            long index = 0;
            bool moreItemsAvailable = false;
            do
            {
                var snapshots = GetVehicleSnapShots(index++, ownerId, out moreItemsAvailable, dict);
                buffer.Append(snapshots);
            } while (moreItemsAvailable);
            return buffer.ToString();
        }

        /// <summary>
        /// Returns one page of snapshots as text rows and reports through moreItemsAvailable
        /// whether another page exists.
        /// </summary>
        private StringBuilder GetVehicleSnapShots(long version, Guid ownerId, out bool moreItemsAvailable, Dictionary<Guid, string> vehicleDictionary)
        {
            var request = new GetVehicleSnapShotsRequest();
            request.Version = version;
            request.Session = this.CurrentSession;
            request.OwnerId = ownerId;

            var service = new OnlineAVL2API.Service();
            service.Url = OnlineAVL2.SERVICE_URL;

            var response = service.GetVehicleSnapShots(request);
            if (response == null || !response.OperationStatus)
            {
                throw new ApplicationException(GetExceptionMessage(response, "GetVehicleSnapShots failed.", response?.StatusMessage));
            }
            else
            {
                var buffer = new StringBuilder();
                foreach (var snapshot in response.SnapShots)
                {
                    string displayName;
                    // Row layout: vehicle ID, time, latitude, longitude, location, ignition flag,
                    // speed, driver ID, then the display name, which is empty when the ID is not
                    // in the dictionary or its name is null.
                    buffer.Append(snapshot.VehicleId);
                    buffer.Append('|').Append(snapshot.ActivityDateTime);
                    buffer.Append('|').Append(snapshot.Latitude);
                    buffer.Append('|').Append(snapshot.Longitude);
                    buffer.Append('|').Append(snapshot.Location);
                    buffer.Append('|').Append(snapshot.IgnitionOn);
                    buffer.Append('|').Append(snapshot.Speed);
                    buffer.Append('|').Append(snapshot.DriverID);
                    buffer.Append('|').Append(vehicleDictionary.TryGetValue(snapshot.VehicleId, out displayName) ? displayName ?? string.Empty : string.Empty);
                    buffer.Append("\n");
                }
                moreItemsAvailable = response.MoreItemsAvailable;
                return buffer;
            }
        }
    }
}
