/*
 * Group jid that rejects strings failing the group check or carrying device or agent parts.
 */
using System;
using System.Diagnostics;

namespace DorraBex;

[DebuggerDisplay("GroupJid: {GetRawString()}")]
public class GroupJid : ConvoJid
{
    private bool? _isFbidJid;

    public GroupJid(string jidString) : base(jidString)
    {
        if (!JidTypeValidator.IsGroupJid(jidString) || ContainsAgentOrDeviceComponents(jidString))
        {
            throw new InvalidJidException(jidString, "Not a group jid");
        }
    }

    public bool IsFbidJid()
    {
        // The fbid check runs once per instance, and its result is cached in _isFbidJid.
        if (_isFbidJid is not {} value)
        {
            value = JidChecker.IsValidFbidGroupJidString(GetRawString());
            _isFbidJid = value;
        }
        return value;
    }

    public override string ToLogString()
    {
        var rawString = GetRawString();

        // Strings over nine characters keep four characters before "@g.us", or before the
        // timestamp separator if one is found; a separator at index 12 starts the output at 8.
        if (rawString.EndsWith("@g.us") && rawString.Length > "@g.us".Length + 4)
        {
            var suffixStart = rawString.Length - "@g.us".Length;
            var start = suffixStart - 4;

            var timestampIndex = rawString.IndexOf(JidConstants.JidGroupTimestampSeparator, 0, suffixStart);
            if (timestampIndex > 0)
            {
                start = Math.Max(timestampIndex - 4, 0);
            }

            rawString = rawString.Substring(start);
        }

        return rawString;
    }
}
