/*
 * Broadcast-list jid that rejects strings failing the broadcast-list check or carrying device or
 * agent parts, and shortens its raw string for logs.
 */
using System.Diagnostics;

namespace DorraBex;

[DebuggerDisplay("BroadcastJid: {GetRawString()}")]
public class BroadcastJid : ConvoJid
{
    public BroadcastJid(string jidString) : base(jidString)
    {
        if (!JidChecker.IsValidBroadcastListJidString(jidString) || ContainsAgentOrDeviceComponents(jidString))
        {
            throw new InvalidJidException(jidString, "Not a broadcast jid");
        }
    }

    public override string ToLogString()
    {
        var rawString = GetRawString();

        // Keeps the last four characters before "@broadcast" plus the suffix, so
        // "1234567890@broadcast" gives "7890@broadcast". With fewer than four characters before
        // the suffix, start goes negative and only the suffix is kept.
        if (rawString.EndsWith("@broadcast") && rawString.Length > "@broadcast".Length + 1)
        {
            var suffixStart = rawString.Length - "@broadcast".Length;
            var start = suffixStart - 4;

            if (start < 0)
            {
                start = suffixStart;
            }

            rawString = rawString.Substring(start);
        }

        return rawString;
    }
}
