namespace DorraBex
{
    /// <summary>
    /// The kind of a user address on the wire. The binary writer sends (byte)type and
    /// UserJidTypeExtension.ParseJidType reads back only the low bit, so phone-number addresses
    /// are 0 and privacy (LID) addresses 1 under every name.
    /// </summary>
    public enum UserJidType
    {
        Jid = 0,
        Pn = Jid,
        NORMAL_JID = Jid,
        Lid = 1,
        PRIVACY_JID = Lid,
        BOT_JID = 2,
    }
}
