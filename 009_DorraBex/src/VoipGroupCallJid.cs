/*
 * Jid subtype adding no validation beyond what the Jid base constructor does.
 */
using System.Diagnostics;

namespace DorraBex
{
    [DebuggerDisplay("VoipGroupCallJid: {GetRawString()}")]
    public class VoipGroupCallJid : Jid
    {
        public VoipGroupCallJid(string jidString) : base(jidString) { }
    }
}
