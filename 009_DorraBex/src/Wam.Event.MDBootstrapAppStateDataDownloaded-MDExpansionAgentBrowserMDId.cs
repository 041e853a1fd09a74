/*
 * Defines telemetry event records nested under Wam.Event, each holding nullable values that it
 * passes to a Wam.IWriter, one numeric field id per value, along with a fixed numeric event code.
 * Each class has Reset, which sets every property back to null, and GetCode, which overrides the
 * WamEvent code with a constant for that class. Most classes also define SerializeFields, which
 * calls Wam.Change once per property with its field id and first turns enum-typed values into
 * longs through Wam.EnumToLong. A caller fills the properties and lets the writer receive them
 * through SerializeFields. It can call Reset before filling the same instance again. Field ids
 * belong to each event alone, so one property name can have a different id in each class.
 */
using System;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class MDBootstrapAppStateDataDownloaded : DorraBex.WamEvent
            {
                /// <summary>
                /// Clears all sixteen values that SerializeFields below writes, so an instance can
                /// be filled again without values from its previous use still being passed to the
                /// writer. Reset and SerializeFields cover the same set of properties, so a
                /// property added to one needs adding to the other.
                /// </summary>
                public void Reset()
                {
                    // String properties are cleared with null; the value types below are cleared
                    // with the empty nullable instead.
                    this.AppContext = null;
                    // new long?() is the nullable with no value, which is the same as assigning
                    // null; the same form is used for every bool?, long? and enum? property in
                    // this file.
                    this.AppContextBitfield = new long?();
                    this.ApplicationState = new Wam.Enum.ApplicationState?();
                    this.HistorySyncRetryRequestId = null;
                    this.MDBootstrapContactsCount = new long?();
                    this.MDBootstrapHistoryPayloadType = new Wam.Enum.MDBootstrapHistoryPayloadType?();
                    this.MDBootstrapPayloadSize = new long?();
                    this.MDBootstrapPayloadType = new Wam.Enum.MDBootstrapPayloadType?();
                    this.MDBootstrapStepDuration = new long?();
                    this.MDBootstrapStepResult = new Wam.Enum.MDBootstrapStepResult?();
                    this.MDRegAttemptId = null;
                    this.MDSessionId = null;
                    this.MDStorageQuotaBytes = new long?();
                    this.MDStorageQuotaUsedBytes = new long?();
                    this.MDSyncFailureReason = null;
                    this.MDTimestamp = new long?();
                }

                /// <summary>
                /// The event code is a per-class constant overriding WamEvent.GetCode; all ten
                /// classes here return different values, so copying a class to make a new event
                /// also means giving it a new code.
                /// </summary>
                public override uint GetCode()
                {
                    return 2294;
                }

                /// <summary>
                /// Each line passes one property to the writer under a numeric id; the id, not the
                /// position of the statement, ties the value to its field, so statements are listed
                /// by property name while ids run in no visible order.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    // Here AppContext goes under id 14, while the same property uses 22 in
                    // MDBootstrapDataApplied and 18 in MDBootstrapHistoryDataDownloaded, so ids
                    // must never be copied between classes.
                    Wam.Change(fields, 14, this.AppContext);
                    Wam.Change(fields, 15, this.AppContextBitfield);
                    // Enum values pass through Wam.EnumToLong with the enum type named explicitly,
                    // so Wam.Change receives a numeric value rather than the enum itself; the same
                    // pattern applies to every enum-typed property in this file.
                    Wam.Change(fields, 13, Wam.EnumToLong<Wam.Enum.ApplicationState>(this.ApplicationState));
                    Wam.Change(fields, 16, this.HistorySyncRetryRequestId);
                    Wam.Change(fields, 5, this.MDBootstrapContactsCount);
                    Wam.Change(fields, 11, Wam.EnumToLong<Wam.Enum.MDBootstrapHistoryPayloadType>(this.MDBootstrapHistoryPayloadType));
                    Wam.Change(fields, 4, this.MDBootstrapPayloadSize);
                    Wam.Change(fields, 2, Wam.EnumToLong<Wam.Enum.MDBootstrapPayloadType>(this.MDBootstrapPayloadType));
                    Wam.Change(fields, 6, this.MDBootstrapStepDuration);
                    Wam.Change(fields, 7, Wam.EnumToLong<Wam.Enum.MDBootstrapStepResult>(this.MDBootstrapStepResult));
                    Wam.Change(fields, 10, this.MDRegAttemptId);
                    // MDSessionId takes id 1 here and in most events below;
                    // MDBootstrapHistorySyncStatusAfterPairing is the exception, where it takes 6.
                    Wam.Change(fields, 1, this.MDSessionId);
                    Wam.Change(fields, 8, this.MDStorageQuotaBytes);
                    Wam.Change(fields, 9, this.MDStorageQuotaUsedBytes);
                    Wam.Change(fields, 17, this.MDSyncFailureReason);
                    Wam.Change(fields, 3, this.MDTimestamp);
                }
            }

            /// <summary>
            /// Event with the widest set of values here: twenty-six properties that SerializeFields
            /// writes under ids 1 to 26, each id used once.
            /// </summary>
            public class MDBootstrapDataApplied : DorraBex.WamEvent
            {
                public string AppContext { get; set; }
                public long? AppContextBitfield { get; set; }
                public Wam.Enum.ApplicationState? ApplicationState { get; set; }
                /// <summary>
                /// Counts for a single chunk, written under ids 15 and 16; MDBootstrapChatsCount
                /// and MDBootstrapMessagesCount further down are separate properties with their own
                /// ids, 17 and 18.
                /// </summary>
                public long? ChunkChatsApplied { get; set; }
                public long? ChunkMsgsApplied { get; set; }
                public Wam.Enum.Collection? Collection { get; set; }
                /// <summary>
                /// Plain string passed to the writer unchanged under id 26, the highest id in this
                /// event.
                /// </summary>
                public string GkContext { get; set; }
                public long? HistorySyncChunkOrder { get; set; }
                public string HistorySyncRetryRequestId { get; set; }
                public long? HistorySyncStageProgress { get; set; }
                public long? MDBootstrapChatsCount { get; set; }
                public long? MDBootstrapContactsCount { get; set; }
                public Wam.Enum.MDBootstrapHistoryPayloadType? MDBootstrapHistoryPayloadType { get; set; }
                public long? MDBootstrapInlineContactsCount { get; set; }
                public long? MDBootstrapMessagesCount { get; set; }
                public Wam.Enum.MDBootstrapPayloadType? MDBootstrapPayloadType { get; set; }
                public Wam.Enum.MDBootstrapSource? MDBootstrapSource { get; set; }
                public long? MDBootstrapStepDuration { get; set; }
                public Wam.Enum.MDBootstrapStepResult? MDBootstrapStepResult { get; set; }
                public string MDDroppedMsgType { get; set; }
                public string MDRegAttemptId { get; set; }
                public string MDSessionId { get; set; }
                public string MDSyncFailureReason { get; set; }
                public long? MDTimestamp { get; set; }
                /// <summary>
                /// The two bool? properties are written directly, without any enum conversion:
                /// SentViaMms under id 13 and UsedSnapshot under id 7.
                /// </summary>
                public bool? SentViaMms { get; set; }
                public bool? UsedSnapshot { get; set; }
                /// <summary>
                /// Sets all twenty-six properties to null, which is also the state a new instance
                /// has because every property here is an auto-property with a nullable or reference
                /// type.
                /// </summary>
                public void Reset()
                {
                    this.AppContext = null;
                    this.AppContextBitfield = new long?();
                    this.ApplicationState = new Wam.Enum.ApplicationState?();
                    this.ChunkChatsApplied = new long?();
                    this.ChunkMsgsApplied = new long?();
                    this.Collection = new Wam.Enum.Collection?();
                    this.GkContext = null;
                    this.HistorySyncChunkOrder = new long?();
                    this.HistorySyncRetryRequestId = null;
                    this.HistorySyncStageProgress = new long?();
                    this.MDBootstrapChatsCount = new long?();
                    this.MDBootstrapContactsCount = new long?();
                    this.MDBootstrapHistoryPayloadType = new Wam.Enum.MDBootstrapHistoryPayloadType?();
                    this.MDBootstrapInlineContactsCount = new long?();
                    this.MDBootstrapMessagesCount = new long?();
                    this.MDBootstrapPayloadType = new Wam.Enum.MDBootstrapPayloadType?();
                    this.MDBootstrapSource = new Wam.Enum.MDBootstrapSource?();
                    this.MDBootstrapStepDuration = new long?();
                    this.MDBootstrapStepResult = new Wam.Enum.MDBootstrapStepResult?();
                    this.MDDroppedMsgType = null;
                    this.MDRegAttemptId = null;
                    this.MDSessionId = null;
                    this.MDSyncFailureReason = null;
                    this.MDTimestamp = new long?();
                    this.SentViaMms = new bool?();
                    this.UsedSnapshot = new bool?();
                }

                /// <summary>
                /// Constant code for this event; it is distinct from the codes of the two other
                /// bootstrap data events, 2294 and 2296.
                /// </summary>
                public override uint GetCode()
                {
                    return 2298;
                }

                /// <summary>
                /// Worked example: with only ChunkMsgsApplied = 40 and MDSessionId = "s" set, the
                /// calls below still run in full, and those two values reach Wam.Change as (fields,
                /// 16, 40) and (fields, 1, "s"), next to null arguments for the other twenty-four.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 22, this.AppContext);
                    Wam.Change(fields, 23, this.AppContextBitfield);
                    Wam.Change(fields, 21, Wam.EnumToLong<Wam.Enum.ApplicationState>(this.ApplicationState));
                    Wam.Change(fields, 15, this.ChunkChatsApplied);
                    Wam.Change(fields, 16, this.ChunkMsgsApplied);
                    // Collection is the only enum here that does not belong to the MDBootstrap
                    // family; it still goes through the same EnumToLong conversion, under id 5.
                    Wam.Change(fields, 5, Wam.EnumToLong<Wam.Enum.Collection>(this.Collection));
                    Wam.Change(fields, 26, this.GkContext);
                    Wam.Change(fields, 14, this.HistorySyncChunkOrder);
                    Wam.Change(fields, 24, this.HistorySyncRetryRequestId);
                    Wam.Change(fields, 11, this.HistorySyncStageProgress);
                    Wam.Change(fields, 17, this.MDBootstrapChatsCount);
                    Wam.Change(fields, 8, this.MDBootstrapContactsCount);
                    Wam.Change(fields, 10, Wam.EnumToLong<Wam.Enum.MDBootstrapHistoryPayloadType>(this.MDBootstrapHistoryPayloadType));
                    Wam.Change(fields, 25, this.MDBootstrapInlineContactsCount);
                    Wam.Change(fields, 18, this.MDBootstrapMessagesCount);
                    Wam.Change(fields, 3, Wam.EnumToLong<Wam.Enum.MDBootstrapPayloadType>(this.MDBootstrapPayloadType));
                    // MDBootstrapSource appears only in this event among the ones in this file and
                    // is written under id 2, while MDBootstrapPayloadType moves to id 3 here.
                    Wam.Change(fields, 2, Wam.EnumToLong<Wam.Enum.MDBootstrapSource>(this.MDBootstrapSource));
                    Wam.Change(fields, 6, this.MDBootstrapStepDuration);
                    Wam.Change(fields, 12, Wam.EnumToLong<Wam.Enum.MDBootstrapStepResult>(this.MDBootstrapStepResult));
                    Wam.Change(fields, 19, this.MDDroppedMsgType);
                    Wam.Change(fields, 9, this.MDRegAttemptId);
                    Wam.Change(fields, 1, this.MDSessionId);
                    Wam.Change(fields, 20, this.MDSyncFailureReason);
                    Wam.Change(fields, 4, this.MDTimestamp);
                    // Booleans are passed without conversion, so the writer receives the bool?
                    // value itself.
                    Wam.Change(fields, 13, this.SentViaMms);
                    Wam.Change(fields, 7, this.UsedSnapshot);
                }
            }

            /// <summary>
            /// Event with twenty-one properties, written under ids 1 to 21, each id used once; it
            /// shares most names with the two other bootstrap data events but gives them its own
            /// ids.
            /// </summary>
            public class MDBootstrapHistoryDataDownloaded : DorraBex.WamEvent
            {
                public string AppContext { get; set; }
                public long? AppContextBitfield { get; set; }
                public Wam.Enum.ApplicationState? ApplicationState { get; set; }
                public long? HistorySyncChunkOrder { get; set; }
                public string HistorySyncRetryRequestId { get; set; }
                public long? HistorySyncStageProgress { get; set; }
                public long? MDBootstrapChatsCount { get; set; }
                public Wam.Enum.MDBootstrapHistoryPayloadType? MDBootstrapHistoryPayloadType { get; set; }
                public long? MDBootstrapMessagesCount { get; set; }
                public long? MDBootstrapPayloadSize { get; set; }
                /// <summary>
                /// Separate size value from MDBootstrapPayloadSize; the two are written under
                /// different ids, 21 and 4.
                /// </summary>
                public long? MDBootstrapPayloadThumbnailsSize { get; set; }
                public Wam.Enum.MDBootstrapPayloadType? MDBootstrapPayloadType { get; set; }
                public long? MDBootstrapStepDuration { get; set; }
                public Wam.Enum.MDBootstrapStepResult? MDBootstrapStepResult { get; set; }
                /// <summary>
                /// Timestamp of the oldest history message, written under id 11 as a plain long and
                /// kept apart from MDTimestamp, which uses id 3.
                /// </summary>
                public long? MDHsOldestMessageTimestamp { get; set; }
                public string MDRegAttemptId { get; set; }
                public string MDSessionId { get; set; }
                public long? MDStorageQuotaBytes { get; set; }
                public long? MDStorageQuotaUsedBytes { get; set; }
                public string MDSyncFailureReason { get; set; }
                public long? MDTimestamp { get; set; }
                /// <summary>
                /// Sets all twenty-one properties to null; the list matches the properties declared
                /// above one for one.
                /// </summary>
                public void Reset()
                {
                    this.AppContext = null;
                    this.AppContextBitfield = new long?();
                    this.ApplicationState = new Wam.Enum.ApplicationState?();
                    this.HistorySyncChunkOrder = new long?();
                    this.HistorySyncRetryRequestId = null;
                    this.HistorySyncStageProgress = new long?();
                    this.MDBootstrapChatsCount = new long?();
                    this.MDBootstrapHistoryPayloadType = new Wam.Enum.MDBootstrapHistoryPayloadType?();
                    this.MDBootstrapMessagesCount = new long?();
                    this.MDBootstrapPayloadSize = new long?();
                    this.MDBootstrapPayloadThumbnailsSize = new long?();
                    this.MDBootstrapPayloadType = new Wam.Enum.MDBootstrapPayloadType?();
                    this.MDBootstrapStepDuration = new long?();
                    this.MDBootstrapStepResult = new Wam.Enum.MDBootstrapStepResult?();
                    this.MDHsOldestMessageTimestamp = new long?();
                    this.MDRegAttemptId = null;
                    this.MDSessionId = null;
                    this.MDStorageQuotaBytes = new long?();
                    this.MDStorageQuotaUsedBytes = new long?();
                    this.MDSyncFailureReason = null;
                    this.MDTimestamp = new long?();
                }

                /// <summary>
                /// Constant code for this event, distinct from every other code in this file.
                /// </summary>
                public override uint GetCode()
                {
                    return 2296;
                }

                /// <summary>
                /// The statements below follow the property names in order, not the ids; for
                /// example AppContext comes first but takes id 18, while MDSessionId takes id 1.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 18, this.AppContext);
                    Wam.Change(fields, 19, this.AppContextBitfield);
                    Wam.Change(fields, 17, Wam.EnumToLong<Wam.Enum.ApplicationState>(this.ApplicationState));
                    Wam.Change(fields, 15, this.HistorySyncChunkOrder);
                    Wam.Change(fields, 20, this.HistorySyncRetryRequestId);
                    Wam.Change(fields, 14, this.HistorySyncStageProgress);
                    Wam.Change(fields, 6, this.MDBootstrapChatsCount);
                    Wam.Change(fields, 13, Wam.EnumToLong<Wam.Enum.MDBootstrapHistoryPayloadType>(this.MDBootstrapHistoryPayloadType));
                    Wam.Change(fields, 5, this.MDBootstrapMessagesCount);
                    Wam.Change(fields, 4, this.MDBootstrapPayloadSize);
                    // The highest id in this event goes to the thumbnails size, which sits between
                    // other properties in name order.
                    Wam.Change(fields, 21, this.MDBootstrapPayloadThumbnailsSize);
                    Wam.Change(fields, 2, Wam.EnumToLong<Wam.Enum.MDBootstrapPayloadType>(this.MDBootstrapPayloadType));
                    Wam.Change(fields, 7, this.MDBootstrapStepDuration);
                    Wam.Change(fields, 8, Wam.EnumToLong<Wam.Enum.MDBootstrapStepResult>(this.MDBootstrapStepResult));
                    Wam.Change(fields, 11, this.MDHsOldestMessageTimestamp);
                    Wam.Change(fields, 12, this.MDRegAttemptId);
                    Wam.Change(fields, 1, this.MDSessionId);
                    Wam.Change(fields, 9, this.MDStorageQuotaBytes);
                    Wam.Change(fields, 10, this.MDStorageQuotaUsedBytes);
                    Wam.Change(fields, 16, this.MDSyncFailureReason);
                    Wam.Change(fields, 3, this.MDTimestamp);
                }
            }

            /// <summary>
            /// Smallest of the bootstrap history events: eight properties written under ids 1 to 8,
            /// keeping the session, payload-type and chunk values but none of the size, count or
            /// quota values of the downloaded event.
            /// </summary>
            public class MDBootstrapHistoryDataReceived : DorraBex.WamEvent
            {
                public long? HistorySyncChunkOrder { get; set; }
                public string HistorySyncRetryRequestId { get; set; }
                public long? HistorySyncStageProgress { get; set; }
                public Wam.Enum.MDBootstrapHistoryPayloadType? MDBootstrapHistoryPayloadType { get; set; }
                public Wam.Enum.MDBootstrapPayloadType? MDBootstrapPayloadType { get; set; }
                public string MDSessionId { get; set; }
                public string MDSyncFailureReason { get; set; }
                public long? MDTimestamp { get; set; }
                /// <summary>
                /// Clears all eight properties; two are strings set to null, and the rest are
                /// nullable value types set to their empty value.
                /// </summary>
                public void Reset()
                {
                    this.HistorySyncChunkOrder = new long?();
                    this.HistorySyncRetryRequestId = null;
                    this.HistorySyncStageProgress = new long?();
                    this.MDBootstrapHistoryPayloadType = new Wam.Enum.MDBootstrapHistoryPayloadType?();
                    this.MDBootstrapPayloadType = new Wam.Enum.MDBootstrapPayloadType?();
                    this.MDSessionId = null;
                    this.MDSyncFailureReason = null;
                    this.MDTimestamp = new long?();
                }

                /// <summary>
                /// This event's code stands apart from the 229x codes of the other bootstrap data
                /// events, so codes cannot be worked out from the names and must be checked per
                /// class.
                /// </summary>
                public override uint GetCode()
                {
                    return 2998;
                }

                /// <summary>
                /// Writes the eight properties in name order under their own ids; here
                /// MDSyncFailureReason takes the highest id, 8, while in the downloaded events it
                /// takes 17 or 16.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 6, this.HistorySyncChunkOrder);
                    Wam.Change(fields, 7, this.HistorySyncRetryRequestId);
                    Wam.Change(fields, 5, this.HistorySyncStageProgress);
                    Wam.Change(fields, 3, Wam.EnumToLong<Wam.Enum.MDBootstrapHistoryPayloadType>(this.MDBootstrapHistoryPayloadType));
                    Wam.Change(fields, 2, Wam.EnumToLong<Wam.Enum.MDBootstrapPayloadType>(this.MDBootstrapPayloadType));
                    Wam.Change(fields, 1, this.MDSessionId);
                    Wam.Change(fields, 8, this.MDSyncFailureReason);
                    Wam.Change(fields, 4, this.MDTimestamp);
                }
            }

            /// <summary>
            /// Status snapshot with twelve properties, ten of them counters, chunk positions or a
            /// loop flag, and the two enums written through EnumToLong; its ids are mostly in name
            /// order.
            /// </summary>
            public class MDBootstrapHistorySyncStatusAfterPairing : DorraBex.WamEvent
            {
                public Wam.Enum.ActiveTimeAfterPairing? ActiveTimeAfterPairing { get; set; }
                /// <summary>
                /// Declared second but written under id 12, the only property here whose id breaks
                /// the name order.
                /// </summary>
                public bool? IsLoopRunning { get; set; }
                public long? LastProcessedNotificationChunkOrder { get; set; }
                public long? LastProcessedNotificationChunkProgress { get; set; }
                public Wam.Enum.MDBootstrapHistoryPayloadType? MDBootstrapHistoryPayloadType { get; set; }
                public Wam.Enum.MDHistorySyncStatusResult? MDHistorySyncStatusResult { get; set; }
                public string MDSessionId { get; set; }
                public long? MDTimestamp { get; set; }
                public long? MissingNotificationCount { get; set; }
                public long? NextNotificationChunkOrder { get; set; }
                public long? TotalProcessedMessageCount { get; set; }
                public long? UnprocessedNotificationCount { get; set; }
                /// <summary>
                /// Sets all twelve properties back to null, including the bool? loop flag and both
                /// enum values.
                /// </summary>
                public void Reset()
                {
                    this.ActiveTimeAfterPairing = new Wam.Enum.ActiveTimeAfterPairing?();
                    this.IsLoopRunning = new bool?();
                    this.LastProcessedNotificationChunkOrder = new long?();
                    this.LastProcessedNotificationChunkProgress = new long?();
                    this.MDBootstrapHistoryPayloadType = new Wam.Enum.MDBootstrapHistoryPayloadType?();
                    this.MDHistorySyncStatusResult = new Wam.Enum.MDHistorySyncStatusResult?();
                    this.MDSessionId = null;
                    this.MDTimestamp = new long?();
                    this.MissingNotificationCount = new long?();
                    this.NextNotificationChunkOrder = new long?();
                    this.TotalProcessedMessageCount = new long?();
                    this.UnprocessedNotificationCount = new long?();
                }

                /// <summary>
                /// Constant code for this event; it is the largest code in this file.
                /// </summary>
                public override uint GetCode()
                {
                    return 4652;
                }

                /// <summary>
                /// Ids 1 through 11 follow the property names in order, and IsLoopRunning takes 12,
                /// so new fields need the next free id rather than one fitted into the sequence.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    // ActiveTimeAfterPairing is an enum, so it is converted with EnumToLong before
                    // being written as field 1.
                    Wam.Change(fields, 1, Wam.EnumToLong<Wam.Enum.ActiveTimeAfterPairing>(this.ActiveTimeAfterPairing));
                    Wam.Change(fields, 12, this.IsLoopRunning);
                    Wam.Change(fields, 2, this.LastProcessedNotificationChunkOrder);
                    Wam.Change(fields, 3, this.LastProcessedNotificationChunkProgress);
                    Wam.Change(fields, 4, Wam.EnumToLong<Wam.Enum.MDBootstrapHistoryPayloadType>(this.MDBootstrapHistoryPayloadType));
                    Wam.Change(fields, 5, Wam.EnumToLong<Wam.Enum.MDHistorySyncStatusResult>(this.MDHistorySyncStatusResult));
                    // In this event MDSessionId is written under id 6 rather than the id 1 it uses
                    // in the bootstrap events above.
                    Wam.Change(fields, 6, this.MDSessionId);
                    Wam.Change(fields, 7, this.MDTimestamp);
                    Wam.Change(fields, 8, this.MissingNotificationCount);
                    Wam.Change(fields, 9, this.NextNotificationChunkOrder);
                    Wam.Change(fields, 10, this.TotalProcessedMessageCount);
                    Wam.Change(fields, 11, this.UnprocessedNotificationCount);
                }
            }

            /// <summary>
            /// Records one chat assignment through two pairs of string ids plus a long id, one pair
            /// for the assigner and one for the assignee, together with enums for the action, chat
            /// type and entry point, and a chat count.
            /// </summary>
            public class MDChatAssignment : DorraBex.WamEvent
            {
                public string AssignerAgentId { get; set; }
                public string AssignerBrowserId { get; set; }
                /// <summary>
                /// This long id and ChatAssignmentMDId below are written as plain longs, while the
                /// agent and browser ids next to them are strings.
                /// </summary>
                public long? AssignerMDId { get; set; }
                public Wam.Enum.ChatAssignmentActionType? ChatAssignmentAction { get; set; }
                public string ChatAssignmentAgentId { get; set; }
                public string ChatAssignmentBrowserId { get; set; }
                public Wam.Enum.ChatAssignmentChatType? ChatAssignmentChatType { get; set; }
                public Wam.Enum.ChatAssignmentEntryPointType? ChatAssignmentEntryPoint { get; set; }
                public long? ChatAssignmentMDId { get; set; }
                public long? ChatsCnt { get; set; }
                /// <summary>
                /// Clears the ten properties; the four strings are set to null and the rest to
                /// empty nullables.
                /// </summary>
                public void Reset()
                {
                    this.AssignerAgentId = null;
                    this.AssignerBrowserId = null;
                    this.AssignerMDId = new long?();
                    this.ChatAssignmentAction = new Wam.Enum.ChatAssignmentActionType?();
                    this.ChatAssignmentAgentId = null;
                    this.ChatAssignmentBrowserId = null;
                    this.ChatAssignmentChatType = new Wam.Enum.ChatAssignmentChatType?();
                    this.ChatAssignmentEntryPoint = new Wam.Enum.ChatAssignmentEntryPointType?();
                    this.ChatAssignmentMDId = new long?();
                    this.ChatsCnt = new long?();
                }

                /// <summary>
                /// Constant code for this event, distinct from that of
                /// MDChatAssignmentSecondaryAction below.
                /// </summary>
                public override uint GetCode()
                {
                    return 3752;
                }

                /// <summary>
                /// Here the ids run 1 to 10 in the same order as the properties, so the statement
                /// order and the id order agree.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, this.AssignerAgentId);
                    Wam.Change(fields, 2, this.AssignerBrowserId);
                    Wam.Change(fields, 3, this.AssignerMDId);
                    // The three enum-typed properties are converted through EnumToLong using their
                    // own enum types, which carry a Type or EntryPointType suffix that the
                    // property names lack.
                    Wam.Change(fields, 4, Wam.EnumToLong<Wam.Enum.ChatAssignmentActionType>(this.ChatAssignmentAction));
                    Wam.Change(fields, 5, this.ChatAssignmentAgentId);
                    Wam.Change(fields, 6, this.ChatAssignmentBrowserId);
                    Wam.Change(fields, 7, Wam.EnumToLong<Wam.Enum.ChatAssignmentChatType>(this.ChatAssignmentChatType));
                    Wam.Change(fields, 8, Wam.EnumToLong<Wam.Enum.ChatAssignmentEntryPointType>(this.ChatAssignmentEntryPoint));
                    Wam.Change(fields, 9, this.ChatAssignmentMDId);
                    Wam.Change(fields, 10, this.ChatsCnt);
                }
            }

            /// <summary>
            /// Secondary chat assignment action with eight properties, each prefixed
            /// MDChatAssignmentSecondaryAction; the only plain values are the agent and browser
            /// strings and one long id, and the other five are enums.
            /// </summary>
            public class MDChatAssignmentSecondaryAction : DorraBex.WamEvent
            {
                public string MDChatAssignmentSecondaryActionAgentId { get; set; }
                public Wam.Enum.MDChatAssignmentAssignmentType? MDChatAssignmentSecondaryActionAssignmentType { get; set; }
                public string MDChatAssignmentSecondaryActionBrowserId { get; set; }
                public Wam.Enum.MDChatAssignmentChatType? MDChatAssignmentSecondaryActionChatType { get; set; }
                /// <summary>
                /// Stored as Wam.Enum.ErrorType, an enum type that is not specific to chat
                /// assignment, and written under id 4 through EnumToLong.
                /// </summary>
                public Wam.Enum.ErrorType? MDChatAssignmentSecondaryActionError { get; set; }
                public long? MDChatAssignmentSecondaryActionMDId { get; set; }
                public Wam.Enum.MDChatAssignmentSourceType? MDChatAssignmentSecondaryActionSource { get; set; }
                public Wam.Enum.MDChatAssignmentSecondaryActionType? MDChatAssignmentSecondaryActionType { get; set; }
                /// <summary>
                /// Sets all eight properties to null; five of them are enum nullables.
                /// </summary>
                public void Reset()
                {
                    this.MDChatAssignmentSecondaryActionAgentId = null;
                    this.MDChatAssignmentSecondaryActionAssignmentType = new Wam.Enum.MDChatAssignmentAssignmentType?();
                    this.MDChatAssignmentSecondaryActionBrowserId = null;
                    this.MDChatAssignmentSecondaryActionChatType = new Wam.Enum.MDChatAssignmentChatType?();
                    this.MDChatAssignmentSecondaryActionError = new Wam.Enum.ErrorType?();
                    this.MDChatAssignmentSecondaryActionMDId = new long?();
                    this.MDChatAssignmentSecondaryActionSource = new Wam.Enum.MDChatAssignmentSourceType?();
                    this.MDChatAssignmentSecondaryActionType = new Wam.Enum.MDChatAssignmentSecondaryActionType?();
                }

                /// <summary>
                /// Constant code for this event, kept distinct from MDChatAssignment's 3752.
                /// </summary>
                public override uint GetCode()
                {
                    return 3716;
                }

                /// <summary>
                /// Ids follow the statement order except for the assignment type, which sorts
                /// second by name but is written under id 8.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, this.MDChatAssignmentSecondaryActionAgentId);
                    // AssignmentType uses id 8, the highest here, while the next statement uses id
                    // 2.
                    Wam.Change(fields, 8, Wam.EnumToLong<Wam.Enum.MDChatAssignmentAssignmentType>(this.MDChatAssignmentSecondaryActionAssignmentType));
                    Wam.Change(fields, 2, this.MDChatAssignmentSecondaryActionBrowserId);
                    Wam.Change(fields, 3, Wam.EnumToLong<Wam.Enum.MDChatAssignmentChatType>(this.MDChatAssignmentSecondaryActionChatType));
                    Wam.Change(fields, 4, Wam.EnumToLong<Wam.Enum.ErrorType>(this.MDChatAssignmentSecondaryActionError));
                    Wam.Change(fields, 5, this.MDChatAssignmentSecondaryActionMDId);
                    Wam.Change(fields, 6, Wam.EnumToLong<Wam.Enum.MDChatAssignmentSourceType>(this.MDChatAssignmentSecondaryActionSource));
                    Wam.Change(fields, 7, Wam.EnumToLong<Wam.Enum.MDChatAssignmentSecondaryActionType>(this.MDChatAssignmentSecondaryActionType));
                }
            }

            /// <summary>
            /// Small failure record: a collection enum, an event code enum and three strings for
            /// the error message, stage and mutation action name.
            /// </summary>
            public class MDCriticalEvent : DorraBex.WamEvent
            {
                public Wam.Enum.Collection? Collection { get; set; }
                /// <summary>
                /// The property is named MDCriticalEventCode, but its enum type is
                /// MDSyncDCriticalEventCode; the enum type name is what goes to EnumToLong.
                /// </summary>
                public Wam.Enum.MDSyncDCriticalEventCode? MDCriticalEventCode { get; set; }
                public string MDCriticalEventErrorMessage { get; set; }
                public string MDCriticalEventStage { get; set; }
                public string MutationActionName { get; set; }
                /// <summary>
                /// Clears the two enums and the three strings.
                /// </summary>
                public void Reset()
                {
                    this.Collection = new Wam.Enum.Collection?();
                    this.MDCriticalEventCode = new Wam.Enum.MDSyncDCriticalEventCode?();
                    this.MDCriticalEventErrorMessage = null;
                    this.MDCriticalEventStage = null;
                    this.MutationActionName = null;
                }

                /// <summary>
                /// Constant code for this event; it is a separate number from the enum value held
                /// in MDCriticalEventCode.
                /// </summary>
                public override uint GetCode()
                {
                    return 2746;
                }

                /// <summary>
                /// The two enums take ids 1 and 2 and the strings take 3 to 5, so the statement
                /// order, sorted by name, differs from the id order.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 2, Wam.EnumToLong<Wam.Enum.Collection>(this.Collection));
                    Wam.Change(fields, 1, Wam.EnumToLong<Wam.Enum.MDSyncDCriticalEventCode>(this.MDCriticalEventCode));
                    Wam.Change(fields, 4, this.MDCriticalEventErrorMessage);
                    Wam.Change(fields, 5, this.MDCriticalEventStage);
                    Wam.Change(fields, 3, this.MutationActionName);
                }
            }

            /// <summary>
            /// Acknowledgement details for one message: the chat, encryption, invisible-message and
            /// group-type enums, two addressing modes and two flags.
            /// </summary>
            public class MDDeviceSyncAck : DorraBex.WamEvent
            {
                public Wam.Enum.MessageChatType? ChatType { get; set; }
                public Wam.Enum.EncryptionTypeCode? EncryptionType { get; set; }
                public Wam.Enum.InvisibleMessageCategoryType? InvisibleMessageCategory { get; set; }
                public bool? IsLid { get; set; }
                /// <summary>
                /// LocalAddressingMode and ServerAddressingMode share the AddressingMode enum type
                /// but are written under separate ids, 5 and 6.
                /// </summary>
                public Wam.Enum.AddressingMode? LocalAddressingMode { get; set; }
                public bool? Revoke { get; set; }
                public Wam.Enum.AddressingMode? ServerAddressingMode { get; set; }
                public Wam.Enum.TypeOfGroupEnum? TypeOfGroup { get; set; }
                /// <summary>
                /// Resets all eight properties, six enums and two bool? flags, to their empty
                /// nullable values.
                /// </summary>
                public void Reset()
                {
                    this.ChatType = new Wam.Enum.MessageChatType?();
                    this.EncryptionType = new Wam.Enum.EncryptionTypeCode?();
                    this.InvisibleMessageCategory = new Wam.Enum.InvisibleMessageCategoryType?();
                    this.IsLid = new bool?();
                    this.LocalAddressingMode = new Wam.Enum.AddressingMode?();
                    this.Revoke = new bool?();
                    this.ServerAddressingMode = new Wam.Enum.AddressingMode?();
                    this.TypeOfGroup = new Wam.Enum.TypeOfGroupEnum?();
                }

                /// <summary>
                /// Constant code for this event; it is the smallest code in this file.
                /// </summary>
                public override uint GetCode()
                {
                    return 2180;
                }

                /// <summary>
                /// Writes six enums through EnumToLong and two booleans directly; the ids 1 to 8
                /// each appear once but in no relation to the statement order.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, Wam.EnumToLong<Wam.Enum.MessageChatType>(this.ChatType));
                    Wam.Change(fields, 8, Wam.EnumToLong<Wam.Enum.EncryptionTypeCode>(this.EncryptionType));
                    Wam.Change(fields, 7, Wam.EnumToLong<Wam.Enum.InvisibleMessageCategoryType>(this.InvisibleMessageCategory));
                    Wam.Change(fields, 3, this.IsLid);
                    // Both addressing-mode properties are converted with the same generic
                    // argument, AddressingMode, because they share that enum type.
                    Wam.Change(fields, 5, Wam.EnumToLong<Wam.Enum.AddressingMode>(this.LocalAddressingMode));
                    Wam.Change(fields, 2, this.Revoke);
                    Wam.Change(fields, 6, Wam.EnumToLong<Wam.Enum.AddressingMode>(this.ServerAddressingMode));
                    Wam.Change(fields, 4, Wam.EnumToLong<Wam.Enum.TypeOfGroupEnum>(this.TypeOfGroup));
                }
            }

            public partial class MDExpansionAgentBrowserMDId : DorraBex.WamEvent
            {
                /// <summary>
                /// Agent and browser are identified by strings, while the companion id and the
                /// linked count are longs.
                /// </summary>
                public string AgentId { get; set; }
                public string BrowserId { get; set; }
                public long? CompanionMDId { get; set; }
                public bool? IsCustomAgentName { get; set; }
                public bool? IsNewAgent { get; set; }
                /// <summary>
                /// Login and logout times are kept as separate nullable longs, so either one can be
                /// left null while the other is set.
                /// </summary>
                public long? LoginTimestamp { get; set; }
                public long? LogoutTimestamp { get; set; }
                public long? MDLinkedCount { get; set; }
                public Wam.Enum.MultideviceActionType? MultideviceAction { get; set; }
                /// <summary>
                /// Clears all nine properties: two strings, two bool? flags, four longs and the
                /// MultideviceAction enum.
                /// </summary>
                public void Reset()
                {
                    this.AgentId = null;
                    this.BrowserId = null;
                    this.CompanionMDId = new long?();
                    this.IsCustomAgentName = new bool?();
                    this.IsNewAgent = new bool?();
                    this.LoginTimestamp = new long?();
                    this.LogoutTimestamp = new long?();
                    this.MDLinkedCount = new long?();
                    this.MultideviceAction = new Wam.Enum.MultideviceActionType?();
                }

                /// <summary>
                /// Constant code for this event; like the others it is distinct from every other
                /// code in this file.
                /// </summary>
                public override uint GetCode()
                {
                    return 3390;
                }
            }
        }
    }
}
