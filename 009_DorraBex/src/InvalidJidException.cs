using System;

namespace DorraBex;

/// <summary>
/// Holds either the rejected string or the mistyped Jid object.
/// </summary>
public class InvalidJidException : Exception
{
    private readonly string _invalidJidString;

    // Use this constructor when the JidType is a subclass of Jid and we were unable to convert from a string
    public InvalidJidException(string invalidJidString, string context) : base("jid string invalid: " + context)
    {
        _invalidJidString = invalidJidString;
        InvalidJid = null;
    }

    // Use this constructor where we have an instance of the class that was improperly used for a specific Jid type usage (Group Jid in a DM for example)
    public InvalidJidException(Jid invalidJid, string context) : base("jid string invalid for expected type: [" + invalidJid.ToLogString() + "] - " + context)
    {
        _invalidJidString = invalidJid.ToLogString();
        InvalidJid = invalidJid;
    }

    /// <summary>
    /// When a Jid object is present, its log form is taken fresh; otherwise the stored string is
    /// used.
    /// </summary>
    public string InvalidJidString => InvalidJid?.ToLogString() ?? _invalidJidString;

    public Jid InvalidJid { get; }
}
