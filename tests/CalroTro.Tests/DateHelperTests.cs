/*
 * Unix seconds become a local DateTime, and ChangeTime replaces the time of day while keeping the
 * date and the kind.
 */
using System;
using CalroTro.DateAndTime;
using Xunit;

namespace CalroTro.Tests
{
    public class DateHelperTests
    {
        [Fact]
        public void UnixTimeStampToDateTime_CountsSecondsFromTheEpochInLocalTime()
        {
            // Comparing after ToUniversalTime keeps the test independent of the machine's time
            // zone.
            DateTime epoch = DateHelper.UnixTimeStampToDateTime(0);
            Assert.Equal(DateTimeKind.Local, epoch.Kind);
            Assert.Equal(new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc), epoch.ToUniversalTime());

            // The fractional half second carries through as 500 milliseconds.
            DateTime later = DateHelper.UnixTimeStampToDateTime(1700000000.5);
            Assert.Equal(new DateTime(2023, 11, 14, 22, 13, 20, 500, DateTimeKind.Utc), later.ToUniversalTime());
        }

        [Fact]
        public void ChangeTime_KeepsTheDateAndKind()
        {
            var date = new DateTime(2024, 2, 29, 23, 59, 58, DateTimeKind.Utc);

            DateTime changed = DateHelper.ChangeTime(date, 7, 30, 15, 250);

            Assert.Equal(new DateTime(2024, 2, 29, 7, 30, 15, 250, DateTimeKind.Utc), changed);
            Assert.Equal(DateTimeKind.Utc, changed.Kind);
            // Seconds and milliseconds default to zero when omitted, and hour 24 is out of range.
            Assert.Equal(new DateTime(2024, 2, 29, 7, 30, 0), DateHelper.ChangeTime(date.Date, 7, 30));
            Assert.Throws<ArgumentOutOfRangeException>(() => DateHelper.ChangeTime(date, 24, 0));
        }
    }
}
