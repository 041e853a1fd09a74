/*
 * Decodes protocol buffer bytes into a Message, one tagged field at a time. The explicit
 * IBufferMessage.InternalMergeFrom reads tags from a ParseContext until the input or the current
 * length limit is used up. It sends each tag to the single string field, to one of many nested
 * sub-messages, or to the unknown-field set. Each sub-message is created the first time its tag
 * appears and is then merged into, so parsing recurses through ParseContext.ReadMessage. The same
 * partial class also holds the static parser that starts each parse from an empty Message, and the
 * opening of the nested VideoEndCard type, whose descriptor is looked up by position in Message's
 * descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace DorraBex.GProtoBuf {

  /// <summary>
  /// Holder for type Message
  /// </summary>
  internal sealed partial class Message : pb::IMessage<Message>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Merges the encoded bytes into this instance without clearing it first, so fields already set
    /// stay unless the input overwrites or extends them. Google.Protobuf calls it through
    /// IBufferMessage when parsing from a ParseContext, and ReadMessage gives each sub-message
    /// below its own length-limited slice of the same input.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      #pragma warning disable CS0162, CS0219, CS1060
      // Each tag packs the field number and wire type as (field << 3) | wireType. For example, tag
      // 26 is field 3 with wire type 2 (length-delimited), which is why every case label below is
      // eight times a field number plus two.
      uint tag;
      // ReadTag yields 0 once the input, or the length limit set by an enclosing ReadMessage, is
      // exhausted, and that ends the loop. Field number 0 is invalid in the format, so a real
      // field can't produce a zero tag and stop the loop early.
      while ((tag = input.ReadTag()) != 0) {
      // The switch matches the whole tag, not just the field number. A known field arriving with
      // another wire type (field 1 as a varint would be tag 8) matches no case and takes the
      // default path.
      switch(tag) {
          // Default is listed first, but C# matches switch labels by value, not by position, so
          // this branch runs only when no case label equals the tag.
          default:
            // Tags with no case, such as field 17 (tag 138), are kept in _unknownFields instead of
            // being dropped. The result is assigned back because MergeFieldFrom may hand back a
            // new set, for example when none existed yet.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Field 1 is the only string read in this switch. ReadString decodes a length-prefixed
          // UTF-8 value, and a second occurrence of tag 10 simply replaces the earlier string.
          case 10: {
            Conversation = input.ReadString();
            break;
          }
          case 18: {
            // The test reads the backing field, and a new instance is assigned through the
            // property only when none exists. Two occurrences of field 2 in one input therefore
            // merge into the same object instead of the second replacing the first.
            if (senderKeyDistributionMessage_ == null) {
              SenderKeyDistributionMessage = new global::DorraBex.GProtoBuf.Message.Types.SenderKeyDistributionMessage();
            }
            // ReadMessage reads the length prefix, limits parsing to that many bytes and merges
            // them into the given object. It counts toward the parser's recursion limit, so deeply
            // nested input throws instead of exhausting the stack.
            input.ReadMessage(SenderKeyDistributionMessage);
            break;
          }
          // Tags 26 through 114 repeat the create-if-null-then-merge pattern for fields 3 to 14;
          // only the target type and backing field change from case to case.
          case 26: {
            if (imageMessage_ == null) {
              ImageMessage = new global::DorraBex.GProtoBuf.Message.Types.ImageMessage();
            }
            input.ReadMessage(ImageMessage);
            break;
          }
          case 34: {
            if (contactMessage_ == null) {
              ContactMessage = new global::DorraBex.GProtoBuf.Message.Types.ContactMessage();
            }
            input.ReadMessage(ContactMessage);
            break;
          }
          case 42: {
            if (locationMessage_ == null) {
              LocationMessage = new global::DorraBex.GProtoBuf.Message.Types.LocationMessage();
            }
            input.ReadMessage(LocationMessage);
            break;
          }
          case 50: {
            if (extendedTextMessage_ == null) {
              ExtendedTextMessage = new global::DorraBex.GProtoBuf.Message.Types.ExtendedTextMessage();
            }
            input.ReadMessage(ExtendedTextMessage);
            break;
          }
          case 58: {
            if (documentMessage_ == null) {
              DocumentMessage = new global::DorraBex.GProtoBuf.Message.Types.DocumentMessage();
            }
            input.ReadMessage(DocumentMessage);
            break;
          }
          case 66: {
            if (audioMessage_ == null) {
              AudioMessage = new global::DorraBex.GProtoBuf.Message.Types.AudioMessage();
            }
            input.ReadMessage(AudioMessage);
            break;
          }
          // Field 9 takes VideoMessage. The same type is reused for field 66 (tag 530), but each
          // field has its own backing field, so the two are filled independently.
          case 74: {
            if (videoMessage_ == null) {
              VideoMessage = new global::DorraBex.GProtoBuf.Message.Types.VideoMessage();
            }
            input.ReadMessage(VideoMessage);
            break;
          }
          case 82: {
            if (call_ == null) {
              Call = new global::DorraBex.GProtoBuf.Message.Types.Call();
            }
            input.ReadMessage(Call);
            break;
          }
          case 90: {
            if (chat_ == null) {
              Chat = new global::DorraBex.GProtoBuf.Message.Types.Chat();
            }
            input.ReadMessage(Chat);
            break;
          }
          case 98: {
            if (protocolMessage_ == null) {
              ProtocolMessage = new global::DorraBex.GProtoBuf.Message.Types.ProtocolMessage();
            }
            input.ReadMessage(ProtocolMessage);
            break;
          }
          case 106: {
            if (contactsArrayMessage_ == null) {
              ContactsArrayMessage = new global::DorraBex.GProtoBuf.Message.Types.ContactsArrayMessage();
            }
            input.ReadMessage(ContactsArrayMessage);
            break;
          }
          case 114: {
            if (highlyStructuredMessage_ == null) {
              HighlyStructuredMessage = new global::DorraBex.GProtoBuf.Message.Types.HighlyStructuredMessage();
            }
            input.ReadMessage(HighlyStructuredMessage);
            break;
          }
          // Field 15 reuses the SenderKeyDistributionMessage type of field 2 but keeps a separate
          // instance in fastRatchetKeySenderKeyDistributionMessage_. Tag 122 is also the largest
          // here that fits in a single varint byte, since one byte holds values up to 127.
          case 122: {
            if (fastRatchetKeySenderKeyDistributionMessage_ == null) {
              FastRatchetKeySenderKeyDistributionMessage = new global::DorraBex.GProtoBuf.Message.Types.SenderKeyDistributionMessage();
            }
            input.ReadMessage(FastRatchetKeySenderKeyDistributionMessage);
            break;
          }
          // Field 16 is the first field whose tag, 130, needs two varint bytes on the wire (0x82
          // 0x01). ReadTag has already combined them, so the case label is the plain number.
          case 130: {
            if (sendPaymentMessage_ == null) {
              SendPaymentMessage = new global::DorraBex.GProtoBuf.Message.Types.SendPaymentMessage();
            }
            input.ReadMessage(SendPaymentMessage);
            break;
          }
          case 146: {
            if (liveLocationMessage_ == null) {
              LiveLocationMessage = new global::DorraBex.GProtoBuf.Message.Types.LiveLocationMessage();
            }
            input.ReadMessage(LiveLocationMessage);
            break;
          }
          // The labels jump from 146 (field 18) to 178 (field 22). Fields 19 to 21, like field 17
          // before them, reach the unknown-field set through the default branch.
          case 178: {
            if (requestPaymentMessage_ == null) {
              RequestPaymentMessage = new global::DorraBex.GProtoBuf.Message.Types.RequestPaymentMessage();
            }
            input.ReadMessage(RequestPaymentMessage);
            break;
          }
          case 186: {
            if (declinePaymentRequestMessage_ == null) {
              DeclinePaymentRequestMessage = new global::DorraBex.GProtoBuf.Message.Types.DeclinePaymentRequestMessage();
            }
            input.ReadMessage(DeclinePaymentRequestMessage);
            break;
          }
          case 194: {
            if (cancelPaymentRequestMessage_ == null) {
              CancelPaymentRequestMessage = new global::DorraBex.GProtoBuf.Message.Types.CancelPaymentRequestMessage();
            }
            input.ReadMessage(CancelPaymentRequestMessage);
            break;
          }
          case 202: {
            if (templateMessage_ == null) {
              TemplateMessage = new global::DorraBex.GProtoBuf.Message.Types.TemplateMessage();
            }
            input.ReadMessage(TemplateMessage);
            break;
          }
          case 210: {
            if (stickerMessage_ == null) {
              StickerMessage = new global::DorraBex.GProtoBuf.Message.Types.StickerMessage();
            }
            input.ReadMessage(StickerMessage);
            break;
          }
          // Tag 218 (field 27) has no case between 210 and 226, so that field is kept only as
          // unknown data.
          case 226: {
            if (groupInviteMessage_ == null) {
              GroupInviteMessage = new global::DorraBex.GProtoBuf.Message.Types.GroupInviteMessage();
            }
            input.ReadMessage(GroupInviteMessage);
            break;
          }
          case 234: {
            if (templateButtonReplyMessage_ == null) {
              TemplateButtonReplyMessage = new global::DorraBex.GProtoBuf.Message.Types.TemplateButtonReplyMessage();
            }
            input.ReadMessage(TemplateButtonReplyMessage);
            break;
          }
          case 242: {
            if (productMessage_ == null) {
              ProductMessage = new global::DorraBex.GProtoBuf.Message.Types.ProductMessage();
            }
            input.ReadMessage(ProductMessage);
            break;
          }
          case 250: {
            if (deviceSentMessage_ == null) {
              DeviceSentMessage = new global::DorraBex.GProtoBuf.Message.Types.DeviceSentMessage();
            }
            input.ReadMessage(DeviceSentMessage);
            break;
          }
          // Field 35 takes MessageContextInfo from the namespace level rather than from
          // Message.Types, unlike the cases around it. The merge pattern is the same, and tags 258
          // to 274 (fields 32 to 34) are not matched.
          case 282: {
            if (messageContextInfo_ == null) {
              MessageContextInfo = new global::DorraBex.GProtoBuf.MessageContextInfo();
            }
            input.ReadMessage(MessageContextInfo);
            break;
          }
          case 290: {
            if (listMessage_ == null) {
              ListMessage = new global::DorraBex.GProtoBuf.Message.Types.ListMessage();
            }
            input.ReadMessage(ListMessage);
            break;
          }
          // Field 37 is the first of many fields typed as FutureProofMessage. Each keeps its own
          // backing field, so ViewOnceMessage here and EphemeralMessage at field 40 (tag 322)
          // never share an instance.
          case 298: {
            if (viewOnceMessage_ == null) {
              ViewOnceMessage = new global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage();
            }
            input.ReadMessage(ViewOnceMessage);
            break;
          }
          case 306: {
            if (orderMessage_ == null) {
              OrderMessage = new global::DorraBex.GProtoBuf.Message.Types.OrderMessage();
            }
            input.ReadMessage(OrderMessage);
            break;
          }
          case 314: {
            if (listResponseMessage_ == null) {
              ListResponseMessage = new global::DorraBex.GProtoBuf.Message.Types.ListResponseMessage();
            }
            input.ReadMessage(ListResponseMessage);
            break;
          }
          case 322: {
            if (ephemeralMessage_ == null) {
              EphemeralMessage = new global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage();
            }
            input.ReadMessage(EphemeralMessage);
            break;
          }
          case 330: {
            if (invoiceMessage_ == null) {
              InvoiceMessage = new global::DorraBex.GProtoBuf.Message.Types.InvoiceMessage();
            }
            input.ReadMessage(InvoiceMessage);
            break;
          }
          case 338: {
            if (buttonsMessage_ == null) {
              ButtonsMessage = new global::DorraBex.GProtoBuf.Message.Types.ButtonsMessage();
            }
            input.ReadMessage(ButtonsMessage);
            break;
          }
          case 346: {
            if (buttonsResponseMessage_ == null) {
              ButtonsResponseMessage = new global::DorraBex.GProtoBuf.Message.Types.ButtonsResponseMessage();
            }
            input.ReadMessage(ButtonsResponseMessage);
            break;
          }
          case 354: {
            if (paymentInviteMessage_ == null) {
              PaymentInviteMessage = new global::DorraBex.GProtoBuf.Message.Types.PaymentInviteMessage();
            }
            input.ReadMessage(PaymentInviteMessage);
            break;
          }
          case 362: {
            if (interactiveMessage_ == null) {
              InteractiveMessage = new global::DorraBex.GProtoBuf.Message.Types.InteractiveMessage();
            }
            input.ReadMessage(InteractiveMessage);
            break;
          }
          case 370: {
            if (reactionMessage_ == null) {
              ReactionMessage = new global::DorraBex.GProtoBuf.Message.Types.ReactionMessage();
            }
            input.ReadMessage(ReactionMessage);
            break;
          }
          case 378: {
            if (stickerSyncRmrMessage_ == null) {
              StickerSyncRmrMessage = new global::DorraBex.GProtoBuf.Message.Types.StickerSyncRMRMessage();
            }
            input.ReadMessage(StickerSyncRmrMessage);
            break;
          }
          case 386: {
            if (interactiveResponseMessage_ == null) {
              InteractiveResponseMessage = new global::DorraBex.GProtoBuf.Message.Types.InteractiveResponseMessage();
            }
            input.ReadMessage(InteractiveResponseMessage);
            break;
          }
          // PollCreationMessage at field 49 is also the type of fields 60, 64, 111 and 119 (V2,
          // V3, V5, V6). PollCreationMessageV4 at field 93 (tag 746) is typed FutureProofMessage
          // instead, so a type change for one poll field belongs in that field's own case.
          case 394: {
            if (pollCreationMessage_ == null) {
              PollCreationMessage = new global::DorraBex.GProtoBuf.Message.Types.PollCreationMessage();
            }
            input.ReadMessage(PollCreationMessage);
            break;
          }
          case 402: {
            if (pollUpdateMessage_ == null) {
              PollUpdateMessage = new global::DorraBex.GProtoBuf.Message.Types.PollUpdateMessage();
            }
            input.ReadMessage(PollUpdateMessage);
            break;
          }
          case 410: {
            if (keepInChatMessage_ == null) {
              KeepInChatMessage = new global::DorraBex.GProtoBuf.Message.Types.KeepInChatMessage();
            }
            input.ReadMessage(KeepInChatMessage);
            break;
          }
          // Field 53 (tag 426); tag 418 for field 52 is skipped and goes to the default branch.
          case 426: {
            if (documentWithCaptionMessage_ == null) {
              DocumentWithCaptionMessage = new global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage();
            }
            input.ReadMessage(DocumentWithCaptionMessage);
            break;
          }
          case 434: {
            if (requestPhoneNumberMessage_ == null) {
              RequestPhoneNumberMessage = new global::DorraBex.GProtoBuf.Message.Types.RequestPhoneNumberMessage();
            }
            input.ReadMessage(RequestPhoneNumberMessage);
            break;
          }
          case 442: {
            if (viewOnceMessageV2_ == null) {
              ViewOnceMessageV2 = new global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage();
            }
            input.ReadMessage(ViewOnceMessageV2);
            break;
          }
          case 450: {
            if (encReactionMessage_ == null) {
              EncReactionMessage = new global::DorraBex.GProtoBuf.Message.Types.EncReactionMessage();
            }
            input.ReadMessage(EncReactionMessage);
            break;
          }
          // Field 58 (tag 466); field 57 (tag 458) has no case and is kept as unknown data.
          case 466: {
            if (editedMessage_ == null) {
              EditedMessage = new global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage();
            }
            input.ReadMessage(EditedMessage);
            break;
          }
          case 474: {
            if (viewOnceMessageV2Extension_ == null) {
              ViewOnceMessageV2Extension = new global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage();
            }
            input.ReadMessage(ViewOnceMessageV2Extension);
            break;
          }
          case 482: {
            if (pollCreationMessageV2_ == null) {
              PollCreationMessageV2 = new global::DorraBex.GProtoBuf.Message.Types.PollCreationMessage();
            }
            input.ReadMessage(PollCreationMessageV2);
            break;
          }
          case 490: {
            if (scheduledCallCreationMessage_ == null) {
              ScheduledCallCreationMessage = new global::DorraBex.GProtoBuf.Message.Types.ScheduledCallCreationMessage();
            }
            input.ReadMessage(ScheduledCallCreationMessage);
            break;
          }
          case 498: {
            if (groupMentionedMessage_ == null) {
              GroupMentionedMessage = new global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage();
            }
            input.ReadMessage(GroupMentionedMessage);
            break;
          }
          case 506: {
            if (pinInChatMessage_ == null) {
              PinInChatMessage = new global::DorraBex.GProtoBuf.Message.Types.PinInChatMessage();
            }
            input.ReadMessage(PinInChatMessage);
            break;
          }
          case 514: {
            if (pollCreationMessageV3_ == null) {
              PollCreationMessageV3 = new global::DorraBex.GProtoBuf.Message.Types.PollCreationMessage();
            }
            input.ReadMessage(PollCreationMessageV3);
            break;
          }
          case 522: {
            if (scheduledCallEditMessage_ == null) {
              ScheduledCallEditMessage = new global::DorraBex.GProtoBuf.Message.Types.ScheduledCallEditMessage();
            }
            input.ReadMessage(ScheduledCallEditMessage);
            break;
          }
          // Field 66 (tag 530) reuses the VideoMessage type of field 9. It merges into a separate
          // instance held by ptvMessage_.
          case 530: {
            if (ptvMessage_ == null) {
              PtvMessage = new global::DorraBex.GProtoBuf.Message.Types.VideoMessage();
            }
            input.ReadMessage(PtvMessage);
            break;
          }
          case 538: {
            if (botInvokeMessage_ == null) {
              BotInvokeMessage = new global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage();
            }
            input.ReadMessage(BotInvokeMessage);
            break;
          }
          case 554: {
            if (callLogMesssage_ == null) {
              CallLogMesssage = new global::DorraBex.GProtoBuf.Message.Types.CallLogMessage();
            }
            input.ReadMessage(CallLogMesssage);
            break;
          }
          case 562: {
            if (messageHistoryBundle_ == null) {
              MessageHistoryBundle = new global::DorraBex.GProtoBuf.Message.Types.MessageHistoryBundle();
            }
            input.ReadMessage(MessageHistoryBundle);
            break;
          }
          case 570: {
            if (encCommentMessage_ == null) {
              EncCommentMessage = new global::DorraBex.GProtoBuf.Message.Types.EncCommentMessage();
            }
            input.ReadMessage(EncCommentMessage);
            break;
          }
          case 578: {
            if (bcallMessage_ == null) {
              BcallMessage = new global::DorraBex.GProtoBuf.Message.Types.BCallMessage();
            }
            input.ReadMessage(BcallMessage);
            break;
          }
          case 594: {
            if (lottieStickerMessage_ == null) {
              LottieStickerMessage = new global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage();
            }
            input.ReadMessage(LottieStickerMessage);
            break;
          }
          case 602: {
            if (eventMessage_ == null) {
              EventMessage = new global::DorraBex.GProtoBuf.Message.Types.EventMessage();
            }
            input.ReadMessage(EventMessage);
            break;
          }
          case 610: {
            if (encEventResponseMessage_ == null) {
              EncEventResponseMessage = new global::DorraBex.GProtoBuf.Message.Types.EncEventResponseMessage();
            }
            input.ReadMessage(EncEventResponseMessage);
            break;
          }
          case 618: {
            if (commentMessage_ == null) {
              CommentMessage = new global::DorraBex.GProtoBuf.Message.Types.CommentMessage();
            }
            input.ReadMessage(CommentMessage);
            break;
          }
          case 626: {
            if (newsletterAdminInviteMessage_ == null) {
              NewsletterAdminInviteMessage = new global::DorraBex.GProtoBuf.Message.Types.NewsletterAdminInviteMessage();
            }
            input.ReadMessage(NewsletterAdminInviteMessage);
            break;
          }
          // Field 80 (tag 642); the gap at 634 means field 79 is not decoded here.
          case 642: {
            if (placeholderMessage_ == null) {
              PlaceholderMessage = new global::DorraBex.GProtoBuf.Message.Types.PlaceholderMessage();
            }
            input.ReadMessage(PlaceholderMessage);
            break;
          }
          case 658: {
            if (secretEncryptedMessage_ == null) {
              SecretEncryptedMessage = new global::DorraBex.GProtoBuf.Message.Types.SecretEncryptedMessage();
            }
            input.ReadMessage(SecretEncryptedMessage);
            break;
          }
          case 666: {
            if (albumMessage_ == null) {
              AlbumMessage = new global::DorraBex.GProtoBuf.Message.Types.AlbumMessage();
            }
            input.ReadMessage(AlbumMessage);
            break;
          }
          case 682: {
            if (eventCoverImage_ == null) {
              EventCoverImage = new global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage();
            }
            input.ReadMessage(EventCoverImage);
            break;
          }
          case 690: {
            if (stickerPackMessage_ == null) {
              StickerPackMessage = new global::DorraBex.GProtoBuf.Message.Types.StickerPackMessage();
            }
            input.ReadMessage(StickerPackMessage);
            break;
          }
          case 698: {
            if (statusMentionMessage_ == null) {
              StatusMentionMessage = new global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage();
            }
            input.ReadMessage(StatusMentionMessage);
            break;
          }
          case 706: {
            if (pollResultSnapshotMessage_ == null) {
              PollResultSnapshotMessage = new global::DorraBex.GProtoBuf.Message.Types.PollResultSnapshotMessage();
            }
            input.ReadMessage(PollResultSnapshotMessage);
            break;
          }
          case 722: {
            if (pollCreationOptionImageMessage_ == null) {
              PollCreationOptionImageMessage = new global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage();
            }
            input.ReadMessage(PollCreationOptionImageMessage);
            break;
          }
          case 730: {
            if (associatedChildMessage_ == null) {
              AssociatedChildMessage = new global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage();
            }
            input.ReadMessage(AssociatedChildMessage);
            break;
          }
          case 738: {
            if (groupStatusMentionMessage_ == null) {
              GroupStatusMentionMessage = new global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage();
            }
            input.ReadMessage(GroupStatusMentionMessage);
            break;
          }
          case 746: {
            if (pollCreationMessageV4_ == null) {
              PollCreationMessageV4 = new global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage();
            }
            input.ReadMessage(PollCreationMessageV4);
            break;
          }
          case 762: {
            if (statusAddYours_ == null) {
              StatusAddYours = new global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage();
            }
            input.ReadMessage(StatusAddYours);
            break;
          }
          case 770: {
            if (groupStatusMessage_ == null) {
              GroupStatusMessage = new global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage();
            }
            input.ReadMessage(GroupStatusMessage);
            break;
          }
          // Field 97 (tag 778) takes AIRichResponseMessage from the namespace level, as field 35
          // does with MessageContextInfo and field 123 (tag 986) with GroupRootKeyShare.
          case 778: {
            if (richResponseMessage_ == null) {
              RichResponseMessage = new global::DorraBex.GProtoBuf.AIRichResponseMessage();
            }
            input.ReadMessage(RichResponseMessage);
            break;
          }
          case 786: {
            if (statusNotificationMessage_ == null) {
              StatusNotificationMessage = new global::DorraBex.GProtoBuf.Message.Types.StatusNotificationMessage();
            }
            input.ReadMessage(StatusNotificationMessage);
            break;
          }
          case 794: {
            if (limitSharingMessage_ == null) {
              LimitSharingMessage = new global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage();
            }
            input.ReadMessage(LimitSharingMessage);
            break;
          }
          case 802: {
            if (botTaskMessage_ == null) {
              BotTaskMessage = new global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage();
            }
            input.ReadMessage(BotTaskMessage);
            break;
          }
          case 810: {
            if (questionMessage_ == null) {
              QuestionMessage = new global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage();
            }
            input.ReadMessage(QuestionMessage);
            break;
          }
          case 818: {
            if (messageHistoryNotice_ == null) {
              MessageHistoryNotice = new global::DorraBex.GProtoBuf.Message.Types.MessageHistoryNotice();
            }
            input.ReadMessage(MessageHistoryNotice);
            break;
          }
          case 826: {
            if (groupStatusMessageV2_ == null) {
              GroupStatusMessageV2 = new global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage();
            }
            input.ReadMessage(GroupStatusMessageV2);
            break;
          }
          case 834: {
            if (botForwardedMessage_ == null) {
              BotForwardedMessage = new global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage();
            }
            input.ReadMessage(BotForwardedMessage);
            break;
          }
          case 842: {
            if (statusQuestionAnswerMessage_ == null) {
              StatusQuestionAnswerMessage = new global::DorraBex.GProtoBuf.Message.Types.StatusQuestionAnswerMessage();
            }
            input.ReadMessage(StatusQuestionAnswerMessage);
            break;
          }
          case 850: {
            if (questionReplyMessage_ == null) {
              QuestionReplyMessage = new global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage();
            }
            input.ReadMessage(QuestionReplyMessage);
            break;
          }
          case 858: {
            if (questionResponseMessage_ == null) {
              QuestionResponseMessage = new global::DorraBex.GProtoBuf.Message.Types.QuestionResponseMessage();
            }
            input.ReadMessage(QuestionResponseMessage);
            break;
          }
          case 874: {
            if (statusQuotedMessage_ == null) {
              StatusQuotedMessage = new global::DorraBex.GProtoBuf.Message.Types.StatusQuotedMessage();
            }
            input.ReadMessage(StatusQuotedMessage);
            break;
          }
          case 882: {
            if (statusStickerInteractionMessage_ == null) {
              StatusStickerInteractionMessage = new global::DorraBex.GProtoBuf.Message.Types.StatusStickerInteractionMessage();
            }
            input.ReadMessage(StatusStickerInteractionMessage);
            break;
          }
          case 890: {
            if (pollCreationMessageV5_ == null) {
              PollCreationMessageV5 = new global::DorraBex.GProtoBuf.Message.Types.PollCreationMessage();
            }
            input.ReadMessage(PollCreationMessageV5);
            break;
          }
          case 906: {
            if (newsletterFollowerInviteMessageV2_ == null) {
              NewsletterFollowerInviteMessageV2 = new global::DorraBex.GProtoBuf.Message.Types.NewsletterFollowerInviteMessage();
            }
            input.ReadMessage(NewsletterFollowerInviteMessageV2);
            break;
          }
          // Field 115 (tag 922) shares the PollResultSnapshotMessage type with field 88 (tag 706),
          // each in its own backing field.
          case 922: {
            if (pollResultSnapshotMessageV3_ == null) {
              PollResultSnapshotMessageV3 = new global::DorraBex.GProtoBuf.Message.Types.PollResultSnapshotMessage();
            }
            input.ReadMessage(PollResultSnapshotMessageV3);
            break;
          }
          case 930: {
            if (newsletterAdminProfileMessage_ == null) {
              NewsletterAdminProfileMessage = new global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage();
            }
            input.ReadMessage(NewsletterAdminProfileMessage);
            break;
          }
          case 938: {
            if (newsletterAdminProfileMessageV2_ == null) {
              NewsletterAdminProfileMessageV2 = new global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage();
            }
            input.ReadMessage(NewsletterAdminProfileMessageV2);
            break;
          }
          case 946: {
            if (spoilerMessage_ == null) {
              SpoilerMessage = new global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage();
            }
            input.ReadMessage(SpoilerMessage);
            break;
          }
          case 954: {
            if (pollCreationMessageV6_ == null) {
              PollCreationMessageV6 = new global::DorraBex.GProtoBuf.Message.Types.PollCreationMessage();
            }
            input.ReadMessage(PollCreationMessageV6);
            break;
          }
          case 962: {
            if (conditionalRevealMessage_ == null) {
              ConditionalRevealMessage = new global::DorraBex.GProtoBuf.Message.Types.ConditionalRevealMessage();
            }
            input.ReadMessage(ConditionalRevealMessage);
            break;
          }
          case 970: {
            if (pollAddOptionMessage_ == null) {
              PollAddOptionMessage = new global::DorraBex.GProtoBuf.Message.Types.PollAddOptionMessage();
            }
            input.ReadMessage(PollAddOptionMessage);
            break;
          }
          case 978: {
            if (eventInviteMessage_ == null) {
              EventInviteMessage = new global::DorraBex.GProtoBuf.Message.Types.EventInviteMessage();
            }
            input.ReadMessage(EventInviteMessage);
            break;
          }
          // Field 123 is the third case whose type lives at the namespace level rather than in
          // Message.Types.
          case 986: {
            if (groupRootKeyShare_ == null) {
              GroupRootKeyShare = new global::DorraBex.GProtoBuf.GroupRootKeyShare();
            }
            input.ReadMessage(GroupRootKeyShare);
            break;
          }
          case 994: {
            if (paymentReminderMessage_ == null) {
              PaymentReminderMessage = new global::DorraBex.GProtoBuf.Message.Types.PaymentReminderMessage();
            }
            input.ReadMessage(PaymentReminderMessage);
            break;
          }
          case 1002: {
            if (splitPaymentMessage_ == null) {
              SplitPaymentMessage = new global::DorraBex.GProtoBuf.Message.Types.SplitPaymentMessage();
            }
            input.ReadMessage(SplitPaymentMessage);
            break;
          }
          case 1010: {
            if (newsletterAdminProfileStatusMessage_ == null) {
              NewsletterAdminProfileStatusMessage = new global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage();
            }
            input.ReadMessage(NewsletterAdminProfileStatusMessage);
            break;
          }
          // Field 127 (tag 1018) is the highest number matched. Its tag still fits in two varint
          // bytes, since two bytes cover values up to 16383. Any larger number, like any other
          // unlisted tag, falls to the default branch.
          case 1018: {
            if (rootSecretDistributeMessage_ == null) {
              RootSecretDistributeMessage = new global::DorraBex.GProtoBuf.Message.Types.RootSecretDistributeMessage();
            }
            input.ReadMessage(RootSecretDistributeMessage);
            break;
          }
        }
      }
      #pragma warning restore CS0162, CS0219, CS1060
    }

    /// <summary>
    /// One parser for the Message type, created once when the class is initialised. Its factory
    /// lambda makes an empty Message at the start of each parse, and InternalMergeFrom then merges
    /// the bytes into it.
    /// </summary>
    private static readonly pb::MessageParser<Message> _parser = new pb::MessageParser<Message>(() => new Message());

    /// <summary>
    /// Static readonly, so all instances refer to one shared default object for the Conversation
    /// field.
    /// </summary>
    private readonly static string ConversationDefaultValue = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// Nested message for Message.VideoEndCard
      /// </summary>
      internal sealed partial class VideoEndCard : pb::IMessage<VideoEndCard>
          , pb::IBufferMessage
      {
        /// <summary>
        /// VideoEndCard's own store for fields it does not recognise. It is separate from the
        /// Message-level _unknownFields filled in the loop above.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "username" field.</summary>
        public const int UsernameFieldNumber = 1;
        /// <summary>
        /// Field 1 would carry tag 10 on the wire, the same (1 &lt;&lt; 3) | 2 as Conversation in
        /// Message. Tags only need to be unique within one message type.
        /// </summary>
        private string username_;

        /// <summary>Field number for the "caption" field.</summary>
        public const int CaptionFieldNumber = 2;
        /// <summary>
        /// Field 2 would be encoded with tag 18 as a length-delimited string.
        /// </summary>
        private string caption_;

        /// <summary>Field number for the "thumbnail_image_url" field.</summary>
        public const int ThumbnailImageUrlFieldNumber = 3;
        /// <summary>
        /// Field 3 gives tag (3 &lt;&lt; 3) | 2 = 26 when written as a string.
        /// </summary>
        private string thumbnailImageUrl_;

        /// <summary>Field number for the "profile_picture_url" field.</summary>
        public const int ProfilePictureUrlFieldNumber = 4;
        /// <summary>
        /// Field 4, tag 34. The public constants let callers refer to field numbers without
        /// hard-coding them.
        /// </summary>
        private string profilePictureUrl_;

        /// <summary>
        /// Static, so parsing needs no existing instance: callers use Parser.ParseFrom with bytes
        /// or a stream.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<VideoEndCard> Parser { get { return _parser; } }

        /// <summary>
        /// Exposes the schema description that reflection-based features, such as JSON formatting
        /// and field lookup by name, work from.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // The descriptor is found by position: VideoEndCard is taken as entry 0 of Message's
          // nested types. This depends on the order in which the schema declares Message's nested
          // messages, and adding one before it would make this return another type's descriptor.
          get { return global::DorraBex.GProtoBuf.Message.Descriptor.NestedTypes[0]; }
        }
      }
    }
  }
}
#endregion

#endregion Designer generated code
