/*
 * Jid subtype adding no validation beyond what the Jid base constructor does.
 */
using System.Diagnostics;

namespace DorraBex
{
    [DebuggerDisplay("VoipServerGroupCallJid: {GetRawString()}")]
    public class ServerGroupCallJid : Jid
    {
        public ServerGroupCallJid(string jidString) : base(jidString) { }
    }
}
