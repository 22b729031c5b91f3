// The stand-in's data file, read with XmlSerializer: users, owners, vehicles, the vehicles' replies
// and activity records, and the page size.
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using OnlineAVL2Library.OnlineAVL2API;

namespace OnlineAVL2Service
{
    public class ServiceData
    {
        /// <summary>How many items one page (one Version) of a paged answer holds.</summary>
        public int PageSize { get; set; }

        public List<ServiceUser> Users { get; set; } = new List<ServiceUser>();

        public List<OwnerInfo> Owners { get; set; } = new List<OwnerInfo>();

        public List<VehicleInfo> Vehicles { get; set; } = new List<VehicleInfo>();

        /// <summary>Messages from vehicles; SenderID names the vehicle.</summary>
        public List<MessageInfo> Replies { get; set; } = new List<MessageInfo>();

        /// <summary>What the vehicles reported; VehicleID names the vehicle.</summary>
        [XmlArrayItem(Namespace = "http://onlineavl2.weldalix.com/0907/")]
        public List<VehicleActivity> Activities { get; set; } = new List<VehicleActivity>();

        public static ServiceData Load(string path)
        {
            using (var stream = File.OpenRead(path))
            {
                // The proxy's classes name the service's namespace; the data file takes it as its own.
                return (ServiceData)new XmlSerializer(typeof(ServiceData), StandInService.Namespace).Deserialize(stream);
            }
        }
    }

    public class ServiceUser
    {
        [XmlAttribute]
        public string Name { get; set; }

        [XmlAttribute]
        public string Password { get; set; }

        /// <summary>The most sessions the user may hold at once.</summary>
        [XmlAttribute]
        public int MaxSessions { get; set; }
    }
}
