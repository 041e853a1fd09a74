/*
 * Defines event types nested in Wam.Event, each a WamEvent subclass built from optional properties
 * and three members that work as a set. Reset puts every property back to its type's default so an
 * instance can be filled again. GetCode returns a fixed number that identifies the event kind.
 * SerializeFields hands each property to the inherited Change helper with a small numeric field
 * id, first passing enum-typed properties through EnumToLong while strings, integers and booleans
 * go in directly. Field ids are chosen per class, so the same property name can carry different
 * ids in different events.
 */
namespace DorraBex
{
    using DorraBex;
    using System;

    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class JoinableCall : WamEvent
            {
                /// <summary>
                /// Assigns default to each JoinableCall property, one line per property. A property
                /// added to the class also needs a line here and in SerializeFields, or a reused
                /// instance keeps its earlier value. Reset is a plain public method rather than an
                /// override, so it is reached only through a reference typed as the concrete event
                /// class, not through WamEvent.
                /// </summary>
                public void Reset()
                {
                    AcceptAckLatencyMs = default;
                    CallLinkRandomId = default;
                    CallRandomId = default;
                    CallReplayerId = default;
                    CallSide = default;
                    GroupAcceptNoCriticalGroupUpdate = default;
                    GroupAcceptToCriticalGroupUpdateMs = default;
                    HasScheduleExactAlarmPermission = default;
                    HasSpamDialog = default;
                    IsCallFull = default;
                    IsDeviceSwitch = default;
                    IsEventsLink = default;
                    IsFromCallLink = default;
                    IsLidCall = default;
                    IsLinkCreator = default;
                    IsLinkJoin = default;
                    IsLinkedGroupCall = default;
                    IsOneOnOneCall = default;
                    IsPendingCall = default;
                    IsPhashBased = default;
                    IsPhashMismatch = default;
                    IsRejoin = default;
                    IsRering = default;
                    IsScheduledCall = default;
                    IsTransferRejoin = default;
                    IsUpgradedGroupCallBeforeConnected = default;
                    IsVoiceChat = default;
                    IsWaitingRoomEnabled = default;
                    JoinAckLatencyMs = default;
                    JoinableAcceptBeforeLobbyAck = default;
                    JoinableDuringCall = default;
                    JoinableEndCallBeforeLobbyAck = default;
                    LegacyCallResult = default;
                    LobbyAckLatencyMs = default;
                    LobbyEntryPoint = default;
                    LobbyExit = default;
                    LobbyExitNackCode = default;
                    LobbyOpenDurationMs = default;
                    LobbyQueryWhileConnected = default;
                    LobbyVisibleT = default;
                    NseEnabled = default;
                    NseOfflineQueueMs = default;
                    NumConnectedPeers = default;
                    NumInvitedParticipants = default;
                    NumOutgoingRingingPeers = default;
                    QueryAckLatencyMs = default;
                    RandomScheduledId = default;
                    ReceivedByNse = default;
                    RejoinMissingDbMapping = default;
                    TimeInWaitingRoomMs = default;
                    TimeSinceAcceptMs = default;
                    TimeSinceLastClientPollMinutes = default;
                    VideoEnabled = default;
                }

                /// <summary>
                /// Each class in this file returns a different constant from GetCode, so this
                /// number alone tells JoinableCall apart from the other events here.
                /// </summary>
                public override UInt32 GetCode() => 2572;

                /// <summary>
                /// Calls Change once per property, listed alphabetically by property name rather
                /// than by id. The pairing of value and id comes from the arguments, not from a
                /// line's position. The ids are 53 distinct numbers between 1 and 56, and a new
                /// property must take one not already used in this method.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    // AcceptAckLatencyMs is listed first but goes out under id 23, which shows
                    // that the ids do not follow the listing order.
                    Change(fields, 23, AcceptAckLatencyMs);
                    Change(fields, 51, CallLinkRandomId);
                    // CallRandomId takes id 1, the lowest id in this event.
                    Change(fields, 1, CallRandomId);
                    Change(fields, 31, CallReplayerId);
                    // CallSide is enum-typed, so it passes through EnumToLong before Change. The
                    // same conversion is applied to LegacyCallResult (id 6), LobbyEntryPoint (id
                    // 2) and LobbyExit (id 4), and only to those four properties in this method.
                    Change(fields, 41, EnumToLong(CallSide));
                    Change(fields, 37, GroupAcceptNoCriticalGroupUpdate);
                    Change(fields, 38, GroupAcceptToCriticalGroupUpdateMs);
                    Change(fields, 42, HasScheduleExactAlarmPermission);
                    Change(fields, 26, HasSpamDialog);
                    Change(fields, 30, IsCallFull);
                    // IsDeviceSwitch takes id 55, and IsTransferRejoin below takes 56, the highest
                    // id in this event.
                    Change(fields, 55, IsDeviceSwitch);
                    Change(fields, 50, IsEventsLink);
                    Change(fields, 32, IsFromCallLink);
                    Change(fields, 45, IsLidCall);
                    Change(fields, 39, IsLinkCreator);
                    Change(fields, 33, IsLinkJoin);
                    Change(fields, 24, IsLinkedGroupCall);
                    Change(fields, 54, IsOneOnOneCall);
                    Change(fields, 14, IsPendingCall);
                    Change(fields, 46, IsPhashBased);
                    Change(fields, 48, IsPhashMismatch);
                    Change(fields, 3, IsRejoin);
                    Change(fields, 8, IsRering);
                    Change(fields, 40, IsScheduledCall);
                    Change(fields, 56, IsTransferRejoin);
                    Change(fields, 47, IsUpgradedGroupCallBeforeConnected);
                    Change(fields, 43, IsVoiceChat);
                    Change(fields, 52, IsWaitingRoomEnabled);
                    Change(fields, 34, JoinAckLatencyMs);
                    Change(fields, 16, JoinableAcceptBeforeLobbyAck);
                    Change(fields, 9, JoinableDuringCall);
                    Change(fields, 17, JoinableEndCallBeforeLobbyAck);
                    // LegacyCallResult is converted through EnumToLong like the other enum-typed
                    // properties, whatever its position in the alphabetical list.
                    Change(fields, 6, EnumToLong(LegacyCallResult));
                    Change(fields, 19, LobbyAckLatencyMs);
                    Change(fields, 2, EnumToLong(LobbyEntryPoint));
                    Change(fields, 4, EnumToLong(LobbyExit));
                    // LobbyExitNackCode goes to Change as it is under id 5. LobbyExit on the line
                    // above sits on the neighbouring id 4 but is converted first by EnumToLong.
                    Change(fields, 5, LobbyExitNackCode);
                    Change(fields, 49, LobbyOpenDurationMs);
                    Change(fields, 18, LobbyQueryWhileConnected);
                    Change(fields, 7, LobbyVisibleT);
                    Change(fields, 27, NseEnabled);
                    Change(fields, 28, NseOfflineQueueMs);
                    Change(fields, 13, NumConnectedPeers);
                    Change(fields, 12, NumInvitedParticipants);
                    Change(fields, 20, NumOutgoingRingingPeers);
                    Change(fields, 35, QueryAckLatencyMs);
                    Change(fields, 44, RandomScheduledId);
                    Change(fields, 29, ReceivedByNse);
                    Change(fields, 22, RejoinMissingDbMapping);
                    Change(fields, 53, TimeInWaitingRoomMs);
                    Change(fields, 36, TimeSinceAcceptMs);
                    Change(fields, 21, TimeSinceLastClientPollMinutes);
                    Change(fields, 10, VideoEnabled);
                }
            }
            /// <summary>
            /// KeepInChatErrors carries six nullable properties: three booleans, two enums and one
            /// Int64. Reset returns all of them to null, and its code is 3698.
            /// </summary>
            public class KeepInChatErrors : WamEvent
            {
                /// <summary>
                /// Each property is nullable, so null is the value it holds before it is set and
                /// after Reset.
                /// </summary>
                public Boolean? CanEditDmSettings { get; set; }
                public Boolean? IsAGroup { get; set; }
                public Boolean? IsAdmin { get; set; }
                public Wam.Enum.KicActionType? KicAction { get; set; }
                public Wam.Enum.KicErrorCodeType? KicErrorCode { get; set; }
                public Int64? KicMessageEphemeralityDuration { get; set; }

                public void Reset()
                {
                    CanEditDmSettings = default;
                    IsAGroup = default;
                    IsAdmin = default;
                    KicAction = default;
                    KicErrorCode = default;
                    KicMessageEphemeralityDuration = default;
                }

                public override UInt32 GetCode() => 3698;

                public override void SerializeFields(IWriter fields)
                {
                    // The ids in this event run from 2 to 7 with no id 1. CanEditDmSettings is
                    // listed first but takes the highest id, 7.
                    Change(fields, 7, CanEditDmSettings);
                    Change(fields, 2, IsAGroup);
                    Change(fields, 3, IsAdmin);
                    // KicAction and KicErrorCode are enum-typed and go through EnumToLong.
                    // KicErrorCode uses id 5 here but id 2 in KeepInChatPerf, which shows that ids
                    // are scoped to one class.
                    Change(fields, 4, EnumToLong(KicAction));
                    Change(fields, 5, EnumToLong(KicErrorCode));
                    // KicMessageEphemeralityDuration is a plain Int64? and is passed directly,
                    // under id 6 here and under id 3 in KeepInChatPerf.
                    Change(fields, 6, KicMessageEphemeralityDuration);
                }
            }
            /// <summary>
            /// KeepInChatNotif holds four Int64? properties, all passed directly to Change under
            /// ids 3 to 6 with no enum conversion. Its code is 3484.
            /// </summary>
            public class KeepInChatNotif : WamEvent
            {
                public Int64? KicGroupNotificationTaps { get; set; }
                public Int64? KicGroupNotifications { get; set; }
                public Int64? KicNotificationTaps { get; set; }
                public Int64? KicNotifications { get; set; }

                public void Reset()
                {
                    // Resetting sets each of the four values to null, not to zero, so a reused
                    // instance starts with every property unset.
                    KicGroupNotificationTaps = default;
                    KicGroupNotifications = default;
                    KicNotificationTaps = default;
                    KicNotifications = default;
                }

                public override UInt32 GetCode() => 3484;

                public override void SerializeFields(IWriter fields)
                {
                    // The ids follow declaration order, 3 through 6, with no ids 1 or 2 in this
                    // event.
                    Change(fields, 3, KicGroupNotificationTaps);
                    Change(fields, 4, KicGroupNotifications);
                    Change(fields, 5, KicNotificationTaps);
                    Change(fields, 6, KicNotifications);
                }
            }
            /// <summary>
            /// KeepInChatNux pairs a duration and a thread identifier string with two enum
            /// properties. Its code is 3486.
            /// </summary>
            public class KeepInChatNux : WamEvent
            {
                public Int64? ChatEphemeralityDuration { get; set; }
                public Wam.Enum.KicNuxActionNameType? KicNuxActionName { get; set; }
                public String ThreadId { get; set; }
                public Wam.Enum.TriggerType? Trigger { get; set; }

                public void Reset()
                {
                    ChatEphemeralityDuration = default;
                    KicNuxActionName = default;
                    // ThreadId is a reference-type String, so default leaves it null, the same as
                    // the nullable properties around it.
                    ThreadId = default;
                    Trigger = default;
                }

                public override UInt32 GetCode() => 3486;

                public override void SerializeFields(IWriter fields)
                {
                    // The ids follow declaration order from 1 to 4. The two enum properties,
                    // KicNuxActionName and Trigger, pass through EnumToLong, and the Int64? and
                    // the String go in directly.
                    Change(fields, 1, ChatEphemeralityDuration);
                    Change(fields, 2, EnumToLong(KicNuxActionName));
                    // ThreadId uses id 3 here but id 7 in KeepInChatPerf and id 12 in LabelEvent,
                    // so an id is only meaningful together with the event code.
                    Change(fields, 3, ThreadId);
                    Change(fields, 4, EnumToLong(Trigger));
                }
            }
            /// <summary>
            /// KeepInChatPerf combines seven properties, three of them enum-typed, and uses code
            /// 3488. This is two above KeepInChatNux and four above KeepInChatNotif.
            /// </summary>
            public class KeepInChatPerf : WamEvent
            {
                public Int64? ChatEphemeralityDuration { get; set; }
                public Wam.Enum.KicErrorCodeType? KicErrorCode { get; set; }
                public Int64? KicMessageEphemeralityDuration { get; set; }
                public Wam.Enum.KicRequestTypeType? KicRequestType { get; set; }
                public Int64? RequestSendTime { get; set; }
                public Wam.Enum.ResponseType? Response { get; set; }
                public String ThreadId { get; set; }

                /// <summary>
                /// Every property is nullable or a String, so after Reset all seven read as null.
                /// </summary>
                public void Reset()
                {
                    ChatEphemeralityDuration = default;
                    KicErrorCode = default;
                    KicMessageEphemeralityDuration = default;
                    KicRequestType = default;
                    RequestSendTime = default;
                    Response = default;
                    ThreadId = default;
                }

                public override UInt32 GetCode() => 3488;

                public override void SerializeFields(IWriter fields)
                {
                    // The ids follow declaration order from 1 to 7. KicErrorCode, KicRequestType
                    // and Response are converted by EnumToLong, and the rest are passed unchanged.
                    Change(fields, 1, ChatEphemeralityDuration);
                    Change(fields, 2, EnumToLong(KicErrorCode));
                    Change(fields, 3, KicMessageEphemeralityDuration);
                    Change(fields, 4, EnumToLong(KicRequestType));
                    Change(fields, 5, RequestSendTime);
                    Change(fields, 6, EnumToLong(Response));
                    Change(fields, 7, ThreadId);
                }
            }
            /// <summary>
            /// LabelEvent has eighteen properties: nine strings, four Int64? values and five enums.
            /// Its code is 1422, the lowest among the events in this file.
            /// </summary>
            public class LabelEvent : WamEvent
            {
                public String AppSessionId { get; set; }
                public String CustomLabelTitle { get; set; }
                public String EntryPointConversionSource { get; set; }
                public String ExtraAttributes { get; set; }
                public Int64? ItemsLabeledCount { get; set; }
                public Int64? LabelCount { get; set; }
                public Wam.Enum.LabelOperations? LabelOperation { get; set; }
                public String LabelOperationEntryPoint { get; set; }
                public Wam.Enum.LabelTargets? LabelTarget { get; set; }
                public Wam.Enum.LastMessageDirection? LastMessageDirection { get; set; }
                public Int64? MessageDepth { get; set; }
                public Int64? PredefinedLabelNumber { get; set; }
                public Wam.Enum.SmbListFeatureNameType? SmbListFeatureName { get; set; }
                public Wam.Enum.SmbListSurfaceType? SmbListSurface { get; set; }
                /// <summary>
                /// ThreadCreationDate is held as a String rather than a date type, so it reaches
                /// Change as text with no formatting applied here.
                /// </summary>
                public String ThreadCreationDate { get; set; }
                public String ThreadId { get; set; }
                public String ThreadIdHmac { get; set; }
                public String UserActionTarget { get; set; }

                /// <summary>
                /// Clears all eighteen properties to null. A property added to LabelEvent needs a
                /// matching line here to keep that behaviour.
                /// </summary>
                public void Reset()
                {
                    AppSessionId = default;
                    CustomLabelTitle = default;
                    EntryPointConversionSource = default;
                    ExtraAttributes = default;
                    ItemsLabeledCount = default;
                    LabelCount = default;
                    LabelOperation = default;
                    LabelOperationEntryPoint = default;
                    LabelTarget = default;
                    LastMessageDirection = default;
                    MessageDepth = default;
                    PredefinedLabelNumber = default;
                    SmbListFeatureName = default;
                    SmbListSurface = default;
                    ThreadCreationDate = default;
                    ThreadId = default;
                    ThreadIdHmac = default;
                    UserActionTarget = default;
                }

                public override UInt32 GetCode() => 1422;

                /// <summary>
                /// The ids are eighteen distinct values between 1 and 20, and they are not in
                /// listing order. LabelTarget takes id 1 and LabelOperation id 2, though both
                /// appear later in the alphabetical list.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 16, AppSessionId);
                    Change(fields, 9, CustomLabelTitle);
                    Change(fields, 10, EntryPointConversionSource);
                    Change(fields, 17, ExtraAttributes);
                    Change(fields, 5, ItemsLabeledCount);
                    Change(fields, 4, LabelCount);
                    // LabelOperation, LabelTarget, LastMessageDirection, SmbListFeatureName and
                    // SmbListSurface are the five enum-typed properties. They are the only ones
                    // wrapped in EnumToLong in this method.
                    Change(fields, 2, EnumToLong(LabelOperation));
                    Change(fields, 6, LabelOperationEntryPoint);
                    Change(fields, 1, EnumToLong(LabelTarget));
                    Change(fields, 14, EnumToLong(LastMessageDirection));
                    Change(fields, 15, MessageDepth);
                    Change(fields, 3, PredefinedLabelNumber);
                    Change(fields, 19, EnumToLong(SmbListFeatureName));
                    Change(fields, 20, EnumToLong(SmbListSurface));
                    Change(fields, 11, ThreadCreationDate);
                    Change(fields, 12, ThreadId);
                    Change(fields, 13, ThreadIdHmac);
                    Change(fields, 18, UserActionTarget);
                }
            }
            /// <summary>
            /// LabelStateDaily has four properties: two Int64? values, a String title and another
            /// Int64?. They are serialized under ids 1 to 4 in declaration order, with code 4546.
            /// </summary>
            public class LabelStateDaily : WamEvent
            {
                public Int64? AppliedEntitiesCount { get; set; }
                public String CustomLabelTitle { get; set; }
                public Int64? LabelOrderIndex { get; set; }
                public Int64? PredefinedLabelNumber { get; set; }

                public void Reset()
                {
                    AppliedEntitiesCount = default;
                    CustomLabelTitle = default;
                    LabelOrderIndex = default;
                    PredefinedLabelNumber = default;
                }

                public override UInt32 GetCode() => 4546;

                public override void SerializeFields(IWriter fields)
                {
                    // No property here is enum-typed, so every value goes to Change unchanged.
                    Change(fields, 1, AppliedEntitiesCount);
                    Change(fields, 2, CustomLabelTitle);
                    Change(fields, 3, LabelOrderIndex);
                    Change(fields, 4, PredefinedLabelNumber);
                }
            }
            /// <summary>
            /// LatamTosAtRegistration holds a single Boolean? and uses code 4656.
            /// </summary>
            public class LatamTosAtRegistration : WamEvent
            {
                public Boolean? LatamTosShown { get; set; }

                public void Reset()
                {
                    // After Reset, LatamTosShown is null, which is distinct from an explicit
                    // false.
                    LatamTosShown = default;
                }

                public override UInt32 GetCode() => 4656;

                public override void SerializeFields(IWriter fields)
                {
                    // The one property goes out under id 1, the only field id this event uses.
                    Change(fields, 1, LatamTosShown);
                }
            }
            /// <summary>
            /// Lid11MigrationLifecycle has fifteen properties: counts, second-valued times, flags
            /// and two enums. Its ids cover 1 to 15, and its code is 6154.
            /// </summary>
            public class Lid11MigrationLifecycle : WamEvent
            {
                public Int64? ChatNotInMappingCount { get; set; }
                public Int64? CompanionHasADifferentMappingCount { get; set; }
                public Int64? CurrentLocalTimeSeconds { get; set; }
                public Int64? FakeLidCount { get; set; }
                public Boolean? IsLocally1X1MigratedFromDb { get; set; }
                public Boolean? IsStageInOfflineResume { get; set; }
                public Boolean? IsSyncDLidSession { get; set; }
                public Int64? LatestMappingCount { get; set; }
                public Int64? MappingCount { get; set; }
                public Int64? MigratedThreadCount { get; set; }
                public Wam.Enum.MigrationStageEnum? MigrationStage { get; set; }
                public Int64? PeerMappingBytesLength { get; set; }
                public Int64? PrimaryMigrationTimeSeconds { get; set; }
                public Wam.Enum.StageFailureReasonEnum? StageFailureReason { get; set; }
                public Boolean? WebClientDidPairingStanzaIndicated1X1MigrationThisSession { get; set; }

                /// <summary>
                /// Sets all fifteen properties to null, so a reused instance starts with no values
                /// from an earlier stage.
                /// </summary>
                public void Reset()
                {
                    ChatNotInMappingCount = default;
                    CompanionHasADifferentMappingCount = default;
                    CurrentLocalTimeSeconds = default;
                    FakeLidCount = default;
                    IsLocally1X1MigratedFromDb = default;
                    IsStageInOfflineResume = default;
                    IsSyncDLidSession = default;
                    LatestMappingCount = default;
                    MappingCount = default;
                    MigratedThreadCount = default;
                    MigrationStage = default;
                    PeerMappingBytesLength = default;
                    PrimaryMigrationTimeSeconds = default;
                    StageFailureReason = default;
                    WebClientDidPairingStanzaIndicated1X1MigrationThisSession = default;
                }

                public override UInt32 GetCode() => 6154;

                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, ChatNotInMappingCount);
                    Change(fields, 2, CompanionHasADifferentMappingCount);
                    // CurrentLocalTimeSeconds is declared third but takes id 10. Ids 10 through 15
                    // are spread among the earlier ones, so the listing order does not show which
                    // ids are free.
                    Change(fields, 10, CurrentLocalTimeSeconds);
                    Change(fields, 3, FakeLidCount);
                    Change(fields, 14, IsLocally1X1MigratedFromDb);
                    Change(fields, 11, IsStageInOfflineResume);
                    Change(fields, 4, IsSyncDLidSession);
                    Change(fields, 5, LatestMappingCount);
                    Change(fields, 6, MappingCount);
                    Change(fields, 7, MigratedThreadCount);
                    // MigrationStage (id 8) and StageFailureReason (id 9) are the two enum-typed
                    // properties and go through EnumToLong. All other values go in directly.
                    Change(fields, 8, EnumToLong(MigrationStage));
                    Change(fields, 12, PeerMappingBytesLength);
                    Change(fields, 13, PrimaryMigrationTimeSeconds);
                    Change(fields, 9, EnumToLong(StageFailureReason));
                    // The longest-named property takes id 15, the highest in this event.
                    Change(fields, 15, WebClientDidPairingStanzaIndicated1X1MigrationThisSession);
                }
            }
            /// <summary>
            /// LidInfraDeprecatingOldThread carries one enum property and uses code 5376.
            /// </summary>
            public class LidInfraDeprecatingOldThread : WamEvent
            {
                public Wam.Enum.DeprecatingOldThreadTriggerType? SplitTrigger { get; set; }

                public void Reset()
                {
                    SplitTrigger = default;
                }

                public override UInt32 GetCode() => 5376;

                public override void SerializeFields(IWriter fields)
                {
                    // SplitTrigger is enum-typed, so it passes through EnumToLong before Change,
                    // under id 1.
                    Change(fields, 1, EnumToLong(SplitTrigger));
                }
            }
            /// <summary>
            /// LidMigrationDaily has twenty-three properties: one String, one enum and twenty-one
            /// Int64? counts. Its code is 5842.
            /// </summary>
            public class LidMigrationDaily : WamEvent
            {
                public String CompletedMigrations { get; set; }
                public Wam.Enum.LidMigrationSourceType? LidMigrationSource { get; set; }
                public Int64? NumberOfCagGroups { get; set; }
                public Int64? NumberOfCagLidGroups { get; set; }
                public Int64? NumberOfChatsWithClientAssignedLid { get; set; }
                public Int64? NumberOfDeprecatedChats { get; set; }
                public Int64? NumberOfLidBroadcastLists { get; set; }
                public Int64? NumberOfLidGroups { get; set; }
                public Int64? NumberOfLidOnlyGroups { get; set; }
                public Int64? NumberOfMixedPnLidGroups { get; set; }
                public Int64? NumberOfPnBroadcastLists { get; set; }
                public Int64? NumberOfPnChatsWithoutMapping { get; set; }
                public Int64? NumberOfPnGroups { get; set; }
                public Int64? NumberOfPnOnlyGroups { get; set; }
                public Int64? NumberOfPnOnlyGroupsNotMember { get; set; }
                public Int64? NumberOfPnOnlyGroupsNotMemberAllMapped { get; set; }
                public Int64? NumberOfPnOnlyGroupsNotMemberUnmappedContacts { get; set; }
                public Int64? NumberOfPnOnlyGroupsNotMemberUnmappedOutContacts { get; set; }
                public Int64? NumberOfPnhCtwaThreadsKnownMapping { get; set; }
                public Int64? NumberOfPnhCtwaThreadsMissingMapping { get; set; }
                public Int64? NumberOfRegularPnChats { get; set; }
                public Int64? NumberOfSplitThreads { get; set; }
                public Int64? NumberOfUserChatsWithoutAccountLid { get; set; }

                /// <summary>
                /// Clears all twenty-three properties to null. A new count added to the class needs
                /// a line here, another in SerializeFields, and an id not yet used in this event.
                /// </summary>
                public void Reset()
                {
                    CompletedMigrations = default;
                    LidMigrationSource = default;
                    NumberOfCagGroups = default;
                    NumberOfCagLidGroups = default;
                    NumberOfChatsWithClientAssignedLid = default;
                    NumberOfDeprecatedChats = default;
                    NumberOfLidBroadcastLists = default;
                    NumberOfLidGroups = default;
                    NumberOfLidOnlyGroups = default;
                    NumberOfMixedPnLidGroups = default;
                    NumberOfPnBroadcastLists = default;
                    NumberOfPnChatsWithoutMapping = default;
                    NumberOfPnGroups = default;
                    NumberOfPnOnlyGroups = default;
                    NumberOfPnOnlyGroupsNotMember = default;
                    NumberOfPnOnlyGroupsNotMemberAllMapped = default;
                    NumberOfPnOnlyGroupsNotMemberUnmappedContacts = default;
                    NumberOfPnOnlyGroupsNotMemberUnmappedOutContacts = default;
                    NumberOfPnhCtwaThreadsKnownMapping = default;
                    NumberOfPnhCtwaThreadsMissingMapping = default;
                    NumberOfRegularPnChats = default;
                    NumberOfSplitThreads = default;
                    NumberOfUserChatsWithoutAccountLid = default;
                }

                public override UInt32 GetCode() => 5842;

                public override void SerializeFields(IWriter fields)
                {
                    // The ids are the numbers 1 to 23, each used once. CompletedMigrations is a
                    // String and takes id 1, passed without conversion.
                    Change(fields, 1, CompletedMigrations);
                    // LidMigrationSource is the only enum-typed property in this event and the
                    // only value wrapped in EnumToLong.
                    Change(fields, 7, EnumToLong(LidMigrationSource));
                    // The NumberOfCag counts take ids 15 and 16, though they are listed ahead of
                    // properties with ids 8 to 14. The listing is alphabetical, not numeric.
                    Change(fields, 15, NumberOfCagGroups);
                    Change(fields, 16, NumberOfCagLidGroups);
                    Change(fields, 8, NumberOfChatsWithClientAssignedLid);
                    Change(fields, 9, NumberOfDeprecatedChats);
                    Change(fields, 10, NumberOfLidBroadcastLists);
                    Change(fields, 11, NumberOfLidGroups);
                    Change(fields, 17, NumberOfLidOnlyGroups);
                    Change(fields, 18, NumberOfMixedPnLidGroups);
                    Change(fields, 12, NumberOfPnBroadcastLists);
                    Change(fields, 5, NumberOfPnChatsWithoutMapping);
                    Change(fields, 13, NumberOfPnGroups);
                    Change(fields, 19, NumberOfPnOnlyGroups);
                    Change(fields, 20, NumberOfPnOnlyGroupsNotMember);
                    Change(fields, 21, NumberOfPnOnlyGroupsNotMemberAllMapped);
                    Change(fields, 22, NumberOfPnOnlyGroupsNotMemberUnmappedContacts);
                    Change(fields, 23, NumberOfPnOnlyGroupsNotMemberUnmappedOutContacts);
                    Change(fields, 2, NumberOfPnhCtwaThreadsKnownMapping);
                    Change(fields, 3, NumberOfPnhCtwaThreadsMissingMapping);
                    Change(fields, 14, NumberOfRegularPnChats);
                    Change(fields, 4, NumberOfSplitThreads);
                    Change(fields, 6, NumberOfUserChatsWithoutAccountLid);
                }
            }
            /// <summary>
            /// LimitSharingSettingUpdate holds a thread identifier and two enum properties, with
            /// code 6390.
            /// </summary>
            public class LimitSharingSettingUpdate : WamEvent
            {
                public Wam.Enum.OpusAction? OpusAction { get; set; }
                public String ThreadId { get; set; }
                public Wam.Enum.ToggleUpdateAction? ToggleUpdateAction { get; set; }

                public void Reset()
                {
                    OpusAction = default;
                    ThreadId = default;
                    ToggleUpdateAction = default;
                }

                public override UInt32 GetCode() => 6390;

                public override void SerializeFields(IWriter fields)
                {
                    // OpusAction is listed first but takes id 3, ThreadId takes id 1 and
                    // ToggleUpdateAction id 2. Both enums are converted through EnumToLong.
                    Change(fields, 3, EnumToLong(OpusAction));
                    Change(fields, 1, ThreadId);
                    Change(fields, 2, EnumToLong(ToggleUpdateAction));
                }
            }
            public partial class LinkFrictionFunnel : WamEvent
            {
                /// <summary>
                /// LinkFrictionFunnel holds two Boolean? flags and one enum property, all nullable.
                /// </summary>
                public Boolean? IsBusinessSenderLinkFriction { get; set; }
                public Boolean? IsSuspiciousLinkFriction { get; set; }
                public Wam.Enum.LinkFrictionUIAction? LinkFrictionUIAction { get; set; }

                /// <summary>
                /// Sets all three properties back to null so the instance can be filled again.
                /// </summary>
                public void Reset()
                {
                    IsBusinessSenderLinkFriction = default;
                    IsSuspiciousLinkFriction = default;
                    LinkFrictionUIAction = default;
                }

                /// <summary>
                /// The code 7590 is the highest among the events in this file and differs from
                /// every other GetCode value here.
                /// </summary>
                public override UInt32 GetCode() => 7590;
            }
        }
    }
}
