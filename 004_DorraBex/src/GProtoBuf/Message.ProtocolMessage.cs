/*
 * Holds one control payload nested inside Message: a Type value, several optional timing numbers
 * and optional sub-messages, each tied to a field number. The five scalar fields record presence
 * in bits of _hasBits0, while text, bytes and sub-message fields use null for absence. Getters
 * fall back to fixed defaults when a field is absent, so readers never see null for a scalar, text
 * or bytes field. The copy constructor backs Clone with a deep copy of every sub-message. Equals
 * compares effective values plus unknown fields, GetHashCode folds in only present fields, and the
 * static Parser and WriteTo connect the type to the protobuf runtime.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DorraBex.GProtoBuf {

  #region Messages
  /// <summary>
  /// Holder for nested messages.
  /// </summary>
  internal sealed partial class Message {
    /// <summary>
    /// Container for nested messages.
    /// </summary>
    public static partial class Types {
      internal sealed partial class ProtocolMessage : pb::IMessage<ProtocolMessage>
          , pb::IBufferMessage {
        /// <summary>
        /// Keeps fields whose numbers this type does not declare, so they are not lost; the copy
        /// constructor clones it, Equals compares it and GetHashCode mixes it in when it is
        /// non-null.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits for the five scalar fields: 1 is Type, 2 EphemeralExpiration, 4
        /// EphemeralSettingTimestamp, 8 TimestampMs and 16 AfterReadDuration. A set bit makes a
        /// getter return the backing field; a clear bit makes it return the matching default. Text,
        /// bytes and sub-message fields do not use these bits.
        /// </summary>
        private int _hasBits0;
        /// <summary>Field number for the "key" field.</summary>
        public const int KeyFieldNumber = 1;
        /// <summary>
        /// Sub-message fields like this one have no presence bit: null means absent, and the
        /// property setter stores whatever it is given, null included, so assigning null is how
        /// such a field is cleared.
        /// </summary>
        private global::DorraBex.GProtoBuf.MessageKey key_;
        /// <summary>Field number for the "type" field.</summary>
        public const int TypeFieldNumber = 2;
        /// <summary>
        /// Only meaningful while bit 1 of _hasBits0 is set; otherwise the Type getter ignores it.
        /// </summary>
        private global::DorraBex.GProtoBuf.Message.Types.ProtocolMessage.Types.Type type_;

        /// <summary>Field number for the "ephemeralExpiration" field.</summary>
        public const int EphemeralExpirationFieldNumber = 4;
        private uint ephemeralExpiration_;

        /// <summary>Field number for the "ephemeralSettingTimestamp" field.</summary>
        public const int EphemeralSettingTimestampFieldNumber = 5;
        private long ephemeralSettingTimestamp_;

        /// <summary>Field number for the "historySyncNotification" field.</summary>
        public const int HistorySyncNotificationFieldNumber = 6;
        private global::DorraBex.GProtoBuf.Message.Types.HistorySyncNotification historySyncNotification_;

        /// <summary>Field number for the "appStateSyncKeyShare" field.</summary>
        public const int AppStateSyncKeyShareFieldNumber = 7;
        private global::DorraBex.GProtoBuf.Message.Types.AppStateSyncKeyShare appStateSyncKeyShare_;

        /// <summary>Field number for the "appStateSyncKeyRequest" field.</summary>
        public const int AppStateSyncKeyRequestFieldNumber = 8;
        private global::DorraBex.GProtoBuf.Message.Types.AppStateSyncKeyRequest appStateSyncKeyRequest_;

        /// <summary>Field number for the "initialSecurityNotificationSettingSync" field.</summary>
        public const int InitialSecurityNotificationSettingSyncFieldNumber = 9;
        private global::DorraBex.GProtoBuf.Message.Types.InitialSecurityNotificationSettingSync initialSecurityNotificationSettingSync_;

        /// <summary>Field number for the "appStateFatalExceptionNotification" field.</summary>
        public const int AppStateFatalExceptionNotificationFieldNumber = 10;
        private global::DorraBex.GProtoBuf.Message.Types.AppStateFatalExceptionNotification appStateFatalExceptionNotification_;

        /// <summary>Field number for the "disappearingMode" field.</summary>
        public const int DisappearingModeFieldNumber = 11;
        private global::DorraBex.GProtoBuf.DisappearingMode disappearingMode_;

        /// <summary>Field number for the "editedMessage" field.</summary>
        public const int EditedMessageFieldNumber = 14;
        /// <summary>
        /// Typed as the outer Message, so one ProtocolMessage can carry a whole nested message
        /// tree; the copy constructor clones that entire tree as well.
        /// </summary>
        private global::DorraBex.GProtoBuf.Message editedMessage_;

        /// <summary>Field number for the "timestampMs" field.</summary>
        public const int TimestampMsFieldNumber = 15;
        private long timestampMs_;

        /// <summary>Field number for the "peerDataOperationRequestMessage" field.</summary>
        public const int PeerDataOperationRequestMessageFieldNumber = 16;
        private global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestMessage peerDataOperationRequestMessage_;

        /// <summary>Field number for the "peerDataOperationRequestResponseMessage" field.</summary>
        public const int PeerDataOperationRequestResponseMessageFieldNumber = 17;
        private global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage peerDataOperationRequestResponseMessage_;

        /// <summary>Field number for the "botFeedbackMessage" field.</summary>
        public const int BotFeedbackMessageFieldNumber = 18;
        private global::DorraBex.GProtoBuf.BotFeedbackMessage botFeedbackMessage_;

        /// <summary>Field number for the "invokerJid" field.</summary>
        public const int InvokerJidFieldNumber = 19;
        /// <summary>
        /// Null means absent; the InvokerJid setter refuses null, so through the members shown only
        /// ClearInvokerJid returns it to absent.
        /// </summary>
        private string invokerJid_;

        /// <summary>Field number for the "requestWelcomeMessageMetadata" field.</summary>
        public const int RequestWelcomeMessageMetadataFieldNumber = 20;
        private global::DorraBex.GProtoBuf.Message.Types.RequestWelcomeMessageMetadata requestWelcomeMessageMetadata_;

        /// <summary>Field number for the "mediaNotifyMessage" field.</summary>
        public const int MediaNotifyMessageFieldNumber = 21;
        private global::DorraBex.GProtoBuf.MediaNotifyMessage mediaNotifyMessage_;

        /// <summary>Field number for the "cloudApiThreadControlNotification" field.</summary>
        public const int CloudApiThreadControlNotificationFieldNumber = 22;
        private global::DorraBex.GProtoBuf.Message.Types.CloudAPIThreadControlNotification cloudApiThreadControlNotification_;

        /// <summary>Field number for the "lidMigrationMappingSyncMessage" field.</summary>
        public const int LidMigrationMappingSyncMessageFieldNumber = 23;
        private global::DorraBex.GProtoBuf.LIDMigrationMappingSyncMessage lidMigrationMappingSyncMessage_;

        /// <summary>Field number for the "limitSharing" field.</summary>
        public const int LimitSharingFieldNumber = 24;
        private global::DorraBex.GProtoBuf.LimitSharing limitSharing_;

        /// <summary>Field number for the "aiPsiMetadata" field.</summary>
        public const int AiPsiMetadataFieldNumber = 25;
        /// <summary>
        /// Same null-means-absent rule as invokerJid_: the setter refuses null and
        /// ClearAiPsiMetadata resets it.
        /// </summary>
        private pb::ByteString aiPsiMetadata_;

        /// <summary>Field number for the "aiQueryFanout" field.</summary>
        public const int AiQueryFanoutFieldNumber = 26;
        private global::DorraBex.GProtoBuf.AIQueryFanout aiQueryFanout_;

        /// <summary>Field number for the "memberLabel" field.</summary>
        public const int MemberLabelFieldNumber = 27;
        private global::DorraBex.GProtoBuf.MemberLabel memberLabel_;

        /// <summary>Field number for the "aiMediaCollectionMessage" field.</summary>
        public const int AiMediaCollectionMessageFieldNumber = 28;
        private global::DorraBex.GProtoBuf.AIMediaCollectionMessage aiMediaCollectionMessage_;

        /// <summary>Field number for the "afterReadDuration" field.</summary>
        public const int AfterReadDurationFieldNumber = 29;
        private uint afterReadDuration_;

        /// <summary>Field number for the "chatThemeSetting" field.</summary>
        public const int ChatThemeSettingFieldNumber = 30;
        private global::DorraBex.GProtoBuf.Message.Types.ChatThemeSetting chatThemeSetting_;

        /// <summary>Field number for the "aiMetadataOperation" field.</summary>
        public const int AiMetadataOperationFieldNumber = 31;
        private global::DorraBex.GProtoBuf.AIMetadataOperation aiMetadataOperation_;

        /// <summary>Field number for the "markAsVerifiedAction" field.</summary>
        public const int MarkAsVerifiedActionFieldNumber = 32;
        private global::DorraBex.GProtoBuf.Message.Types.MarkAsVerifiedAction markAsVerifiedAction_;

        /// <summary>
        /// One shared parser for the type; the lambda gives it a fresh, fully absent instance to
        /// fill each time it parses.
        /// </summary>
        private static readonly pb::MessageParser<ProtocolMessage> _parser = new pb::MessageParser<ProtocolMessage>(() => new ProtocolMessage());

        /// <summary>
        /// Returned by Type while bit 1 is clear, so an unset Type reads as Revoke.
        /// </summary>
        private static readonly global::DorraBex.GProtoBuf.Message.Types.ProtocolMessage.Types.Type TypeDefaultValue = global::DorraBex.GProtoBuf.Message.Types.ProtocolMessage.Types.Type.Revoke;
        private static readonly uint EphemeralExpirationDefaultValue = 0;
        private static readonly long EphemeralSettingTimestampDefaultValue = 0L;
        private static readonly long TimestampMsDefaultValue = 0L;
        private static readonly string InvokerJidDefaultValue = "";
        /// <summary>
        /// Built once and shared by every instance; AiPsiMetadata returns it while aiPsiMetadata_
        /// is null.
        /// </summary>
        private static readonly pb::ByteString AiPsiMetadataDefaultValue = pb::ByteString.FromBase64("");
        private static readonly uint AfterReadDurationDefaultValue = 0;

        /// <summary>
        /// Under the debugger's Just My Code setting, members with this attribute are stepped over
        /// rather than into.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<ProtocolMessage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Looks the descriptor up by position among Message's nested types, so the index must
          // match where ProtocolMessage sits in that list.
          get { return global::DorraBex.GProtoBuf.Message.Descriptor.NestedTypes[20]; }
        }

        /// <summary>
        /// Explicit interface member so code holding the value only as IMessage reaches the same
        /// static descriptor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Starts with every field absent: _hasBits0 is zero and every reference field is null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ProtocolMessage() {
        }

        /// <summary>
        /// Deep copy used by Clone: presence bits, scalars, text and bytes are copied over, each
        /// non-null sub-message is cloned, and null sub-messages stay null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ProtocolMessage(ProtocolMessage other) : this() {
          // Copying the raw bits together with the raw backing values keeps presence identical,
          // including a field that was cleared but still holds an old value.
          _hasBits0 = other._hasBits0;
          // Cloning instead of sharing means later edits to a nested message in the copy cannot
          // show up in the source, and the reverse.
          key_ = other.key_ != null ? other.key_.Clone() : null;
          type_ = other.type_;
          ephemeralExpiration_ = other.ephemeralExpiration_;
          ephemeralSettingTimestamp_ = other.ephemeralSettingTimestamp_;
          historySyncNotification_ = other.historySyncNotification_ != null ? other.historySyncNotification_.Clone() : null;
          appStateSyncKeyShare_ = other.appStateSyncKeyShare_ != null ? other.appStateSyncKeyShare_.Clone() : null;
          appStateSyncKeyRequest_ = other.appStateSyncKeyRequest_ != null ? other.appStateSyncKeyRequest_.Clone() : null;
          initialSecurityNotificationSettingSync_ = other.initialSecurityNotificationSettingSync_ != null ? other.initialSecurityNotificationSettingSync_.Clone() : null;
          appStateFatalExceptionNotification_ = other.appStateFatalExceptionNotification_ != null ? other.appStateFatalExceptionNotification_.Clone() : null;
          disappearingMode_ = other.disappearingMode_ != null ? other.disappearingMode_.Clone() : null;
          editedMessage_ = other.editedMessage_ != null ? other.editedMessage_.Clone() : null;
          timestampMs_ = other.timestampMs_;
          peerDataOperationRequestMessage_ = other.peerDataOperationRequestMessage_ != null ? other.peerDataOperationRequestMessage_.Clone() : null;
          peerDataOperationRequestResponseMessage_ = other.peerDataOperationRequestResponseMessage_ != null ? other.peerDataOperationRequestResponseMessage_.Clone() : null;
          botFeedbackMessage_ = other.botFeedbackMessage_ != null ? other.botFeedbackMessage_.Clone() : null;
          // Strings are immutable in .NET, so sharing the reference is enough here; the same holds
          // for the ByteString copied below.
          invokerJid_ = other.invokerJid_;
          requestWelcomeMessageMetadata_ = other.requestWelcomeMessageMetadata_ != null ? other.requestWelcomeMessageMetadata_.Clone() : null;
          mediaNotifyMessage_ = other.mediaNotifyMessage_ != null ? other.mediaNotifyMessage_.Clone() : null;
          cloudApiThreadControlNotification_ = other.cloudApiThreadControlNotification_ != null ? other.cloudApiThreadControlNotification_.Clone() : null;
          lidMigrationMappingSyncMessage_ = other.lidMigrationMappingSyncMessage_ != null ? other.lidMigrationMappingSyncMessage_.Clone() : null;
          limitSharing_ = other.limitSharing_ != null ? other.limitSharing_.Clone() : null;
          aiPsiMetadata_ = other.aiPsiMetadata_;
          aiQueryFanout_ = other.aiQueryFanout_ != null ? other.aiQueryFanout_.Clone() : null;
          memberLabel_ = other.memberLabel_ != null ? other.memberLabel_.Clone() : null;
          aiMediaCollectionMessage_ = other.aiMediaCollectionMessage_ != null ? other.aiMediaCollectionMessage_.Clone() : null;
          afterReadDuration_ = other.afterReadDuration_;
          chatThemeSetting_ = other.chatThemeSetting_ != null ? other.chatThemeSetting_.Clone() : null;
          aiMetadataOperation_ = other.aiMetadataOperation_ != null ? other.aiMetadataOperation_.Clone() : null;
          markAsVerifiedAction_ = other.markAsVerifiedAction_ != null ? other.markAsVerifiedAction_.Clone() : null;
          // Unknown fields are cloned as well, so both instances keep their own set.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Returns a new instance built by the copy constructor above, so the result is independent
        /// of this one down through every sub-message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ProtocolMessage Clone() {
          return new ProtocolMessage(this);
        }

        /// <summary>
        /// Plain reference property with no presence bit; reading it returns null when the key is
        /// absent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DorraBex.GProtoBuf.MessageKey Key {
          get { return key_; }
          set {
            key_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DorraBex.GProtoBuf.Message.Types.ProtocolMessage.Types.Type Type {
          // With _hasBits0 = 0 the test 0 & 1 gives 0 and the getter returns Revoke; once the
          // setter runs, bit 1 is set and the stored type_ comes back.
          get { if ((_hasBits0 & 1) != 0) { return type_; } else { return TypeDefaultValue; } }
          set {
            // Any assignment, even of Revoke, marks the field present, so HasType becomes true and
            // Type starts counting in GetHashCode.
            _hasBits0 |= 1;
            type_ = value;
          }
        }
        /// <summary>Gets whether the "type" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasType {
          // Tells a never-set Type apart from one set to the default, which the Type getter alone
          // cannot do.
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "type" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearType() {
          // Only the presence bit is cleared; type_ keeps its old value, but the getter no longer
          // returns it until the setter writes again.
          _hasBits0 &= ~1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint EphemeralExpiration {
          // Uses bit 2: with _hasBits0 = 3 (binary 11) the test 3 & 2 gives 2, so the stored value
          // is returned; with _hasBits0 = 1 it gives 0 and the default 0 is returned.
          get { if ((_hasBits0 & 2) != 0) { return ephemeralExpiration_; } else { return EphemeralExpirationDefaultValue; } }
          set {
            _hasBits0 |= 2;
            ephemeralExpiration_ = value;
          }
        }
        /// <summary>Gets whether the "ephemeralExpiration" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasEphemeralExpiration {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "ephemeralExpiration" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearEphemeralExpiration() {
          // Clears bit 2 only; other presence bits are untouched because ~2 keeps every other bit
          // at 1.
          _hasBits0 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long EphemeralSettingTimestamp {
          // Uses bit 4: with _hasBits0 = 3 the test 3 & 4 gives 0, so the getter returns 0L even
          // if ephemeralSettingTimestamp_ still holds an older value.
          get { if ((_hasBits0 & 4) != 0) { return ephemeralSettingTimestamp_; } else { return EphemeralSettingTimestampDefaultValue; } }
          set {
            _hasBits0 |= 4;
            ephemeralSettingTimestamp_ = value;
          }
        }
        /// <summary>Gets whether the "ephemeralSettingTimestamp" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasEphemeralSettingTimestamp {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "ephemeralSettingTimestamp" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearEphemeralSettingTimestamp() {
          _hasBits0 &= ~4;
        }

        /// <summary>
        /// Sub-message properties do no checks: a null assignment simply marks the field absent,
        /// and the instance is stored by reference, not copied.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DorraBex.GProtoBuf.Message.Types.HistorySyncNotification HistorySyncNotification {
          get { return historySyncNotification_; }
          set {
            historySyncNotification_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DorraBex.GProtoBuf.Message.Types.AppStateSyncKeyShare AppStateSyncKeyShare {
          get { return appStateSyncKeyShare_; }
          set {
            appStateSyncKeyShare_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DorraBex.GProtoBuf.Message.Types.AppStateSyncKeyRequest AppStateSyncKeyRequest {
          get { return appStateSyncKeyRequest_; }
          set {
            appStateSyncKeyRequest_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DorraBex.GProtoBuf.Message.Types.InitialSecurityNotificationSettingSync InitialSecurityNotificationSettingSync {
          get { return initialSecurityNotificationSettingSync_; }
          set {
            initialSecurityNotificationSettingSync_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DorraBex.GProtoBuf.Message.Types.AppStateFatalExceptionNotification AppStateFatalExceptionNotification {
          get { return appStateFatalExceptionNotification_; }
          set {
            appStateFatalExceptionNotification_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DorraBex.GProtoBuf.DisappearingMode DisappearingMode {
          get { return disappearingMode_; }
          set {
            disappearingMode_ = value;
          }
        }

        /// <summary>
        /// The nested Message is stored by reference, so changes made through the caller's object
        /// remain visible here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DorraBex.GProtoBuf.Message EditedMessage {
          get { return editedMessage_; }
          set {
            editedMessage_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long TimestampMs {
          // Uses bit 8; the same set, test and clear pattern as the other scalars applies.
          get { if ((_hasBits0 & 8) != 0) { return timestampMs_; } else { return TimestampMsDefaultValue; } }
          set {
            _hasBits0 |= 8;
            timestampMs_ = value;
          }
        }
        /// <summary>Gets whether the "timestampMs" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasTimestampMs {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "timestampMs" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearTimestampMs() {
          _hasBits0 &= ~8;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestMessage PeerDataOperationRequestMessage {
          get { return peerDataOperationRequestMessage_; }
          set {
            peerDataOperationRequestMessage_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage PeerDataOperationRequestResponseMessage {
          get { return peerDataOperationRequestResponseMessage_; }
          set {
            peerDataOperationRequestResponseMessage_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DorraBex.GProtoBuf.BotFeedbackMessage BotFeedbackMessage {
          get { return botFeedbackMessage_; }
          set {
            botFeedbackMessage_ = value;
          }
        }

        /// <summary>
        /// Marked obsolete, so callers outside this type are warned on use; Equals and GetHashCode
        /// in this type still read it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ObsoleteAttribute]
        public string InvokerJid {
          // Falls back to the default while the field is null, so an absent value and one
          // explicitly set to the default read the same; HasInvokerJid tells them apart.
          get { return invokerJid_ ?? InvokerJidDefaultValue; }
          set {
            // CheckNotNull throws ArgumentNullException on null, so assigning null cannot be used
            // to clear the field; ClearInvokerJid does that.
            invokerJid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "invokerJid" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ObsoleteAttribute]
        public bool HasInvokerJid {
          // Presence here is the null test itself: any stored string, including one equal to the
          // default, counts as set.
          get { return invokerJid_ != null; }
        }
        /// <summary>Clears the value of the "invokerJid" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ObsoleteAttribute]
        public void ClearInvokerJid() {
          // Returning the field to null makes the getter fall back to the default and
          // HasInvokerJid report false.
          invokerJid_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DorraBex.GProtoBuf.Message.Types.RequestWelcomeMessageMetadata RequestWelcomeMessageMetadata {
          get { return requestWelcomeMessageMetadata_; }
          set {
            requestWelcomeMessageMetadata_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DorraBex.GProtoBuf.MediaNotifyMessage MediaNotifyMessage {
          get { return mediaNotifyMessage_; }
          set {
            mediaNotifyMessage_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DorraBex.GProtoBuf.Message.Types.CloudAPIThreadControlNotification CloudApiThreadControlNotification {
          get { return cloudApiThreadControlNotification_; }
          set {
            cloudApiThreadControlNotification_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DorraBex.GProtoBuf.LIDMigrationMappingSyncMessage LidMigrationMappingSyncMessage {
          get { return lidMigrationMappingSyncMessage_; }
          set {
            lidMigrationMappingSyncMessage_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DorraBex.GProtoBuf.LimitSharing LimitSharing {
          get { return limitSharing_; }
          set {
            limitSharing_ = value;
          }
        }

        /// <summary>
        /// Bytes field with the same presence-by-null rules as InvokerJid, but without the obsolete
        /// marking.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pb::ByteString AiPsiMetadata {
          // Falls back to the shared default ByteString while the field is null, so readers never
          // receive null.
          get { return aiPsiMetadata_ ?? AiPsiMetadataDefaultValue; }
          set {
            // Refuses null with an ArgumentNullException; ClearAiPsiMetadata is the way to make
            // the field absent.
            aiPsiMetadata_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "aiPsiMetadata" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasAiPsiMetadata {
          // Any stored ByteString counts as present, whatever its contents.
          get { return aiPsiMetadata_ != null; }
        }
        /// <summary>Clears the value of the "aiPsiMetadata" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearAiPsiMetadata() {
          // After this, the getter returns the shared default and the field no longer contributes
          // to GetHashCode.
          aiPsiMetadata_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DorraBex.GProtoBuf.AIQueryFanout AiQueryFanout {
          get { return aiQueryFanout_; }
          set {
            aiQueryFanout_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DorraBex.GProtoBuf.MemberLabel MemberLabel {
          get { return memberLabel_; }
          set {
            memberLabel_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DorraBex.GProtoBuf.AIMediaCollectionMessage AiMediaCollectionMessage {
          get { return aiMediaCollectionMessage_; }
          set {
            aiMediaCollectionMessage_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint AfterReadDuration {
          // Uses bit 16: with _hasBits0 = 17 (binary 10001) the test 17 & 16 gives 16, so the
          // stored value is returned.
          get { if ((_hasBits0 & 16) != 0) { return afterReadDuration_; } else { return AfterReadDurationDefaultValue; } }
          set {
            _hasBits0 |= 16;
            afterReadDuration_ = value;
          }
        }
        /// <summary>Gets whether the "afterReadDuration" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasAfterReadDuration {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "afterReadDuration" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearAfterReadDuration() {
          _hasBits0 &= ~16;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DorraBex.GProtoBuf.Message.Types.ChatThemeSetting ChatThemeSetting {
          get { return chatThemeSetting_; }
          set {
            chatThemeSetting_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DorraBex.GProtoBuf.AIMetadataOperation AiMetadataOperation {
          get { return aiMetadataOperation_; }
          set {
            aiMetadataOperation_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DorraBex.GProtoBuf.Message.Types.MarkAsVerifiedAction MarkAsVerifiedAction {
          get { return markAsVerifiedAction_; }
          set {
            markAsVerifiedAction_ = value;
          }
        }

        /// <summary>
        /// The as cast yields null for any other type, and the typed overload then returns false
        /// for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as ProtocolMessage);
        }

        /// <summary>
        /// Value equality over every field, checked in declaration order and stopping at the first
        /// mismatch.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(ProtocolMessage other) {
          // A null argument is never equal to an existing instance.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // Same instance short-cuts to true without comparing fields.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // object.Equals is null-aware: two absent sub-messages are equal, one absent and one
          // present are not, and two present ones are compared by their own Equals.
          if (!object.Equals(Key, other.Key)) return false;
          // Scalars are compared through their getters, so an absent field compares as its default
          // value; two messages with EphemeralExpiration unset both read 0 and match.
          if (Type != other.Type) return false;
          if (EphemeralExpiration != other.EphemeralExpiration) return false;
          if (EphemeralSettingTimestamp != other.EphemeralSettingTimestamp) return false;
          if (!object.Equals(HistorySyncNotification, other.HistorySyncNotification)) return false;
          if (!object.Equals(AppStateSyncKeyShare, other.AppStateSyncKeyShare)) return false;
          if (!object.Equals(AppStateSyncKeyRequest, other.AppStateSyncKeyRequest)) return false;
          if (!object.Equals(InitialSecurityNotificationSettingSync, other.InitialSecurityNotificationSettingSync)) return false;
          if (!object.Equals(AppStateFatalExceptionNotification, other.AppStateFatalExceptionNotification)) return false;
          if (!object.Equals(DisappearingMode, other.DisappearingMode)) return false;
          if (!object.Equals(EditedMessage, other.EditedMessage)) return false;
          if (TimestampMs != other.TimestampMs) return false;
          if (!object.Equals(PeerDataOperationRequestMessage, other.PeerDataOperationRequestMessage)) return false;
          if (!object.Equals(PeerDataOperationRequestResponseMessage, other.PeerDataOperationRequestResponseMessage)) return false;
          if (!object.Equals(BotFeedbackMessage, other.BotFeedbackMessage)) return false;
          // String == compares contents, not references; absent values compare as the default.
          if (InvokerJid != other.InvokerJid) return false;
          if (!object.Equals(RequestWelcomeMessageMetadata, other.RequestWelcomeMessageMetadata)) return false;
          if (!object.Equals(MediaNotifyMessage, other.MediaNotifyMessage)) return false;
          if (!object.Equals(CloudApiThreadControlNotification, other.CloudApiThreadControlNotification)) return false;
          if (!object.Equals(LidMigrationMappingSyncMessage, other.LidMigrationMappingSyncMessage)) return false;
          if (!object.Equals(LimitSharing, other.LimitSharing)) return false;
          // ByteString overloads == to compare byte contents, so two separately built ByteStrings
          // with the same bytes are equal.
          if (AiPsiMetadata != other.AiPsiMetadata) return false;
          if (!object.Equals(AiQueryFanout, other.AiQueryFanout)) return false;
          if (!object.Equals(MemberLabel, other.MemberLabel)) return false;
          if (!object.Equals(AiMediaCollectionMessage, other.AiMediaCollectionMessage)) return false;
          if (AfterReadDuration != other.AfterReadDuration) return false;
          if (!object.Equals(ChatThemeSetting, other.ChatThemeSetting)) return false;
          if (!object.Equals(AiMetadataOperation, other.AiMetadataOperation)) return false;
          if (!object.Equals(MarkAsVerifiedAction, other.MarkAsVerifiedAction)) return false;
          // Finally compares the unknown-field sets with the null-aware static Equals, so extra
          // undeclared fields make two otherwise equal messages differ.
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Combines the hashes of present fields only, by XOR onto a start value of 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // Example: with only TimestampMs set to 5, its long hash is 5 and the result is 1 ^ 5 =
          // 4; with nothing set the result stays 1.
          int hash = 1;
          // Sub-messages are tested on the backing field, then hashed through the property, which
          // returns that same reference.
          if (key_ != null) hash ^= Key.GetHashCode();
          // Scalars are gated by their presence bit; a scalar set to 0 adds a hash of 0, which
          // leaves the XOR unchanged.
          if (HasType) hash ^= Type.GetHashCode();
          if (HasEphemeralExpiration) hash ^= EphemeralExpiration.GetHashCode();
          if (HasEphemeralSettingTimestamp) hash ^= EphemeralSettingTimestamp.GetHashCode();
          if (historySyncNotification_ != null) hash ^= HistorySyncNotification.GetHashCode();
          if (appStateSyncKeyShare_ != null) hash ^= AppStateSyncKeyShare.GetHashCode();
          if (appStateSyncKeyRequest_ != null) hash ^= AppStateSyncKeyRequest.GetHashCode();
          if (initialSecurityNotificationSettingSync_ != null) hash ^= InitialSecurityNotificationSettingSync.GetHashCode();
          if (appStateFatalExceptionNotification_ != null) hash ^= AppStateFatalExceptionNotification.GetHashCode();
          if (disappearingMode_ != null) hash ^= DisappearingMode.GetHashCode();
          if (editedMessage_ != null) hash ^= EditedMessage.GetHashCode();
          if (HasTimestampMs) hash ^= TimestampMs.GetHashCode();
          if (peerDataOperationRequestMessage_ != null) hash ^= PeerDataOperationRequestMessage.GetHashCode();
          if (peerDataOperationRequestResponseMessage_ != null) hash ^= PeerDataOperationRequestResponseMessage.GetHashCode();
          if (botFeedbackMessage_ != null) hash ^= BotFeedbackMessage.GetHashCode();
          // Text counts only while non-null; its hash comes from string contents.
          if (HasInvokerJid) hash ^= InvokerJid.GetHashCode();
          if (requestWelcomeMessageMetadata_ != null) hash ^= RequestWelcomeMessageMetadata.GetHashCode();
          if (mediaNotifyMessage_ != null) hash ^= MediaNotifyMessage.GetHashCode();
          if (cloudApiThreadControlNotification_ != null) hash ^= CloudApiThreadControlNotification.GetHashCode();
          if (lidMigrationMappingSyncMessage_ != null) hash ^= LidMigrationMappingSyncMessage.GetHashCode();
          if (limitSharing_ != null) hash ^= LimitSharing.GetHashCode();
          // Bytes count only while aiPsiMetadata_ is non-null; ByteString hashes its contents.
          if (HasAiPsiMetadata) hash ^= AiPsiMetadata.GetHashCode();
          if (aiQueryFanout_ != null) hash ^= AiQueryFanout.GetHashCode();
          if (memberLabel_ != null) hash ^= MemberLabel.GetHashCode();
          if (aiMediaCollectionMessage_ != null) hash ^= AiMediaCollectionMessage.GetHashCode();
          if (HasAfterReadDuration) hash ^= AfterReadDuration.GetHashCode();
          if (chatThemeSetting_ != null) hash ^= ChatThemeSetting.GetHashCode();
          if (aiMetadataOperation_ != null) hash ^= AiMetadataOperation.GetHashCode();
          if (markAsVerifiedAction_ != null) hash ^= MarkAsVerifiedAction.GetHashCode();
          // Unknown fields are mixed in only when a set exists.
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        /// <summary>
        /// Produces JSON-style diagnostic text through the protobuf JsonFormatter rather than a
        /// bare type name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Serializes this message into the given stream.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage writes only the message's own fields, with no tag or length prefix in
          // front, using the IBufferMessage interface this type implements.
          output.WriteRawMessage(this);
        }
      }

    }
    #endregion
  }
}

#endregion Designer generated code
