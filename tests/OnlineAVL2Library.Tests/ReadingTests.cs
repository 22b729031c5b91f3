using System;
using System.Linq;
using OnlineAVL2Library.OnlineAVL2API;
using Xunit;

namespace OnlineAVL2Library.Tests
{
    public class ReadingTests : StandInTests
    {
        public ReadingTests()
        {
            Avl.Login("dispatcher", "dispatch-2026");
        }

        private static string[] Lines(string text)
        {
            // Removing empty entries drops the empty piece that a trailing newline would leave.
            return text.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
        }

        [Fact]
        public void GetMessagesGivesOneTenFieldLinePerReplyWithTheSendersName()
        {
            Avl.SendTextMessage("Harbour Freight", "Truck 01", "Sent to the truck, not a reply");

            var lines = Lines(Avl.GetMessages("Harbour Freight", "2026-12-01 00:00:00", "2099-01-01 00:00:00", 6));

            Assert.Equal(new[]
            {
                "1|44444444-0000-0000-0000-000000000001|22222222-0000-0000-0000-000000000001|Loaded, leaving the depot|12/01/2026 08:00:00|-33868800|151209300|12/01/2026 09:30:00|George Street, Sydney|Truck 01",
                "1|44444444-0000-0000-0000-000000000003|22222222-0000-0000-0000-000000000003|Running late, heavy traffic|12/02/2026 10:00:00|-33860100|151211700|12/02/2026 11:00:00|Circular Quay, Sydney|Truck 03",
            }, lines);
        }

        [Fact]
        public void GetMessagesPagesOnPastAPageWithNoReply()
        {
            // One message per page: the sent message, timed at the current time, fills a page that
            // yields no line, and the reply added a minute later sits on the page after it.
            Service.Data.PageSize = 1;
            Avl.SendTextMessage("Harbour Freight", "Truck 01", "Sent to the truck, not a reply");
            Service.Data.Replies.Add(new MessageInfo { Reply = true, MessageType = 1, SenderID = new Guid("22222222-0000-0000-0000-000000000003"), MessageBody = "After the sent one", SentDateTime = DateTime.UtcNow.AddMinutes(1) });

            var lines = Lines(Avl.GetMessages("Harbour Freight", "2026-12-01 00:00:00", "2099-01-01 00:00:00", 9));

            // Field 3 is the message body and field 9 is the sender vehicle's name; a limit of 9
            // lets the form reply through.
            Assert.Equal(new[] { "Loaded, leaving the depot", "Form: proof of delivery", "Running late, heavy traffic", "After the sent one" }, lines.Select(l => l.Split('|')[3]));
            Assert.Equal("Truck 03", lines.Last().Split('|')[9]);
        }

        [Fact]
        public void TheMessageTypeLimitHoldsThroughBothOverloads()
        {
            const string formReply = "Form: proof of delivery";

            // The form reply passes a limit of 7 but not a limit of 6, and it falls before the
            // second of December.
            Assert.DoesNotContain(formReply, Avl.GetMessages("Harbour Freight", "2026-12-01 00:00:00", 6));
            Assert.Contains(formReply, Avl.GetMessages("Harbour Freight", "2026-12-01 00:00:00", 7));
            Assert.Contains(formReply, Avl.GetMessages("Harbour Freight", "2026-12-01 00:00:00", "2026-12-02 00:00:00", 7));
        }

        [Fact]
        public void GetPeriodActivityGivesNineFieldLinesForTheVehicleInThePeriod()
        {
            var lines = Lines(Avl.GetPeriodActivity("Period", "Harbour Freight", "Truck 01", "2026-12-01 07:15:00", "2026-12-01 08:30:00", (int)EventMessageSubTypeEnum.SiteDeparture));

            Assert.Equal(new[]
            {
                "12/01/2026 07:30:00|-33.8688|151.2093|George Street, Sydney|True|42.5|PositionReport|1234.5|0",
                "12/01/2026 08:00:00|-33.8705|151.2069|Market Street, Sydney|True|0|SiteArrival|1240.2|15",
            }, lines);
        }

        [Fact]
        public void GetPeriodActivityLeavesOutEventKindsAboveTheLimit()
        {
            var lines = Lines(Avl.GetPeriodActivity("Period", "Harbour Freight", "Truck 01", "2026-12-01 00:00:00", "2026-12-02 00:00:00", (int)EventMessageSubTypeEnum.IgnitionOff));

            // Field 6 is the name of the event kind.
            Assert.Equal(new[] { "IgnitionOn", "PositionReport", "IgnitionOff" }, lines.Select(l => l.Split('|')[6]));
        }

        [Fact]
        public void GetVehicleSnapShotsGivesEachVehiclesLatestRecordWithItsName()
        {
            var lines = Lines(Avl.GetVehicleSnapShots("Harbour Freight"));

            // There is one line per vehicle, taken from its latest record; the last field is the
            // vehicle's name.
            Assert.Equal(new[]
            {
                "22222222-0000-0000-0000-000000000001|12/01/2026 09:00:00|-33.8651|151.2099|Depot, Pyrmont|False|0|33333333-0000-0000-0000-000000000001|Truck 01",
                "22222222-0000-0000-0000-000000000002|12/01/2026 08:40:00|-33.8731|151.2065|Town Hall, Sydney|True|18|33333333-0000-0000-0000-000000000002|Truck 02",
                "22222222-0000-0000-0000-000000000003|12/02/2026 10:05:00|-33.8612|151.2108|Alfred Street, Sydney|True|12|00000000-0000-0000-0000-000000000000|Truck 03",
            }, lines);
        }

        [Fact]
        public void ActivityAndSnapShotsPageThroughEveryPage()
        {
            // With one record per page, Truck 01's four records in the day and the owner's three
            // snapshots each span that many pages.
            Service.Data.PageSize = 1;

            Assert.Equal(4, Lines(Avl.GetPeriodActivity("Period", "Harbour Freight", "Truck 01", "2026-12-01 00:00:00", "2026-12-02 00:00:00", (int)EventMessageSubTypeEnum.SiteDeparture)).Length);
            Assert.Equal(new[] { "Truck 01", "Truck 02", "Truck 03" }, Lines(Avl.GetVehicleSnapShots("Harbour Freight")).Select(l => l.Split('|')[8]));
        }

        [Fact]
        public void ADateStringThatDoesNotParseThrows()
        {
            // A bad start date and a bad end date each give a FormatException.
            Assert.Throws<FormatException>(() => Avl.GetMessages("Harbour Freight", "not a date", 6));
            Assert.Throws<FormatException>(() => Avl.GetPeriodActivity("Period", "Harbour Freight", "Truck 01", "2026-12-01 00:00:00", "not a date", 4));
        }
    }
}
