/*
 * Checks that the library turns a local time string into UTC and back, with a nine-hour difference
 * each way.
 */
using System.Globalization;
using System.Threading;
using Xunit;

namespace OnlineAVL2Library.Tests
{
    public class DateConversionTests
    {
        public DateConversionTests()
        {
            // The expected strings use the invariant culture's month/day/year form.
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
        }

        [Fact]
        public void ConvertsBetweenLocalAndUtcInTheFixedZone()
        {
            var avl = new OnlineAVL2();
            Assert.Equal("01/15/2026 00:30:00", avl.ToUtcDateTimeString("2026-01-15 09:30:00"));
            Assert.Equal("01/15/2026 09:30:00", avl.ToLocalDateTimeString("2026-01-15 00:30:00"));
        }
    }
}
