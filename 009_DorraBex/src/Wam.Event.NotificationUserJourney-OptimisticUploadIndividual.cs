#pragma warning disable 1591

using System;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class NotificationUserJourney : WamEvent
            {
                /// <summary>
                /// Writes 35 values. The calls are sorted by property name, not by id, so the ids
                /// come out of sequence (38, 1, 36, 25, and so on). Each id appears only once in
                /// this method, so a new field needs an id that isn't already used below.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    // The first argument is the writer passed in, the second is the field id, and
                    // the third is the current property value, which is passed even when it is
                    // null.
                    Wam.Change(fields, 38, AdditionalInfo);
                    Wam.Change(fields, 1, AppSessionId);
                    Wam.Change(fields, 36, CallOfferSentToNotifShownMs);
                    Wam.Change(fields, 25, ChannelMilestoneValue);
                    Wam.Change(fields, 26, Cid);
                    Wam.Change(fields, 37, GenaiBots);
                    Wam.Change(fields, 2, GroupSize);
                    Wam.Change(fields, 18, IsArchived);
                    Wam.Change(fields, 35, IsDeliveredOnline);
                    Wam.Change(fields, 31, IsEdited);
                    Wam.Change(fields, 3, IsMention);
                    Wam.Change(fields, 19, IsMuted);
                    Wam.Change(fields, 4, IsReply);
                    Wam.Change(fields, 32, MessageSentToNotifShownMs);
                    Wam.Change(fields, 5, NotificationId);
                    Wam.Change(fields, 6, NotificationIndex);
                    // This is the first of nine enum properties here that go through
                    // Wam.EnumToLong. Its type argument names the property's enum type, and that
                    // name differs from the property name in some cases.
                    Wam.Change(fields, 7, Wam.EnumToLong<Wam.Enum.NotificationJourneyActionType>(NotificationJourneyActionType));
                    Wam.Change(fields, 8, NotificationLatencyMs);
                    Wam.Change(fields, 22, Wam.EnumToLong<Wam.Enum.NotificationNotShownReason>(NotificationNotShownReason));
                    Wam.Change(fields, 28, Wam.EnumToLong<Wam.Enum.NotificationReason>(NotificationReason));
                    // NotificationSilentAdditionalReason goes to Wam.Change directly with no
                    // EnumToLong step, unlike NotificationSilentReason at id 9 on the next line
                    // but one.
                    Wam.Change(fields, 21, NotificationSilentAdditionalReason);
                    Wam.Change(fields, 9, Wam.EnumToLong<Wam.Enum.NotificationSilentReason>(NotificationSilentReason));
                    // The NotificationSource property is converted as
                    // Wam.Enum.NotificationSourceType, so the property name and its enum type name
                    // are not the same.
                    Wam.Change(fields, 10, Wam.EnumToLong<Wam.Enum.NotificationSourceType>(NotificationSource));
                    Wam.Change(fields, 11, Wam.EnumToLong<Wam.Enum.NotificationUpdateReason>(NotificationUpdateReason));
                    Wam.Change(fields, 24, Wam.EnumToLong<Wam.Enum.PaaActivityType>(PaaActivity));
                    Wam.Change(fields, 27, PostId);
                    Wam.Change(fields, 30, PushEventId);
                    Wam.Change(fields, 17, PushRequestId);
                    Wam.Change(fields, 33, PushSentToNotifShownMs);
                    Wam.Change(fields, 12, ThreadId);
                    Wam.Change(fields, 13, Wam.EnumToLong<Wam.Enum.ThreadType>(ThreadType));
                    Wam.Change(fields, 14, TotalNotificationsShown);
                    Wam.Change(fields, 34, TraceIdInt);
                    // UINotificationType is converted as Wam.Enum.NotificationTypeEnum, which is
                    // another case where the property and enum names differ.
                    Wam.Change(fields, 15, Wam.EnumToLong<Wam.Enum.NotificationTypeEnum>(UINotificationType));
                    Wam.Change(fields, 20, UserJourneyEventMs);
                }

                /// <summary>
                /// Returns the fixed code 6964 for this event class; none of the other classes here
                /// returns the same number.
                /// </summary>
                public override uint GetCode()
                {
                    return 6964;
                }
            }

            public partial class NotifUpsell : WamEvent
            {
                /// <summary>
                /// This is the event's only property. While it is null, the matching serialize call
                /// still runs and passes the converted null.
                /// </summary>
                public Wam.Enum.NotifUpsellOperation? NotifUpsellOperation { get; set; }

                /// <summary>
                /// Clears the one property so that a later SerializeFields call sees it as unset,
                /// not as the value left from earlier use. It is declared without override.
                /// </summary>
                public void Reset()
                {
                    NotifUpsellOperation = null;
                }

                public override void SerializeFields(IWriter fields)
                {
                    // Writes the single field under id 1 after converting the enum with
                    // Wam.EnumToLong.
                    Wam.Change(fields, 1, Wam.EnumToLong<Wam.Enum.NotifUpsellOperation>(NotifUpsellOperation));
                }

                public override uint GetCode()
                {
                    // This class returns the constant 3874 from GetCode.
                    return 3874;
                }
            }

            public partial class NuxFacepileInfo : WamEvent
            {
                /// <summary>
                /// The four list properties are plain strings. Nothing here parses or checks what
                /// is inside them; each one is passed as it is to Wam.Change.
                /// </summary>
                public string FavoritedList { get; set; }

                public string FrequentlyContactedList { get; set; }

                public string PresenceList { get; set; }

                public string WithProfilePicList { get; set; }

                /// <summary>
                /// Nulls all four string properties, which are the same four that SerializeFields
                /// writes.
                /// </summary>
                public void Reset()
                {
                    FavoritedList = null;
                    FrequentlyContactedList = null;
                    PresenceList = null;
                    WithProfilePicList = null;
                }

                /// <summary>
                /// Here the ids 1 to 4 follow the order in which the properties are declared, which
                /// is not the case in the larger events in this file.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, FavoritedList);
                    Wam.Change(fields, 2, FrequentlyContactedList);
                    Wam.Change(fields, 3, PresenceList);
                    Wam.Change(fields, 4, WithProfilePicList);
                }

                public override uint GetCode()
                {
                    return 4724;
                }
            }

            public partial class OfflineCountTooHigh : WamEvent
            {
                /// <summary>
                /// Seven of the ten properties are nullable enums, each converted by EnumToLong
                /// during serialization.
                /// </summary>
                public Wam.Enum.CallStanzaType? CallStanzaType { get; set; }

                public Wam.Enum.E2EDeviceType? E2ESenderType { get; set; }

                public Wam.Enum.EncryptionTypeCode? EncryptionType { get; set; }

                public Wam.Enum.InvisibleMessageCategoryType? InvisibleMessageCategory { get; set; }

                public Wam.Enum.MediaType? MediaType { get; set; }

                public Wam.Enum.MessageType? MessageType { get; set; }

                /// <summary>
                /// NotificationStanzaType and ReceiptStanzaType are strings, while StanzaType and
                /// CallStanzaType are enums. They are written as raw strings under ids 6 and 5.
                /// </summary>
                public string NotificationStanzaType { get; set; }

                /// <summary>
                /// OfflineCount is the only numeric property in this event and is written under id
                /// 2.
                /// </summary>
                public long? OfflineCount { get; set; }

                public string ReceiptStanzaType { get; set; }

                public Wam.Enum.StanzaType? StanzaType { get; set; }

                /// <summary>
                /// Sets all ten properties to null. If a property is added, it needs a line here as
                /// well as in SerializeFields.
                /// </summary>
                public void Reset()
                {
                    CallStanzaType = null;
                    E2ESenderType = null;
                    EncryptionType = null;
                    InvisibleMessageCategory = null;
                    MediaType = null;
                    MessageType = null;
                    NotificationStanzaType = null;
                    OfflineCount = null;
                    ReceiptStanzaType = null;
                    StanzaType = null;
                }

                /// <summary>
                /// Uses ids 1 through 10, each once, in property-name order. This is why StanzaType
                /// comes last in the method but carries id 1.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 7, Wam.EnumToLong<Wam.Enum.CallStanzaType>(CallStanzaType));
                    Wam.Change(fields, 10, Wam.EnumToLong<Wam.Enum.E2EDeviceType>(E2ESenderType));
                    Wam.Change(fields, 9, Wam.EnumToLong<Wam.Enum.EncryptionTypeCode>(EncryptionType));
                    Wam.Change(fields, 8, Wam.EnumToLong<Wam.Enum.InvisibleMessageCategoryType>(InvisibleMessageCategory));
                    Wam.Change(fields, 3, Wam.EnumToLong<Wam.Enum.MediaType>(MediaType));
                    Wam.Change(fields, 4, Wam.EnumToLong<Wam.Enum.MessageType>(MessageType));
                    Wam.Change(fields, 6, NotificationStanzaType);
                    Wam.Change(fields, 2, OfflineCount);
                    Wam.Change(fields, 5, ReceiptStanzaType);
                    Wam.Change(fields, 1, Wam.EnumToLong<Wam.Enum.StanzaType>(StanzaType));
                }

                public override uint GetCode()
                {
                    return 2638;
                }
            }

            public partial class OfflineMessages : WamEvent
            {
                /// <summary>
                /// AppContext is a string, and AppContextBitfield is kept separately as a long.
                /// Nothing here derives one from the other.
                /// </summary>
                public string AppContext { get; set; }

                public long? AppContextBitfield { get; set; }

                /// <summary>
                /// OfflineEnvelopeC is a long?, but OfflineMessageC and OfflineNotificationC below
                /// are double?, so those two can hold fractional values and are handed to
                /// Wam.Change as doubles.
                /// </summary>
                public long? OfflineEnvelopeC { get; set; }

                public double? OfflineMessageC { get; set; }

                public long? OfflineMessagesOldestMsgLoginDeltaT { get; set; }

                public long? OfflineMessagesReceiveT { get; set; }

                public double? OfflineNotificationC { get; set; }

                /// <summary>
                /// Clears all seven properties, so the next use starts with every field unset.
                /// </summary>
                public void Reset()
                {
                    AppContext = null;
                    AppContextBitfield = null;
                    OfflineEnvelopeC = null;
                    OfflineMessageC = null;
                    OfflineMessagesOldestMsgLoginDeltaT = null;
                    OfflineMessagesReceiveT = null;
                    OfflineNotificationC = null;
                }

                /// <summary>
                /// Ids 1 to 7 are each used once. OfflineMessageC is id 1 even though its call
                /// comes fourth.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 6, AppContext);
                    Wam.Change(fields, 7, AppContextBitfield);
                    Wam.Change(fields, 5, OfflineEnvelopeC);
                    Wam.Change(fields, 1, OfflineMessageC);
                    Wam.Change(fields, 4, OfflineMessagesOldestMsgLoginDeltaT);
                    Wam.Change(fields, 3, OfflineMessagesReceiveT);
                    Wam.Change(fields, 2, OfflineNotificationC);
                }

                public override uint GetCode()
                {
                    // This class returns the constant 452 from GetCode.
                    return 452;
                }
            }

            public partial class OfflineResume : WamEvent
            {
                /// <summary>
                /// The bool? properties have three states: true, false, and null for never set.
                /// </summary>
                public bool? AffectedBySleepMode { get; set; }

                public string AppContext { get; set; }

                public long? AppContextBitfield { get; set; }

                public long? AttemptNumber { get; set; }

                public long? ChatQueueSize { get; set; }

                public long? ChatThreadCount { get; set; }

                public long? DbDurationT { get; set; }

                public long? DbMainThreadDurationT { get; set; }

                public long? DbMainThreadReadsCount { get; set; }

                public long? DbMainThreadWritesCount { get; set; }

                public long? DbReadsCount { get; set; }

                public long? DbWritesCount { get; set; }

                public bool? Disconnected { get; set; }

                public long? E2eeQueueSize { get; set; }

                /// <summary>
                /// The Expected, Offline, Preack and Processed count groups are separate
                /// properties. Nothing here requires, for example, ProcessedMessageCount to stay
                /// within ExpectedOfflineMessageCount.
                /// </summary>
                public long? ExpectedOfflineCallCount { get; set; }

                public long? ExpectedOfflineMessageCount { get; set; }

                public long? ExpectedOfflineNotificationCount { get; set; }

                public long? ExpectedOfflineReceiptCount { get; set; }

                public bool? IsOfflineCompleteMissed { get; set; }

                public bool? IsResumeInForeground { get; set; }

                public bool? IsResumeStartedInForeground { get; set; }

                public bool? IsRunningFromServiceExtension { get; set; }

                public long? LastStanzaT { get; set; }

                /// <summary>
                /// LogoutSessionId is a long?, while TransientOfflineSessionId further down is a
                /// string, so the two session identifiers are written as different value kinds.
                /// </summary>
                public long? LogoutSessionId { get; set; }

                public long? MailboxAge { get; set; }

                public long? MainScreenLoadT { get; set; }

                public long? NseMergeT { get; set; }

                public long? OfflineCallCount { get; set; }

                public long? OfflineDecryptErrorCount { get; set; }

                public long? OfflineMessageCount { get; set; }

                public long? OfflineNotificationCount { get; set; }

                public long? OfflinePreviewT { get; set; }

                public long? OfflineProcessingT { get; set; }

                public long? OfflineReceiptCount { get; set; }

                /// <summary>
                /// OfflineResumeResult is the only enum property in this class, and it is the only
                /// one whose serialize call goes through EnumToLong.
                /// </summary>
                public Wam.Enum.OfflineResumeResultType? OfflineResumeResult { get; set; }

                public long? OfflineSessionT { get; set; }

                public long? OfflineSizeBytes { get; set; }

                public bool? OnTrickleMode { get; set; }

                public long? PageLoadT { get; set; }

                public long? PassiveModeT { get; set; }

                public long? PreackCallCount { get; set; }

                public long? PreackMessageCount { get; set; }

                public long? PreackNotificationCount { get; set; }

                public long? PreackReceiptCount { get; set; }

                public long? PreacksCount { get; set; }

                public long? ProcessedCallCount { get; set; }

                public long? ProcessedMessageCount { get; set; }

                public long? ProcessedNotificationCount { get; set; }

                public long? ProcessedReceiptCount { get; set; }

                public long? QueuedMessageCount { get; set; }

                public long? QueuedNotificationCount { get; set; }

                public long? QueuedReceiptCount { get; set; }

                /// <summary>
                /// RunningTasks is a single string, and nothing here gives it any structure.
                /// </summary>
                public string RunningTasks { get; set; }

                public long? SocketConnectT { get; set; }

                public string TransientOfflineSessionId { get; set; }

                public long? UnorderedQueueSize { get; set; }

                /// <summary>
                /// Nulls all 56 properties. A property added to this class must also be added here,
                /// or it will keep its old value after a Reset.
                /// </summary>
                public void Reset()
                {
                    AffectedBySleepMode = null;
                    AppContext = null;
                    AppContextBitfield = null;
                    AttemptNumber = null;
                    ChatQueueSize = null;
                    ChatThreadCount = null;
                    DbDurationT = null;
                    DbMainThreadDurationT = null;
                    DbMainThreadReadsCount = null;
                    DbMainThreadWritesCount = null;
                    DbReadsCount = null;
                    DbWritesCount = null;
                    Disconnected = null;
                    E2eeQueueSize = null;
                    ExpectedOfflineCallCount = null;
                    ExpectedOfflineMessageCount = null;
                    ExpectedOfflineNotificationCount = null;
                    ExpectedOfflineReceiptCount = null;
                    IsOfflineCompleteMissed = null;
                    IsResumeInForeground = null;
                    IsResumeStartedInForeground = null;
                    IsRunningFromServiceExtension = null;
                    LastStanzaT = null;
                    LogoutSessionId = null;
                    MailboxAge = null;
                    MainScreenLoadT = null;
                    NseMergeT = null;
                    OfflineCallCount = null;
                    OfflineDecryptErrorCount = null;
                    OfflineMessageCount = null;
                    OfflineNotificationCount = null;
                    OfflinePreviewT = null;
                    OfflineProcessingT = null;
                    OfflineReceiptCount = null;
                    OfflineResumeResult = null;
                    OfflineSessionT = null;
                    OfflineSizeBytes = null;
                    OnTrickleMode = null;
                    PageLoadT = null;
                    PassiveModeT = null;
                    PreackCallCount = null;
                    PreackMessageCount = null;
                    PreackNotificationCount = null;
                    PreackReceiptCount = null;
                    PreacksCount = null;
                    ProcessedCallCount = null;
                    ProcessedMessageCount = null;
                    ProcessedNotificationCount = null;
                    ProcessedReceiptCount = null;
                    QueuedMessageCount = null;
                    QueuedNotificationCount = null;
                    QueuedReceiptCount = null;
                    RunningTasks = null;
                    SocketConnectT = null;
                    TransientOfflineSessionId = null;
                    UnorderedQueueSize = null;
                }

                /// <summary>
                /// Writes all 56 properties in property-name order. The ids reach 57 and each
                /// appears once, so a new field must take an id that isn't already listed here.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 35, AffectedBySleepMode);
                    Wam.Change(fields, 49, AppContext);
                    Wam.Change(fields, 50, AppContextBitfield);
                    Wam.Change(fields, 36, AttemptNumber);
                    Wam.Change(fields, 55, ChatQueueSize);
                    Wam.Change(fields, 1, ChatThreadCount);
                    Wam.Change(fields, 39, DbDurationT);
                    Wam.Change(fields, 40, DbMainThreadDurationT);
                    Wam.Change(fields, 41, DbMainThreadReadsCount);
                    Wam.Change(fields, 42, DbMainThreadWritesCount);
                    Wam.Change(fields, 43, DbReadsCount);
                    Wam.Change(fields, 44, DbWritesCount);
                    Wam.Change(fields, 45, Disconnected);
                    Wam.Change(fields, 56, E2eeQueueSize);
                    Wam.Change(fields, 23, ExpectedOfflineCallCount);
                    Wam.Change(fields, 17, ExpectedOfflineMessageCount);
                    Wam.Change(fields, 18, ExpectedOfflineNotificationCount);
                    Wam.Change(fields, 19, ExpectedOfflineReceiptCount);
                    Wam.Change(fields, 2, IsOfflineCompleteMissed);
                    Wam.Change(fields, 13, IsResumeInForeground);
                    Wam.Change(fields, 37, IsResumeStartedInForeground);
                    Wam.Change(fields, 22, IsRunningFromServiceExtension);
                    Wam.Change(fields, 3, LastStanzaT);
                    Wam.Change(fields, 38, LogoutSessionId);
                    Wam.Change(fields, 14, MailboxAge);
                    Wam.Change(fields, 4, MainScreenLoadT);
                    Wam.Change(fields, 54, NseMergeT);
                    Wam.Change(fields, 24, OfflineCallCount);
                    Wam.Change(fields, 5, OfflineDecryptErrorCount);
                    Wam.Change(fields, 6, OfflineMessageCount);
                    Wam.Change(fields, 7, OfflineNotificationCount);
                    Wam.Change(fields, 8, OfflinePreviewT);
                    Wam.Change(fields, 20, OfflineProcessingT);
                    Wam.Change(fields, 9, OfflineReceiptCount);
                    // Converts the single enum property before writing; every other call in this
                    // method passes its value directly.
                    Wam.Change(fields, 21, Wam.EnumToLong<Wam.Enum.OfflineResumeResultType>(OfflineResumeResult));
                    Wam.Change(fields, 46, OfflineSessionT);
                    Wam.Change(fields, 10, OfflineSizeBytes);
                    Wam.Change(fields, 15, OnTrickleMode);
                    Wam.Change(fields, 11, PageLoadT);
                    Wam.Change(fields, 25, PassiveModeT);
                    Wam.Change(fields, 26, PreackCallCount);
                    Wam.Change(fields, 27, PreackMessageCount);
                    Wam.Change(fields, 28, PreackNotificationCount);
                    Wam.Change(fields, 29, PreackReceiptCount);
                    Wam.Change(fields, 47, PreacksCount);
                    Wam.Change(fields, 30, ProcessedCallCount);
                    Wam.Change(fields, 31, ProcessedMessageCount);
                    Wam.Change(fields, 32, ProcessedNotificationCount);
                    Wam.Change(fields, 33, ProcessedReceiptCount);
                    Wam.Change(fields, 51, QueuedMessageCount);
                    Wam.Change(fields, 52, QueuedNotificationCount);
                    Wam.Change(fields, 53, QueuedReceiptCount);
                    Wam.Change(fields, 48, RunningTasks);
                    Wam.Change(fields, 12, SocketConnectT);
                    Wam.Change(fields, 34, TransientOfflineSessionId);
                    Wam.Change(fields, 57, UnorderedQueueSize);
                }

                public override uint GetCode()
                {
                    // This class returns the constant 3112 from GetCode.
                    return 3112;
                }
            }

            public partial class OfflineResumeStage : WamEvent
            {
                /// <summary>
                /// Field ids belong to each class on its own. For example, ChatThreadCount is id 4
                /// here but id 1 in OfflineResume, and MailboxAge is id 6 here but id 14 there.
                /// </summary>
                public long? AttemptId { get; set; }

                public long? ChatThreadCount { get; set; }

                /// <summary>
                /// CurrentOfflineStage is written under id 1 after EnumToLong. OfflineResumeMode is
                /// the only other enum in this class.
                /// </summary>
                public Wam.Enum.OfflineResumeStages? CurrentOfflineStage { get; set; }

                public bool? IsResumeInForeground { get; set; }

                public bool? IsResumeStartedInForeground { get; set; }

                public long? LastPushTimestampMs { get; set; }

                public long? MailboxAge { get; set; }

                public long? OfflineCallCount { get; set; }

                public long? OfflineDecryptErrorCount { get; set; }

                public long? OfflineMessageCount { get; set; }

                public long? OfflineNotificationCount { get; set; }

                public long? OfflineReceiptCount { get; set; }

                public Wam.Enum.OfflineResumeModes? OfflineResumeMode { get; set; }

                /// <summary>
                /// The session identifier here is the string OfflineSessionId with id 2. The
                /// comparable string in OfflineResume is TransientOfflineSessionId with id 34.
                /// </summary>
                public string OfflineSessionId { get; set; }

                public long? OfflineSizeBytes { get; set; }

                public long? OfflineStageTimestampMs { get; set; }

                public long? PassiveModeT { get; set; }

                /// <summary>
                /// Sets all 17 properties back to null.
                /// </summary>
                public void Reset()
                {
                    AttemptId = null;
                    ChatThreadCount = null;
                    CurrentOfflineStage = null;
                    IsResumeInForeground = null;
                    IsResumeStartedInForeground = null;
                    LastPushTimestampMs = null;
                    MailboxAge = null;
                    OfflineCallCount = null;
                    OfflineDecryptErrorCount = null;
                    OfflineMessageCount = null;
                    OfflineNotificationCount = null;
                    OfflineReceiptCount = null;
                    OfflineResumeMode = null;
                    OfflineSessionId = null;
                    OfflineSizeBytes = null;
                    OfflineStageTimestampMs = null;
                    PassiveModeT = null;
                }

                /// <summary>
                /// Ids 1 through 17 are each used once. The calls follow property-name order, not
                /// id order.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 13, AttemptId);
                    Wam.Change(fields, 4, ChatThreadCount);
                    Wam.Change(fields, 1, Wam.EnumToLong<Wam.Enum.OfflineResumeStages>(CurrentOfflineStage));
                    Wam.Change(fields, 5, IsResumeInForeground);
                    Wam.Change(fields, 14, IsResumeStartedInForeground);
                    Wam.Change(fields, 12, LastPushTimestampMs);
                    Wam.Change(fields, 6, MailboxAge);
                    Wam.Change(fields, 15, OfflineCallCount);
                    Wam.Change(fields, 7, OfflineDecryptErrorCount);
                    Wam.Change(fields, 8, OfflineMessageCount);
                    Wam.Change(fields, 9, OfflineNotificationCount);
                    Wam.Change(fields, 10, OfflineReceiptCount);
                    Wam.Change(fields, 11, Wam.EnumToLong<Wam.Enum.OfflineResumeModes>(OfflineResumeMode));
                    Wam.Change(fields, 2, OfflineSessionId);
                    Wam.Change(fields, 16, OfflineSizeBytes);
                    Wam.Change(fields, 3, OfflineStageTimestampMs);
                    Wam.Change(fields, 17, PassiveModeT);
                }

                public override uint GetCode()
                {
                    // This class returns the constant 3536 from GetCode.
                    return 3536;
                }
            }

            public partial class OnboardingThemeSelection : WamEvent
            {
                /// <summary>
                /// ChatThemeId is a free-form string, and nothing here checks it.
                /// </summary>
                public string ChatThemeId { get; set; }

                public Wam.Enum.OnboardingThemeSelectionActionType? OnboardingThemeSelectionAction { get; set; }

                public void Reset()
                {
                    ChatThemeId = null;
                    OnboardingThemeSelectionAction = null;
                }

                /// <summary>
                /// Writes the theme id under id 1 and the converted action enum under id 2.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, ChatThemeId);
                    Wam.Change(fields, 2, Wam.EnumToLong<Wam.Enum.OnboardingThemeSelectionActionType>(OnboardingThemeSelectionAction));
                }

                public override uint GetCode()
                {
                    // This class returns the constant 7858 from GetCode.
                    return 7858;
                }
            }

            public partial class OneOnOneInviteBottomsheetInteractionPostReg : WamEvent
            {
                public Wam.Enum.OneOnOneInviteBottomsheetInteractionType? OneOnOneInviteBottomsheetInteraction { get; set; }

                /// <summary>
                /// Clears the single enum property.
                /// </summary>
                public void Reset()
                {
                    OneOnOneInviteBottomsheetInteraction = null;
                }

                public override void SerializeFields(IWriter fields)
                {
                    // Writes the interaction enum as a long under id 1.
                    Wam.Change(fields, 1, Wam.EnumToLong<Wam.Enum.OneOnOneInviteBottomsheetInteractionType>(OneOnOneInviteBottomsheetInteraction));
                }

                public override uint GetCode()
                {
                    // This class returns the constant 7244 from GetCode.
                    return 7244;
                }
            }

            public partial class OneToOneSuspiciousChatBannerUIInteraction : WamEvent
            {
                public Wam.Enum.OneToOneSuspiciousChatBannerType? OneToOneSuspiciousChatBannerType { get; set; }

                public Wam.Enum.SuspiciousChatBannerUIAction? SuspiciousChatBannerUIAction { get; set; }

                /// <summary>
                /// Nulls both enum properties so that neither keeps a value from earlier use.
                /// </summary>
                public void Reset()
                {
                    OneToOneSuspiciousChatBannerType = null;
                    SuspiciousChatBannerUIAction = null;
                }

                /// <summary>
                /// Both properties are enums converted by EnumToLong. The banner type uses id 1 and
                /// the UI action uses id 2.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, Wam.EnumToLong<Wam.Enum.OneToOneSuspiciousChatBannerType>(OneToOneSuspiciousChatBannerType));
                    Wam.Change(fields, 2, Wam.EnumToLong<Wam.Enum.SuspiciousChatBannerUIAction>(SuspiciousChatBannerUIAction));
                }

                public override uint GetCode()
                {
                    // This class returns the constant 7588 from GetCode.
                    return 7588;
                }
            }

            public partial class OptimisticUploadIndividual : WamEvent
            {
                public long? OptCancelTime { get; set; }

                public Wam.Enum.OptUploadEndStateType? OptEndState { get; set; }

                public Wam.Enum.MediaPickerOriginType? OptOrigin { get; set; }

                /// <summary>
                /// OptSizeDiff is a signed long?, so it can hold a negative difference; nothing
                /// here limits its range.
                /// </summary>
                public long? OptSizeDiff { get; set; }

                /// <summary>
                /// OptSuccessRate is a double? with no range check here. Whatever the caller stores
                /// is what gets passed to Wam.Change.
                /// </summary>
                public double? OptSuccessRate { get; set; }

                public long? OptTimeSinceUploadFinishedT { get; set; }

                public long? OptUploadDelay { get; set; }

                /// <summary>
                /// Nulls all seven properties.
                /// </summary>
                public void Reset()
                {
                    OptCancelTime = null;
                    OptEndState = null;
                    OptOrigin = null;
                    OptSizeDiff = null;
                    OptSuccessRate = null;
                    OptTimeSinceUploadFinishedT = null;
                    OptUploadDelay = null;
                }

                /// <summary>
                /// Ids 1 to 7 are each used once but out of call order. The two enums, OptEndState
                /// and OptOrigin, take ids 1 and 3 and are converted by EnumToLong.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 2, OptCancelTime);
                    Wam.Change(fields, 1, Wam.EnumToLong<Wam.Enum.OptUploadEndStateType>(OptEndState));
                    Wam.Change(fields, 3, Wam.EnumToLong<Wam.Enum.MediaPickerOriginType>(OptOrigin));
                    Wam.Change(fields, 7, OptSizeDiff);
                    Wam.Change(fields, 5, OptSuccessRate);
                    Wam.Change(fields, 6, OptTimeSinceUploadFinishedT);
                    Wam.Change(fields, 4, OptUploadDelay);
                }

                public override uint GetCode()
                {
                    // This class returns the constant 1488 from GetCode.
                    return 1488;
                }
            }
        }
    }
}
