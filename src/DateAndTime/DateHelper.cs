/*
 * Static date helpers: one turns Unix seconds into local time, the other swaps the time of day
 * while keeping the date and Kind.
 */
using System;

namespace CalroTro.DateAndTime
{
    public class DateHelper
    {
        /// <summary>
        /// Convert UNIX timestamp into date
        /// </summary>
        /// <param name="unixTimeStamp">double unixTimeStamp</param>
        /// <returns>returns date</returns>
        /// <remarks>https://stackoverflow.com/a/249466</remarks>
        public static DateTime UnixTimeStampToDateTime(double unixTimeStamp)
        {
            // Unix timestamp is seconds past epoch
            DateTime dateTime = new DateTime(1970, 1, 1, 0, 0, 0, 0, System.DateTimeKind.Utc);
            // The epoch is built in UTC and the seconds are added there, then the result is
            // converted to the machine's local zone.
            dateTime = dateTime.AddSeconds(unixTimeStamp).ToLocalTime();
            return dateTime;
        }


        public static DateTime ChangeTime(DateTime dateTime, int hours, int minutes, int seconds = 0, int milliseconds = 0)
        {
            // Throws ArgumentOutOfRangeException unless hours is 0-23, minutes and seconds 0-59,
            // and milliseconds 0-999. Any ticks below a millisecond are dropped.
            return new DateTime(
                dateTime.Year,
                dateTime.Month,
                dateTime.Day,
                hours,
                minutes,
                seconds,
                milliseconds,
                dateTime.Kind);
        }
    }
}
