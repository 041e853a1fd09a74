/*
 * Defines a Google.Protobuf message with one optional text string at field number 1 and a large
 * set of optional nested sub-message fields, each keyed by a fixed field number. The static Parser
 * and Descriptor are the library's entry points for decoding and reflection, and the descriptor
 * comes from the first message type registered in E2EReflection. Clone runs the copy constructor,
 * which deep-copies each set sub-message through its own Clone, copies the string reference and
 * clones the unknown-field set, so a clone and its source share no mutable sub-message. The string
 * field records presence as a non-null backing value, while sub-message properties store whatever
 * reference they are given.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace DorraBex.GProtoBuf {

  #pragma warning disable 0414
  #region Messages
  /// <summary>
  /// Message type representing a message object.
  /// </summary>
  internal sealed partial class Message : pb::IMessage<Message>, pb::IBufferMessage {
    /// <summary>
    /// Keeps fields read from the wire whose numbers this type does not declare, so parsing and
    /// then re-serializing does not drop them; the copy constructor clones this set rather than
    /// sharing it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Shared parser used to build instances from bytes or streams, for example
    /// Message.Parser.ParseFrom(data); every decode of this type goes through it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Message> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Depends on this type being the first message type in the file descriptor held by
      // E2EReflection; if the order of message types there changed, index 0 would return another
      // type's descriptor and reflection-based code would read the wrong schema.
      get { return global::DorraBex.GProtoBuf.E2EReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit IMessage implementation that forwards to the static descriptor, so code holding
      // only the interface sees the same descriptor object as code using the type name.
      get { return Descriptor; }
    }

    #region Constructors
    /// <summary>
    /// Leaves every backing field null, so a new instance has HasConversation false, Conversation
    /// returning its default, and every sub-message getter returning null until a value is assigned
    /// or parsed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Message() {
    }

    /// <summary>
    /// Deep copy used by Clone: each branch below copies one field so that later changes to the
    /// copy's nested messages cannot reach the original, and the reverse.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Message(Message other) : this() {
      // .NET strings are immutable, so sharing the reference cannot let one copy change the other;
      // a null source stays null and keeps HasConversation false in the copy.
      conversation_ = other.conversation_;
      // The null check keeps an unset field unset in the copy; cloning into an empty instance
      // instead would make the field present and change what gets serialized.
      senderKeyDistributionMessage_ = other.senderKeyDistributionMessage_ != null ? other.senderKeyDistributionMessage_.Clone() : null;
      imageMessage_ = other.imageMessage_ != null ? other.imageMessage_.Clone() : null;
      contactMessage_ = other.contactMessage_ != null ? other.contactMessage_.Clone() : null;
      locationMessage_ = other.locationMessage_ != null ? other.locationMessage_.Clone() : null;
      extendedTextMessage_ = other.extendedTextMessage_ != null ? other.extendedTextMessage_.Clone() : null;
      documentMessage_ = other.documentMessage_ != null ? other.documentMessage_.Clone() : null;
      audioMessage_ = other.audioMessage_ != null ? other.audioMessage_.Clone() : null;
      videoMessage_ = other.videoMessage_ != null ? other.videoMessage_.Clone() : null;
      call_ = other.call_ != null ? other.call_.Clone() : null;
      chat_ = other.chat_ != null ? other.chat_.Clone() : null;
      protocolMessage_ = other.protocolMessage_ != null ? other.protocolMessage_.Clone() : null;
      contactsArrayMessage_ = other.contactsArrayMessage_ != null ? other.contactsArrayMessage_.Clone() : null;
      highlyStructuredMessage_ = other.highlyStructuredMessage_ != null ? other.highlyStructuredMessage_.Clone() : null;
      // Field 15 has the same type as field 2 but is a separate slot; it is cloned on its own, so
      // the copy never makes the two fields point at one object.
      fastRatchetKeySenderKeyDistributionMessage_ = other.fastRatchetKeySenderKeyDistributionMessage_ != null ? other.fastRatchetKeySenderKeyDistributionMessage_.Clone() : null;
      sendPaymentMessage_ = other.sendPaymentMessage_ != null ? other.sendPaymentMessage_.Clone() : null;
      liveLocationMessage_ = other.liveLocationMessage_ != null ? other.liveLocationMessage_.Clone() : null;
      requestPaymentMessage_ = other.requestPaymentMessage_ != null ? other.requestPaymentMessage_.Clone() : null;
      declinePaymentRequestMessage_ = other.declinePaymentRequestMessage_ != null ? other.declinePaymentRequestMessage_.Clone() : null;
      cancelPaymentRequestMessage_ = other.cancelPaymentRequestMessage_ != null ? other.cancelPaymentRequestMessage_.Clone() : null;
      templateMessage_ = other.templateMessage_ != null ? other.templateMessage_.Clone() : null;
      stickerMessage_ = other.stickerMessage_ != null ? other.stickerMessage_.Clone() : null;
      groupInviteMessage_ = other.groupInviteMessage_ != null ? other.groupInviteMessage_.Clone() : null;
      templateButtonReplyMessage_ = other.templateButtonReplyMessage_ != null ? other.templateButtonReplyMessage_.Clone() : null;
      productMessage_ = other.productMessage_ != null ? other.productMessage_.Clone() : null;
      deviceSentMessage_ = other.deviceSentMessage_ != null ? other.deviceSentMessage_.Clone() : null;
      // MessageContextInfo is declared at namespace level rather than under Message.Types, but it
      // is copied the same way through its own Clone.
      messageContextInfo_ = other.messageContextInfo_ != null ? other.messageContextInfo_.Clone() : null;
      listMessage_ = other.listMessage_ != null ? other.listMessage_.Clone() : null;
      // This and many fields below share the FutureProofMessage type; each is cloned
      // independently, and only the field number tells them apart on the wire.
      viewOnceMessage_ = other.viewOnceMessage_ != null ? other.viewOnceMessage_.Clone() : null;
      orderMessage_ = other.orderMessage_ != null ? other.orderMessage_.Clone() : null;
      listResponseMessage_ = other.listResponseMessage_ != null ? other.listResponseMessage_.Clone() : null;
      ephemeralMessage_ = other.ephemeralMessage_ != null ? other.ephemeralMessage_.Clone() : null;
      invoiceMessage_ = other.invoiceMessage_ != null ? other.invoiceMessage_.Clone() : null;
      buttonsMessage_ = other.buttonsMessage_ != null ? other.buttonsMessage_.Clone() : null;
      buttonsResponseMessage_ = other.buttonsResponseMessage_ != null ? other.buttonsResponseMessage_.Clone() : null;
      paymentInviteMessage_ = other.paymentInviteMessage_ != null ? other.paymentInviteMessage_.Clone() : null;
      interactiveMessage_ = other.interactiveMessage_ != null ? other.interactiveMessage_.Clone() : null;
      reactionMessage_ = other.reactionMessage_ != null ? other.reactionMessage_.Clone() : null;
      stickerSyncRmrMessage_ = other.stickerSyncRmrMessage_ != null ? other.stickerSyncRmrMessage_.Clone() : null;
      interactiveResponseMessage_ = other.interactiveResponseMessage_ != null ? other.interactiveResponseMessage_.Clone() : null;
      pollCreationMessage_ = other.pollCreationMessage_ != null ? other.pollCreationMessage_.Clone() : null;
      pollUpdateMessage_ = other.pollUpdateMessage_ != null ? other.pollUpdateMessage_.Clone() : null;
      keepInChatMessage_ = other.keepInChatMessage_ != null ? other.keepInChatMessage_.Clone() : null;
      documentWithCaptionMessage_ = other.documentWithCaptionMessage_ != null ? other.documentWithCaptionMessage_.Clone() : null;
      requestPhoneNumberMessage_ = other.requestPhoneNumberMessage_ != null ? other.requestPhoneNumberMessage_.Clone() : null;
      viewOnceMessageV2_ = other.viewOnceMessageV2_ != null ? other.viewOnceMessageV2_.Clone() : null;
      encReactionMessage_ = other.encReactionMessage_ != null ? other.encReactionMessage_.Clone() : null;
      editedMessage_ = other.editedMessage_ != null ? other.editedMessage_.Clone() : null;
      viewOnceMessageV2Extension_ = other.viewOnceMessageV2Extension_ != null ? other.viewOnceMessageV2Extension_.Clone() : null;
      pollCreationMessageV2_ = other.pollCreationMessageV2_ != null ? other.pollCreationMessageV2_.Clone() : null;
      scheduledCallCreationMessage_ = other.scheduledCallCreationMessage_ != null ? other.scheduledCallCreationMessage_.Clone() : null;
      groupMentionedMessage_ = other.groupMentionedMessage_ != null ? other.groupMentionedMessage_.Clone() : null;
      pinInChatMessage_ = other.pinInChatMessage_ != null ? other.pinInChatMessage_.Clone() : null;
      pollCreationMessageV3_ = other.pollCreationMessageV3_ != null ? other.pollCreationMessageV3_.Clone() : null;
      scheduledCallEditMessage_ = other.scheduledCallEditMessage_ != null ? other.scheduledCallEditMessage_.Clone() : null;
      // The field at number 66 reuses the VideoMessage type of field 9; the two are cloned
      // separately and never alias each other in the copy.
      ptvMessage_ = other.ptvMessage_ != null ? other.ptvMessage_.Clone() : null;
      botInvokeMessage_ = other.botInvokeMessage_ != null ? other.botInvokeMessage_.Clone() : null;
      callLogMesssage_ = other.callLogMesssage_ != null ? other.callLogMesssage_.Clone() : null;
      messageHistoryBundle_ = other.messageHistoryBundle_ != null ? other.messageHistoryBundle_.Clone() : null;
      encCommentMessage_ = other.encCommentMessage_ != null ? other.encCommentMessage_.Clone() : null;
      bcallMessage_ = other.bcallMessage_ != null ? other.bcallMessage_.Clone() : null;
      lottieStickerMessage_ = other.lottieStickerMessage_ != null ? other.lottieStickerMessage_.Clone() : null;
      eventMessage_ = other.eventMessage_ != null ? other.eventMessage_.Clone() : null;
      encEventResponseMessage_ = other.encEventResponseMessage_ != null ? other.encEventResponseMessage_.Clone() : null;
      commentMessage_ = other.commentMessage_ != null ? other.commentMessage_.Clone() : null;
      newsletterAdminInviteMessage_ = other.newsletterAdminInviteMessage_ != null ? other.newsletterAdminInviteMessage_.Clone() : null;
      placeholderMessage_ = other.placeholderMessage_ != null ? other.placeholderMessage_.Clone() : null;
      secretEncryptedMessage_ = other.secretEncryptedMessage_ != null ? other.secretEncryptedMessage_.Clone() : null;
      albumMessage_ = other.albumMessage_ != null ? other.albumMessage_.Clone() : null;
      eventCoverImage_ = other.eventCoverImage_ != null ? other.eventCoverImage_.Clone() : null;
      stickerPackMessage_ = other.stickerPackMessage_ != null ? other.stickerPackMessage_.Clone() : null;
      statusMentionMessage_ = other.statusMentionMessage_ != null ? other.statusMentionMessage_.Clone() : null;
      pollResultSnapshotMessage_ = other.pollResultSnapshotMessage_ != null ? other.pollResultSnapshotMessage_.Clone() : null;
      pollCreationOptionImageMessage_ = other.pollCreationOptionImageMessage_ != null ? other.pollCreationOptionImageMessage_.Clone() : null;
      associatedChildMessage_ = other.associatedChildMessage_ != null ? other.associatedChildMessage_.Clone() : null;
      groupStatusMentionMessage_ = other.groupStatusMentionMessage_ != null ? other.groupStatusMentionMessage_.Clone() : null;
      pollCreationMessageV4_ = other.pollCreationMessageV4_ != null ? other.pollCreationMessageV4_.Clone() : null;
      statusAddYours_ = other.statusAddYours_ != null ? other.statusAddYours_.Clone() : null;
      groupStatusMessage_ = other.groupStatusMessage_ != null ? other.groupStatusMessage_.Clone() : null;
      // AIRichResponseMessage lives at namespace level, outside Message.Types; it is deep-copied
      // the same way as the nested types.
      richResponseMessage_ = other.richResponseMessage_ != null ? other.richResponseMessage_.Clone() : null;
      statusNotificationMessage_ = other.statusNotificationMessage_ != null ? other.statusNotificationMessage_.Clone() : null;
      limitSharingMessage_ = other.limitSharingMessage_ != null ? other.limitSharingMessage_.Clone() : null;
      botTaskMessage_ = other.botTaskMessage_ != null ? other.botTaskMessage_.Clone() : null;
      questionMessage_ = other.questionMessage_ != null ? other.questionMessage_.Clone() : null;
      messageHistoryNotice_ = other.messageHistoryNotice_ != null ? other.messageHistoryNotice_.Clone() : null;
      groupStatusMessageV2_ = other.groupStatusMessageV2_ != null ? other.groupStatusMessageV2_.Clone() : null;
      botForwardedMessage_ = other.botForwardedMessage_ != null ? other.botForwardedMessage_.Clone() : null;
      statusQuestionAnswerMessage_ = other.statusQuestionAnswerMessage_ != null ? other.statusQuestionAnswerMessage_.Clone() : null;
      questionReplyMessage_ = other.questionReplyMessage_ != null ? other.questionReplyMessage_.Clone() : null;
      questionResponseMessage_ = other.questionResponseMessage_ != null ? other.questionResponseMessage_.Clone() : null;
      statusQuotedMessage_ = other.statusQuotedMessage_ != null ? other.statusQuotedMessage_.Clone() : null;
      statusStickerInteractionMessage_ = other.statusStickerInteractionMessage_ != null ? other.statusStickerInteractionMessage_.Clone() : null;
      pollCreationMessageV5_ = other.pollCreationMessageV5_ != null ? other.pollCreationMessageV5_.Clone() : null;
      newsletterFollowerInviteMessageV2_ = other.newsletterFollowerInviteMessageV2_ != null ? other.newsletterFollowerInviteMessageV2_.Clone() : null;
      pollResultSnapshotMessageV3_ = other.pollResultSnapshotMessageV3_ != null ? other.pollResultSnapshotMessageV3_.Clone() : null;
      newsletterAdminProfileMessage_ = other.newsletterAdminProfileMessage_ != null ? other.newsletterAdminProfileMessage_.Clone() : null;
      newsletterAdminProfileMessageV2_ = other.newsletterAdminProfileMessageV2_ != null ? other.newsletterAdminProfileMessageV2_.Clone() : null;
      spoilerMessage_ = other.spoilerMessage_ != null ? other.spoilerMessage_.Clone() : null;
      pollCreationMessageV6_ = other.pollCreationMessageV6_ != null ? other.pollCreationMessageV6_.Clone() : null;
      conditionalRevealMessage_ = other.conditionalRevealMessage_ != null ? other.conditionalRevealMessage_.Clone() : null;
      pollAddOptionMessage_ = other.pollAddOptionMessage_ != null ? other.pollAddOptionMessage_.Clone() : null;
      eventInviteMessage_ = other.eventInviteMessage_ != null ? other.eventInviteMessage_.Clone() : null;
      // GroupRootKeyShare is also a namespace-level type; like the others, the copy gets its own
      // instance or null.
      groupRootKeyShare_ = other.groupRootKeyShare_ != null ? other.groupRootKeyShare_.Clone() : null;
      paymentReminderMessage_ = other.paymentReminderMessage_ != null ? other.paymentReminderMessage_.Clone() : null;
      splitPaymentMessage_ = other.splitPaymentMessage_ != null ? other.splitPaymentMessage_.Clone() : null;
      newsletterAdminProfileStatusMessage_ = other.newsletterAdminProfileStatusMessage_ != null ? other.newsletterAdminProfileStatusMessage_.Clone() : null;
      rootSecretDistributeMessage_ = other.rootSecretDistributeMessage_ != null ? other.rootSecretDistributeMessage_.Clone() : null;
      // Unknown fields are copied last, after all declared fields, so a clone re-serializes any
      // unrecognised data from the source as well.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Message Clone() {
      // Returns a new instance through the copy constructor; callers can change the result without
      // affecting this object.
      return new Message(this);
    }
    #endregion

    #region Properties
    /// <summary>Field number for the "conversation" field.</summary>
    public const int ConversationFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent; any non-null value, including an empty string, counts as
    /// present and is written with tag byte 10, which is field 1 shifted left by three bits plus
    /// wire type 2 for length-delimited data.
    /// </summary>
    private string conversation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Conversation {
      // Falls back to ConversationDefaultValue when unset, so readers never get null here; to tell
      // an unset field from one set to the default text, check HasConversation.
      get { return conversation_ ?? ConversationDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so a field cannot be cleared by
        // assigning null; ClearConversation is the only way shown to remove it.
        conversation_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the conversation field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasConversation {
      // Presence is read straight from the backing field, so an explicitly assigned empty string
      // still reports true.
      get { return conversation_ != null; }
    }
    /// <summary>Clears the value of the conversation field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearConversation() {
      // Setting the backing field to null makes HasConversation false and the getter return the
      // default again; the field is then left out when serializing.
      conversation_ = null;
    }

    /// <summary>Field number for the "senderKeyDistributionMessage" field.</summary>
    public const int SenderKeyDistributionMessageFieldNumber = 2;
    /// <summary>
    /// Sub-message slot for field 2; null means absent, and a non-null reference, even an empty
    /// message, means present.
    /// </summary>
    private global::DorraBex.GProtoBuf.Message.Types.SenderKeyDistributionMessage senderKeyDistributionMessage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.GProtoBuf.Message.Types.SenderKeyDistributionMessage SenderKeyDistributionMessage {
      get { return senderKeyDistributionMessage_; }
      set {
        // Stores the given reference without copying and accepts null, which clears the field; if
        // the same instance is assigned to two owners, a change made through one is seen by both.
        senderKeyDistributionMessage_ = value;
      }
    }

    /// <summary>Field number for the "imageMessage" field.</summary>
    public const int ImageMessageFieldNumber = 3;
    /// <summary>
    /// Field 3 is stored like every other sub-message slot here: the reference as given, with null
    /// meaning absent.
    /// </summary>
    private global::DorraBex.GProtoBuf.Message.Types.ImageMessage imageMessage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.GProtoBuf.Message.Types.ImageMessage ImageMessage {
      get { return imageMessage_; }
      set {
        // No validation happens on assignment; checking the nested message's content is left to
        // whoever builds or reads it.
        imageMessage_ = value;
      }
    }

    /// <summary>Field number for the "contactMessage" field.</summary>
    public const int ContactMessageFieldNumber = 4;
    private global::DorraBex.GProtoBuf.Message.Types.ContactMessage contactMessage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.GProtoBuf.Message.Types.ContactMessage ContactMessage {
      get { return contactMessage_; }
      set {
        contactMessage_ = value;
      }
    }

    /// <summary>Field number for the "locationMessage" field.</summary>
    public const int LocationMessageFieldNumber = 5;
    /// <summary>
    /// Field 5 follows the same rules as field 3: stored reference, null meaning absent, no copying
    /// on set.
    /// </summary>
    private global::DorraBex.GProtoBuf.Message.Types.LocationMessage locationMessage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.GProtoBuf.Message.Types.LocationMessage LocationMessage {
      get { return locationMessage_; }
      set {
        locationMessage_ = value;
      }
    }

    /// <summary>Field number for the "extendedTextMessage" field.</summary>
    public const int ExtendedTextMessageFieldNumber = 6;
    /// <summary>
    /// Field 6; its tag byte on the wire is 50, that is 6 shifted left by three bits (48) plus wire
    /// type 2.
    /// </summary>
    private global::DorraBex.GProtoBuf.Message.Types.ExtendedTextMessage extendedTextMessage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.GProtoBuf.Message.Types.ExtendedTextMessage ExtendedTextMessage {
      get { return extendedTextMessage_; }
      set {
        extendedTextMessage_ = value;
      }
    }

    /// <summary>Field number for the "documentMessage" field.</summary>
    public const int DocumentMessageFieldNumber = 7;
    private global::DorraBex.GProtoBuf.Message.Types.DocumentMessage documentMessage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.GProtoBuf.Message.Types.DocumentMessage DocumentMessage {
      get { return documentMessage_; }
      set {
        documentMessage_ = value;
      }
    }

    /// <summary>Field number for the "audioMessage" field.</summary>
    public const int AudioMessageFieldNumber = 8;
    private global::DorraBex.GProtoBuf.Message.Types.AudioMessage audioMessage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.GProtoBuf.Message.Types.AudioMessage AudioMessage {
      get { return audioMessage_; }
      set {
        audioMessage_ = value;
      }
    }

    /// <summary>Field number for the "videoMessage" field.</summary>
    public const int VideoMessageFieldNumber = 9;
    /// <summary>
    /// Field 9 holds a VideoMessage; field 66 further down uses the same type in a separate slot.
    /// </summary>
    private global::DorraBex.GProtoBuf.Message.Types.VideoMessage videoMessage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.GProtoBuf.Message.Types.VideoMessage VideoMessage {
      get { return videoMessage_; }
      set {
        videoMessage_ = value;
      }
    }

    /// <summary>Field number for the "call" field.</summary>
    public const int CallFieldNumber = 10;
    /// <summary>
    /// Field 10 is the first number of two digits; its tag, 10 times 8 plus 2 = 82, still fits in
    /// one varint byte.
    /// </summary>
    private global::DorraBex.GProtoBuf.Message.Types.Call call_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.GProtoBuf.Message.Types.Call Call {
      get { return call_; }
      set {
        call_ = value;
      }
    }

    /// <summary>Field number for the "chat" field.</summary>
    public const int ChatFieldNumber = 11;
    private global::DorraBex.GProtoBuf.Message.Types.Chat chat_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.GProtoBuf.Message.Types.Chat Chat {
      get { return chat_; }
      set {
        chat_ = value;
      }
    }

    /// <summary>Field number for the "protocolMessage" field.</summary>
    public const int ProtocolMessageFieldNumber = 12;
    /// <summary>
    /// Field 12 is stored like the other sub-messages; assigning null removes it from the
    /// serialized form.
    /// </summary>
    private global::DorraBex.GProtoBuf.Message.Types.ProtocolMessage protocolMessage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.GProtoBuf.Message.Types.ProtocolMessage ProtocolMessage {
      get { return protocolMessage_; }
      set {
        protocolMessage_ = value;
      }
    }

    /// <summary>Field number for the "contactsArrayMessage" field.</summary>
    public const int ContactsArrayMessageFieldNumber = 13;
    private global::DorraBex.GProtoBuf.Message.Types.ContactsArrayMessage contactsArrayMessage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.GProtoBuf.Message.Types.ContactsArrayMessage ContactsArrayMessage {
      get { return contactsArrayMessage_; }
      set {
        contactsArrayMessage_ = value;
      }
    }

    /// <summary>Field number for the "HighlyStructuredMessage" field.</summary>
    public const int HighlyStructuredMessageFieldNumber = 14;
    /// <summary>
    /// Field 14 follows the same reference-storing pattern as the other sub-message slots.
    /// </summary>
    private global::DorraBex.GProtoBuf.Message.Types.HighlyStructuredMessage highlyStructuredMessage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.GProtoBuf.Message.Types.HighlyStructuredMessage HighlyStructuredMessage {
      get { return highlyStructuredMessage_; }
      set {
        highlyStructuredMessage_ = value;
      }
    }

    /// <summary>Field number for the "fastRatchetKeySenderKeyDistributionMessage" field.</summary>
    public const int FastRatchetKeySenderKeyDistributionMessageFieldNumber = 15;
    /// <summary>
    /// Same type as field 2 but a different number; the two are independent slots and setting one
    /// does not touch the other.
    /// </summary>
    private global::DorraBex.GProtoBuf.Message.Types.SenderKeyDistributionMessage fastRatchetKeySenderKeyDistributionMessage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.GProtoBuf.Message.Types.SenderKeyDistributionMessage FastRatchetKeySenderKeyDistributionMessage {
      get { return fastRatchetKeySenderKeyDistributionMessage_; }
      set {
        fastRatchetKeySenderKeyDistributionMessage_ = value;
      }
    }

    /// <summary>Field number for the "sendPaymentMessage" field.</summary>
    public const int SendPaymentMessageFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first number whose tag no longer fits one byte: 16 times 8 plus 2 = 130,
    /// which is above 127, so the varint tag takes two bytes.
    /// </summary>
    private global::DorraBex.GProtoBuf.Message.Types.SendPaymentMessage sendPaymentMessage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.GProtoBuf.Message.Types.SendPaymentMessage SendPaymentMessage {
      get { return sendPaymentMessage_; }
      set {
        sendPaymentMessage_ = value;
      }
    }

    /// <summary>Field number for the "liveLocationMessage" field.</summary>
    public const int LiveLocationMessageFieldNumber = 18;
    /// <summary>
    /// Numbering skips 17 and goes from 16 to 18; each constant must match the number in the
    /// schema, because encoded data is matched to fields by number, not by name.
    /// </summary>
    private global::DorraBex.GProtoBuf.Message.Types.LiveLocationMessage liveLocationMessage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.GProtoBuf.Message.Types.LiveLocationMessage LiveLocationMessage {
      // Returns the stored reference, not a copy, so changes made through the returned object
      // change this message.
      get { return liveLocationMessage_; }
      set {
        liveLocationMessage_ = value;
      }
    }

    /// <summary>
    /// Field number constants are the identifiers used on the wire; changing one would make this
    /// type misread data encoded with the old number. Here the tag is 22 times 8 plus 2 = 178.
    /// </summary>
    public const int RequestPaymentMessageFieldNumber = 22;
    /// <summary>
    /// Backing slot for field 22; null means the field is absent, as with the sub-message slots
    /// above.
    /// </summary>
    private global::DorraBex.GProtoBuf.Message.Types.RequestPaymentMessage requestPaymentMessage_;

    public const int DeclinePaymentRequestMessageFieldNumber = 23;
    private global::DorraBex.GProtoBuf.Message.Types.DeclinePaymentRequestMessage declinePaymentRequestMessage_;

    public const int CancelPaymentRequestMessageFieldNumber = 24;
    private global::DorraBex.GProtoBuf.Message.Types.CancelPaymentRequestMessage cancelPaymentRequestMessage_;

    public const int TemplateMessageFieldNumber = 25;
    private global::DorraBex.GProtoBuf.Message.Types.TemplateMessage templateMessage_;

    /// <summary>
    /// Numbering jumps from 26 to 28 below; field 27 is not declared here, so data at that number
    /// would end up in the unknown-field set.
    /// </summary>
    public const int StickerMessageFieldNumber = 26;
    private global::DorraBex.GProtoBuf.Message.Types.StickerMessage stickerMessage_;

    public const int GroupInviteMessageFieldNumber = 28;
    private global::DorraBex.GProtoBuf.Message.Types.GroupInviteMessage groupInviteMessage_;

    public const int TemplateButtonReplyMessageFieldNumber = 29;
    private global::DorraBex.GProtoBuf.Message.Types.TemplateButtonReplyMessage templateButtonReplyMessage_;

    public const int ProductMessageFieldNumber = 30;
    private global::DorraBex.GProtoBuf.Message.Types.ProductMessage productMessage_;

    public const int DeviceSentMessageFieldNumber = 31;
    private global::DorraBex.GProtoBuf.Message.Types.DeviceSentMessage deviceSentMessage_;

    /// <summary>
    /// Field 35 follows 31 directly; the numbers in between are not declared in this type.
    /// </summary>
    public const int MessageContextInfoFieldNumber = 35;
    /// <summary>
    /// Unlike most slots, this type comes from the namespace root rather than Message.Types.
    /// </summary>
    private global::DorraBex.GProtoBuf.MessageContextInfo messageContextInfo_;

    public const int ListMessageFieldNumber = 36;
    private global::DorraBex.GProtoBuf.Message.Types.ListMessage listMessage_;

    public const int ViewOnceMessageFieldNumber = 37;
    /// <summary>
    /// FutureProofMessage is shared by many slots in this class (37, 40, 53, 55, 58, 59, 62, 67 and
    /// others); on the wire only the field number says which slot a value belongs to.
    /// </summary>
    private global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage viewOnceMessage_;

    public const int OrderMessageFieldNumber = 38;
    private global::DorraBex.GProtoBuf.Message.Types.OrderMessage orderMessage_;

    public const int ListResponseMessageFieldNumber = 39;
    private global::DorraBex.GProtoBuf.Message.Types.ListResponseMessage listResponseMessage_;

    public const int EphemeralMessageFieldNumber = 40;
    /// <summary>
    /// Field 40 has the same type as field 37; the copy constructor clones both separately.
    /// </summary>
    private global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage ephemeralMessage_;

    public const int InvoiceMessageFieldNumber = 41;
    private global::DorraBex.GProtoBuf.Message.Types.InvoiceMessage invoiceMessage_;

    public const int ButtonsMessageFieldNumber = 42;
    private global::DorraBex.GProtoBuf.Message.Types.ButtonsMessage buttonsMessage_;

    public const int ButtonsResponseMessageFieldNumber = 43;
    private global::DorraBex.GProtoBuf.Message.Types.ButtonsResponseMessage buttonsResponseMessage_;

    public const int PaymentInviteMessageFieldNumber = 44;
    private global::DorraBex.GProtoBuf.Message.Types.PaymentInviteMessage paymentInviteMessage_;

    public const int InteractiveMessageFieldNumber = 45;
    private global::DorraBex.GProtoBuf.Message.Types.InteractiveMessage interactiveMessage_;

    public const int ReactionMessageFieldNumber = 46;
    private global::DorraBex.GProtoBuf.Message.Types.ReactionMessage reactionMessage_;

    public const int StickerSyncRmrMessageFieldNumber = 47;
    /// <summary>
    /// The type is named StickerSyncRMRMessage while the constant and field use StickerSyncRmr;
    /// code must use each spelling as written.
    /// </summary>
    private global::DorraBex.GProtoBuf.Message.Types.StickerSyncRMRMessage stickerSyncRmrMessage_;

    public const int InteractiveResponseMessageFieldNumber = 48;
    private global::DorraBex.GProtoBuf.Message.Types.InteractiveResponseMessage interactiveResponseMessage_;

    public const int PollCreationMessageFieldNumber = 49;
    /// <summary>
    /// Field 49 is the first of several slots of type PollCreationMessage; others sit at 60, 64,
    /// 111 and 119.
    /// </summary>
    private global::DorraBex.GProtoBuf.Message.Types.PollCreationMessage pollCreationMessage_;

    public const int PollUpdateMessageFieldNumber = 50;
    private global::DorraBex.GProtoBuf.Message.Types.PollUpdateMessage pollUpdateMessage_;

    public const int KeepInChatMessageFieldNumber = 51;
    private global::DorraBex.GProtoBuf.Message.Types.KeepInChatMessage keepInChatMessage_;

    public const int DocumentWithCaptionMessageFieldNumber = 53;
    private global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage documentWithCaptionMessage_;

    public const int RequestPhoneNumberMessageFieldNumber = 54;
    private global::DorraBex.GProtoBuf.Message.Types.RequestPhoneNumberMessage requestPhoneNumberMessage_;

    public const int ViewOnceMessageV2FieldNumber = 55;
    private global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage viewOnceMessageV2_;

    public const int EncReactionMessageFieldNumber = 56;
    private global::DorraBex.GProtoBuf.Message.Types.EncReactionMessage encReactionMessage_;

    public const int EditedMessageFieldNumber = 58;
    private global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage editedMessage_;

    public const int ViewOnceMessageV2ExtensionFieldNumber = 59;
    private global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage viewOnceMessageV2Extension_;

    public const int PollCreationMessageV2FieldNumber = 60;
    /// <summary>
    /// Field 60 has the same type as field 49; a reader must check both numbers to find a value of
    /// this type.
    /// </summary>
    private global::DorraBex.GProtoBuf.Message.Types.PollCreationMessage pollCreationMessageV2_;

    public const int ScheduledCallCreationMessageFieldNumber = 61;
    private global::DorraBex.GProtoBuf.Message.Types.ScheduledCallCreationMessage scheduledCallCreationMessage_;

    public const int GroupMentionedMessageFieldNumber = 62;
    private global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage groupMentionedMessage_;

    public const int PinInChatMessageFieldNumber = 63;
    private global::DorraBex.GProtoBuf.Message.Types.PinInChatMessage pinInChatMessage_;

    public const int PollCreationMessageV3FieldNumber = 64;
    /// <summary>
    /// Field 64 is a third slot of type PollCreationMessage, separate from 49 and 60.
    /// </summary>
    private global::DorraBex.GProtoBuf.Message.Types.PollCreationMessage pollCreationMessageV3_;

    public const int ScheduledCallEditMessageFieldNumber = 65;
    private global::DorraBex.GProtoBuf.Message.Types.ScheduledCallEditMessage scheduledCallEditMessage_;

    public const int PtvMessageFieldNumber = 66;
    /// <summary>
    /// Field 66 holds a VideoMessage, the same type as field 9, in its own slot.
    /// </summary>
    private global::DorraBex.GProtoBuf.Message.Types.VideoMessage ptvMessage_;

    public const int BotInvokeMessageFieldNumber = 67;
    private global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage botInvokeMessage_;

    public const int CallLogMesssageFieldNumber = 69;
    /// <summary>
    /// The constant and field names are spelled CallLogMesssage while the type is CallLogMessage;
    /// references must match each name exactly.
    /// </summary>
    private global::DorraBex.GProtoBuf.Message.Types.CallLogMessage callLogMesssage_;

    public const int MessageHistoryBundleFieldNumber = 70;
    private global::DorraBex.GProtoBuf.Message.Types.MessageHistoryBundle messageHistoryBundle_;

    public const int EncCommentMessageFieldNumber = 71;
    private global::DorraBex.GProtoBuf.Message.Types.EncCommentMessage encCommentMessage_;

    public const int BcallMessageFieldNumber = 72;
    /// <summary>
    /// Field 72 uses the BCallMessage type, named with that casing.
    /// </summary>
    private global::DorraBex.GProtoBuf.Message.Types.BCallMessage bcallMessage_;

    public const int LottieStickerMessageFieldNumber = 74;
    private global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage lottieStickerMessage_;

    public const int EventMessageFieldNumber = 75;
    private global::DorraBex.GProtoBuf.Message.Types.EventMessage eventMessage_;

    public const int EncEventResponseMessageFieldNumber = 76;
    private global::DorraBex.GProtoBuf.Message.Types.EncEventResponseMessage encEventResponseMessage_;

    public const int CommentMessageFieldNumber = 77;
    private global::DorraBex.GProtoBuf.Message.Types.CommentMessage commentMessage_;

    public const int NewsletterAdminInviteMessageFieldNumber = 78;
    private global::DorraBex.GProtoBuf.Message.Types.NewsletterAdminInviteMessage newsletterAdminInviteMessage_;

    public const int PlaceholderMessageFieldNumber = 80;
    private global::DorraBex.GProtoBuf.Message.Types.PlaceholderMessage placeholderMessage_;

    public const int SecretEncryptedMessageFieldNumber = 82;
    private global::DorraBex.GProtoBuf.Message.Types.SecretEncryptedMessage secretEncryptedMessage_;

    public const int AlbumMessageFieldNumber = 83;
    private global::DorraBex.GProtoBuf.Message.Types.AlbumMessage albumMessage_;

    public const int EventCoverImageFieldNumber = 85;
    /// <summary>
    /// Field 85 is another FutureProofMessage slot, set and cloned independently of the others of
    /// that type.
    /// </summary>
    private global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage eventCoverImage_;

    public const int StickerPackMessageFieldNumber = 86;
    private global::DorraBex.GProtoBuf.Message.Types.StickerPackMessage stickerPackMessage_;

    public const int StatusMentionMessageFieldNumber = 87;
    private global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage statusMentionMessage_;

    public const int PollResultSnapshotMessageFieldNumber = 88;
    /// <summary>
    /// Field 88 is of type PollResultSnapshotMessage, which is also used at field 115.
    /// </summary>
    private global::DorraBex.GProtoBuf.Message.Types.PollResultSnapshotMessage pollResultSnapshotMessage_;

    public const int PollCreationOptionImageMessageFieldNumber = 90;
    private global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage pollCreationOptionImageMessage_;

    public const int AssociatedChildMessageFieldNumber = 91;
    private global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage associatedChildMessage_;

    public const int GroupStatusMentionMessageFieldNumber = 92;
    private global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage groupStatusMentionMessage_;

    public const int PollCreationMessageV4FieldNumber = 93;
    /// <summary>
    /// Field 93 is a poll-creation slot whose type is FutureProofMessage, not PollCreationMessage
    /// like 49, 60, 64, 111 and 119.
    /// </summary>
    private global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage pollCreationMessageV4_;

    public const int StatusAddYoursFieldNumber = 95;
    private global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage statusAddYours_;

    public const int GroupStatusMessageFieldNumber = 96;
    private global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage groupStatusMessage_;

    public const int RichResponseMessageFieldNumber = 97;
    /// <summary>
    /// AIRichResponseMessage is a namespace-level type, outside Message.Types.
    /// </summary>
    private global::DorraBex.GProtoBuf.AIRichResponseMessage richResponseMessage_;

    public const int StatusNotificationMessageFieldNumber = 98;
    private global::DorraBex.GProtoBuf.Message.Types.StatusNotificationMessage statusNotificationMessage_;

    public const int LimitSharingMessageFieldNumber = 99;
    private global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage limitSharingMessage_;

    public const int BotTaskMessageFieldNumber = 100;
    /// <summary>
    /// Field 100; its tag is 802 (100 times 8 plus 2), still two varint bytes.
    /// </summary>
    private global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage botTaskMessage_;

    public const int QuestionMessageFieldNumber = 101;
    private global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage questionMessage_;

    public const int MessageHistoryNoticeFieldNumber = 102;
    private global::DorraBex.GProtoBuf.Message.Types.MessageHistoryNotice messageHistoryNotice_;

    public const int GroupStatusMessageV2FieldNumber = 103;
    private global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage groupStatusMessageV2_;

    public const int BotForwardedMessageFieldNumber = 104;
    private global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage botForwardedMessage_;

    public const int StatusQuestionAnswerMessageFieldNumber = 105;
    private global::DorraBex.GProtoBuf.Message.Types.StatusQuestionAnswerMessage statusQuestionAnswerMessage_;

    public const int QuestionReplyMessageFieldNumber = 106;
    private global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage questionReplyMessage_;

    public const int QuestionResponseMessageFieldNumber = 107;
    private global::DorraBex.GProtoBuf.Message.Types.QuestionResponseMessage questionResponseMessage_;

    public const int StatusQuotedMessageFieldNumber = 109;
    private global::DorraBex.GProtoBuf.Message.Types.StatusQuotedMessage statusQuotedMessage_;

    public const int StatusStickerInteractionMessageFieldNumber = 110;
    private global::DorraBex.GProtoBuf.Message.Types.StatusStickerInteractionMessage statusStickerInteractionMessage_;

    public const int PollCreationMessageV5FieldNumber = 111;
    /// <summary>
    /// Field 111 is the fourth slot of type PollCreationMessage.
    /// </summary>
    private global::DorraBex.GProtoBuf.Message.Types.PollCreationMessage pollCreationMessageV5_;

    public const int NewsletterFollowerInviteMessageV2FieldNumber = 113;
    private global::DorraBex.GProtoBuf.Message.Types.NewsletterFollowerInviteMessage newsletterFollowerInviteMessageV2_;

    public const int PollResultSnapshotMessageV3FieldNumber = 115;
    /// <summary>
    /// Field 115 has the same type as field 88 in a separate slot; both are cloned on their own in
    /// the copy constructor.
    /// </summary>
    private global::DorraBex.GProtoBuf.Message.Types.PollResultSnapshotMessage pollResultSnapshotMessageV3_;

    public const int NewsletterAdminProfileMessageFieldNumber = 116;
    private global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage newsletterAdminProfileMessage_;

    public const int NewsletterAdminProfileMessageV2FieldNumber = 117;
    private global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage newsletterAdminProfileMessageV2_;

    public const int SpoilerMessageFieldNumber = 118;
    private global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage spoilerMessage_;

    public const int PollCreationMessageV6FieldNumber = 119;
    /// <summary>
    /// Field 119 is the fifth slot of type PollCreationMessage.
    /// </summary>
    private global::DorraBex.GProtoBuf.Message.Types.PollCreationMessage pollCreationMessageV6_;

    public const int ConditionalRevealMessageFieldNumber = 120;
    private global::DorraBex.GProtoBuf.Message.Types.ConditionalRevealMessage conditionalRevealMessage_;

    public const int PollAddOptionMessageFieldNumber = 121;
    private global::DorraBex.GProtoBuf.Message.Types.PollAddOptionMessage pollAddOptionMessage_;

    public const int EventInviteMessageFieldNumber = 122;
    private global::DorraBex.GProtoBuf.Message.Types.EventInviteMessage eventInviteMessage_;

    public const int GroupRootKeyShareFieldNumber = 123;
    /// <summary>
    /// GroupRootKeyShare is declared at namespace level, like MessageContextInfo and
    /// AIRichResponseMessage.
    /// </summary>
    private global::DorraBex.GProtoBuf.GroupRootKeyShare groupRootKeyShare_;

    public const int PaymentReminderMessageFieldNumber = 124;
    private global::DorraBex.GProtoBuf.Message.Types.PaymentReminderMessage paymentReminderMessage_;

    public const int SplitPaymentMessageFieldNumber = 125;
    private global::DorraBex.GProtoBuf.Message.Types.SplitPaymentMessage splitPaymentMessage_;

    public const int NewsletterAdminProfileStatusMessageFieldNumber = 126;
    /// <summary>
    /// Field 126 is another FutureProofMessage slot, independent of every other one.
    /// </summary>
    private global::DorraBex.GProtoBuf.Message.Types.FutureProofMessage newsletterAdminProfileStatusMessage_;

    public const int RootSecretDistributeMessageFieldNumber = 127;
    /// <summary>
    /// Field 127 is the highest number declared here; its tag, 127 times 8 plus 2 = 1018, still
    /// fits in two varint bytes, as any number up to 2047 does.
    /// </summary>
    private global::DorraBex.GProtoBuf.Message.Types.RootSecretDistributeMessage rootSecretDistributeMessage_;
    #endregion
  }
  #endregion
}
