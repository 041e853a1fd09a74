/*
 * Converts integer epoch-second strings and numbers into DateTime values with try-style results.
 * The string overload parses to long and delegates to the numeric overload.
 */
using System;

namespace DorraBex.Networking.Nodes
{
    public static class ProtocolNodeValueParser
    {
        [Obsolete("use ParseTimestamp if possible")]
        public static bool TryParseTimestamp(string str, out DateTime? dt, bool toLocal = false)
        {
            // A null, empty or non-integer string, or one outside the long range, ends with dt
            // null and false.
            if (!string.IsNullOrEmpty(str) && long.TryParse(str, out var timestamp))
            {
                return TryParseTimestamp(timestamp, out dt, toLocal);
            }

            dt = null;
            return false;
        }

        [Obsolete("use ParseTimestamp if possible")]
        public static bool TryParseTimestamp(long l, out DateTime? dt, bool toLocal = false)
        {
            try
            {
                var epoch = DateTimeConvertor.UnixEpoch;
                // Treats the number as seconds after DateTimeConvertor.UnixEpoch; for example, 60
                // lands one minute after it. AddSeconds throws ArgumentOutOfRangeException when
                // the result leaves the DateTime range, and the catch below turns that into a
                // false result.
                dt = epoch.AddSeconds(l);
                if (toLocal)
                {
                    // Only on request; otherwise the value keeps whatever kind the epoch constant
                    // has.
                    dt = dt.Value.ToLocalTime();
                }

                return true;
            }
            catch (ArgumentOutOfRangeException)
            {
                string.Format("error parsing timestamp: {0}", l);
            }

            dt = null;
            return false;
        }
    }
}
