/*
 * User jid whose Suffix is JidConstants.LID_JID_SUFFIX; everything else is left to UserJid.
 */
using System.Diagnostics;

namespace DorraBex
{
    [DebuggerDisplay("LidJid: {GetRawString()}")]
    public class LidUserJid : UserJid
    {
        public LidUserJid(string jidString) : base(jidString) { }

        public override string Suffix => JidConstants.LID_JID_SUFFIX;
    }
}
