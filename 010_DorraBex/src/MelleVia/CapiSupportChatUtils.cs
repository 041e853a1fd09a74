/*
 * Decides whether a Jid belongs to the CAPI support chat, using AbProps values for both the
 * feature flag and the number prefix that identifies such chats.
 */
using System.Diagnostics.CodeAnalysis;
using DorraBex;

namespace MelleVia;

[SuppressMessage(category: "Style", checkId: "IDE0060:Remove unused parameter")]
[SuppressMessage(category: "CodeQuality", checkId: "IDE0051:Remove unused private members")]
public static class CapiSupportChatUtils
{
    public static bool IsCapiSupportChat(AbPropsValues abProps, Jid jid)
    {
        // The flag is checked first, so the prefix is never compared while the feature is
        // disabled.
        return abProps.CapiSupportChatEnabled && IsCapiSupportJid(jid, abProps);
    }

    public static bool IsCapiSupportJid(this Jid jid, AbPropsValues abProps)
    {
        // Only user Jids qualify, and their database string form must start with the configured
        // prefix.
        return jid.IsUserJid() && jid.ToDbString().StartsWith(abProps.CapiSupportChatNumberPrefix);
    }
}
