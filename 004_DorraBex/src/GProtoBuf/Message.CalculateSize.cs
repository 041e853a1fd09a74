/*
 * Computes the exact number of bytes that the Protocol Buffers wire encoding of one Message
 * instance occupies, by summing per-field costs over every populated field. Each set field
 * contributes its tag bytes plus its encoded payload. Nested messages are sized through
 * CodedOutputStream.ComputeMessageSize, which recurses into each child's own CalculateSize and
 * adds that child's length prefix, so one call walks the whole tree of populated submessages.
 * Fields that are absent add nothing, and unrecognized fields kept from parsing are counted last.
 * The result is a plain sum, so the order of the blocks does not change it.
 */
using global::System;
using global::System.Diagnostics;
using global::System.IO;
using global::System.Linq;
using global::Google.Protobuf;
using global::Google.Protobuf.Collections;
using pb = global::Google.Protobuf;
using gio = global::Google.Protobuf.WellKnownTypes;

namespace DorraBex.GProtoBuf {
internal sealed partial class Message : IMessage<Message>, IMessage, IEquatable<Message>, IDeepCloneable<Message>, IBufferMessage {
  /// <summary>
  /// Returns the serialized length in bytes, starting from zero and adding only populated fields.
  /// An instance with nothing set and no unknown fields returns 0. Google.Protobuf uses this figure
  /// as the length prefix when this message is nested in a parent, and to size output buffers when
  /// it serializes the message.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Running total. Every addition below is a non-negative byte count, so the total only grows.
    int size = 0;
    // The string field is gated on its presence flag rather than on its content. A string that has
    // been set but is empty is still counted as the tag byte, one length byte of zero and no
    // payload, which is 2 bytes.
    if (HasConversation) {
      // The leading 1 is the tag. A tag is the varint of the field number shifted left three bits
      // with the wire type added, and it fits one byte only for field numbers 1 to 15.
      // ComputeStringSize adds a varint of the UTF-8 byte length plus the bytes themselves. For
      // example, "hi" costs 1 + 1 + 2 = 4 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Conversation);
    }
    // From here on, each submessage is gated on its backing field being non-null, so an unset
    // child costs nothing. A child that is set but has no fields populated still costs its tag
    // plus a one-byte zero length.
    if (senderKeyDistributionMessage_ != null) {
      // ComputeMessageSize returns the child's CalculateSize result plus the varint length of that
      // size. For example, a 200-byte child needs a 2-byte length varint, because 200 is at least
      // 128. With the 1-byte tag, it adds 1 + 2 + 200 = 203 bytes.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SenderKeyDistributionMessage);
    }
    if (imageMessage_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ImageMessage);
    }
    if (contactMessage_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContactMessage);
    }
    if (locationMessage_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(LocationMessage);
    }
    if (extendedTextMessage_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExtendedTextMessage);
    }
    if (documentMessage_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(DocumentMessage);
    }
    if (audioMessage_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(AudioMessage);
    }
    if (videoMessage_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(VideoMessage);
    }
    if (call_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Call);
    }
    if (chat_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Chat);
    }
    if (protocolMessage_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ProtocolMessage);
    }
    if (contactsArrayMessage_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContactsArrayMessage);
    }
    if (highlyStructuredMessage_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(HighlyStructuredMessage);
    }
    // This is the last field carrying a 1-byte tag, so its field number is at most 15. Every field
    // after it uses a 2-byte tag.
    if (fastRatchetKeySenderKeyDistributionMessage_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(FastRatchetKeySenderKeyDistributionMessage);
    }
    // The constant switches to 2 here because a field number from 16 to 2047 encodes its tag as a
    // 2-byte varint. The constant must equal the real tag length, or the computed size would
    // disagree with the bytes actually written.
    if (sendPaymentMessage_ != null) {
      // Cost is 2 tag bytes plus the length varint plus the child's own size. For example, an
      // empty SendPaymentMessage adds 2 + 1 + 0 = 3 bytes.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SendPaymentMessage);
    }
    if (liveLocationMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(LiveLocationMessage);
    }
    if (requestPaymentMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(RequestPaymentMessage);
    }
    if (declinePaymentRequestMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(DeclinePaymentRequestMessage);
    }
    if (cancelPaymentRequestMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(CancelPaymentRequestMessage);
    }
    if (templateMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(TemplateMessage);
    }
    if (stickerMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(StickerMessage);
    }
    if (groupInviteMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(GroupInviteMessage);
    }
    if (templateButtonReplyMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(TemplateButtonReplyMessage);
    }
    if (productMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ProductMessage);
    }
    if (deviceSentMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(DeviceSentMessage);
    }
    if (messageContextInfo_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(MessageContextInfo);
    }
    if (listMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ListMessage);
    }
    // The child's size is computed recursively, so a wrapper such as this one includes everything
    // nested inside it. Deeply nested content is counted fully, once per level, with a length
    // prefix at each level.
    if (viewOnceMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ViewOnceMessage);
    }
    if (orderMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(OrderMessage);
    }
    if (listResponseMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ListResponseMessage);
    }
    if (ephemeralMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(EphemeralMessage);
    }
    if (invoiceMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(InvoiceMessage);
    }
    if (buttonsMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ButtonsMessage);
    }
    if (buttonsResponseMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ButtonsResponseMessage);
    }
    if (paymentInviteMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(PaymentInviteMessage);
    }
    if (interactiveMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(InteractiveMessage);
    }
    // The rule above holds for every field in this run: the same 2-byte tag, length varint and
    // child size are added whenever the backing field is non-null.
    if (reactionMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ReactionMessage);
    }
    if (stickerSyncRmrMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(StickerSyncRmrMessage);
    }
    if (interactiveResponseMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(InteractiveResponseMessage);
    }
    if (pollCreationMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(PollCreationMessage);
    }
    if (pollUpdateMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(PollUpdateMessage);
    }
    if (keepInChatMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(KeepInChatMessage);
    }
    if (documentWithCaptionMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(DocumentWithCaptionMessage);
    }
    if (requestPhoneNumberMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(RequestPhoneNumberMessage);
    }
    if (viewOnceMessageV2_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ViewOnceMessageV2);
    }
    if (encReactionMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(EncReactionMessage);
    }
    if (editedMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(EditedMessage);
    }
    if (viewOnceMessageV2Extension_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ViewOnceMessageV2Extension);
    }
    if (pollCreationMessageV2_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(PollCreationMessageV2);
    }
    if (scheduledCallCreationMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ScheduledCallCreationMessage);
    }
    if (groupMentionedMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(GroupMentionedMessage);
    }
    if (pinInChatMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(PinInChatMessage);
    }
    if (pollCreationMessageV3_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(PollCreationMessageV3);
    }
    if (scheduledCallEditMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ScheduledCallEditMessage);
    }
    if (ptvMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(PtvMessage);
    }
    if (botInvokeMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(BotInvokeMessage);
    }
    // The property and field names keep their spelling exactly, so the null check and the size
    // call refer to the same member.
    if (callLogMesssage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(CallLogMesssage);
    }
    if (messageHistoryBundle_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(MessageHistoryBundle);
    }
    if (encCommentMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(EncCommentMessage);
    }
    if (bcallMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(BcallMessage);
    }
    if (lottieStickerMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(LottieStickerMessage);
    }
    if (eventMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(EventMessage);
    }
    if (encEventResponseMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(EncEventResponseMessage);
    }
    if (commentMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(CommentMessage);
    }
    if (newsletterAdminInviteMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(NewsletterAdminInviteMessage);
    }
    if (placeholderMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlaceholderMessage);
    }
    if (secretEncryptedMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SecretEncryptedMessage);
    }
    if (albumMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(AlbumMessage);
    }
    if (eventCoverImage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(EventCoverImage);
    }
    if (stickerPackMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(StickerPackMessage);
    }
    if (statusMentionMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(StatusMentionMessage);
    }
    if (pollResultSnapshotMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(PollResultSnapshotMessage);
    }
    if (pollCreationOptionImageMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(PollCreationOptionImageMessage);
    }
    if (associatedChildMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(AssociatedChildMessage);
    }
    if (groupStatusMentionMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(GroupStatusMentionMessage);
    }
    if (pollCreationMessageV4_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(PollCreationMessageV4);
    }
    if (statusAddYours_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(StatusAddYours);
    }
    if (groupStatusMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(GroupStatusMessage);
    }
    if (richResponseMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(RichResponseMessage);
    }
    if (statusNotificationMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(StatusNotificationMessage);
    }
    if (limitSharingMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(LimitSharingMessage);
    }
    if (botTaskMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(BotTaskMessage);
    }
    if (questionMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(QuestionMessage);
    }
    if (messageHistoryNotice_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(MessageHistoryNotice);
    }
    if (groupStatusMessageV2_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(GroupStatusMessageV2);
    }
    if (botForwardedMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(BotForwardedMessage);
    }
    if (statusQuestionAnswerMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(StatusQuestionAnswerMessage);
    }
    if (questionReplyMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(QuestionReplyMessage);
    }
    if (questionResponseMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(QuestionResponseMessage);
    }
    if (statusQuotedMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(StatusQuotedMessage);
    }
    if (statusStickerInteractionMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(StatusStickerInteractionMessage);
    }
    if (pollCreationMessageV5_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(PollCreationMessageV5);
    }
    if (newsletterFollowerInviteMessageV2_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(NewsletterFollowerInviteMessageV2);
    }
    if (pollResultSnapshotMessageV3_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(PollResultSnapshotMessageV3);
    }
    if (newsletterAdminProfileMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(NewsletterAdminProfileMessage);
    }
    if (newsletterAdminProfileMessageV2_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(NewsletterAdminProfileMessageV2);
    }
    if (spoilerMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SpoilerMessage);
    }
    if (pollCreationMessageV6_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(PollCreationMessageV6);
    }
    if (conditionalRevealMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ConditionalRevealMessage);
    }
    if (pollAddOptionMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(PollAddOptionMessage);
    }
    if (eventInviteMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(EventInviteMessage);
    }
    if (groupRootKeyShare_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(GroupRootKeyShare);
    }
    if (paymentReminderMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(PaymentReminderMessage);
    }
    if (splitPaymentMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SplitPaymentMessage);
    }
    if (newsletterAdminProfileStatusMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(NewsletterAdminProfileStatusMessage);
    }
    // This is the last known field. All of the 2-byte-tag fields are counted independently, so a
    // message with several children set pays the full tag, length and body cost for each one.
    if (rootSecretDistributeMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(RootSecretDistributeMessage);
    }
    // _unknownFields stays null when parsing met no unrecognized fields, and in that case nothing
    // is added.
    if (_unknownFields != null) {
      // Fields that the parser could not match to a known member are kept in the unknown field
      // set. Their encoded size, tags included, is added so that re-serializing the message
      // reproduces those bytes and the total matches what gets written.
      size += _unknownFields.CalculateSize();
    }
    // The total is the whole message body. It has no length prefix of its own, because a parent
    // adds that prefix when it nests this message.
    return size;
  }
}
}
