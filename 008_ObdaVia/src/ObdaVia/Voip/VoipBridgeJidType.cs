/*
 * Jid kinds numbered implicitly from PhoneNumberUserJid at 0 to LidUserJid at 6.
 */
namespace ObdaVia.Voip
{
    public enum VoipBridgeJidType
    {
        PhoneNumberUserJid,
        GroupJid,
        PhoneNumberDeviceJid,
        GroupCallJid,
        ServerGroupCallJid,
        LidDeviceJid,
        LidUserJid,
    }
}
