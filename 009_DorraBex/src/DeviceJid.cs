/*
 * Jid for one device of a user. The device id is inserted before the domain part of the user's raw
 * string, and ordering is by user, then by device id.
 */
using System;
using System.Diagnostics;

namespace DorraBex;

[DebuggerDisplay("DeviceJid: User: {User.GetRawString()}, Device: {DeviceId}")]
public class DeviceJid : Jid, IComparable
{
    public readonly UserJid User;
    public readonly int DeviceId;

    /// <summary>
    /// The base call runs before this check, so the raw string is already built when an invalid id
    /// throws.
    /// </summary>
    public DeviceJid(UserJid user, int deviceId) : base(GetRawDeviceString(user, deviceId))
    {
        if (!JidChecker.IsValidDeviceId(deviceId))
        {
            throw new InvalidJidException(user.ToLogString(), "Invalid device id");
        }

        User = user;
        DeviceId = deviceId;
    }

    public override string ToLogString()
    {
        var rawString = GetRawString();

        // Only strings over 19 characters are shortened. The output starts four characters before
        // the agent separator, else before the device separator, else before the suffix; a
        // separator at index 10 gives start 6.
        if (rawString.EndsWith(User.Suffix) && rawString.Length > "@s.dorrabex.net".Length + 4)
        {
            var suffixStart = rawString.Length - User.Suffix.Length;
            var start = suffixStart - 4;

            var agentIndex = rawString.IndexOf(JidConstants.JidAgentSeparator, 0, suffixStart);
            if (agentIndex > 0)
            {
                start = Math.Max(agentIndex - 4, 0);
            }
            else
            {
                var deviceIndex = rawString.IndexOf(JidConstants.JidDeviceSeparator, 0, suffixStart);
                if (deviceIndex > 0)
                {
                    start = Math.Max(deviceIndex - 4, 0);
                }
            }

            rawString = rawString.Substring(start);
        }

        return rawString;
    }

    public string ToHashV2String()
    {
        var hashString = User.ToHashV2String();
        // Cuts the suffix's length off the user's hash string, then appends the device separator,
        // the id and the suffix.
        var userIdLength = hashString.Length - User.Suffix.Length;
        return hashString.Substring(0, userIdLength)
            + JidConstants.JidDeviceSeparator
            + DeviceId
            + User.Suffix;
    }

    // Required for meta-data sorting
    public int CompareTo(object obj)
    {
        // Anything that is not a DeviceJid, null included, throws NullReferenceException.
        var otherJid = obj as DeviceJid;

        if (otherJid == null)
        {
            throw new NullReferenceException("CompareTo - null DeviceJid");
        }

        var result = User.CompareTo(otherJid.User);
        if (result == 0)
        {
            result = DeviceId.CompareTo(otherJid.DeviceId);
        }

        return result;
    }

    private static string GetRawDeviceString(UserJid user, int deviceId)
    {
        var rawString = user.GetRawString();

        if (deviceId >= 0)
        {
            // A negative id leaves the user string unchanged. A missing domain separator is
            // counted as a failure and also returns the user string unchanged.
            var domainIndex = rawString.IndexOf(JidConstants.JidDomainSeparator);

            if (domainIndex == -1)
            {
                FailuresService.Count("GetRawDeviceString called for a JID without an ampersand");

                return rawString;
            }

            rawString = rawString.Substring(0, domainIndex)
                        + JidConstants.JidDeviceSeparator
                        + deviceId
                        + rawString.Substring(domainIndex);
        }

        return rawString;
    }
}
