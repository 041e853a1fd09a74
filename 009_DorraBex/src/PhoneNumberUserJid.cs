/*
 * User jid whose Suffix is JidConstants.USER_JID_SUFFIX; everything else is left to UserJid.
 */
using System.Diagnostics;

namespace DorraBex
{
    [DebuggerDisplay("PNUserJid: {GetRawString()}")]
    public class PhoneNumberUserJid : UserJid
    {
        public PhoneNumberUserJid(string jidString) : base(jidString) { }

        public override string Suffix => JidConstants.USER_JID_SUFFIX;
    }
}
