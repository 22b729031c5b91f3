using System;
using System.Linq;
using Xunit;

namespace OnlineAVL2Library.Tests
{
    public class LookupAndSendTests : StandInTests
    {
        /// <summary>
        /// These are the ids the tests expect the shipped data file to give these owners and
        /// vehicles.
        /// </summary>
        private static readonly Guid HarbourFreight = new Guid("11111111-0000-0000-0000-000000000001");
        private static readonly Guid CityCouriers = new Guid("11111111-0000-0000-0000-000000000002");
        private static readonly Guid Truck02 = new Guid("22222222-0000-0000-0000-000000000002");
        private static readonly Guid Truck03 = new Guid("22222222-0000-0000-0000-000000000003");

        public LookupAndSendTests()
        {
            Avl.Login("dispatcher", "dispatch-2026");
        }

        [Fact]
        public void GetOwnerIdFindsTheOwnerByName()
        {
            Assert.Equal(CityCouriers, Avl.GetOwnerId("City Couriers"));
        }

        [Fact]
        public void GetVehicleIdFindsTheOwnersVehicleByName()
        {
            Assert.Equal(Truck02, Avl.GetVehicleId(0, HarbourFreight, "Truck 02"));
        }

        [Fact]
        public void SendTextMessageReturnsTheIdOfTheMessageKeptForTheVehicle()
        {
            var messageId = Avl.SendTextMessage("Harbour Freight", "Truck 02", "Load at dock 4");

            // Assert.Single holds because one recipient gives one kept message, and the returned
            // id is that message's id as a string.
            var kept = Assert.Single(Service.SentMessages);
            Assert.Equal(kept.MessageId.ToString(), messageId);
            Assert.Equal(Truck02, kept.VehicleId);
            Assert.Equal("Load at dock 4", kept.MessageBody);
            Assert.Null(kept.Route);
        }

        [Fact]
        public void SendRouteMessageKeepsThePositionAndStreet()
        {
            var messageId = Avl.SendRouteMessage("Harbour Freight", "Truck 02", "Deliver here", -33.8688, 151.2093, "George Street");

            var kept = Assert.Single(Service.SentMessages);
            Assert.Equal(kept.MessageId.ToString(), messageId);
            Assert.Equal(Truck02, kept.VehicleId);
            Assert.Equal("Deliver here", kept.MessageBody);
            Assert.Equal(-33.8688, kept.Route.Latitude);
            Assert.Equal(151.2093, kept.Route.Longitude);
            Assert.Equal("George Street", kept.Route.StreetName);
        }

        [Fact]
        public void AnUnknownOwnerIsNotFound()
        {
            var error = Assert.Throws<ApplicationException>(() => Avl.SendTextMessage("Nobody", "Truck 02", "Hello"));

            Assert.Equal("Owner ID not found: [Nobody]", error.Message);
        }

        [Fact]
        public void AnotherOwnersVehicleIsNotFound()
        {
            var error = Assert.Throws<ApplicationException>(() => Avl.SendTextMessage("City Couriers", "Truck 02", "Hello"));

            Assert.Equal("Vehicle ID not found: [Truck 02]", error.Message);
            Assert.Empty(Service.SentMessages);
        }

        [Fact]
        public void ACallAfterLogoffFailsWithTheServiceMessage()
        {
            Avl.Logoff();

            var error = Assert.Throws<ApplicationException>(() => Avl.GetOwnerId("City Couriers"));

            Assert.Equal("GetOwners failed. The session is not known: it has ended or was never opened.", error.Message);
        }

        [Fact]
        public void TextAndRouteMessagesReachAVehicleListedOnALaterPage()
        {
            // With two vehicles to a page, any vehicle past the owner's first two is returned only
            // for page 1, so both sends pass only if the library asks beyond the first page.
            Service.Data.PageSize = 2;

            Avl.SendTextMessage("Harbour Freight", "Truck 03", "Load at dock 4");
            Avl.SendRouteMessage("Harbour Freight", "Truck 03", "Deliver here", -33.8612, 151.2108, "Alfred Street");

            Assert.Equal(new[] { Truck03, Truck03 }, Service.SentMessages.Select(m => m.VehicleId));
        }
    }
}
