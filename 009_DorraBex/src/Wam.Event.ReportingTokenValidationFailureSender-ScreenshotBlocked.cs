/*
 * Defines a run of WAM analytics event types, each a WamEvent subclass that keeps one occurrence's
 * data in nullable properties. For each event, GetCode returns that event's fixed numeric code,
 * and SerializeFields passes every property to Wam.Change on the given IWriter, paired with a
 * field id that belongs to that property. Enum-typed properties go through Wam.EnumToLong before
 * they reach Change. Reset returns each listed property to null, so a later SerializeFields passes
 * null for every field. Field ids often differ from the order of the calls, so the id written
 * beside a property, not its position, is what links it to its field.
 */
using System;
using System.Threading.Channels;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using static DorraBex.Wam.Enum;

namespace DorraBex
{
    public static partial class Wam
    {
        /// <summary>
        /// WAM Events
        /// </summary>
        public static partial class Event
        {

            public partial class ReportingTokenValidationFailureSender : WamEvent
            {
                /// <summary>
                /// Sets all sixteen properties that SerializeFields writes back to null. Any
                /// property added to SerializeFields must also be added here, or its value survives
                /// a Reset and is written again with the next occurrence.
                /// </summary>
                public void Reset()
                {
                    ClientMessageId = null;
                    E2EReceiverType = null;
                    E2ESenderType = null;
                    EditType = null;
                    GroupHistoryBundleMessageId = null;
                    IsLid = null;
                    IsMessageMediaRetry = null;
                    IsMessageRetry = null;
                    IsSecretEncryptedMsg = null;
                    MessageIsForward = null;
                    MessageMediaType = null;
                    MessageType = null;
                    Offline = null;
                    ReportingTokenValidationFailureReason = null;
                    ReportingTokenVersion = null;
                    SenderJid = null;
                }

                /// <summary>
                /// Returns the constant event code that identifies this event type. SerializeFields
                /// gives only field ids, so this code is what tells readers of the output which
                /// event those fields belong to. Changing the code makes the same fields count as a
                /// different event.
                /// </summary>
                public override uint GetCode()
                {
                    return 6094;
                }

                /// <summary>
                /// Writes sixteen fields with ids 1 through 16, each used once. The calls follow
                /// property name order rather than id order, so GroupHistoryBundleMessageId (id 16)
                /// is written between EditType (4) and IsLid (5). A new property needs an id that
                /// none of these calls already uses.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    // Plain values such as this one go to Change as they are, so which Change
                    // overload runs depends on the property's declared type.
                    Wam.Change(fields, 1, ClientMessageId);
                    // The two E2E properties go through different enum types, DeviceType for the
                    // receiver and E2EDeviceType for the sender. The type argument decides how
                    // EnumToLong reads the value, so each must match its property's enum.
                    Wam.Change(fields, 2, Wam.EnumToLong<DeviceType>(E2EReceiverType));
                    Wam.Change(fields, 3, Wam.EnumToLong<E2EDeviceType>(E2ESenderType));
                    Wam.Change(fields, 4, Wam.EnumToLong<EditType>(EditType));
                    // Id 16 is the highest id in this event, yet it comes fifth in the calls. A
                    // reader matches fields by id, so this call order does not change the result.
                    Wam.Change(fields, 16, GroupHistoryBundleMessageId);
                    Wam.Change(fields, 5, IsLid);
                    Wam.Change(fields, 14, IsMessageMediaRetry);
                    Wam.Change(fields, 6, IsMessageRetry);
                    Wam.Change(fields, 12, IsSecretEncryptedMsg);
                    Wam.Change(fields, 15, MessageIsForward);
                    Wam.Change(fields, 7, Wam.EnumToLong<MediaType>(MessageMediaType));
                    Wam.Change(fields, 8, Wam.EnumToLong<MessageType>(MessageType));
                    Wam.Change(fields, 9, Offline);
                    // The failure reason is an enum property and becomes a number through
                    // EnumToLong, like the device, edit, media and message types above.
                    Wam.Change(fields, 10, Wam.EnumToLong<ReportingTokenValidationFailureReason>(ReportingTokenValidationFailureReason));
                    Wam.Change(fields, 13, ReportingTokenVersion);
                    // SenderJid is the last call but carries id 11. ReportingTokenVersion, just
                    // above it, has id 13.
                    Wam.Change(fields, 11, SenderJid);
                }
            }
            /// <summary>
            /// Event with code 4420 that records a ReportToAdminInteraction value together with the
            /// RtaGroupId string.
            /// </summary>
            public class ReportToAdminEvents : WamEvent
            {
                /// <summary>
                /// Nullable enum. Null means no interaction was set, and it reaches Change through
                /// EnumToLong as field 1.
                /// </summary>
                public ReportToAdminInteraction? ReportToAdminInteraction
                {
                    get; set;
                }

                /// <summary>
                /// Reference-typed string. Reset sets it to null the same way it clears the
                /// nullable value-typed properties.
                /// </summary>
                public string RtaGroupId
                {
                    get; set;
                }

                /// <summary>
                /// Clears both properties, so serializing right after a Reset passes null for ids 1
                /// and 2.
                /// </summary>
                public void Reset()
                {
                    ReportToAdminInteraction = null;
                    RtaGroupId = null;
                }

                /// <summary>
                /// Constant event code for ReportToAdminEvents.
                /// </summary>
                public override uint GetCode()
                {
                    return 4420;
                }

                /// <summary>
                /// Two fields in id order: the interaction enum as id 1 and the group id string as
                /// id 2.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    // EnumToLong is called with the property's own enum type, so the number
                    // written is whatever that conversion gives for the stored interaction value.
                    Wam.Change(fields, 1, Wam.EnumToLong<ReportToAdminInteraction>(ReportToAdminInteraction));
                    Wam.Change(fields, 2, RtaGroupId);
                }
            }
            /// <summary>
            /// Event with code 4918 that holds a ResetIdentityReasonCode and a timestamp, written
            /// as fields 1 and 2.
            /// </summary>
            public class ResetIdentityKey : WamEvent
            {
                /// <summary>
                /// Nullable enum reason. Until it is set, field 1 is handed to Change as null.
                /// </summary>
                public ResetIdentityReasonCode? ResetIdentityReasonCode
                {
                    get; set;
                }

                /// <summary>
                /// Timestamp kept as a nullable long and written unchanged. Its unit is not
                /// converted anywhere in this class.
                /// </summary>
                public long? ResetIdentityTimestampS
                {
                    get; set;
                }

                public void Reset()
                {
                    ResetIdentityReasonCode = null;
                    ResetIdentityTimestampS = null;
                }

                public override uint GetCode()
                {
                    return 4918;
                }

                /// <summary>
                /// The reason goes through EnumToLong and the timestamp is passed as it is, in id
                /// order 1 then 2.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, Wam.EnumToLong<ResetIdentityReasonCode>(ResetIdentityReasonCode));
                    Wam.Change(fields, 2, ResetIdentityTimestampS);
                }
            }
            /// <summary>
            /// Event with code 486 that carries twenty-three backup and restore measurements:
            /// enums, flags, counts and sizes. Only the field ids in SerializeFields connect each
            /// property to its place in the output.
            /// </summary>
            public class Restore : WamEvent
            {
                public BackupNetworkSetting? BackupNetworkSetting
                {
                    get; set;
                }

                public BackupRestoreApi? BackupRestoreApi
                {
                    get; set;
                }

                /// <summary>
                /// Sizes and several counts in this class are nullable doubles, so Change receives
                /// them through a double overload, not a long one.
                /// </summary>
                public double? BackupRestoreChatdbSize
                {
                    get; set;
                }

                public long? BackupRestoreEncryptionVersion
                {
                    get; set;
                }

                public bool? BackupRestoreIncludeVideos
                {
                    get; set;
                }

                public bool? BackupRestoreIsFull
                {
                    get; set;
                }

                /// <summary>
                /// Unlike BackupRestoreIsFull and BackupRestoreIncludeVideos, which are bool?, this
                /// one is declared as long?, so it reaches Change as a number. Changing its type
                /// would change which Change overload runs.
                /// </summary>
                public long? BackupRestoreIsWifi
                {
                    get; set;
                }

                /// <summary>
                /// This file count is a double, while IncrementalBackupRestoreFileCount further
                /// down is a long. Each is written with the type declared here.
                /// </summary>
                public double? BackupRestoreMediaFileCount
                {
                    get; set;
                }

                public long? BackupRestoreMediaRetentionInDays
                {
                    get; set;
                }

                public double? BackupRestoreMediaSize
                {
                    get; set;
                }

                public BackupRestoreMode? BackupRestoreMode
                {
                    get; set;
                }

                public double? BackupRestoreNetworkRequestCount
                {
                    get; set;
                }

                public BackupRestoreResult? BackupRestoreResult
                {
                    get; set;
                }

                public long? BackupRestoreRetryCount
                {
                    get; set;
                }

                /// <summary>
                /// Named BackupRestoreT and kept as a plain nullable long, written as field 6.
                /// </summary>
                public long? BackupRestoreT
                {
                    get; set;
                }

                public double? BackupRestoreTotalSize
                {
                    get; set;
                }

                public double? BackupRestoreTransferFailedSize
                {
                    get; set;
                }

                public double? BackupRestoreTransferSize
                {
                    get; set;
                }

                public double? BackupRestoreUserSettingsSize
                {
                    get; set;
                }

                public BackupSchedule? BackupSchedule
                {
                    get; set;
                }

                public long? IncrementalBackupRestoreFileCount
                {
                    get; set;
                }

                public long? RestoreConcurrentReadsCount
                {
                    get; set;
                }

                public double? RestoreRestoredByNameMediaFilesCount
                {
                    get; set;
                }

                /// <summary>
                /// Clears all twenty-three properties. Keep this list in step with SerializeFields
                /// whenever a property is added or removed.
                /// </summary>
                public void Reset()
                {
                    BackupNetworkSetting = null;
                    BackupRestoreApi = null;
                    BackupRestoreChatdbSize = null;
                    BackupRestoreEncryptionVersion = null;
                    BackupRestoreIncludeVideos = null;
                    BackupRestoreIsFull = null;
                    BackupRestoreIsWifi = null;
                    BackupRestoreMediaFileCount = null;
                    BackupRestoreMediaRetentionInDays = null;
                    BackupRestoreMediaSize = null;
                    BackupRestoreMode = null;
                    BackupRestoreNetworkRequestCount = null;
                    BackupRestoreResult = null;
                    BackupRestoreRetryCount = null;
                    BackupRestoreT = null;
                    BackupRestoreTotalSize = null;
                    BackupRestoreTransferFailedSize = null;
                    BackupRestoreTransferSize = null;
                    BackupRestoreUserSettingsSize = null;
                    BackupSchedule = null;
                    IncrementalBackupRestoreFileCount = null;
                    RestoreConcurrentReadsCount = null;
                    RestoreRestoredByNameMediaFilesCount = null;
                }

                /// <summary>
                /// Constant event code for Restore.
                /// </summary>
                public override uint GetCode()
                {
                    return 486;
                }

                /// <summary>
                /// Calls follow property name order, so ids come out of sequence: 16, 24, 8, 19 and
                /// so on. For example, BackupRestoreResult is written thirteenth but has id 1. Six
                /// enum properties go through EnumToLong, and the rest go to Change directly.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    // The first call has id 16, not 1, because calls follow property names and not
                    // ids.
                    Wam.Change(fields, 16, Wam.EnumToLong<BackupNetworkSetting>(BackupNetworkSetting));
                    Wam.Change(fields, 24, Wam.EnumToLong<BackupRestoreApi>(BackupRestoreApi));
                    Wam.Change(fields, 8, BackupRestoreChatdbSize);
                    Wam.Change(fields, 19, BackupRestoreEncryptionVersion);
                    Wam.Change(fields, 5, BackupRestoreIncludeVideos);
                    // Written as a bool flag, with id 2.
                    Wam.Change(fields, 2, BackupRestoreIsFull);
                    Wam.Change(fields, 3, BackupRestoreIsWifi);
                    Wam.Change(fields, 12, BackupRestoreMediaFileCount);
                    Wam.Change(fields, 20, BackupRestoreMediaRetentionInDays);
                    Wam.Change(fields, 9, BackupRestoreMediaSize);
                    Wam.Change(fields, 22, Wam.EnumToLong<BackupRestoreMode>(BackupRestoreMode));
                    Wam.Change(fields, 13, BackupRestoreNetworkRequestCount);
                    // The result enum has id 1 even though its call comes midway through the list.
                    Wam.Change(fields, 1, Wam.EnumToLong<BackupRestoreResult>(BackupRestoreResult));
                    Wam.Change(fields, 4, BackupRestoreRetryCount);
                    Wam.Change(fields, 6, BackupRestoreT);
                    Wam.Change(fields, 7, BackupRestoreTotalSize);
                    Wam.Change(fields, 11, BackupRestoreTransferFailedSize);
                    Wam.Change(fields, 10, BackupRestoreTransferSize);
                    Wam.Change(fields, 21, BackupRestoreUserSettingsSize);
                    Wam.Change(fields, 17, Wam.EnumToLong<BackupSchedule>(BackupSchedule));
                    Wam.Change(fields, 23, IncrementalBackupRestoreFileCount);
                    Wam.Change(fields, 14, RestoreConcurrentReadsCount);
                    Wam.Change(fields, 15, RestoreRestoredByNameMediaFilesCount);
                }
            }
            /// <summary>
            /// Event with code 5902 that holds a timestamp and a RestoreContactsEventType, written
            /// as fields 1 and 2.
            /// </summary>
            public class RestoreContactsEvent : WamEvent
            {
                public long? RestoreContactsEventTimestamp
                {
                    get; set;
                }

                public RestoreContactsEventType? RestoreContactsEventType
                {
                    get; set;
                }

                public void Reset()
                {
                    RestoreContactsEventTimestamp = null;
                    RestoreContactsEventType = null;
                }

                public override uint GetCode()
                {
                    return 5902;
                }

                /// <summary>
                /// Timestamp as id 1, then the type enum converted by EnumToLong as id 2.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, RestoreContactsEventTimestamp);
                    Wam.Change(fields, 2, Wam.EnumToLong<RestoreContactsEventType>(RestoreContactsEventType));
                }
            }
            /// <summary>
            /// Event with code 6088 that uses the same enum type as RestoreContactsEvent but a
            /// different code and different field ids. The two classes therefore write different
            /// output even when they hold the same values.
            /// </summary>
            public class RestoreContactsRealtimeEvent : WamEvent
            {
                public long? RestoreContactsRealtimeEventTimestamp
                {
                    get; set;
                }

                public RestoreContactsEventType? RestoreContactsRealtimeEventType
                {
                    get; set;
                }

                public void Reset()
                {
                    RestoreContactsRealtimeEventTimestamp = null;
                    RestoreContactsRealtimeEventType = null;
                }

                public override uint GetCode()
                {
                    return 6088;
                }

                /// <summary>
                /// The timestamp uses id 3 and the type uses id 1. A RestoreContactsEvent with
                /// equal values writes ids 1 and 2 instead, so ids cannot be copied from one class
                /// to the other.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    // Written first but given id 3. Only the id decides which field this value
                    // fills.
                    Wam.Change(fields, 3, RestoreContactsRealtimeEventTimestamp);
                    Wam.Change(fields, 1, Wam.EnumToLong<RestoreContactsEventType>(RestoreContactsRealtimeEventType));
                }
            }
            /// <summary>
            /// Event with code 3656 that describes a message revoke: whether the send result was
            /// terminal, the message and revoke types, resend and retry counts, and a duration.
            /// </summary>
            public class RevokeMessageSend : WamEvent
            {
                public bool? MessageSendResultIsTerminal
                {
                    get; set;
                }

                public MessageType? MessageType
                {
                    get; set;
                }

                public long? ResendCount
                {
                    get; set;
                }

                public long? RetryCount
                {
                    get; set;
                }

                public long? RevokeDuration
                {
                    get; set;
                }

                public RevokeType? RevokeType
                {
                    get; set;
                }

                public void Reset()
                {
                    MessageSendResultIsTerminal = null;
                    MessageType = null;
                    ResendCount = null;
                    RetryCount = null;
                    RevokeDuration = null;
                    RevokeType = null;
                }

                public override uint GetCode()
                {
                    return 3656;
                }

                /// <summary>
                /// Six fields with ids 1 to 6 in declaration order. MessageType and RevokeType go
                /// through EnumToLong, and the counts and duration go through as longs.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, MessageSendResultIsTerminal);
                    Wam.Change(fields, 2, Wam.EnumToLong<MessageType>(MessageType));
                    Wam.Change(fields, 3, ResendCount);
                    Wam.Change(fields, 4, RetryCount);
                    Wam.Change(fields, 5, RevokeDuration);
                    Wam.Change(fields, 6, Wam.EnumToLong<RevokeType>(RevokeType));
                }
            }
            /// <summary>
            /// Event with code 8206 that records the chat type and six formatting flags for a sent
            /// message.
            /// </summary>
            public class RichTextFormatMessageSend : WamEvent
            {
                public MessageChatType? ChatType
                {
                    get; set;
                }

                public bool? HasBold
                {
                    get; set;
                }

                public bool? HasCodeBlock
                {
                    get; set;
                }

                public bool? HasItalic
                {
                    get; set;
                }

                public bool? HasMonospace
                {
                    get; set;
                }

                public bool? HasSpoiler
                {
                    get; set;
                }

                public bool? HasStrikethrough
                {
                    get; set;
                }

                public void Reset()
                {
                    ChatType = null;
                    HasBold = null;
                    HasCodeBlock = null;
                    HasItalic = null;
                    HasMonospace = null;
                    HasSpoiler = null;
                    HasStrikethrough = null;
                }

                public override uint GetCode()
                {
                    return 8206;
                }

                /// <summary>
                /// Writes the chat type as id 1 and the flags as ids 2 to 7. For example, if only
                /// HasBold is true, Change gets (1, null), (2, true), then null for ids 3 through
                /// 7, because the other properties were never set or were cleared by Reset.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, Wam.EnumToLong<MessageChatType>(ChatType));
                    Wam.Change(fields, 2, HasBold);
                    Wam.Change(fields, 3, HasCodeBlock);
                    Wam.Change(fields, 4, HasItalic);
                    Wam.Change(fields, 5, HasMonospace);
                    Wam.Change(fields, 6, HasSpoiler);
                    Wam.Change(fields, 7, HasStrikethrough);
                }
            }
            /// <summary>
            /// Event with code 7608 for ringtone selection. It holds a download count, several
            /// outcome flags, the chosen RingtoneId string and a RingtoneEntryType source.
            /// </summary>
            public class RingtoneScreen : WamEvent
            {
                public long? PremiumRingtonesDownloadedCount
                {
                    get; set;
                }

                public bool? RingtoneChangeApplied
                {
                    get; set;
                }

                public string RingtoneId
                {
                    get; set;
                }

                public bool? RingtoneReset
                {
                    get; set;
                }

                public bool? RingtoneSelectionCancelled
                {
                    get; set;
                }

                public RingtoneEntryType? RingtoneSource
                {
                    get; set;
                }

                public bool? RingtoneSubscribeSelected
                {
                    get; set;
                }

                public void Reset()
                {
                    PremiumRingtonesDownloadedCount = null;
                    RingtoneChangeApplied = null;
                    RingtoneId = null;
                    RingtoneReset = null;
                    RingtoneSelectionCancelled = null;
                    RingtoneSource = null;
                    RingtoneSubscribeSelected = null;
                }

                public override uint GetCode()
                {
                    return 7608;
                }

                /// <summary>
                /// Ids 1 to 7 are all used, but RingtoneReset has id 7 and is written fourth,
                /// because calls follow property names. RingtoneSource goes through EnumToLong, and
                /// the other properties go to Change as they are.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, PremiumRingtonesDownloadedCount);
                    Wam.Change(fields, 2, RingtoneChangeApplied);
                    Wam.Change(fields, 3, RingtoneId);
                    // Id 7 here, placed between ids 3 and 4. Moving the call would not change the
                    // output, but changing the id would.
                    Wam.Change(fields, 7, RingtoneReset);
                    Wam.Change(fields, 4, RingtoneSelectionCancelled);
                    Wam.Change(fields, 5, Wam.EnumToLong<RingtoneEntryType>(RingtoneSource));
                    Wam.Change(fields, 6, RingtoneSubscribeSelected);
                }
            }
            /// <summary>
            /// Event with code 7762 that carries two strings, RequestLocale and ShortHash, written
            /// as fields 1 and 2. Both are nulled by Reset.
            /// </summary>
            public class RnFbtImpressions : WamEvent
            {
                public string RequestLocale
                {
                    get; set;
                }

                public string ShortHash
                {
                    get; set;
                }

                public void Reset()
                {
                    RequestLocale = null;
                    ShortHash = null;
                }

                public override uint GetCode()
                {
                    return 7762;
                }

                /// <summary>
                /// Both values are strings, so no enum conversion is needed here.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, RequestLocale);
                    Wam.Change(fields, 2, ShortHash);
                }
            }
            /// <summary>
            /// Event with code 6750 that has a single enum field, SatelliteEventType, written as id
            /// 1.
            /// </summary>
            public class SatelliteNetworkEvent : WamEvent
            {
                public SatelliteEventType? SatelliteEventType
                {
                    get; set;
                }

                public void Reset()
                {
                    SatelliteEventType = null;
                }

                public override uint GetCode()
                {
                    return 6750;
                }

                /// <summary>
                /// The only field. After Reset it is passed to Change as null.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, Wam.EnumToLong<SatelliteEventType>(SatelliteEventType));
                }
            }
            /// <summary>
            /// Event with code 4144 that pairs a ScalingConversationAction with a
            /// ScalingConversationType.
            /// </summary>
            public class ScalingConversationsSetting : WamEvent
            {
                public ScalingConversationAction? ScalingConversationAction
                {
                    get; set;
                }

                public ScalingConversationType? ScalingConversationType
                {
                    get; set;
                }

                public void Reset()
                {
                    ScalingConversationAction = null;
                    ScalingConversationType = null;
                }

                public override uint GetCode()
                {
                    return 4144;
                }

                /// <summary>
                /// Both enums go through EnumToLong with their own types, as ids 1 and 2.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, Wam.EnumToLong<ScalingConversationAction>(ScalingConversationAction));
                    Wam.Change(fields, 2, Wam.EnumToLong<ScalingConversationType>(ScalingConversationType));
                }
            }
            /// <summary>
            /// Event with code 8502 for a scheduled message action. It holds group role and type,
            /// message type, action type, entry point, counts, a future duration in seconds, and a
            /// UnifiedSessionId string.
            /// </summary>
            public class ScheduledMessageAction : WamEvent
            {
                public GroupRoleType? GroupRole
                {
                    get; set;
                }

                public GroupTypeClient? GroupTypeClient
                {
                    get; set;
                }

                public MessageType? MessageType
                {
                    get; set;
                }

                public ScheduledMessageActionType? ScheduledMessageActionType
                {
                    get; set;
                }

                public long? ScheduledMessageCount
                {
                    get; set;
                }

                public ScheduledMessageEntrypoint? ScheduledMessageEntrypoint
                {
                    get; set;
                }

                public long? ScheduledMessageFutureDurationSecs
                {
                    get; set;
                }

                public long? ScheduledMessageToScheduledCount
                {
                    get; set;
                }

                public long? ScheduledMessageToUnscheduleCount
                {
                    get; set;
                }

                public string UnifiedSessionId
                {
                    get; set;
                }

                public void Reset()
                {
                    GroupRole = null;
                    GroupTypeClient = null;
                    MessageType = null;
                    ScheduledMessageActionType = null;
                    ScheduledMessageCount = null;
                    ScheduledMessageEntrypoint = null;
                    ScheduledMessageFutureDurationSecs = null;
                    ScheduledMessageToScheduledCount = null;
                    ScheduledMessageToUnscheduleCount = null;
                    UnifiedSessionId = null;
                }

                public override uint GetCode()
                {
                    return 8502;
                }

                /// <summary>
                /// Ids 1 to 10 are all used, but the two scheduled and unscheduled counts (9 and
                /// 10) are written before UnifiedSessionId (8). Five enum properties go through
                /// EnumToLong.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, Wam.EnumToLong<GroupRoleType>(GroupRole));
                    Wam.Change(fields, 2, Wam.EnumToLong<GroupTypeClient>(GroupTypeClient));
                    Wam.Change(fields, 3, Wam.EnumToLong<MessageType>(MessageType));
                    Wam.Change(fields, 4, Wam.EnumToLong<ScheduledMessageActionType>(ScheduledMessageActionType));
                    Wam.Change(fields, 5, ScheduledMessageCount);
                    Wam.Change(fields, 6, Wam.EnumToLong<ScheduledMessageEntrypoint>(ScheduledMessageEntrypoint));
                    Wam.Change(fields, 7, ScheduledMessageFutureDurationSecs);
                    // Ids 9 and 10 come before 8 here. A new field should take an id none of these
                    // ten calls already uses.
                    Wam.Change(fields, 9, ScheduledMessageToScheduledCount);
                    Wam.Change(fields, 10, ScheduledMessageToUnscheduleCount);
                    // Last call, id 8. The string goes to Change directly.
                    Wam.Change(fields, 8, UnifiedSessionId);
                }
            }
            /// <summary>
            /// Event with code 6638 for screen share friction dialogs. It holds a CallRandomId
            /// string and four enums: call type, dialog type, initiator and UI action.
            /// </summary>
            public class ScreenShareFrictionDialogInteraction : WamEvent
            {
                public string CallRandomId
                {
                    get; set;
                }

                public ScreenShareFrictionCallType? ScreenShareFrictionCallType
                {
                    get; set;
                }

                public ScreenShareFrictionDialogType? ScreenShareFrictionDialogType
                {
                    get; set;
                }

                public ScreenShareFrictionScreenShareInitiator? ScreenShareFrictionScreenShareInitiator
                {
                    get; set;
                }

                public ScreenShareFrictionUIAction? ScreenShareFrictionUIAction
                {
                    get; set;
                }

                public void Reset()
                {
                    CallRandomId = null;
                    ScreenShareFrictionCallType = null;
                    ScreenShareFrictionDialogType = null;
                    ScreenShareFrictionScreenShareInitiator = null;
                    ScreenShareFrictionUIAction = null;
                }

                public override uint GetCode()
                {
                    return 6638;
                }

                /// <summary>
                /// The string is id 1, and ids 2 to 5 are the four enums, each converted by
                /// EnumToLong with its matching type.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, CallRandomId);
                    Wam.Change(fields, 2, Wam.EnumToLong<ScreenShareFrictionCallType>(ScreenShareFrictionCallType));
                    Wam.Change(fields, 3, Wam.EnumToLong<ScreenShareFrictionDialogType>(ScreenShareFrictionDialogType));
                    Wam.Change(fields, 4, Wam.EnumToLong<ScreenShareFrictionScreenShareInitiator>(ScreenShareFrictionScreenShareInitiator));
                    Wam.Change(fields, 5, Wam.EnumToLong<ScreenShareFrictionUIAction>(ScreenShareFrictionUIAction));
                }
            }
            /// <summary>
            /// Event with code 4224 that holds thirty screen share and audio share measurements.
            /// Almost all are nullable longs, even those named like flags or reasons, and only
            /// AudShareStarted and SsUserShowDominantView are bools.
            /// </summary>
            public class ScreenShareInfo : WamEvent
            {
                public long? AudShareDialogCount
                {
                    get; set;
                }

                public string AudShareEndpointName
                {
                    get; set;
                }

                public long? AudShareIssue
                {
                    get; set;
                }

                public long? AudShareLastIssue
                {
                    get; set;
                }

                public bool? AudShareStarted
                {
                    get; set;
                }

                public long? SsAvgCaptureFps
                {
                    get; set;
                }

                public long? SsFreezeCount
                {
                    get; set;
                }

                /// <summary>
                /// Declared as a long, not a bool, so Change writes it as a number.
                /// </summary>
                public long? SsIsSupported
                {
                    get; set;
                }

                public long? SsIssue
                {
                    get; set;
                }

                public long? SsLastIssue
                {
                    get; set;
                }

                public long? SsPermission
                {
                    get; set;
                }

                public long? SsPinchToZoom
                {
                    get; set;
                }

                public long? SsReceiverLandscapeDuration
                {
                    get; set;
                }

                public long? SsReceiverMaxConnectedParticipants
                {
                    get; set;
                }

                public long? SsReceiverPipDuration
                {
                    get; set;
                }

                public long? SsShareBtnCount
                {
                    get; set;
                }

                public long? SsSharerMaxConnectedParticipants
                {
                    get; set;
                }

                public long? SsSharerPipDuration
                {
                    get; set;
                }

                public long? SsSharerPipStashDuration
                {
                    get; set;
                }

                public long? SsSharerRetry
                {
                    get; set;
                }

                public long? SsSharerStopReason
                {
                    get; set;
                }

                public long? SsStartDuration
                {
                    get; set;
                }

                public long? SsStopDuration
                {
                    get; set;
                }

                public long? SsTimeToFirstFrame
                {
                    get; set;
                }

                public long? SsUserOpenedPickerCount
                {
                    get; set;
                }

                public long? SsUserSelectedContentType
                {
                    get; set;
                }

                public bool? SsUserShowDominantView
                {
                    get; set;
                }

                public long? SsUserStartScreenShareCount
                {
                    get; set;
                }

                public long? SsUserStopScreenShareCount
                {
                    get; set;
                }

                public long? SsWindowResizeCount
                {
                    get; set;
                }

                /// <summary>
                /// Clears all thirty properties. The list must match SerializeFields, which writes
                /// the same thirty.
                /// </summary>
                public void Reset()
                {
                    AudShareDialogCount = null;
                    AudShareEndpointName = null;
                    AudShareIssue = null;
                    AudShareLastIssue = null;
                    AudShareStarted = null;
                    SsAvgCaptureFps = null;
                    SsFreezeCount = null;
                    SsIsSupported = null;
                    SsIssue = null;
                    SsLastIssue = null;
                    SsPermission = null;
                    SsPinchToZoom = null;
                    SsReceiverLandscapeDuration = null;
                    SsReceiverMaxConnectedParticipants = null;
                    SsReceiverPipDuration = null;
                    SsShareBtnCount = null;
                    SsSharerMaxConnectedParticipants = null;
                    SsSharerPipDuration = null;
                    SsSharerPipStashDuration = null;
                    SsSharerRetry = null;
                    SsSharerStopReason = null;
                    SsStartDuration = null;
                    SsStopDuration = null;
                    SsTimeToFirstFrame = null;
                    SsUserOpenedPickerCount = null;
                    SsUserSelectedContentType = null;
                    SsUserShowDominantView = null;
                    SsUserStartScreenShareCount = null;
                    SsUserStopScreenShareCount = null;
                    SsWindowResizeCount = null;
                }

                public override uint GetCode()
                {
                    return 4224;
                }

                /// <summary>
                /// Uses ids 1 to 22 for the Ss properties in name order, and ids 34 to 41 for the
                /// Aud properties and three later Ss counters. Those higher ids are written where
                /// the names sort, so 40, 39 and 41 come among the lower ids.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    // The Aud properties sort first by name, so the first five calls use ids 34 to
                    // 38.
                    Wam.Change(fields, 34, AudShareDialogCount);
                    Wam.Change(fields, 35, AudShareEndpointName);
                    Wam.Change(fields, 36, AudShareIssue);
                    Wam.Change(fields, 37, AudShareLastIssue);
                    Wam.Change(fields, 38, AudShareStarted);
                    Wam.Change(fields, 1, SsAvgCaptureFps);
                    Wam.Change(fields, 2, SsFreezeCount);
                    Wam.Change(fields, 3, SsIsSupported);
                    Wam.Change(fields, 4, SsIssue);
                    Wam.Change(fields, 5, SsLastIssue);
                    Wam.Change(fields, 6, SsPermission);
                    Wam.Change(fields, 7, SsPinchToZoom);
                    Wam.Change(fields, 8, SsReceiverLandscapeDuration);
                    // Max connected participants for receiver and sharer use ids 40 and 41, and
                    // SsShareBtnCount uses 39, even though they sit among ids 8 to 10.
                    Wam.Change(fields, 40, SsReceiverMaxConnectedParticipants);
                    Wam.Change(fields, 9, SsReceiverPipDuration);
                    Wam.Change(fields, 39, SsShareBtnCount);
                    Wam.Change(fields, 41, SsSharerMaxConnectedParticipants);
                    Wam.Change(fields, 10, SsSharerPipDuration);
                    Wam.Change(fields, 11, SsSharerPipStashDuration);
                    Wam.Change(fields, 12, SsSharerRetry);
                    Wam.Change(fields, 13, SsSharerStopReason);
                    Wam.Change(fields, 14, SsStartDuration);
                    Wam.Change(fields, 15, SsStopDuration);
                    Wam.Change(fields, 16, SsTimeToFirstFrame);
                    Wam.Change(fields, 17, SsUserOpenedPickerCount);
                    Wam.Change(fields, 18, SsUserSelectedContentType);
                    Wam.Change(fields, 19, SsUserShowDominantView);
                    Wam.Change(fields, 20, SsUserStartScreenShareCount);
                    Wam.Change(fields, 21, SsUserStopScreenShareCount);
                    Wam.Change(fields, 22, SsWindowResizeCount);
                }
            }
            public partial class ScreenshotBlocked : WamEvent
            {
                /// <summary>
                /// Nullable flag. Null means no value has been set.
                /// </summary>
                public bool? IsContact
                {
                    get; set;
                }
            }
        }
    }
}
