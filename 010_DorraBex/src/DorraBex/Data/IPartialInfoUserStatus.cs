namespace DorraBex.Data
{
    /// <summary>
    /// The jids of a user, as far as they are known.
    /// </summary>
    public interface IPartialInfoUserStatus
    {
        PhoneNumberUserJid PhoneNumberJid { get; }
        LidUserJid Lid { get; }
        BotUserJid BotJid { get; }
        UserJid PnOrBotJid { get; }
        string ContactName { get; }
        VerifiedNameState VerifiedName { get; }
        VerifiedLevel VerifiedLevel { get; }
    }
}
