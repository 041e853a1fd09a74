/*
 * Base for the jid types. It stores the raw string without checks and leaves validation to
 * subclass constructors. Equality and hashing use only that string, so jids of different
 * subclasses with the same string compare equal.
 */
using System;
using System.Diagnostics;

namespace DorraBex;

[DebuggerDisplay("Jid: {GetRawString()}")]
public abstract class Jid : IEquatable<Jid>, IProtocolStringConvertible
{
    private readonly string _rawString;

    protected Jid(string jidString)
    {
        _rawString = jidString;
    }

    [Obsolete("Use the actual Jid object, or the usage specific To...String() methods")]
    public string GetRawString()
    {
        return _rawString;
    }

    public virtual string ToProtocolString()
    {
        return GetRawString();
    }

    public virtual string ToDbString()
    {
        return GetRawString();
    }

    public virtual string ToVoipString()
    {
        return GetRawString();
    }

    public virtual string ToToastUsableString()
    {
        return GetRawString();
    }

    public string ToHashableString()
    {
        return GetRawString();
    }

    public virtual string ToLogString()
    {
        return GetRawString();
    }

    public static bool operator ==(Jid jid1, Jid jid2)
    {
        // The object casts keep these null checks from calling this operator again.
        if ((object)jid1 == null && (object)jid2 == null)
        {
            return true;
        }

        if ((object)jid1 == null || (object)jid2 == null)
        {
            return false;
        }

        // String == compares ordinally and case-sensitively.
        return jid1._rawString == jid2._rawString;
    }

    public static bool operator !=(Jid jid1, Jid jid2)
    {
        return !(jid1 == jid2);
    }

    // Defined by IEquatable<Jid>
    public bool Equals(Jid otherJid)
    {
        if ((object)otherJid == null)
        {
            return false;
        }

        return otherJid.GetRawString() == _rawString;
    }

    public override bool Equals(object eqTest)
    {
        return eqTest is Jid otherJid && Equals(otherJid);
    }

    public override int GetHashCode()
    {
        // Matches Equals by hashing the same raw string.
        return _rawString.GetHashCode();
    }

    /// <summary>
    /// True only when a device or agent separator appears before the first domain separator. Null,
    /// a missing domain separator, or one at index 0 all give false. With the domain separator at
    /// 8, a device separator at 5 gives true and one at 12 gives false.
    /// </summary>
    protected bool ContainsAgentOrDeviceComponents(string jidString)
    {
        if (jidString == null)
        {
            return false;
        }

        var userEnd = jidString.IndexOf(JidConstants.JidDomainSeparator); // @ is both the separator between user and domain *and* the prefix of the suffix

        if (userEnd <= 0)
        {
            return false;
        }

        var suspectedDeviceSeparator = jidString.IndexOf(JidConstants.JidDeviceSeparator);

        if (suspectedDeviceSeparator >= 0 && suspectedDeviceSeparator < userEnd)
        {
            return true;
        }

        var suspectedAgentSeparator = jidString.IndexOf(JidConstants.JidAgentSeparator);

        if (suspectedAgentSeparator >= 0 && suspectedAgentSeparator < userEnd)
        {
            return true;
        }

        return false;
    }
}
