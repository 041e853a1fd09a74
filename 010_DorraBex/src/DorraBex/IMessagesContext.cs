/*
 * Looks up messages and conversations and queues message inserts for SubmitChanges; GetMessage may
 * return null.
 */
using DorraBex.Data;

namespace DorraBex;

public interface IMessagesContext
{
    Message? GetMessage(MessageKey msgKey);
    Conversation GetConversation(Jid conversationJid);
    void SubmitChanges();
    void InsertMessageOnSubmit(Message msg);
}
