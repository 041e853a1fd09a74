using System;

namespace DorraBex
{
    /// <summary>
    /// Unix time conversions. A Local DateTime is taken to UTC first; an Unspecified one is read
    /// as UTC.
    /// </summary>
    public static class DateTimeConvertor
    {
        public static readonly DateTime UnixEpoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        /// <summary>
        /// Whole seconds since the epoch.
        /// </summary>
        public static long ToUnixTime(this DateTime dateTime)
        {
            return (long)Math.Floor((ToUtc(dateTime) - UnixEpoch).TotalSeconds);
        }

        /// <summary>
        /// Whole milliseconds since the epoch.
        /// </summary>
        public static long ToUnixTimeMilli(this DateTime dateTime)
        {
            return (long)Math.Floor((ToUtc(dateTime) - UnixEpoch).TotalMilliseconds);
        }

        /// <summary>
        /// A UTC DateTime from seconds since the epoch.
        /// </summary>
        public static DateTime FromUnixTime(this long unixTime)
        {
            return UnixEpoch.AddSeconds(unixTime);
        }

        private static DateTime ToUtc(DateTime dateTime)
        {
            return dateTime.Kind == DateTimeKind.Local ? dateTime.ToUniversalTime() : dateTime;
        }
    }
}
