/*
 * Serializes a Message into the protobuf wire format by writing each populated field, in ascending
 * field-number order, into a Google.Protobuf WriteContext. The one string field is gated by its
 * Has flag, and every nested-message field by a null test on its backing field. Each present field
 * is written as a tag followed by a length-delimited payload. Fields that were kept from parsing
 * but are not declared on this type are appended last. The context is passed by reference, so each
 * write continues at the position the previous one left.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace DorraBex.GProtoBuf {

  internal sealed partial class Message : pb::IMessage<Message>, pb::IBufferMessage {

    /// <summary>
    /// Explicit implementation of IBufferMessage, so by the rules of the language it is reachable
    /// only through that interface and never by name on Message. DebuggerNonUserCode makes the
    /// debugger treat the body as non-user code and step over it. A message with no fields set and
    /// no unknown fields passes every test below as false, so it writes zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // The string's presence comes from HasConversation rather than from a null test on a backing
      // field, unlike every nested-message field below.
      if (HasConversation) {
        // Tag 10 is (1 << 3) | 2, which is field 1 with wire type 2 (length-delimited). The tag
        // has to come before the value because a decoder reads the key first to learn how to
        // consume the bytes that follow.
        output.WriteRawTag(10);
        // WriteString writes the UTF-8 byte length as a varint and then the bytes, so a present
        // but empty string still costs two bytes: the tag and a zero length.
        output.WriteString(Conversation);
      }
      // A null backing field writes nothing at all. A non-null but empty submessage still writes
      // its tag and a zero length, which lets a reader tell a field that is set but empty from one
      // that is absent.
      if (senderKeyDistributionMessage_ != null) {
        output.WriteRawTag(18);
        // WriteMessage writes the submessage's encoded size as a varint and then its fields,
        // recursing into that message's own serialization. The size must be known before the body,
        // so each submessage is measured as well as written.
        output.WriteMessage(SenderKeyDistributionMessage);
      }
      if (imageMessage_ != null) {
        // Tag 26 is (3 << 3) | 2, field 3. Every tag in this method has wire type 2, because every
        // value written is either a string or a message.
        output.WriteRawTag(26);
        output.WriteMessage(ImageMessage);
      }
      if (contactMessage_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(ContactMessage);
      }
      if (locationMessage_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(LocationMessage);
      }
      if (extendedTextMessage_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(ExtendedTextMessage);
      }
      if (documentMessage_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(DocumentMessage);
      }
      if (audioMessage_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(AudioMessage);
      }
      if (videoMessage_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(VideoMessage);
      }
      if (call_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(Call);
      }
      if (chat_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(Chat);
      }
      if (protocolMessage_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(ProtocolMessage);
      }
      if (contactsArrayMessage_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(ContactsArrayMessage);
      }
      if (highlyStructuredMessage_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(HighlyStructuredMessage);
      }
      if (fastRatchetKeySenderKeyDistributionMessage_ != null) {
        // Tag 122 is (15 << 3) | 2, the largest tag that fits in one byte. From field 16 on, the
        // tag varint needs two bytes.
        output.WriteRawTag(122);
        output.WriteMessage(FastRatchetKeySenderKeyDistributionMessage);
      }
      if (sendPaymentMessage_ != null) {
        // This is a two-byte varint tag. The byte 130 carries the low seven bits, 2, with the
        // continuation bit set, and the byte 1 adds 1 × 128, giving 130. Then 130 >> 3 is field 16
        // and 130 & 7 is wire type 2.
        output.WriteRawTag(130, 1);
        output.WriteMessage(SendPaymentMessage);
      }
      if (liveLocationMessage_ != null) {
        // The pair (146, 1) decodes to 18 + 128 = 146, which is field 18. No branch writes field
        // 17, so the numbering has gaps, and the blocks follow field order rather than a
        // contiguous count.
        output.WriteRawTag(146, 1);
        output.WriteMessage(LiveLocationMessage);
      }
      if (requestPaymentMessage_ != null) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(RequestPaymentMessage);
      }
      if (declinePaymentRequestMessage_ != null) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(DeclinePaymentRequestMessage);
      }
      if (cancelPaymentRequestMessage_ != null) {
        output.WriteRawTag(194, 1);
        output.WriteMessage(CancelPaymentRequestMessage);
      }
      if (templateMessage_ != null) {
        output.WriteRawTag(202, 1);
        output.WriteMessage(TemplateMessage);
      }
      if (stickerMessage_ != null) {
        output.WriteRawTag(210, 1);
        output.WriteMessage(StickerMessage);
      }
      if (groupInviteMessage_ != null) {
        output.WriteRawTag(226, 1);
        output.WriteMessage(GroupInviteMessage);
      }
      if (templateButtonReplyMessage_ != null) {
        output.WriteRawTag(234, 1);
        output.WriteMessage(TemplateButtonReplyMessage);
      }
      if (productMessage_ != null) {
        output.WriteRawTag(242, 1);
        output.WriteMessage(ProductMessage);
      }
      if (deviceSentMessage_ != null) {
        output.WriteRawTag(250, 1);
        output.WriteMessage(DeviceSentMessage);
      }
      if (messageContextInfo_ != null) {
        // The pair (154, 2) decodes to 26 + 2 × 128 = 282, which is field 35.
        output.WriteRawTag(154, 2);
        output.WriteMessage(this.MessageContextInfo);
      }
      if (listMessage_ != null) {
        output.WriteRawTag(162, 2);
        output.WriteMessage(ListMessage);
      }
      if (viewOnceMessage_ != null) {
        output.WriteRawTag(170, 2);
        output.WriteMessage(ViewOnceMessage);
      }
      if (orderMessage_ != null) {
        output.WriteRawTag(178, 2);
        output.WriteMessage(OrderMessage);
      }
      if (listResponseMessage_ != null) {
        output.WriteRawTag(186, 2);
        output.WriteMessage(ListResponseMessage);
      }
      if (ephemeralMessage_ != null) {
        output.WriteRawTag(194, 2);
        output.WriteMessage(EphemeralMessage);
      }
      if (invoiceMessage_ != null) {
        output.WriteRawTag(202, 2);
        output.WriteMessage(InvoiceMessage);
      }
      if (buttonsMessage_ != null) {
        output.WriteRawTag(210, 2);
        output.WriteMessage(ButtonsMessage);
      }
      if (buttonsResponseMessage_ != null) {
        output.WriteRawTag(218, 2);
        output.WriteMessage(ButtonsResponseMessage);
      }
      if (paymentInviteMessage_ != null) {
        output.WriteRawTag(226, 2);
        output.WriteMessage(PaymentInviteMessage);
      }
      if (interactiveMessage_ != null) {
        output.WriteRawTag(234, 2);
        output.WriteMessage(InteractiveMessage);
      }
      if (reactionMessage_ != null) {
        output.WriteRawTag(242, 2);
        output.WriteMessage(ReactionMessage);
      }
      if (stickerSyncRmrMessage_ != null) {
        output.WriteRawTag(250, 2);
        output.WriteMessage(StickerSyncRmrMessage);
      }
      if (interactiveResponseMessage_ != null) {
        // The pair (130, 3) is 2 + 3 × 128 = 386, which is field 48. Each step of the second byte
        // adds 16 to the field number, so a second byte of 3 covers fields 48 to 63.
        output.WriteRawTag(130, 3);
        output.WriteMessage(InteractiveResponseMessage);
      }
      if (pollCreationMessage_ != null) {
        output.WriteRawTag(138, 3);
        output.WriteMessage(PollCreationMessage);
      }
      if (pollUpdateMessage_ != null) {
        output.WriteRawTag(146, 3);
        output.WriteMessage(PollUpdateMessage);
      }
      if (keepInChatMessage_ != null) {
        output.WriteRawTag(154, 3);
        output.WriteMessage(KeepInChatMessage);
      }
      if (documentWithCaptionMessage_ != null) {
        output.WriteRawTag(170, 3);
        output.WriteMessage(DocumentWithCaptionMessage);
      }
      if (requestPhoneNumberMessage_ != null) {
        output.WriteRawTag(178, 3);
        output.WriteMessage(RequestPhoneNumberMessage);
      }
      if (viewOnceMessageV2_ != null) {
        output.WriteRawTag(186, 3);
        output.WriteMessage(ViewOnceMessageV2);
      }
      if (encReactionMessage_ != null) {
        output.WriteRawTag(194, 3);
        output.WriteMessage(EncReactionMessage);
      }
      if (editedMessage_ != null) {
        output.WriteRawTag(210, 3);
        output.WriteMessage(EditedMessage);
      }
      if (viewOnceMessageV2Extension_ != null) {
        output.WriteRawTag(218, 3);
        output.WriteMessage(ViewOnceMessageV2Extension);
      }
      if (pollCreationMessageV2_ != null) {
        output.WriteRawTag(226, 3);
        output.WriteMessage(PollCreationMessageV2);
      }
      if (scheduledCallCreationMessage_ != null) {
        output.WriteRawTag(234, 3);
        output.WriteMessage(ScheduledCallCreationMessage);
      }
      if (groupMentionedMessage_ != null) {
        output.WriteRawTag(242, 3);
        output.WriteMessage(GroupMentionedMessage);
      }
      if (pinInChatMessage_ != null) {
        output.WriteRawTag(250, 3);
        output.WriteMessage(PinInChatMessage);
      }
      if (pollCreationMessageV3_ != null) {
        // The pair (130, 4) is 2 + 512 = 514, which is field 64 and opens the range 64 to 79.
        output.WriteRawTag(130, 4);
        output.WriteMessage(PollCreationMessageV3);
      }
      if (scheduledCallEditMessage_ != null) {
        output.WriteRawTag(138, 4);
        output.WriteMessage(ScheduledCallEditMessage);
      }
      if (ptvMessage_ != null) {
        output.WriteRawTag(146, 4);
        output.WriteMessage(PtvMessage);
      }
      if (botInvokeMessage_ != null) {
        output.WriteRawTag(154, 4);
        output.WriteMessage(BotInvokeMessage);
      }
      if (callLogMesssage_ != null) {
        output.WriteRawTag(170, 4);
        output.WriteMessage(CallLogMesssage);
      }
      if (messageHistoryBundle_ != null) {
        output.WriteRawTag(178, 4);
        output.WriteMessage(MessageHistoryBundle);
      }
      if (encCommentMessage_ != null) {
        output.WriteRawTag(186, 4);
        output.WriteMessage(EncCommentMessage);
      }
      if (bcallMessage_ != null) {
        output.WriteRawTag(194, 4);
        output.WriteMessage(BcallMessage);
      }
      if (lottieStickerMessage_ != null) {
        output.WriteRawTag(210, 4);
        output.WriteMessage(LottieStickerMessage);
      }
      if (eventMessage_ != null) {
        output.WriteRawTag(218, 4);
        output.WriteMessage(EventMessage);
      }
      if (encEventResponseMessage_ != null) {
        output.WriteRawTag(226, 4);
        output.WriteMessage(EncEventResponseMessage);
      }
      if (commentMessage_ != null) {
        output.WriteRawTag(234, 4);
        output.WriteMessage(CommentMessage);
      }
      if (newsletterAdminInviteMessage_ != null) {
        output.WriteRawTag(242, 4);
        output.WriteMessage(NewsletterAdminInviteMessage);
      }
      if (placeholderMessage_ != null) {
        // The pair (130, 5) is 2 + 640 = 642, which is field 80. The previous tag, (242, 4), was
        // field 78, so no branch writes field 79.
        output.WriteRawTag(130, 5);
        output.WriteMessage(PlaceholderMessage);
      }
      if (secretEncryptedMessage_ != null) {
        output.WriteRawTag(146, 5);
        output.WriteMessage(SecretEncryptedMessage);
      }
      if (albumMessage_ != null) {
        output.WriteRawTag(154, 5);
        output.WriteMessage(AlbumMessage);
      }
      if (eventCoverImage_ != null) {
        output.WriteRawTag(170, 5);
        output.WriteMessage(EventCoverImage);
      }
      if (stickerPackMessage_ != null) {
        output.WriteRawTag(178, 5);
        output.WriteMessage(StickerPackMessage);
      }
      if (statusMentionMessage_ != null) {
        output.WriteRawTag(186, 5);
        output.WriteMessage(StatusMentionMessage);
      }
      if (pollResultSnapshotMessage_ != null) {
        output.WriteRawTag(194, 5);
        output.WriteMessage(PollResultSnapshotMessage);
      }
      if (pollCreationOptionImageMessage_ != null) {
        output.WriteRawTag(210, 5);
        output.WriteMessage(PollCreationOptionImageMessage);
      }
      if (associatedChildMessage_ != null) {
        output.WriteRawTag(218, 5);
        output.WriteMessage(AssociatedChildMessage);
      }
      if (groupStatusMentionMessage_ != null) {
        output.WriteRawTag(226, 5);
        output.WriteMessage(GroupStatusMentionMessage);
      }
      if (pollCreationMessageV4_ != null) {
        output.WriteRawTag(234, 5);
        output.WriteMessage(PollCreationMessageV4);
      }
      if (statusAddYours_ != null) {
        output.WriteRawTag(250, 5);
        output.WriteMessage(StatusAddYours);
      }
      if (groupStatusMessage_ != null) {
        output.WriteRawTag(130, 6);
        output.WriteMessage(GroupStatusMessage);
      }
      if (richResponseMessage_ != null) {
        output.WriteRawTag(138, 6);
        output.WriteMessage(RichResponseMessage);
      }
      if (statusNotificationMessage_ != null) {
        output.WriteRawTag(146, 6);
        output.WriteMessage(StatusNotificationMessage);
      }
      if (limitSharingMessage_ != null) {
        output.WriteRawTag(154, 6);
        output.WriteMessage(LimitSharingMessage);
      }
      if (botTaskMessage_ != null) {
        output.WriteRawTag(162, 6);
        output.WriteMessage(BotTaskMessage);
      }
      if (questionMessage_ != null) {
        output.WriteRawTag(170, 6);
        output.WriteMessage(QuestionMessage);
      }
      if (messageHistoryNotice_ != null) {
        output.WriteRawTag(178, 6);
        output.WriteMessage(MessageHistoryNotice);
      }
      if (groupStatusMessageV2_ != null) {
        output.WriteRawTag(186, 6);
        output.WriteMessage(GroupStatusMessageV2);
      }
      if (botForwardedMessage_ != null) {
        output.WriteRawTag(194, 6);
        output.WriteMessage(BotForwardedMessage);
      }
      if (statusQuestionAnswerMessage_ != null) {
        output.WriteRawTag(202, 6);
        output.WriteMessage(StatusQuestionAnswerMessage);
      }
      if (questionReplyMessage_ != null) {
        output.WriteRawTag(210, 6);
        output.WriteMessage(QuestionReplyMessage);
      }
      if (questionResponseMessage_ != null) {
        output.WriteRawTag(218, 6);
        output.WriteMessage(QuestionResponseMessage);
      }
      if (statusQuotedMessage_ != null) {
        output.WriteRawTag(234, 6);
        output.WriteMessage(StatusQuotedMessage);
      }
      if (statusStickerInteractionMessage_ != null) {
        output.WriteRawTag(242, 6);
        output.WriteMessage(StatusStickerInteractionMessage);
      }
      if (pollCreationMessageV5_ != null) {
        output.WriteRawTag(250, 6);
        output.WriteMessage(PollCreationMessageV5);
      }
      if (newsletterFollowerInviteMessageV2_ != null) {
        // The pair (138, 7) is 10 + 896 = 906, which is field 113. The previous tag, (250, 6), was
        // 122 + 768 = 890, field 111, so field 112 is not written here.
        output.WriteRawTag(138, 7);
        output.WriteMessage(NewsletterFollowerInviteMessageV2);
      }
      if (pollResultSnapshotMessageV3_ != null) {
        output.WriteRawTag(154, 7);
        output.WriteMessage(PollResultSnapshotMessageV3);
      }
      if (newsletterAdminProfileMessage_ != null) {
        output.WriteRawTag(162, 7);
        output.WriteMessage(NewsletterAdminProfileMessage);
      }
      if (newsletterAdminProfileMessageV2_ != null) {
        output.WriteRawTag(170, 7);
        output.WriteMessage(NewsletterAdminProfileMessageV2);
      }
      if (spoilerMessage_ != null) {
        output.WriteRawTag(178, 7);
        output.WriteMessage(SpoilerMessage);
      }
      if (pollCreationMessageV6_ != null) {
        output.WriteRawTag(186, 7);
        output.WriteMessage(PollCreationMessageV6);
      }
      if (conditionalRevealMessage_ != null) {
        output.WriteRawTag(194, 7);
        output.WriteMessage(ConditionalRevealMessage);
      }
      if (pollAddOptionMessage_ != null) {
        output.WriteRawTag(202, 7);
        output.WriteMessage(PollAddOptionMessage);
      }
      if (eventInviteMessage_ != null) {
        output.WriteRawTag(210, 7);
        output.WriteMessage(EventInviteMessage);
      }
      if (groupRootKeyShare_ != null) {
        output.WriteRawTag(218, 7);
        output.WriteMessage(this.GroupRootKeyShare);
      }
      if (paymentReminderMessage_ != null) {
        output.WriteRawTag(226, 7);
        output.WriteMessage(PaymentReminderMessage);
      }
      if (splitPaymentMessage_ != null) {
        output.WriteRawTag(234, 7);
        output.WriteMessage(SplitPaymentMessage);
      }
      if (newsletterAdminProfileStatusMessage_ != null) {
        output.WriteRawTag(242, 7);
        output.WriteMessage(NewsletterAdminProfileStatusMessage);
      }
      if (rootSecretDistributeMessage_ != null) {
        // The pair (250, 7) is 122 + 896 = 1018, which is field 127, the highest number this
        // method writes. A two-byte tag can hold field numbers up to 2047, since the largest
        // two-byte varint is 16383.
        output.WriteRawTag(250, 7);
        output.WriteMessage(RootSecretDistributeMessage);
      }
      // Unknown fields are written after all declared fields, so bytes this type did not recognize
      // when it was parsed are emitted again and survive a parse-and-serialize round trip. Null
      // means none were collected, and then nothing is written.
      if (_unknownFields != null) {
        // WriteTo receives the same context by reference, so these fields land directly after the
        // last known field. Each is written with its own field number and wire type, whatever
        // those are.
        _unknownFields.WriteTo(ref output);
      }

    }
}

#endregion

}

#endregion Designer generated code
