/*
 * Describes one outgoing message attempt as a WamEvent: nullable properties for the send, a fixed
 * event code of 854, and a serializer that hands each property to Wam.Change under its own numeric
 * field id. Enum-typed properties go through Wam.EnumToLong first, while booleans, numbers and
 * strings are passed as they are. Values set on an instance stay in place across SerializeFields
 * calls until Reset sets them all back to null. That lets one instance describe several sends in
 * turn.
 */
namespace DorraBex;
using static DorraBex.Wam.Enum;
public static partial class Wam
{
    public static partial class Event
    {
        public partial class MessageSend : WamEvent
        {
            /// <summary>
            /// Held as a string rather than a number and written under field id 68; Reset sets it
            /// back to null like the other properties.
            /// </summary>
            public string UnifiedSessionId { get; set; }

            /// <summary>
            /// Unlike DeviceSizeBucket, which goes through EnumToLong&lt;SizeBucket&gt;, this
            /// bucket is a plain string written as is under field id 65.
            /// </summary>
            public string UserToDeviceSizeBucket { get; set; }

            /// <summary>
            /// Sets to null every property that SerializeFields writes; the two lists hold the same
            /// properties. After a reset, the next SerializeFields call passes null for each field,
            /// not a value left over from the previous message. A property added to SerializeFields
            /// needs a matching line here, or its old value survives the reset.
            /// </summary>
            public void Reset()
            {
                // Each property goes back to null rather than to 0 or false, so a real zero count
                // or false flag stays distinguishable from a field that was never set.
                AfterReadDuration = null;
                AgentEngagementType = null;
                AppContext = null;
                AppContextBitfield = null;
                BotType = null;
                ChatOrigins = null;
                ChatSessionId = null;
                DeviceCount = null;
                DeviceSizeBucket = null;
                DisappearingChatInitiator = null;
                E2EBackfill = null;
                E2ECiphertextType = null;
                E2ECiphertextVersion = null;
                E2EFailureReason = null;
                EditDuration = null;
                EditType = null;
                EncryptionType = null;
                EphemeralityDuration = null;
                EphemeralityInitiator = null;
                EphemeralityTriggerAction = null;
                ExcessPayloadKbSize = null;
                FastForwardEnabled = null;
                HasUsername = null;
                HasUsernamePin = null;
                InitialSendAttemptReachabilityStatus = null;
                InvisibleMessageCategory = null;
                IsAComment = null;
                IsAReply = null;
                IsAfterRead = null;
                IsFromWamsys = null;
                IsLid = null;
                IsPq = null;
                IsPremium = null;
                IsScheduled = null;
                IsViewOnce = null;
                // IsPeldanixBuild sits after IsViewOnce here and in SerializeFields, out of name
                // order; position is harmless because each line touches only its own property.
                IsPeldanixBuild = null;
                LocalAddressingMode = null;
                LogoutReason = null;
                LogoutSessionId = null;
                MediaCaptionPresent = null;
                MediaUploadError = null;
                MediaUploadRetryCount = null;
                MessageDistributionType = null;
                MessageForwardAgeT = null;
                MessageIsFanout = null;
                MessageIsFastForward = null;
                MessageIsFirstUserMessage = null;
                MessageIsForward = null;
                MessageIsInternational = null;
                MessageIsInvisible = null;
                MessageIsRevoke = null;
                MessageKeyHash = null;
                MessageMediaType = null;
                MessageSendOptUploadEnabled = null;
                MessageSendResult = null;
                MessageSendResultIsTerminal = null;
                MessageSendRetrySource = null;
                MessageSendSource = null;
                MessageSendT = null;
                MessageType = null;
                MessageTypeStr = null;
                NetworkWasDisconnected = null;
                OppositeHasUsername = null;
                OppositeVisibleIdentification = null;
                OverallMediaSize = null;
                PairedMediaType = null;
                ParticipantCount = null;
                PeripheralDeviceOrigin = null;
                PrivateAIFeatureName = null;
                ReceiverDefaultDisappearingDuration = null;
                ResendCount = null;
                RetryCount = null;
                RevokeDuration = null;
                RevokeType = null;
                RunningTasks = null;
                SendButtonPressT = null;
                SenderDefaultDisappearingDuration = null;
                ServerErrorCode = null;
                SessionScope = null;
                SharedContactCardType = null;
                SharedContactMetadataTypes = null;
                SharedPhoneNumberContactSize = null;
                SharedPhoneNumberWithUsernameContactSize = null;
                SharedUsernameContactSize = null;
                StickerIsAI = null;
                StickerIsAvatar = null;
                StickerIsFirstParty = null;
                StickerIsFromStickerMaker = null;
                StickerIsPremium = null;
                StickerMakerSourceType = null;
                ThumbSize = null;
                TraceIdInt = null;
                TypeOfGroup = null;
                UnifiedSessionId = null;
                UserToDeviceSizeBucket = null;
            }

            /// <summary>
            /// Returns a constant, so every instance reports event code 854 whatever its property
            /// values; this code is separate from the per-field ids used in SerializeFields.
            /// </summary>
            public override uint GetCode()
            {
                return 854;
            }

            /// <summary>
            /// Writes the event body by calling Wam.Change once per property with the writer, a
            /// field id and the value. Calls follow property names, not ids: AfterReadDuration
            /// comes first under id 87, while id 1 (MessageSendResult) appears far down the list.
            /// No id repeats in this method, so a new property needs an id not already taken here.
            /// </summary>
            public override void SerializeFields(IWriter fields)
            {
                Wam.Change(fields, 87, AfterReadDuration);
                // For enum properties the EnumToLong type argument names the enum type, which can
                // differ from the property name: AgentEngagementType is read as
                // AgentEngagementEnumType.
                Wam.Change(
                    fields,
                    49,
                    Wam.EnumToLong<AgentEngagementEnumType>(AgentEngagementType)
                );
                Wam.Change(fields, 72, AppContext);
                Wam.Change(fields, 73, AppContextBitfield);
                // Here the property and its enum share the name BotType: the type argument is the
                // enum, the call argument is the property value.
                Wam.Change(fields, 55, Wam.EnumToLong<BotType>(BotType));
                Wam.Change(fields, 58, Wam.EnumToLong<ChatOriginsType>(ChatOrigins));
                Wam.Change(fields, 67, ChatSessionId);
                Wam.Change(fields, 31, DeviceCount);
                // DeviceSizeBucket is converted as a SizeBucket enum; compare
                // UserToDeviceSizeBucket at id 65, which is sent as a string.
                Wam.Change(fields, 25, Wam.EnumToLong<SizeBucket>(DeviceSizeBucket));
                Wam.Change(
                    fields,
                    30,
                    Wam.EnumToLong<DisappearingChatInitiatorType>(DisappearingChatInitiator)
                );
                Wam.Change(fields, 23, E2EBackfill);
                // E2ECiphertextType takes id 10 and E2ECiphertextVersion id 9, so related fields
                // need not have adjacent or ordered ids.
                Wam.Change(fields, 10, Wam.EnumToLong<E2ECiphertextType>(E2ECiphertextType));
                Wam.Change(fields, 9, E2ECiphertextVersion);
                Wam.Change(fields, 46, Wam.EnumToLong<E2EFailureReason>(E2EFailureReason));
                Wam.Change(fields, 43, EditDuration);
                Wam.Change(fields, 44, Wam.EnumToLong<EditType>(EditType));
                Wam.Change(fields, 76, Wam.EnumToLong<EncryptionTypeCode>(EncryptionType));
                Wam.Change(fields, 21, EphemeralityDuration);
                Wam.Change(
                    fields,
                    47,
                    Wam.EnumToLong<EphemeralityInitiatorType>(EphemeralityInitiator)
                );
                Wam.Change(
                    fields,
                    48,
                    Wam.EnumToLong<EphemeralityTriggerActionType>(EphemeralityTriggerAction)
                );
                Wam.Change(fields, 40, ExcessPayloadKbSize);
                // FastForwardEnabled (id 15) and MessageIsFastForward (id 13) are separate fields
                // with separate ids.
                Wam.Change(fields, 15, FastForwardEnabled);
                Wam.Change(fields, 59, HasUsername);
                Wam.Change(fields, 74, HasUsernamePin);
                Wam.Change(
                    fields,
                    90,
                    Wam.EnumToLong<ReachabilityStatus>(InitialSendAttemptReachabilityStatus)
                );
                Wam.Change(
                    fields,
                    64,
                    Wam.EnumToLong<InvisibleMessageCategoryType>(InvisibleMessageCategory)
                );
                Wam.Change(fields, 54, IsAComment);
                Wam.Change(fields, 35, IsAReply);
                Wam.Change(fields, 88, IsAfterRead);
                Wam.Change(fields, 19, IsFromWamsys);
                Wam.Change(fields, 39, IsLid);
                Wam.Change(fields, 82, IsPq);
                Wam.Change(fields, 69, IsPremium);
                Wam.Change(fields, 94, IsScheduled);
                Wam.Change(fields, 22, IsViewOnce);
                Wam.Change(fields, 75, IsPeldanixBuild);
                // This type argument is written as Enum.AddressingMode, going through Wam.Enum by
                // name rather than relying on the using static import that the other type
                // arguments use.
                Wam.Change(fields, 53, Wam.EnumToLong<Enum.AddressingMode>(LocalAddressingMode));
                Wam.Change(fields, 70, Wam.EnumToLong<LogoutReasonType>(LogoutReason));
                Wam.Change(fields, 89, LogoutSessionId);
                Wam.Change(fields, 8, MediaCaptionPresent);
                Wam.Change(fields, 61, Wam.EnumToLong<MediaUploadResultType>(MediaUploadError));
                Wam.Change(fields, 62, MediaUploadRetryCount);
                Wam.Change(
                    fields,
                    41,
                    Wam.EnumToLong<MessageDistributionEnumType>(MessageDistributionType)
                );
                Wam.Change(fields, 14, MessageForwardAgeT);
                Wam.Change(fields, 5, MessageIsFanout);
                Wam.Change(fields, 13, MessageIsFastForward);
                Wam.Change(fields, 26, MessageIsFirstUserMessage);
                Wam.Change(fields, 4, MessageIsForward);
                Wam.Change(fields, 7, MessageIsInternational);
                Wam.Change(fields, 29, MessageIsInvisible);
                Wam.Change(fields, 24, MessageIsRevoke);
                Wam.Change(fields, 57, MessageKeyHash);
                Wam.Change(fields, 3, Wam.EnumToLong<MediaType>(MessageMediaType));
                Wam.Change(fields, 12, MessageSendOptUploadEnabled);
                // MessageSendResult takes id 1, the lowest id in this event, even though it is
                // written partway down the sequence; MessageSendResultIsTerminal follows under id
                // 17.
                Wam.Change(fields, 1, Wam.EnumToLong<MessageSendResultType>(MessageSendResult));
                Wam.Change(fields, 17, MessageSendResultIsTerminal);
                Wam.Change(
                    fields,
                    95,
                    Wam.EnumToLong<MessageSendRetrySource>(MessageSendRetrySource)
                );
                Wam.Change(fields, 66, Wam.EnumToLong<MessageSendSource>(MessageSendSource));
                Wam.Change(fields, 11, MessageSendT);
                // MessageType is sent as an enum under id 2, and MessageTypeStr carries a string
                // under id 92; both are written independently.
                Wam.Change(fields, 2, Wam.EnumToLong<MessageType>(MessageType));
                Wam.Change(fields, 92, MessageTypeStr);
                Wam.Change(fields, 37, NetworkWasDisconnected);
                Wam.Change(fields, 93, OppositeHasUsername);
                Wam.Change(
                    fields,
                    60,
                    Wam.EnumToLong<OppositeVisibleIdentificationType>(OppositeVisibleIdentification)
                );
                Wam.Change(fields, 42, OverallMediaSize);
                Wam.Change(fields, 71, Wam.EnumToLong<PairedMediaType>(PairedMediaType));
                Wam.Change(fields, 32, ParticipantCount);
                Wam.Change(
                    fields,
                    96,
                    Wam.EnumToLong<PeripheralDeviceType>(PeripheralDeviceOrigin)
                );
                // Property and enum share the name PrivateAIFeatureName, as with BotType; the type
                // argument is the enum type.
                Wam.Change(
                    fields,
                    81,
                    Wam.EnumToLong<PrivateAIFeatureName>(PrivateAIFeatureName)
                );
                Wam.Change(fields, 28, ReceiverDefaultDisappearingDuration);
                Wam.Change(fields, 16, ResendCount);
                Wam.Change(fields, 6, RetryCount);
                Wam.Change(fields, 33, RevokeDuration);
                Wam.Change(fields, 34, Wam.EnumToLong<RevokeType>(RevokeType));
                Wam.Change(fields, 63, RunningTasks);
                Wam.Change(fields, 45, SendButtonPressT);
                Wam.Change(fields, 27, SenderDefaultDisappearingDuration);
                Wam.Change(fields, 56, ServerErrorCode);
                Wam.Change(fields, 91, Wam.EnumToLong<SessionScopeType>(SessionScope));
                // The shared-contact properties occupy ids 84, 85 and 77 through 79, passed
                // without conversion.
                Wam.Change(fields, 84, SharedContactCardType);
                Wam.Change(fields, 85, SharedContactMetadataTypes);
                Wam.Change(fields, 77, SharedPhoneNumberContactSize);
                Wam.Change(fields, 78, SharedPhoneNumberWithUsernameContactSize);
                Wam.Change(fields, 79, SharedUsernameContactSize);
                Wam.Change(fields, 50, StickerIsAI);
                Wam.Change(fields, 38, StickerIsAvatar);
                Wam.Change(fields, 18, StickerIsFirstParty);
                Wam.Change(fields, 51, StickerIsFromStickerMaker);
                Wam.Change(fields, 86, StickerIsPremium);
                Wam.Change(
                    fields,
                    52,
                    Wam.EnumToLong<StickerMakerSourceType>(StickerMakerSourceType)
                );
                Wam.Change(fields, 20, ThumbSize);
                Wam.Change(fields, 83, TraceIdInt);
                // TypeOfGroup is converted as TypeOfGroupEnum, another case where the enum name
                // differs from the property name.
                Wam.Change(fields, 36, Wam.EnumToLong<TypeOfGroupEnum>(TypeOfGroup));
                // The last two calls write the string properties declared in this part of the
                // class, under ids 68 and 65.
                Wam.Change(fields, 68, UnifiedSessionId);
                Wam.Change(fields, 65, UserToDeviceSizeBucket);
            }
        }
    }
}
