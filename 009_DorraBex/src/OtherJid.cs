/*
 * Jid for strings that are neither user nor group by the string checks; it throws
 * InvalidJidException for those, or when agent or device parts are present.
 */
using System.Diagnostics;

namespace DorraBex
{
    [DebuggerDisplay("OtherJid: {GetRawString()}")]
    public class OtherJid : Jid
    {
        public OtherJid(string jidString) : base(jidString)
        {
            if (JidTypeValidator.IsUserJid(jidString) || JidTypeValidator.IsGroupJid(jidString) || ContainsAgentOrDeviceComponents(jidString))
            {
                throw new InvalidJidException(jidString, "Not valid format for other jid");
            }
        }
    }
}
