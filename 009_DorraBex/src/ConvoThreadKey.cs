/*
 * Identifies a conversation thread view in one of two ways: by a conversation jid, an account and
 * a content kind, or by a Wid with message content. Either way the key carries a session start
 * time. The constructors are private, so keys come from the static factories, and copies come from
 * WithNewSessionStartTime or ToCommentsList. Equality goes through IsSame.
 */
using System;
using DorraBex.Core;

namespace DorraBex;

public partial class ConvoThreadKey
{
    // convoJid may be null
    private ConvoThreadKey(Jid convoJid, Jid accountId, ConvoThreadContent content)
    {
        ConvoJid = convoJid;
        Content = content;
        AccountId = accountId;
    }

    private ConvoThreadKey(Wid convoJid, ConvoThreadContent content)
    {
        Wid = convoJid;
        Content = content;
    }

    public static ConvoThreadKey ForMessages(Jid convoJid, Jid accountId, DateTime viewSessionStartTime)
    {
        return new ConvoThreadKey(convoJid, accountId, ConvoThreadContent.Messages) { SessionStartTime = viewSessionStartTime };
    }

    public static ConvoThreadKey ForEverything(Jid convoJid, Jid accountId, DateTime viewSessionStartTime)
    {
        return new ConvoThreadKey(convoJid, accountId, ConvoThreadContent.Everything) { SessionStartTime = viewSessionStartTime };
    }

    public static ConvoThreadKey ForComments(Jid convoJid, string parentKey, DateTime viewSessionStartTime)
    {
        // Comment keys carry no account id.
        return new ConvoThreadKey(convoJid, null, ConvoThreadContent.ForComments(parentKey)) { SessionStartTime = viewSessionStartTime };
    }

    public static ConvoThreadKey ForWid(Wid wid)
    {
        // Wid keys leave ConvoJid and AccountId null and take the current UTC time as their
        // session start.
        return new ConvoThreadKey(wid, ConvoThreadContent.Messages) { SessionStartTime = DateTime.UtcNow };
    }

    public DateTime SessionStartTime { get; private init; }
    public Jid ConvoJid { get; }
    public Jid AccountId { get; }
    public ConvoThreadContent Content { get; }
    public Wid Wid { get; }

    // Deprecated, use the new ConvoThreadId serialization
    public ConvoThreadKey ToCommentsList(string parentMessageKey)
    {
        // The new key keeps ConvoJid and the session start time but drops AccountId.
        return ForComments(ConvoJid, parentMessageKey, this.SessionStartTime);
    }

    public ConvoThreadKey WithNewSessionStartTime(DateTime startTime)
    {
        // A key built from a Wid is rebuilt through the Wid constructor; otherwise the jid,
        // account and content are copied.
        if (Wid.GetRawString() is not null)
        {
            return new ConvoThreadKey(Wid, Content) { SessionStartTime = startTime };
        }
        return new ConvoThreadKey(ConvoJid, AccountId, Content) { SessionStartTime = startTime };
    }

    public static bool operator ==(ConvoThreadKey threadKey, ConvoThreadKey otherThreadKey) => IsSame(threadKey, otherThreadKey);

    public static bool operator !=(ConvoThreadKey threadKey, ConvoThreadKey otherThreadKey) => !IsSame(threadKey, otherThreadKey);

    // deprecated, use accountId only without a source
    [Flags]
    public enum Source
    {
        Jid = 0,
        AccountId = 1
    }

    public static bool IsSame(ConvoThreadKey threadKey, ConvoThreadKey otherThreadKey)
    {
        // Compares ConvoJid, AccountId and Content only; SessionStartTime and Wid play no part.
        // Every factory sets Content, so a null key equals only another null key.
        return threadKey?.ConvoJid == otherThreadKey?.ConvoJid && threadKey?.AccountId == otherThreadKey?.AccountId && threadKey?.Content == otherThreadKey?.Content;
    }
}
