/*
 * Merges one Message into another, either from a second in-memory instance or from an encoded
 * input stream read by the Google.Protobuf runtime. The object overload walks the fields in a
 * fixed order. Conversation, the one plain field, is overwritten when the source marks it present.
 * Every submessage the source holds is merged recursively into this instance's matching
 * submessage, which is first created empty if absent. Unknown fields are combined last. The stream
 * overload parses nothing itself and hands the whole job to the library, which drives this
 * instance through its IBufferMessage side; both overloads change this instance in place.
 */
using System.Buffers;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Compatibility;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;

namespace DorraBex.GProtoBuf
{
  #region Messages
  internal sealed partial class Message : pb::IMessage<Message>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The debugger attribute makes Just My Code step over this long, mechanical method instead of
    /// into it. The merge follows protobuf rules: a value other has set replaces ours, a field
    /// other lacks leaves ours alone, and submessages combine field by field instead of being
    /// replaced whole.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Message other) {
      // A null source counts as nothing to merge. The method returns before touching any field,
      // including the unknown-field set, so a null argument neither throws nor changes this
      // instance.
      if (other == null) {
        return;
      }
      // Presence, not value, decides the copy. If this holds "a" and other holds "b", the result
      // is "b". If other never set the field, "a" survives. This is the only plain field copied
      // here; every block below handles a nested message.
      if (other.HasConversation) {
        Conversation = other.Conversation;
      }
      // Every submessage block below has this shape. The test reads other's backing field, so a
      // submessage other never set is skipped and no empty one is forced into this instance. When
      // this instance has none, a fresh object is assigned first and then merged into. This
      // message therefore never holds the same submessage reference as other, and later edits to
      // other's submessage do not show up here.
      if (other.senderKeyDistributionMessage_ != null) {
        if (senderKeyDistributionMessage_ == null) {
          SenderKeyDistributionMessage = new global::DorraBex.GProtoBuf.Message.Types.SenderKeyDistributionMessage();
        }
        // This merges rather than replaces. Fields already set inside our submessage and absent
        // from other's are kept. For example, ours with only field X set, merged with other's with
        // only field Y set, ends with both X and Y.
        SenderKeyDistributionMessage.MergeFrom(other.SenderKeyDistributionMessage);
      }
      // An empty ImageMessage in other still counts as present, because only the reference is
      // tested. This instance then gains an ImageMessage object even though nothing inside it is
      // set.
      if (other.imageMessage_ != null) {
        if (imageMessage_ == null) {
          ImageMessage = new global::DorraBex.GProtoBuf.Message.Types.ImageMessage();
        }
        ImageMessage.MergeFrom(other.ImageMessage);
      }
      // Each test is only a reference comparison. A source with a single field set still passes
      // through every check, but objects are allocated only for submessages it actually holds.
      if (other.contactMessage_ != null) {
        if (contactMessage_ == null) {
          ContactMessage = new global::DorraBex.GProtoBuf.Message.Types.ContactMessage();
        }
        ContactMessage.MergeFrom(other.ContactMessage);
      }
      if (other.locationMessage_ != null) {
        if (locationMessage_ == null) {
          LocationMessage = new global::DorraBex.GProtoBuf.Message.Types.LocationMessage();
        }
        LocationMessage.MergeFrom(other.LocationMessage);
      }
      if (other.extendedTextMessage_ != null) {
        if (extendedTextMessage_ == null) {
          ExtendedTextMessage = new global::DorraBex.GProtoBuf.Message.Types.ExtendedTextMessage();
        }
        ExtendedTextMessage.MergeFrom(other.ExtendedTextMessage);
      }
      if (other.documentMessage_ != null) {
        if (documentMessage_ == null) {
          DocumentMessage = new global::DorraBex.GProtoBuf.Message.Types.DocumentMessage();
        }
        DocumentMessage.MergeFrom(other.DocumentMessage);
      }
      // How AudioMessage's own fields combine, such as whether a set scalar overwrites ours, is
      // decided inside the nested MergeFrom call, not in this method.
      if (other.audioMessage_ != null) {
        if (audioMessage_ == null) {
          AudioMessage = new global::DorraBex.GProtoBuf.Message.Types.AudioMessage();
        }
        AudioMessage.MergeFrom(other.AudioMessage);
      }
      if (other.videoMessage_ != null) {
        if (videoMessage_ == null) {
          VideoMessage = new global::DorraBex.GProtoBuf.Message.Types.VideoMessage();
        }
        VideoMessage.MergeFrom(other.VideoMessage);
      }
      if (other.call_ != null) {
        if (call_ == null) {
          Call = new global::DorraBex.GProtoBuf.Message.Types.Call();
        }
        Call.MergeFrom(other.Call);
      }
      if (other.chat_ != null) {
        if (chat_ == null) {
          Chat = new global::DorraBex.GProtoBuf.Message.Types.Chat();
        }
        Chat.MergeFrom(other.Chat);
      }
      // The rules for fields inside ProtocolMessage live in that type's own MergeFrom. This method
      // only creates the holder when needed and then delegates, so the recursion goes as deep as
      // the source's nesting.
      if (other.protocolMessage_ != null) {
        if (protocolMessage_ == null) {
          ProtocolMessage = new global::DorraBex.GProtoBuf.Message.Types.ProtocolMessage();
        }
        ProtocolMessage.MergeFrom(other.ProtocolMessage);
      }
      if (other.contactsArrayMessage_ != null) {
        if (contactsArrayMessage_ == null) {
          ContactsArrayMessage = new global::DorraBex.GProtoBuf.Message.Types.ContactsArrayMessage();
        }
        ContactsArrayMessage.MergeFrom(other.ContactsArrayMessage);
      }
      if (other.highlyStructuredMessage_ != null) {
        if (highlyStructuredMessage_ == null) {
          HighlyStructuredMessage = new global::DorraBex.GProtoBuf.Message.Types.HighlyStructuredMessage();
        }
        HighlyStructuredMessage.MergeFrom(other.HighlyStructuredMessage);
      }
      // FastRatchetKeySenderKeyDistributionMessage is built from the same
      // SenderKeyDistributionMessage type as the first submessage block, but it has its own
      // backing field. A source setting one of them causes only that field to be created and
      // merged here.
      if (other.fastRatchetKeySenderKeyDistributionMessage_ != null) {
        if (fastRatchetKeySenderKeyDistributionMessage_ == null) {
          FastRatchetKeySenderKeyDistributionMessage = new global::DorraBex.GProtoBuf.Message.Types.SenderKeyDistributionMessage();
        }
        FastRatchetKeySenderKeyDistributionMessage.MergeFrom(other.FastRatchetKeySenderKeyDistributionMessage);
      }
      if (other.sendPaymentMessage_ != null) {
        if (sendPaymentMessage_ == null) {
          SendPaymentMessage = new global::DorraBex.GProtoBuf.Message.Types.SendPaymentMessage();
        }
        SendPaymentMessage.MergeFrom(other.SendPaymentMessage);
      }
      if (other.liveLocationMessage_ != null) {
        if (liveLocationMessage_ == null) {
          LiveLocationMessage = new global::DorraBex.GProtoBuf.Message.Types.LiveLocationMessage();
        }
        LiveLocationMessage.MergeFrom(other.LiveLocationMessage);
      }
      // The request, decline and cancel payment blocks are handled separately, and nothing here
      // relates one to another. Each is tested and merged purely on its own field of other.
      if (other.requestPaymentMessage_ != null) {
        if (requestPaymentMessage_ == null) {
          RequestPaymentMessage = new global::DorraBex.GProtoBuf.Message.Types.RequestPaymentMessage();
        }
        RequestPaymentMessage.MergeFrom(other.RequestPaymentMessage);
      }
      if (other.declinePaymentRequestMessage_ != null) {
        if (declinePaymentRequestMessage_ == null) {
          DeclinePaymentRequestMessage = new global::DorraBex.GProtoBuf.Message.Types.DeclinePaymentRequestMessage();
        }
        DeclinePaymentRequestMessage.MergeFrom(other.DeclinePaymentRequestMessage);
      }
      if (other.cancelPaymentRequestMessage_ != null) {
        if (cancelPaymentRequestMessage_ == null) {
          CancelPaymentRequestMessage = new global::DorraBex.GProtoBuf.Message.Types.CancelPaymentRequestMessage();
        }
        CancelPaymentRequestMessage.MergeFrom(other.CancelPaymentRequestMessage);
      }
      if (other.templateMessage_ != null) {
        if (templateMessage_ == null) {
          TemplateMessage = new global::DorraBex.GProtoBuf.Message.Types.TemplateMessage();
        }
        TemplateMessage.MergeFrom(other.TemplateMessage);
      }
      if (other.stickerMessage_ != null) {
        if (stickerMessage_ == null) {
          StickerMessage = new global::DorraBex.GProtoBuf.Message.Types.StickerMessage();
        }
        StickerMessage.MergeFrom(other.StickerMessage);
      }
      if (other.groupInviteMessage_ != null) {
        if (groupInviteMessage_ == null) {
          GroupInviteMessage = new global::DorraBex.GProtoBuf.Message.Types.GroupInviteMessage();
        }
        GroupInviteMessage.MergeFrom(other.GroupInviteMessage);
      }
      if (other.templateButtonReplyMessage_ != null) {
        if (templateButtonReplyMessage_ == null) {
          TemplateButtonReplyMessage = new global::DorraBex.GProtoBuf.Message.Types.TemplateButtonReplyMessage();
        }
        TemplateButtonReplyMessage.MergeFrom(other.TemplateButtonReplyMessage);
      }
      if (other.productMessage_ != null) {
        if (productMessage_ == null) {
          ProductMessage = new global::DorraBex.GProtoBuf.Message.Types.ProductMessage();
        }
        ProductMessage.MergeFrom(other.ProductMessage);
      }
      // The new object is stored through the property before MergeFrom is called on that same
      // property, so the instance merged into is the one this message keeps.
      if (other.deviceSentMessage_ != null) {
        if (deviceSentMessage_ == null) {
          DeviceSentMessage = new global::DorraBex.GProtoBuf.Message.Types.DeviceSentMessage();
        }
        DeviceSentMessage.MergeFrom(other.DeviceSentMessage);
      }
      // MessageContextInfo is built from the namespace-level type, not a nested Message.Types
      // class. Its own MergeFrom decides how context fields from other combine with ours.
      if (other.messageContextInfo_ != null) {
        if (messageContextInfo_ == null) {
          MessageContextInfo = new global::DorraBex.GProtoBuf.MessageContextInfo();
        }
        MessageContextInfo.MergeFrom(other.MessageContextInfo);
      }
      if (other.listMessage_ != null) {
        if (listMessage_ == null) {
          ListMessage = new global::DorraBex.GProtoBuf.Message.Types.ListMessage();
        }
        ListMessage.MergeFrom(other.ListMessage);
      }
      // ViewOnceMessage is one of many fields typed as FutureProofMessage. Each such field has its
      // own backing storage, and the same create-then-merge step applies to whatever that wrapper
      // type holds.
      if (other.viewOnceMessage_ != null) {
        if (viewOnceMessage_ == null) {
          ViewOnceMessage = new global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage();
        }
        ViewOnceMessage.MergeFrom(other.ViewOnceMessage);
      }
      if (other.orderMessage_ != null) {
        if (orderMessage_ == null) {
          OrderMessage = new global::DorraBex.GProtoBuf.Message.Types.OrderMessage();
        }
        OrderMessage.MergeFrom(other.OrderMessage);
      }
      if (other.listResponseMessage_ != null) {
        if (listResponseMessage_ == null) {
          ListResponseMessage = new global::DorraBex.GProtoBuf.Message.Types.ListResponseMessage();
        }
        ListResponseMessage.MergeFrom(other.ListResponseMessage);
      }
      // EphemeralMessage shares the FutureProofMessage type with ViewOnceMessage. A source holding
      // only one of the two creates and fills only that field here.
      if (other.ephemeralMessage_ != null) {
        if (ephemeralMessage_ == null) {
          EphemeralMessage = new global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage();
        }
        EphemeralMessage.MergeFrom(other.EphemeralMessage);
      }
      // The object is made with the parameterless constructor, so every field starts at its
      // default. Only other's values are merged into it; nothing from this instance is in it yet.
      if (other.invoiceMessage_ != null) {
        if (invoiceMessage_ == null) {
          InvoiceMessage = new global::DorraBex.GProtoBuf.Message.Types.InvoiceMessage();
        }
        InvoiceMessage.MergeFrom(other.InvoiceMessage);
      }
      if (other.buttonsMessage_ != null) {
        if (buttonsMessage_ == null) {
          ButtonsMessage = new global::DorraBex.GProtoBuf.Message.Types.ButtonsMessage();
        }
        ButtonsMessage.MergeFrom(other.ButtonsMessage);
      }
      if (other.buttonsResponseMessage_ != null) {
        if (buttonsResponseMessage_ == null) {
          ButtonsResponseMessage = new global::DorraBex.GProtoBuf.Message.Types.ButtonsResponseMessage();
        }
        ButtonsResponseMessage.MergeFrom(other.ButtonsResponseMessage);
      }
      if (other.paymentInviteMessage_ != null) {
        if (paymentInviteMessage_ == null) {
          PaymentInviteMessage = new global::DorraBex.GProtoBuf.Message.Types.PaymentInviteMessage();
        }
        PaymentInviteMessage.MergeFrom(other.PaymentInviteMessage);
      }
      if (other.interactiveMessage_ != null) {
        if (interactiveMessage_ == null) {
          InteractiveMessage = new global::DorraBex.GProtoBuf.Message.Types.InteractiveMessage();
        }
        InteractiveMessage.MergeFrom(other.InteractiveMessage);
      }
      if (other.reactionMessage_ != null) {
        if (reactionMessage_ == null) {
          ReactionMessage = new global::DorraBex.GProtoBuf.Message.Types.ReactionMessage();
        }
        ReactionMessage.MergeFrom(other.ReactionMessage);
      }
      if (other.stickerSyncRmrMessage_ != null) {
        if (stickerSyncRmrMessage_ == null) {
          StickerSyncRmrMessage = new global::DorraBex.GProtoBuf.Message.Types.StickerSyncRMRMessage();
        }
        StickerSyncRmrMessage.MergeFrom(other.StickerSyncRmrMessage);
      }
      if (other.interactiveResponseMessage_ != null) {
        if (interactiveResponseMessage_ == null) {
          InteractiveResponseMessage = new global::DorraBex.GProtoBuf.Message.Types.InteractiveResponseMessage();
        }
        InteractiveResponseMessage.MergeFrom(other.InteractiveResponseMessage);
      }
      if (other.pollCreationMessage_ != null) {
        if (pollCreationMessage_ == null) {
          PollCreationMessage = new global::DorraBex.GProtoBuf.Message.Types.PollCreationMessage();
        }
        PollCreationMessage.MergeFrom(other.PollCreationMessage);
      }
      if (other.pollUpdateMessage_ != null) {
        if (pollUpdateMessage_ == null) {
          PollUpdateMessage = new global::DorraBex.GProtoBuf.Message.Types.PollUpdateMessage();
        }
        PollUpdateMessage.MergeFrom(other.PollUpdateMessage);
      }
      if (other.keepInChatMessage_ != null) {
        if (keepInChatMessage_ == null) {
          KeepInChatMessage = new global::DorraBex.GProtoBuf.Message.Types.KeepInChatMessage();
        }
        KeepInChatMessage.MergeFrom(other.KeepInChatMessage);
      }
      if (other.documentWithCaptionMessage_ != null) {
        if (documentWithCaptionMessage_ == null) {
          DocumentWithCaptionMessage = new global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage();
        }
        DocumentWithCaptionMessage.MergeFrom(other.DocumentWithCaptionMessage);
      }
      if (other.requestPhoneNumberMessage_ != null) {
        if (requestPhoneNumberMessage_ == null) {
          RequestPhoneNumberMessage = new global::DorraBex.GProtoBuf.Message.Types.RequestPhoneNumberMessage();
        }
        RequestPhoneNumberMessage.MergeFrom(other.RequestPhoneNumberMessage);
      }
      // ViewOnceMessageV2 has a backing field separate from ViewOnceMessage. A source that sets
      // both gives this instance two separate FutureProofMessage objects.
      if (other.viewOnceMessageV2_ != null) {
        if (viewOnceMessageV2_ == null) {
          ViewOnceMessageV2 = new global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage();
        }
        ViewOnceMessageV2.MergeFrom(other.ViewOnceMessageV2);
      }
      if (other.encReactionMessage_ != null) {
        if (encReactionMessage_ == null) {
          EncReactionMessage = new global::DorraBex.GProtoBuf.Message.Types.EncReactionMessage();
        }
        EncReactionMessage.MergeFrom(other.EncReactionMessage);
      }
      if (other.editedMessage_ != null) {
        if (editedMessage_ == null) {
          EditedMessage = new global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage();
        }
        EditedMessage.MergeFrom(other.EditedMessage);
      }
      if (other.viewOnceMessageV2Extension_ != null) {
        if (viewOnceMessageV2Extension_ == null) {
          ViewOnceMessageV2Extension = new global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage();
        }
        ViewOnceMessageV2Extension.MergeFrom(other.ViewOnceMessageV2Extension);
      }
      // The version suffix names a separate field, not a separate type. This block builds a
      // PollCreationMessage, as do the unsuffixed, V3, V5 and V6 blocks. A source that sets
      // several of them gives several independent objects, each merged only with its own
      // counterpart.
      if (other.pollCreationMessageV2_ != null) {
        if (pollCreationMessageV2_ == null) {
          PollCreationMessageV2 = new global::DorraBex.GProtoBuf.Message.Types.PollCreationMessage();
        }
        PollCreationMessageV2.MergeFrom(other.PollCreationMessageV2);
      }
      if (other.scheduledCallCreationMessage_ != null) {
        if (scheduledCallCreationMessage_ == null) {
          ScheduledCallCreationMessage = new global::DorraBex.GProtoBuf.Message.Types.ScheduledCallCreationMessage();
        }
        ScheduledCallCreationMessage.MergeFrom(other.ScheduledCallCreationMessage);
      }
      if (other.groupMentionedMessage_ != null) {
        if (groupMentionedMessage_ == null) {
          GroupMentionedMessage = new global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage();
        }
        GroupMentionedMessage.MergeFrom(other.GroupMentionedMessage);
      }
      if (other.pinInChatMessage_ != null) {
        if (pinInChatMessage_ == null) {
          PinInChatMessage = new global::DorraBex.GProtoBuf.Message.Types.PinInChatMessage();
        }
        PinInChatMessage.MergeFrom(other.PinInChatMessage);
      }
      if (other.pollCreationMessageV3_ != null) {
        if (pollCreationMessageV3_ == null) {
          PollCreationMessageV3 = new global::DorraBex.GProtoBuf.Message.Types.PollCreationMessage();
        }
        PollCreationMessageV3.MergeFrom(other.PollCreationMessageV3);
      }
      if (other.scheduledCallEditMessage_ != null) {
        if (scheduledCallEditMessage_ == null) {
          ScheduledCallEditMessage = new global::DorraBex.GProtoBuf.Message.Types.ScheduledCallEditMessage();
        }
        ScheduledCallEditMessage.MergeFrom(other.ScheduledCallEditMessage);
      }
      // PtvMessage is created as a VideoMessage, the same type as the VideoMessage field, but is
      // stored in its own field. The two are never merged with each other.
      if (other.ptvMessage_ != null) {
        if (ptvMessage_ == null) {
          PtvMessage = new global::DorraBex.GProtoBuf.Message.Types.VideoMessage();
        }
        PtvMessage.MergeFrom(other.PtvMessage);
      }
      if (other.botInvokeMessage_ != null) {
        if (botInvokeMessage_ == null) {
          BotInvokeMessage = new global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage();
        }
        BotInvokeMessage.MergeFrom(other.BotInvokeMessage);
      }
      if (other.callLogMesssage_ != null) {
        if (callLogMesssage_ == null) {
          CallLogMesssage = new global::DorraBex.GProtoBuf.Message.Types.CallLogMessage();
        }
        CallLogMesssage.MergeFrom(other.CallLogMesssage);
      }
      if (other.messageHistoryBundle_ != null) {
        if (messageHistoryBundle_ == null) {
          MessageHistoryBundle = new global::DorraBex.GProtoBuf.Message.Types.MessageHistoryBundle();
        }
        MessageHistoryBundle.MergeFrom(other.MessageHistoryBundle);
      }
      if (other.encCommentMessage_ != null) {
        if (encCommentMessage_ == null) {
          EncCommentMessage = new global::DorraBex.GProtoBuf.Message.Types.EncCommentMessage();
        }
        EncCommentMessage.MergeFrom(other.EncCommentMessage);
      }
      if (other.bcallMessage_ != null) {
        if (bcallMessage_ == null) {
          BcallMessage = new global::DorraBex.GProtoBuf.Message.Types.BCallMessage();
        }
        BcallMessage.MergeFrom(other.BcallMessage);
      }
      if (other.lottieStickerMessage_ != null) {
        if (lottieStickerMessage_ == null) {
          LottieStickerMessage = new global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage();
        }
        LottieStickerMessage.MergeFrom(other.LottieStickerMessage);
      }
      if (other.eventMessage_ != null) {
        if (eventMessage_ == null) {
          EventMessage = new global::DorraBex.GProtoBuf.Message.Types.EventMessage();
        }
        EventMessage.MergeFrom(other.EventMessage);
      }
      if (other.encEventResponseMessage_ != null) {
        if (encEventResponseMessage_ == null) {
          EncEventResponseMessage = new global::DorraBex.GProtoBuf.Message.Types.EncEventResponseMessage();
        }
        EncEventResponseMessage.MergeFrom(other.EncEventResponseMessage);
      }
      if (other.commentMessage_ != null) {
        if (commentMessage_ == null) {
          CommentMessage = new global::DorraBex.GProtoBuf.Message.Types.CommentMessage();
        }
        CommentMessage.MergeFrom(other.CommentMessage);
      }
      if (other.newsletterAdminInviteMessage_ != null) {
        if (newsletterAdminInviteMessage_ == null) {
          NewsletterAdminInviteMessage = new global::DorraBex.GProtoBuf.Message.Types.NewsletterAdminInviteMessage();
        }
        NewsletterAdminInviteMessage.MergeFrom(other.NewsletterAdminInviteMessage);
      }
      if (other.placeholderMessage_ != null) {
        if (placeholderMessage_ == null) {
          PlaceholderMessage = new global::DorraBex.GProtoBuf.Message.Types.PlaceholderMessage();
        }
        PlaceholderMessage.MergeFrom(other.PlaceholderMessage);
      }
      if (other.secretEncryptedMessage_ != null) {
        if (secretEncryptedMessage_ == null) {
          SecretEncryptedMessage = new global::DorraBex.GProtoBuf.Message.Types.SecretEncryptedMessage();
        }
        SecretEncryptedMessage.MergeFrom(other.SecretEncryptedMessage);
      }
      if (other.albumMessage_ != null) {
        if (albumMessage_ == null) {
          AlbumMessage = new global::DorraBex.GProtoBuf.Message.Types.AlbumMessage();
        }
        AlbumMessage.MergeFrom(other.AlbumMessage);
      }
      if (other.eventCoverImage_ != null) {
        if (eventCoverImage_ == null) {
          EventCoverImage = new global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage();
        }
        EventCoverImage.MergeFrom(other.EventCoverImage);
      }
      if (other.stickerPackMessage_ != null) {
        if (stickerPackMessage_ == null) {
          StickerPackMessage = new global::DorraBex.GProtoBuf.Message.Types.StickerPackMessage();
        }
        StickerPackMessage.MergeFrom(other.StickerPackMessage);
      }
      // From here on many fields are typed FutureProofMessage. Each block constructs its own
      // field's declared type. To copy a block for a new field, change the backing-field name, the
      // property name and the constructed type together.
      if (other.statusMentionMessage_ != null) {
        if (statusMentionMessage_ == null) {
          StatusMentionMessage = new global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage();
        }
        StatusMentionMessage.MergeFrom(other.StatusMentionMessage);
      }
      if (other.pollResultSnapshotMessage_ != null) {
        if (pollResultSnapshotMessage_ == null) {
          PollResultSnapshotMessage = new global::DorraBex.GProtoBuf.Message.Types.PollResultSnapshotMessage();
        }
        PollResultSnapshotMessage.MergeFrom(other.PollResultSnapshotMessage);
      }
      if (other.pollCreationOptionImageMessage_ != null) {
        if (pollCreationOptionImageMessage_ == null) {
          PollCreationOptionImageMessage = new global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage();
        }
        PollCreationOptionImageMessage.MergeFrom(other.PollCreationOptionImageMessage);
      }
      if (other.associatedChildMessage_ != null) {
        if (associatedChildMessage_ == null) {
          AssociatedChildMessage = new global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage();
        }
        AssociatedChildMessage.MergeFrom(other.AssociatedChildMessage);
      }
      if (other.groupStatusMentionMessage_ != null) {
        if (groupStatusMentionMessage_ == null) {
          GroupStatusMentionMessage = new global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage();
        }
        GroupStatusMentionMessage.MergeFrom(other.GroupStatusMentionMessage);
      }
      // Unlike V2, V3, V5 and V6, PollCreationMessageV4 is created as a FutureProofMessage. The
      // constructor in each block must match that field's declared type, so poll blocks cannot be
      // copied between versions unchanged.
      if (other.pollCreationMessageV4_ != null) {
        if (pollCreationMessageV4_ == null) {
          PollCreationMessageV4 = new global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage();
        }
        PollCreationMessageV4.MergeFrom(other.PollCreationMessageV4);
      }
      if (other.statusAddYours_ != null) {
        if (statusAddYours_ == null) {
          StatusAddYours = new global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage();
        }
        StatusAddYours.MergeFrom(other.StatusAddYours);
      }
      if (other.groupStatusMessage_ != null) {
        if (groupStatusMessage_ == null) {
          GroupStatusMessage = new global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage();
        }
        GroupStatusMessage.MergeFrom(other.GroupStatusMessage);
      }
      // RichResponseMessage uses the namespace-level AIRichResponseMessage type, not a class
      // nested in Message.Types. Its merge rules come from that type's own MergeFrom.
      if (other.richResponseMessage_ != null) {
        if (richResponseMessage_ == null) {
          RichResponseMessage = new global::DorraBex.GProtoBuf.AIRichResponseMessage();
        }
        RichResponseMessage.MergeFrom(other.RichResponseMessage);
      }
      if (other.statusNotificationMessage_ != null) {
        if (statusNotificationMessage_ == null) {
          StatusNotificationMessage = new global::DorraBex.GProtoBuf.Message.Types.StatusNotificationMessage();
        }
        StatusNotificationMessage.MergeFrom(other.StatusNotificationMessage);
      }
      if (other.limitSharingMessage_ != null) {
        if (limitSharingMessage_ == null) {
          LimitSharingMessage = new global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage();
        }
        LimitSharingMessage.MergeFrom(other.LimitSharingMessage);
      }
      if (other.botTaskMessage_ != null) {
        if (botTaskMessage_ == null) {
          BotTaskMessage = new global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage();
        }
        BotTaskMessage.MergeFrom(other.BotTaskMessage);
      }
      if (other.questionMessage_ != null) {
        if (questionMessage_ == null) {
          QuestionMessage = new global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage();
        }
        QuestionMessage.MergeFrom(other.QuestionMessage);
      }
      if (other.messageHistoryNotice_ != null) {
        if (messageHistoryNotice_ == null) {
          MessageHistoryNotice = new global::DorraBex.GProtoBuf.Message.Types.MessageHistoryNotice();
        }
        MessageHistoryNotice.MergeFrom(other.MessageHistoryNotice);
      }
      if (other.groupStatusMessageV2_ != null) {
        if (groupStatusMessageV2_ == null) {
          GroupStatusMessageV2 = new global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage();
        }
        GroupStatusMessageV2.MergeFrom(other.GroupStatusMessageV2);
      }
      if (other.botForwardedMessage_ != null) {
        if (botForwardedMessage_ == null) {
          BotForwardedMessage = new global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage();
        }
        BotForwardedMessage.MergeFrom(other.BotForwardedMessage);
      }
      if (other.statusQuestionAnswerMessage_ != null) {
        if (statusQuestionAnswerMessage_ == null) {
          StatusQuestionAnswerMessage = new global::DorraBex.GProtoBuf.Message.Types.StatusQuestionAnswerMessage();
        }
        StatusQuestionAnswerMessage.MergeFrom(other.StatusQuestionAnswerMessage);
      }
      if (other.questionReplyMessage_ != null) {
        if (questionReplyMessage_ == null) {
          QuestionReplyMessage = new global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage();
        }
        QuestionReplyMessage.MergeFrom(other.QuestionReplyMessage);
      }
      if (other.questionResponseMessage_ != null) {
        if (questionResponseMessage_ == null) {
          QuestionResponseMessage = new global::DorraBex.GProtoBuf.Message.Types.QuestionResponseMessage();
        }
        QuestionResponseMessage.MergeFrom(other.QuestionResponseMessage);
      }
      if (other.statusQuotedMessage_ != null) {
        if (statusQuotedMessage_ == null) {
          StatusQuotedMessage = new global::DorraBex.GProtoBuf.Message.Types.StatusQuotedMessage();
        }
        StatusQuotedMessage.MergeFrom(other.StatusQuotedMessage);
      }
      if (other.statusStickerInteractionMessage_ != null) {
        if (statusStickerInteractionMessage_ == null) {
          StatusStickerInteractionMessage = new global::DorraBex.GProtoBuf.Message.Types.StatusStickerInteractionMessage();
        }
        StatusStickerInteractionMessage.MergeFrom(other.StatusStickerInteractionMessage);
      }
      if (other.pollCreationMessageV5_ != null) {
        if (pollCreationMessageV5_ == null) {
          PollCreationMessageV5 = new global::DorraBex.GProtoBuf.Message.Types.PollCreationMessage();
        }
        PollCreationMessageV5.MergeFrom(other.PollCreationMessageV5);
      }
      // Only the field name NewsletterFollowerInviteMessageV2 carries the suffix. The object built
      // is a NewsletterFollowerInviteMessage, and merging uses that type's MergeFrom.
      if (other.newsletterFollowerInviteMessageV2_ != null) {
        if (newsletterFollowerInviteMessageV2_ == null) {
          NewsletterFollowerInviteMessageV2 = new global::DorraBex.GProtoBuf.Message.Types.NewsletterFollowerInviteMessage();
        }
        NewsletterFollowerInviteMessageV2.MergeFrom(other.NewsletterFollowerInviteMessageV2);
      }
      // PollResultSnapshotMessageV3 is created as the same PollResultSnapshotMessage type as the
      // unsuffixed field but is kept apart from it.
      if (other.pollResultSnapshotMessageV3_ != null) {
        if (pollResultSnapshotMessageV3_ == null) {
          PollResultSnapshotMessageV3 = new global::DorraBex.GProtoBuf.Message.Types.PollResultSnapshotMessage();
        }
        PollResultSnapshotMessageV3.MergeFrom(other.PollResultSnapshotMessageV3);
      }
      if (other.newsletterAdminProfileMessage_ != null) {
        if (newsletterAdminProfileMessage_ == null) {
          NewsletterAdminProfileMessage = new global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage();
        }
        NewsletterAdminProfileMessage.MergeFrom(other.NewsletterAdminProfileMessage);
      }
      if (other.newsletterAdminProfileMessageV2_ != null) {
        if (newsletterAdminProfileMessageV2_ == null) {
          NewsletterAdminProfileMessageV2 = new global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage();
        }
        NewsletterAdminProfileMessageV2.MergeFrom(other.NewsletterAdminProfileMessageV2);
      }
      if (other.spoilerMessage_ != null) {
        if (spoilerMessage_ == null) {
          SpoilerMessage = new global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage();
        }
        SpoilerMessage.MergeFrom(other.SpoilerMessage);
      }
      if (other.pollCreationMessageV6_ != null) {
        if (pollCreationMessageV6_ == null) {
          PollCreationMessageV6 = new global::DorraBex.GProtoBuf.Message.Types.PollCreationMessage();
        }
        PollCreationMessageV6.MergeFrom(other.PollCreationMessageV6);
      }
      if (other.conditionalRevealMessage_ != null) {
        if (conditionalRevealMessage_ == null) {
          ConditionalRevealMessage = new global::DorraBex.GProtoBuf.Message.Types.ConditionalRevealMessage();
        }
        ConditionalRevealMessage.MergeFrom(other.ConditionalRevealMessage);
      }
      // PollAddOptionMessage has its own type, not PollCreationMessage, and is merged without
      // reference to any poll creation field above.
      if (other.pollAddOptionMessage_ != null) {
        if (pollAddOptionMessage_ == null) {
          PollAddOptionMessage = new global::DorraBex.GProtoBuf.Message.Types.PollAddOptionMessage();
        }
        PollAddOptionMessage.MergeFrom(other.PollAddOptionMessage);
      }
      if (other.eventInviteMessage_ != null) {
        if (eventInviteMessage_ == null) {
          EventInviteMessage = new global::DorraBex.GProtoBuf.Message.Types.EventInviteMessage();
        }
        EventInviteMessage.MergeFrom(other.EventInviteMessage);
      }
      // GroupRootKeyShare is another namespace-level type rather than a nested one. The field and
      // property share its name, and the same create-then-merge step applies.
      if (other.groupRootKeyShare_ != null) {
        if (groupRootKeyShare_ == null) {
          GroupRootKeyShare = new global::DorraBex.GProtoBuf.GroupRootKeyShare();
        }
        GroupRootKeyShare.MergeFrom(other.GroupRootKeyShare);
      }
      if (other.paymentReminderMessage_ != null) {
        if (paymentReminderMessage_ == null) {
          PaymentReminderMessage = new global::DorraBex.GProtoBuf.Message.Types.PaymentReminderMessage();
        }
        PaymentReminderMessage.MergeFrom(other.PaymentReminderMessage);
      }
      if (other.splitPaymentMessage_ != null) {
        if (splitPaymentMessage_ == null) {
          SplitPaymentMessage = new global::DorraBex.GProtoBuf.Message.Types.SplitPaymentMessage();
        }
        SplitPaymentMessage.MergeFrom(other.SplitPaymentMessage);
      }
      if (other.newsletterAdminProfileStatusMessage_ != null) {
        if (newsletterAdminProfileStatusMessage_ == null) {
          NewsletterAdminProfileStatusMessage = new global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage();
        }
        NewsletterAdminProfileStatusMessage.MergeFrom(other.NewsletterAdminProfileStatusMessage);
      }
      // RootSecretDistributeMessage is the last named field merged from other. After this block,
      // every submessage other held has been merged into this instance. Only fields this class has
      // no name for remain, and they are handled next.
      if (other.rootSecretDistributeMessage_ != null) {
        if (rootSecretDistributeMessage_ == null) {
          RootSecretDistributeMessage = new global::DorraBex.GProtoBuf.Message.Types.RootSecretDistributeMessage();
        }
        RootSecretDistributeMessage.MergeFrom(other.RootSecretDistributeMessage);
      }
      // This runs after every named field so that fields this class cannot name are kept too. The
      // library call returns our set unchanged when other has none and builds a new set when ours
      // was null. The result must be stored back into _unknownFields, or a newly built set would
      // be lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// This overload also changes the instance in place: fields read from the stream are merged on
    /// top of what it already holds, with the same set-values-win rule. A caller wanting a clean
    /// parse should start from a new Message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage passes the stream's buffered state to the library. Because Message
      // implements IBufferMessage, the library calls back into this message's buffer-based merge
      // path rather than into the object overload above. Malformed input surfaces as an exception
      // from the library.
      input.ReadRawMessage(this);
    }
  }

  #endregion
}
