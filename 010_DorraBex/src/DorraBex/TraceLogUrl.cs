/*
 * Builds links to a trace-log admin page for one device. The phone value comes from the device's
 * protocol string, with an optional time window and regex as query parameters. TryGetTimeZoneInfos
 * supplies time zones to choose from, the typed GenerateUrl converts and encodes times into the
 * chosen zone, and the string overload assembles the final query.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;

namespace DorraBex
{
    public static class TraceLogUrl
    {
        private const string BaseUrl = "https://tracelog.example/admin/trace_log";

        public static List<TimeZoneInfo> TryGetTimeZoneInfos(IEnumerable<string> helpfulTimeZoneIds, bool appendLocalIfNotIncluded = false)
        {
            var helpfulTimeZones = new List<TimeZoneInfo>();
            var includedTimeZoneIdSet = new HashSet<string>();

            foreach (var helpfulTimeZoneId in helpfulTimeZoneIds)
            {
                try
                {
                    helpfulTimeZones.Add(TimeZoneInfo.FindSystemTimeZoneById(helpfulTimeZoneId));
                }
                catch
                {
                    // Ids the system cannot resolve are skipped and not recorded, so they never
                    // count as already including the local zone.
                    continue;
                }

                includedTimeZoneIdSet.Add(helpfulTimeZoneId);
            }

            if (appendLocalIfNotIncluded && !includedTimeZoneIdSet.Contains(TimeZoneInfo.Local.Id))
            {
                helpfulTimeZones.Add(TimeZoneInfo.Local);
            }

            return helpfulTimeZones;
        }

        public static string GenerateUrl(
            DeviceJid deviceJid,
            DateTimeOffset startTime,
            DateTimeOffset? endTime = null,
            TimeZoneInfo destTimeZone = null,
            string regex = null)
        {
            // Formats the time in the destination zone as MM/dd/yyyy HH:mm with a literal slash
            // and colon, then URL-encodes it so the separators and the space are escaped in the
            // query.
            static string ConvertTimeAndEncode(DateTimeOffset time, TimeZoneInfo destTimeZone) => 
                HttpUtility.UrlEncode(TimeZoneInfo.ConvertTime(time, destTimeZone).ToString(@"MM\/dd\/yyyy HH\:mm"));

            if (deviceJid == null)
            {
                return string.Empty;
            }

            if (destTimeZone == null)
            {
                destTimeZone = TimeZoneInfo.Local;
            }

            var startString = ConvertTimeAndEncode(startTime, destTimeZone);
            var endString = endTime.HasValue ? ConvertTimeAndEncode(endTime.Value, destTimeZone) : string.Empty;
            return GenerateUrl(deviceJid, startString, endString, regex);
        }

        public static string GenerateUrl(DeviceJid deviceJid, string start = null, string end = null, string regex = null)
        {
            // Only the part before the first '@' is used as the phone parameter. Start, end and
            // regex are inserted as given, so an omitted value leaves an empty parameter.
            var formattedPhoneNumber = HttpUtility.UrlEncode(deviceJid.ToProtocolString().Split('@').First());
            return $"{BaseUrl}?phone={formattedPhoneNumber}&start={start}&end={end}&regex={regex}";
        }
    }
}
