/*
 * Bot user jid that rejects any string failing the bot check or carrying device or agent parts.
 */
using System.Diagnostics;
using System.Linq;

namespace DorraBex;

[DebuggerDisplay("BotUserJid: {GetRawString()}")]
public class BotUserJid : UserJid
{
    public BotUserJid(string jidString) : base(jidString)
    {
        if (!JidChecker.IsValidBotJidString(jidString) || ContainsAgentOrDeviceComponents(jidString))
        {
            throw new InvalidJidException(jidString, "Invalid bot jid");
        }
    }

    public override string Suffix => "@bot";

    public string GetRawFbid()
    {
        // Keeps only the digit characters of UserId and drops every other character.
        return new string(UserId.Where(char.IsDigit).ToArray());
    }
}
