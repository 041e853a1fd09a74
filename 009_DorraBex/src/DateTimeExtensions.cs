using System;
using System.Globalization;

namespace DorraBex
{
    public static class DateTimeExtensions
    {
        /// <summary>
        /// A short id that sorts by time: the Unix time in seconds as decimal digits.
        /// </summary>
        public static string GetShortTimestampId(this DateTime dateTime)
        {
            return dateTime.ToUnixTime().ToString(CultureInfo.InvariantCulture);
        }
    }
}
