/*
 * Converts a ProtocolMessage to and from the protobuf wire format and merges one instance into
 * another. InternalWriteTo writes each present field as raw tag bytes followed by its value, in
 * ascending field-number order, then appends any unknown fields kept from parsing. CalculateSize
 * walks the same fields with the same presence tests to predict the exact byte count.
 * MergeFrom(CodedInputStream) hands the stream to ReadRawMessage, which calls back into
 * InternalMergeFrom to read tags until the input ends. Both merge paths fold a nested message into
 * the existing instance, creating one only when the field is null, and they overwrite scalar
 * fields.
 */
namespace DorraBex.GProtoBuf
{
    using Google.Protobuf;
    using Google.Protobuf.Collections;
    using Google.Protobuf.Compatibility;
    using Google.Protobuf.Reflection;
    using pb = global::Google.Protobuf;
    using pbc = global::Google.Protobuf.Collections;
    using pbr = global::Google.Protobuf.Reflection;
    using scg = global::System.Collections.Generic;

    #region Messages
      internal sealed partial class Message : pb::IMessage<Message>
      {
      #region Nested types
      public static partial class Types {
        internal sealed partial class ProtocolMessage : pb::IMessage<ProtocolMessage> {
          /// <summary>
          /// One parser shared by all instances; its factory gives each parse a fresh, empty
          /// ProtocolMessage, which InternalMergeFrom then fills.
          /// </summary>
          private static readonly pb::MessageParser<ProtocolMessage> _parser = new pb::MessageParser<ProtocolMessage>(() => new ProtocolMessage());
          /// <summary>
          /// These static values hold each optional scalar's default: zero for the numbers, an
          /// empty string for InvokerJid, an empty ByteString for AiPsiMetadata, and the named
          /// member Revoke for the enum.
          /// </summary>
          private static readonly global::DorraBex.GProtoBuf.Message.Types.ProtocolMessage.Types.Type TypeDefaultValue = global::DorraBex.GProtoBuf.Message.Types.ProtocolMessage.Types.Type.Revoke;
          private static readonly uint EphemeralExpirationDefaultValue = 0;
          private static readonly long EphemeralSettingTimestampDefaultValue = 0L;
          private static readonly long TimestampMsDefaultValue = 0L;
          private static readonly string InvokerJidDefaultValue = "";
          private static readonly pb::ByteString AiPsiMetadataDefaultValue = pb::ByteString.Empty;
          private static readonly uint AfterReadDurationDefaultValue = 0;

          /// <summary>
          /// Writes fields in ascending field-number order. Message fields are written only when
          /// their backing field is non-null, and scalar fields only when their Has flag is set, so
          /// an absent field costs no bytes. Each tag is the varint of field number times eight
          /// plus wire type: 10 is field 1 with wire type 2 (length-delimited), and 16 is field 2
          /// with wire type 0 (varint).
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // The test reads the backing field key_ and the write goes through the Key property; a
            // null key_ means the nested message is absent and nothing is emitted.
            if (key_ != null) {
              output.WriteRawTag(10);
              output.WriteMessage(Key);
            }
            if (HasType) {
              output.WriteRawTag(16);
              // The enum is written as its int value in a varint; a value outside the declared
              // members is written unchanged, because the cast keeps any int.
              output.WriteEnum((int) Type);
            }
            if (HasEphemeralExpiration) {
              // Tag 32 is field 4 as a varint (4 × 8 + 0). No field 3 is written here, so data
              // under field 3 survives only through the unknown-field set.
              output.WriteRawTag(32);
              output.WriteUInt32(EphemeralExpiration);
            }
            if (HasEphemeralSettingTimestamp) {
              output.WriteRawTag(40);
              output.WriteInt64(EphemeralSettingTimestamp);
            }
            if (historySyncNotification_ != null) {
              output.WriteRawTag(50);
              output.WriteMessage(HistorySyncNotification);
            }
            if (appStateSyncKeyShare_ != null) {
              output.WriteRawTag(58);
              output.WriteMessage(AppStateSyncKeyShare);
            }
            if (appStateSyncKeyRequest_ != null) {
              output.WriteRawTag(66);
              output.WriteMessage(AppStateSyncKeyRequest);
            }
            if (initialSecurityNotificationSettingSync_ != null) {
              output.WriteRawTag(74);
              output.WriteMessage(InitialSecurityNotificationSettingSync);
            }
            if (appStateFatalExceptionNotification_ != null) {
              output.WriteRawTag(82);
              output.WriteMessage(AppStateFatalExceptionNotification);
            }
            if (disappearingMode_ != null) {
              output.WriteRawTag(90);
              output.WriteMessage(DisappearingMode);
            }
            if (editedMessage_ != null) {
              // Tag 114 is field 14 (14 × 8 + 2), and no field 12 or 13 is written. EditedMessage
              // holds a whole outer Message, so writing it recurses into that message's
              // serializer, which can in turn contain a ProtocolMessage.
              output.WriteRawTag(114);
              output.WriteMessage(EditedMessage);
            }
            if (HasTimestampMs) {
              output.WriteRawTag(120);
              output.WriteInt64(TimestampMs);
            }
            if (peerDataOperationRequestMessage_ != null) {
              // From field 16 on, the tag exceeds 127 and needs two varint bytes. Field 16 gives
              // 16 × 8 + 2 = 130: its low seven bits are 2, written with the continuation bit as
              // 130, and 130 >> 7 = 1 gives the second byte.
              output.WriteRawTag(130, 1);
              output.WriteMessage(PeerDataOperationRequestMessage);
            }
            if (peerDataOperationRequestResponseMessage_ != null) {
              output.WriteRawTag(138, 1);
              output.WriteMessage(PeerDataOperationRequestResponseMessage);
            }
            if (botFeedbackMessage_ != null) {
              output.WriteRawTag(146, 1);
              output.WriteMessage(BotFeedbackMessage);
            }
            if (HasInvokerJid) {
              output.WriteRawTag(154, 1);
              // Tag 154 is field 19 (19 × 8 + 2). WriteString emits the UTF-8 byte length and then
              // the bytes, so an empty string with HasInvokerJid set still costs the two tag bytes
              // and one length byte.
              output.WriteString(InvokerJid);
            }
            if (requestWelcomeMessageMetadata_ != null) {
              output.WriteRawTag(162, 1);
              output.WriteMessage(RequestWelcomeMessageMetadata);
            }
            if (mediaNotifyMessage_ != null) {
              output.WriteRawTag(170, 1);
              output.WriteMessage(MediaNotifyMessage);
            }
            if (cloudApiThreadControlNotification_ != null) {
              output.WriteRawTag(178, 1);
              output.WriteMessage(CloudApiThreadControlNotification);
            }
            if (lidMigrationMappingSyncMessage_ != null) {
              output.WriteRawTag(186, 1);
              output.WriteMessage(LidMigrationMappingSyncMessage);
            }
            if (limitSharing_ != null) {
              output.WriteRawTag(194, 1);
              output.WriteMessage(LimitSharing);
            }
            if (HasAiPsiMetadata) {
              output.WriteRawTag(202, 1);
              // Tag 202 is field 25 with wire type 2; the ByteString is written as a length prefix
              // followed by its raw bytes.
              output.WriteBytes(AiPsiMetadata);
            }
            if (aiQueryFanout_ != null) {
              output.WriteRawTag(210, 1);
              output.WriteMessage(AiQueryFanout);
            }
            if (memberLabel_ != null) {
              output.WriteRawTag(218, 1);
              output.WriteMessage(MemberLabel);
            }
            if (aiMediaCollectionMessage_ != null) {
              output.WriteRawTag(226, 1);
              output.WriteMessage(AiMediaCollectionMessage);
            }
            if (HasAfterReadDuration) {
              // Tag 232 is field 29 with wire type 0 (29 × 8 = 232). AfterReadDuration is the only
              // varint scalar here that needs a two-byte tag.
              output.WriteRawTag(232, 1);
              output.WriteUInt32(AfterReadDuration);
            }
            if (chatThemeSetting_ != null) {
              output.WriteRawTag(242, 1);
              output.WriteMessage(ChatThemeSetting);
            }
            if (aiMetadataOperation_ != null) {
              output.WriteRawTag(250, 1);
              output.WriteMessage(AiMetadataOperation);
            }
            if (markAsVerifiedAction_ != null) {
              // Field 32 gives 32 × 8 + 2 = 258. Its low seven bits are 2, written as 130 with the
              // continuation bit, and 258 >> 7 = 2, so the pair 130, 2 is read back as the single
              // tag 258.
              output.WriteRawTag(130, 2);
              output.WriteMessage(MarkAsVerifiedAction);
            }
            // Unknown fields kept from parsing are appended last. Fields this class does not model
            // are re-emitted, but they follow the known fields instead of keeping their original
            // position.
            if (_unknownFields != null) {
              _unknownFields.WriteTo(ref output);
            }
          }

          /// <summary>
          /// Mirrors InternalWriteTo field by field with the same presence tests, and the sum must
          /// equal the bytes actually written. The leading constant is the tag's length: 1 for tags
          /// below 128 and 2 for tags from 130 to 258.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public int CalculateSize() {
            int size = 0;
            if (key_ != null) {
              // ComputeMessageSize counts the nested message's length prefix as well as its body,
              // so a Key whose body is 5 bytes adds 1 + 1 + 5 = 7.
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Key);
            }
            if (HasType) {
              // A negative enum value is sized as a ten-byte varint, as a negative int32 is.
              size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
            }
            if (HasEphemeralExpiration) {
              size += 1 + pb::CodedOutputStream.ComputeUInt32Size(EphemeralExpiration);
            }
            if (HasEphemeralSettingTimestamp) {
              size += 1 + pb::CodedOutputStream.ComputeInt64Size(EphemeralSettingTimestamp);
            }
            if (historySyncNotification_ != null) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(HistorySyncNotification);
            }
            if (appStateSyncKeyShare_ != null) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(AppStateSyncKeyShare);
            }
            if (appStateSyncKeyRequest_ != null) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(AppStateSyncKeyRequest);
            }
            if (initialSecurityNotificationSettingSync_ != null) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(InitialSecurityNotificationSettingSync);
            }
            if (appStateFatalExceptionNotification_ != null) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(AppStateFatalExceptionNotification);
            }
            if (disappearingMode_ != null) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(DisappearingMode);
            }
            if (editedMessage_ != null) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(EditedMessage);
            }
            if (HasTimestampMs) {
              // An int64 varint takes one byte per seven significant bits. A value near 1.7e12
              // uses 41 bits, which costs 6 bytes plus the one-byte tag.
              size += 1 + pb::CodedOutputStream.ComputeInt64Size(TimestampMs);
            }
            if (peerDataOperationRequestMessage_ != null) {
              // From this field on, every tag is two bytes, so the constant is 2. It must match
              // the byte count passed to WriteRawTag for the same field, or the computed size will
              // be off.
              size += 2 + pb::CodedOutputStream.ComputeMessageSize(PeerDataOperationRequestMessage);
            }
            if (peerDataOperationRequestResponseMessage_ != null) {
              size += 2 + pb::CodedOutputStream.ComputeMessageSize(PeerDataOperationRequestResponseMessage);
            }
            if (botFeedbackMessage_ != null) {
              size += 2 + pb::CodedOutputStream.ComputeMessageSize(BotFeedbackMessage);
            }
            if (HasInvokerJid) {
              size += 2 + pb::CodedOutputStream.ComputeStringSize(InvokerJid);
            }
            if (requestWelcomeMessageMetadata_ != null) {
              size += 2 + pb::CodedOutputStream.ComputeMessageSize(RequestWelcomeMessageMetadata);
            }
            if (mediaNotifyMessage_ != null) {
              size += 2 + pb::CodedOutputStream.ComputeMessageSize(MediaNotifyMessage);
            }
            if (cloudApiThreadControlNotification_ != null) {
              size += 2 + pb::CodedOutputStream.ComputeMessageSize(CloudApiThreadControlNotification);
            }
            if (lidMigrationMappingSyncMessage_ != null) {
              size += 2 + pb::CodedOutputStream.ComputeMessageSize(LidMigrationMappingSyncMessage);
            }
            if (limitSharing_ != null) {
              size += 2 + pb::CodedOutputStream.ComputeMessageSize(LimitSharing);
            }
            if (HasAiPsiMetadata) {
              // ComputeBytesSize counts the length prefix plus the bytes, so an empty ByteString
              // with HasAiPsiMetadata set still adds 2 + 1 = 3.
              size += 2 + pb::CodedOutputStream.ComputeBytesSize(AiPsiMetadata);
            }
            if (aiQueryFanout_ != null) {
              size += 2 + pb::CodedOutputStream.ComputeMessageSize(AiQueryFanout);
            }
            if (memberLabel_ != null) {
              size += 2 + pb::CodedOutputStream.ComputeMessageSize(MemberLabel);
            }
            if (aiMediaCollectionMessage_ != null) {
              size += 2 + pb::CodedOutputStream.ComputeMessageSize(AiMediaCollectionMessage);
            }
            if (HasAfterReadDuration) {
              size += 2 + pb::CodedOutputStream.ComputeUInt32Size(AfterReadDuration);
            }
            if (chatThemeSetting_ != null) {
              size += 2 + pb::CodedOutputStream.ComputeMessageSize(ChatThemeSetting);
            }
            if (aiMetadataOperation_ != null) {
              size += 2 + pb::CodedOutputStream.ComputeMessageSize(AiMetadataOperation);
            }
            if (markAsVerifiedAction_ != null) {
              size += 2 + pb::CodedOutputStream.ComputeMessageSize(MarkAsVerifiedAction);
            }
            if (_unknownFields != null) {
              // Unknown fields are counted in full, matching their re-emission at the end of
              // InternalWriteTo.
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          /// <summary>
          /// Merges other into this instance. Scalars that other has set overwrite local values,
          /// nested messages are merged recursively instead of replaced, and fields absent from
          /// other leave local values untouched. A null other is a no-op.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public void MergeFrom(ProtocolMessage other) {
            if (other == null) {
              return;
            }
            if (other.key_ != null) {
              // An empty MessageKey is created only when none exists, so a later merge combines
              // with the fields already held instead of discarding them.
              if (key_ == null) {
                Key = new global::DorraBex.GProtoBuf.MessageKey();
              }
              Key.MergeFrom(other.Key);
            }
            if (other.HasType) {
              // Scalars are copied only when other has them set, so a merge never clears a value
              // this instance already holds.
              Type = other.Type;
            }
            if (other.HasEphemeralExpiration) {
              EphemeralExpiration = other.EphemeralExpiration;
            }
            if (other.HasEphemeralSettingTimestamp) {
              EphemeralSettingTimestamp = other.EphemeralSettingTimestamp;
            }
            if (other.historySyncNotification_ != null) {
              if (historySyncNotification_ == null) {
                HistorySyncNotification = new global::DorraBex.GProtoBuf.Message.Types.HistorySyncNotification();
              }
              HistorySyncNotification.MergeFrom(other.HistorySyncNotification);
            }
            if (other.appStateSyncKeyShare_ != null) {
              if (appStateSyncKeyShare_ == null) {
                AppStateSyncKeyShare = new global::DorraBex.GProtoBuf.Message.Types.AppStateSyncKeyShare();
              }
              AppStateSyncKeyShare.MergeFrom(other.AppStateSyncKeyShare);
            }
            if (other.appStateSyncKeyRequest_ != null) {
              if (appStateSyncKeyRequest_ == null) {
                AppStateSyncKeyRequest = new global::DorraBex.GProtoBuf.Message.Types.AppStateSyncKeyRequest();
              }
              AppStateSyncKeyRequest.MergeFrom(other.AppStateSyncKeyRequest);
            }
            if (other.initialSecurityNotificationSettingSync_ != null) {
              if (initialSecurityNotificationSettingSync_ == null) {
                InitialSecurityNotificationSettingSync = new global::DorraBex.GProtoBuf.Message.Types.InitialSecurityNotificationSettingSync();
              }
              InitialSecurityNotificationSettingSync.MergeFrom(other.InitialSecurityNotificationSettingSync);
            }
            if (other.appStateFatalExceptionNotification_ != null) {
              if (appStateFatalExceptionNotification_ == null) {
                AppStateFatalExceptionNotification = new global::DorraBex.GProtoBuf.Message.Types.AppStateFatalExceptionNotification();
              }
              AppStateFatalExceptionNotification.MergeFrom(other.AppStateFatalExceptionNotification);
            }
            if (other.disappearingMode_ != null) {
              if (disappearingMode_ == null) {
                DisappearingMode = new global::DorraBex.GProtoBuf.DisappearingMode();
              }
              DisappearingMode.MergeFrom(other.DisappearingMode);
            }
            if (other.editedMessage_ != null) {
              if (editedMessage_ == null) {
                // EditedMessage is of the outer Message type, so this merge recurses through the
                // whole nested message tree.
                EditedMessage = new global::DorraBex.GProtoBuf.Message();
              }
              EditedMessage.MergeFrom(other.EditedMessage);
            }
            if (other.HasTimestampMs) {
              TimestampMs = other.TimestampMs;
            }
            if (other.peerDataOperationRequestMessage_ != null) {
              if (peerDataOperationRequestMessage_ == null) {
                PeerDataOperationRequestMessage = new global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestMessage();
              }
              PeerDataOperationRequestMessage.MergeFrom(other.PeerDataOperationRequestMessage);
            }
            if (other.peerDataOperationRequestResponseMessage_ != null) {
              if (peerDataOperationRequestResponseMessage_ == null) {
                PeerDataOperationRequestResponseMessage = new global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage();
              }
              PeerDataOperationRequestResponseMessage.MergeFrom(other.PeerDataOperationRequestResponseMessage);
            }
            if (other.botFeedbackMessage_ != null) {
              if (botFeedbackMessage_ == null) {
                BotFeedbackMessage = new global::DorraBex.GProtoBuf.BotFeedbackMessage();
              }
              BotFeedbackMessage.MergeFrom(other.BotFeedbackMessage);
            }
            if (other.HasInvokerJid) {
              InvokerJid = other.InvokerJid;
            }
            if (other.requestWelcomeMessageMetadata_ != null) {
              if (requestWelcomeMessageMetadata_ == null) {
                RequestWelcomeMessageMetadata = new global::DorraBex.GProtoBuf.Message.Types.RequestWelcomeMessageMetadata();
              }
              RequestWelcomeMessageMetadata.MergeFrom(other.RequestWelcomeMessageMetadata);
            }
            if (other.mediaNotifyMessage_ != null) {
              if (mediaNotifyMessage_ == null) {
                MediaNotifyMessage = new global::DorraBex.GProtoBuf.MediaNotifyMessage();
              }
              MediaNotifyMessage.MergeFrom(other.MediaNotifyMessage);
            }
            if (other.cloudApiThreadControlNotification_ != null) {
              if (cloudApiThreadControlNotification_ == null) {
                CloudApiThreadControlNotification = new global::DorraBex.GProtoBuf.Message.Types.CloudAPIThreadControlNotification();
              }
              CloudApiThreadControlNotification.MergeFrom(other.CloudApiThreadControlNotification);
            }
            if (other.lidMigrationMappingSyncMessage_ != null) {
              if (lidMigrationMappingSyncMessage_ == null) {
                LidMigrationMappingSyncMessage = new global::DorraBex.GProtoBuf.LIDMigrationMappingSyncMessage();
              }
              LidMigrationMappingSyncMessage.MergeFrom(other.LidMigrationMappingSyncMessage);
            }
            if (other.limitSharing_ != null) {
              if (limitSharing_ == null) {
                LimitSharing = new global::DorraBex.GProtoBuf.LimitSharing();
              }
              LimitSharing.MergeFrom(other.LimitSharing);
            }
            if (other.HasAiPsiMetadata) {
              // The ByteString is assigned by reference. ByteString is immutable, so sharing it
              // between the two instances cannot let one change the other's bytes.
              AiPsiMetadata = other.AiPsiMetadata;
            }
            if (other.aiQueryFanout_ != null) {
              if (aiQueryFanout_ == null) {
                AiQueryFanout = new global::DorraBex.GProtoBuf.AIQueryFanout();
              }
              AiQueryFanout.MergeFrom(other.AiQueryFanout);
            }
            if (other.memberLabel_ != null) {
              if (memberLabel_ == null) {
                MemberLabel = new global::DorraBex.GProtoBuf.MemberLabel();
              }
              MemberLabel.MergeFrom(other.MemberLabel);
            }
            if (other.aiMediaCollectionMessage_ != null) {
              if (aiMediaCollectionMessage_ == null) {
                AiMediaCollectionMessage = new global::DorraBex.GProtoBuf.AIMediaCollectionMessage();
              }
              AiMediaCollectionMessage.MergeFrom(other.AiMediaCollectionMessage);
            }
            if (other.HasAfterReadDuration) {
              AfterReadDuration = other.AfterReadDuration;
            }
            if (other.chatThemeSetting_ != null) {
              if (chatThemeSetting_ == null) {
                ChatThemeSetting = new global::DorraBex.GProtoBuf.Message.Types.ChatThemeSetting();
              }
              ChatThemeSetting.MergeFrom(other.ChatThemeSetting);
            }
            if (other.aiMetadataOperation_ != null) {
              if (aiMetadataOperation_ == null) {
                AiMetadataOperation = new global::DorraBex.GProtoBuf.AIMetadataOperation();
              }
              AiMetadataOperation.MergeFrom(other.AiMetadataOperation);
            }
            if (other.markAsVerifiedAction_ != null) {
              if (markAsVerifiedAction_ == null) {
                MarkAsVerifiedAction = new global::DorraBex.GProtoBuf.Message.Types.MarkAsVerifiedAction();
              }
              MarkAsVerifiedAction.MergeFrom(other.MarkAsVerifiedAction);
            }
            // UnknownFieldSet.MergeFrom combines both sets and returns the result, which may be a
            // new set when this instance had none; that is why the field is reassigned.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          /// <summary>
          /// Entry point for a CodedInputStream. ReadRawMessage routes into InternalMergeFrom, so
          /// parsing into an instance that already holds data merges with it instead of replacing
          /// it.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
          }

          /// <summary>
          /// Reads tags until ReadTag returns 0 at the end of input. Tags are split into ranges so
          /// that each switch stays small. A tag with no case in its range is kept in the
          /// unknown-field set instead of being rejected: 24 (field 3) is one example, and 18
          /// (field 2 sent length-delimited instead of as a varint) is another.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
              if (tag <= 138) {
                switch(tag) {
                  default:
                    // MergeFieldFrom consumes the value according to the tag's wire type and
                    // stores it, so the loop stays aligned on the next tag.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  case 10: {
                    // When a message field appears more than once, later occurrences merge into
                    // the instance created for the first one, following protobuf's rule for
                    // repeated singular message fields.
                    if (key_ == null) {
                      Key = new global::DorraBex.GProtoBuf.MessageKey();
                    }
                    // ReadMessage reads the length prefix, limits reading to that many bytes and
                    // checks the recursion depth before parsing the nested fields.
                    input.ReadMessage(Key);
                    break;
                  }
                  case 16: {
                    // Any int is accepted and cast, so a number with no declared member is kept as
                    // that int instead of going to the unknown fields.
                    Type = (global::DorraBex.GProtoBuf.Message.Types.ProtocolMessage.Types.Type) input.ReadEnum();
                    break;
                  }
                  case 32: {
                    // A repeated scalar overwrites the earlier value, so the last occurrence wins.
                    EphemeralExpiration = input.ReadUInt32();
                    break;
                  }
                  case 40: {
                    EphemeralSettingTimestamp = input.ReadInt64();
                    break;
                  }
                  case 50: {
                    if (historySyncNotification_ == null) {
                      HistorySyncNotification = new global::DorraBex.GProtoBuf.Message.Types.HistorySyncNotification();
                    }
                    input.ReadMessage(HistorySyncNotification);
                    break;
                  }
                  case 58: {
                    if (appStateSyncKeyShare_ == null) {
                      AppStateSyncKeyShare = new global::DorraBex.GProtoBuf.Message.Types.AppStateSyncKeyShare();
                    }
                    input.ReadMessage(AppStateSyncKeyShare);
                    break;
                  }
                  case 66: {
                    if (appStateSyncKeyRequest_ == null) {
                      AppStateSyncKeyRequest = new global::DorraBex.GProtoBuf.Message.Types.AppStateSyncKeyRequest();
                    }
                    input.ReadMessage(AppStateSyncKeyRequest);
                    break;
                  }
                  case 74: {
                    if (initialSecurityNotificationSettingSync_ == null) {
                      InitialSecurityNotificationSettingSync = new global::DorraBex.GProtoBuf.Message.Types.InitialSecurityNotificationSettingSync();
                    }
                    input.ReadMessage(InitialSecurityNotificationSettingSync);
                    break;
                  }
                  case 82: {
                    if (appStateFatalExceptionNotification_ == null) {
                      AppStateFatalExceptionNotification = new global::DorraBex.GProtoBuf.Message.Types.AppStateFatalExceptionNotification();
                    }
                    input.ReadMessage(AppStateFatalExceptionNotification);
                    break;
                  }
                  case 90: {
                    if (disappearingMode_ == null) {
                      DisappearingMode = new global::DorraBex.GProtoBuf.DisappearingMode();
                    }
                    input.ReadMessage(DisappearingMode);
                    break;
                  }
                  case 114: {
                    if (editedMessage_ == null) {
                      // Parsing EditedMessage recurses into the outer Message parser; the
                      // recursion limit enforced by ReadMessage bounds how deep this nesting can
                      // go.
                      EditedMessage = new global::DorraBex.GProtoBuf.Message();
                    }
                    input.ReadMessage(EditedMessage);
                    break;
                  }
                  case 120: {
                    TimestampMs = input.ReadInt64();
                    break;
                  }
                  // Tag 130 arrives here as one decoded value, although it was written as the two
                  // bytes 130, 1.
                  case 130: {
                    if (peerDataOperationRequestMessage_ == null) {
                      PeerDataOperationRequestMessage = new global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestMessage();
                    }
                    input.ReadMessage(PeerDataOperationRequestMessage);
                    break;
                  }
                  case 138: {
                    if (peerDataOperationRequestResponseMessage_ == null) {
                      PeerDataOperationRequestResponseMessage = new global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage();
                    }
                    input.ReadMessage(PeerDataOperationRequestResponseMessage);
                    break;
                  }
                }
              } else if (tag <= 194) {
                // Tags 146 to 194 are fields 18 to 24, all length-delimited except InvokerJid's
                // string, which uses the same wire type. Any other value in this range goes to the
                // unknown fields.
                switch(tag) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  case 146: {
                    if (botFeedbackMessage_ == null) {
                      BotFeedbackMessage = new global::DorraBex.GProtoBuf.BotFeedbackMessage();
                    }
                    input.ReadMessage(BotFeedbackMessage);
                    break;
                  }
                  case 154: {
                    // ReadString decodes a length-prefixed UTF-8 string and replaces any earlier
                    // value.
                    InvokerJid = input.ReadString();
                    break;
                  }
                  case 162: {
                    if (requestWelcomeMessageMetadata_ == null) {
                      RequestWelcomeMessageMetadata = new global::DorraBex.GProtoBuf.Message.Types.RequestWelcomeMessageMetadata();
                    }
                    input.ReadMessage(RequestWelcomeMessageMetadata);
                    break;
                  }
                  case 170: {
                    if (mediaNotifyMessage_ == null) {
                      MediaNotifyMessage = new global::DorraBex.GProtoBuf.MediaNotifyMessage();
                    }
                    input.ReadMessage(MediaNotifyMessage);
                    break;
                  }
                  case 178: {
                    if (cloudApiThreadControlNotification_ == null) {
                      CloudApiThreadControlNotification = new global::DorraBex.GProtoBuf.Message.Types.CloudAPIThreadControlNotification();
                    }
                    input.ReadMessage(CloudApiThreadControlNotification);
                    break;
                  }
                  case 186: {
                    if (lidMigrationMappingSyncMessage_ == null) {
                      LidMigrationMappingSyncMessage = new global::DorraBex.GProtoBuf.LIDMigrationMappingSyncMessage();
                    }
                    input.ReadMessage(LidMigrationMappingSyncMessage);
                    break;
                  }
                  case 194: {
                    if (limitSharing_ == null) {
                      LimitSharing = new global::DorraBex.GProtoBuf.LimitSharing();
                    }
                    input.ReadMessage(LimitSharing);
                    break;
                  }
                }
              } else if (tag <= 226) {
                // Tags 202 to 226 are fields 25 to 28. AiPsiMetadata is the only bytes scalar
                // among them; the rest are nested messages.
                switch(tag) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  case 202: {
                    AiPsiMetadata = input.ReadBytes();
                    break;
                  }
                  case 210: {
                    if (aiQueryFanout_ == null) {
                      AiQueryFanout = new global::DorraBex.GProtoBuf.AIQueryFanout();
                    }
                    input.ReadMessage(AiQueryFanout);
                    break;
                  }
                  case 218: {
                    if (memberLabel_ == null) {
                      MemberLabel = new global::DorraBex.GProtoBuf.MemberLabel();
                    }
                    input.ReadMessage(MemberLabel);
                    break;
                  }
                  case 226: {
                    if (aiMediaCollectionMessage_ == null) {
                      AiMediaCollectionMessage = new global::DorraBex.GProtoBuf.AIMediaCollectionMessage();
                    }
                    input.ReadMessage(AiMediaCollectionMessage);
                    break;
                  }
                }
              } else if (tag <= 242) {
                // Tags 232 and 242 are fields 29 and 30: 232 carries a varint and 242 is
                // length-delimited.
                switch(tag) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  case 232: {
                    AfterReadDuration = input.ReadUInt32();
                    break;
                  }
                  case 242: {
                    if (chatThemeSetting_ == null) {
                      ChatThemeSetting = new global::DorraBex.GProtoBuf.Message.Types.ChatThemeSetting();
                    }
                    input.ReadMessage(ChatThemeSetting);
                    break;
                  }
                }
              } else {
                // Every tag above 242 lands here, so 250 (field 31), 258 (field 32) and any larger
                // unmodeled tag share this switch, and the larger tags go to the unknown fields.
                switch(tag) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  case 250: {
                    if (aiMetadataOperation_ == null) {
                      AiMetadataOperation = new global::DorraBex.GProtoBuf.AIMetadataOperation();
                    }
                    input.ReadMessage(AiMetadataOperation);
                    break;
                  }
                  case 258: {
                    // MarkAsVerifiedAction has the highest field number read here, and its
                    // two-byte tag matches the pair 130, 2 that InternalWriteTo writes.
                    if (markAsVerifiedAction_ == null) {
                      MarkAsVerifiedAction = new global::DorraBex.GProtoBuf.Message.Types.MarkAsVerifiedAction();
                    }
                    input.ReadMessage(MarkAsVerifiedAction);
                    break;
                  }
                }
              }
            }
          }
        }
      }
      #endregion
    }
    #endregion

}
