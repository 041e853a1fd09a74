/*
 * Abstract base for conversation jids; it adds nothing to Jid itself.
 */
using System.Diagnostics;

namespace DorraBex;

[DebuggerDisplay("ConvoJid: {GetRawString()}")]
public abstract class ConvoJid : Jid
{
    public ConvoJid(string jidString) : base(jidString)
    {
    }
}
