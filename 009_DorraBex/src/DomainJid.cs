/*
 * Domain-only jid; the constructor accepts exactly "g.us", "s.dorrabex.net" or "c.us", compared
 * case-sensitively, and throws for anything else.
 */
using System.Diagnostics;

namespace DorraBex;

[DebuggerDisplay("DomainJid: {GetRawString()}")]
public class DomainJid : Jid
{
    public DomainJid(string jidString) : base(jidString)
    {
        if (!jidString.Equals("g.us") && !jidString.Equals("s.dorrabex.net") && !jidString.Equals("c.us"))
        {
            throw new InvalidJidException(jidString, "Not valid format for domain jid");
        }
    }
}
