/*
 * Describes a set of telemetry event classes, each deriving WamEvent, that hold optional typed
 * values and hand them to a Wam.IWriter under small numeric field ids. Every property is nullable,
 * and null is the unset state that each Reset restores, so one instance can be filled, written and
 * cleared again. GetCode returns a fixed constant per class, distinct across the classes here.
 * SerializeFields pairs each property with its id through Wam.Change, passing enum-typed values
 * through Wam.EnumToLong first. Ids are local to each class: the same property name can carry
 * different ids in different events, so copy ids from the class being edited, never from a
 * sibling.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class UpdatesTabOpen : WamEvent
            {
                /// <summary>
                /// Writes 24 values under ids 1 through 24, each id used exactly once. The calls
                /// run in property-name order rather than id order, so ids appear shuffled:
                /// HorizontalView has the lowest id, 1, but is the sixth call. FilterPill is the
                /// only value here passed through Wam.EnumToLong. A literal id is the only link
                /// between a value and its slot, so editing one number moves that value to a
                /// different field of this event.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 9, ChannelFollowedCount);
                    Wam.Change(fields, 10, ChannelMutedCount);
                    Wam.Change(fields, 11, ChannelUnreadCount);
                    Wam.Change(fields, 12, ChannelUnreadPostsCount);
                    // FilterPill is converted to a long by Wam.EnumToLong before Wam.Change sees
                    // it; the other values below are handed over as they are.
                    Wam.Change(fields, 21, Wam.EnumToLong(FilterPill));
                    Wam.Change(fields, 1, HorizontalView);
                    Wam.Change(fields, 18, IsColdStartOpen);
                    Wam.Change(fields, 13, IsUpdatesTab);
                    Wam.Change(fields, 22, IsUpdatesTabBadged);
                    Wam.Change(fields, 14, MutedRecentStatusItems);
                    Wam.Change(fields, 2, MutedStatusItems);
                    Wam.Change(fields, 3, MutedStatusRows);
                    Wam.Change(fields, 15, MutedViewedStatusItems);
                    Wam.Change(fields, 20, PremiumChannelsFollowedCount);
                    Wam.Change(fields, 4, RecentStatusItems);
                    Wam.Change(fields, 5, RecentStatusRows);
                    Wam.Change(fields, 16, StatusTilesLoadedCnt);
                    Wam.Change(fields, 19, StatusTilesNoLoadReqCnt);
                    Wam.Change(fields, 17, StatusTilesNotLoadedCnt);
                    // UnifiedSessionId is id 23 in this event but id 12 in UpdatesTabSearch, which
                    // shows that ids belong to the event and not to the property name.
                    Wam.Change(fields, 23, UnifiedSessionId);
                    Wam.Change(fields, 6, UpdatesTabOpenTime);
                    // UpdatesTabSessionId is id 24 here and id 13 in UpdatesTabSearch, following
                    // the same per-event numbering as UnifiedSessionId above.
                    Wam.Change(fields, 24, UpdatesTabSessionId);
                    Wam.Change(fields, 7, ViewedStatusItems);
                    Wam.Change(fields, 8, ViewedStatusRows);
                }
            }
            /// <summary>
            /// Event with code 4838 that holds thirteen nullable values: eight longs, two strings
            /// and three enums. Reset and SerializeFields both cover all thirteen, and
            /// SerializeFields maps them one-to-one onto ids 1 to 13.
            /// </summary>
            public class UpdatesTabSearch : WamEvent
            {
                public long? ChannelsAdminCount
                {
                    get;
                    set;
                }
                public long? ChannelsFollowedCount
                {
                    get;
                    set;
                }
                public long? PremiumChannelsFollowedCount
                {
                    get;
                    set;
                }
                public long? RecentStatusItemCount
                {
                    get;
                    set;
                }
                public long? RecentStatusRowCount
                {
                    get;
                    set;
                }
                public string UnifiedSessionId
                {
                    get;
                    set;
                }
                /// <summary>
                /// Nullable enum written as id 4 after conversion by Wam.EnumToLong. When it is
                /// null, a null enum is what reaches that conversion.
                /// </summary>
                public Wam.Enum.UpdateTabSearchEventType? UpdateTabSearchEventType
                {
                    get;
                    set;
                }
                public Wam.Enum.UpdatesTabSearchModeType? UpdatesTabSearchModeType
                {
                    get;
                    set;
                }
                public Wam.Enum.UpdatesTabSearchResultType? UpdatesTabSearchResultType
                {
                    get;
                    set;
                }
                public string UpdatesTabSearchSessionId
                {
                    get;
                    set;
                }
                public long? UpdatesTabSessionId
                {
                    get;
                    set;
                }
                public long? ViewedStatusItemCount
                {
                    get;
                    set;
                }
                public long? ViewedStatusRowCount
                {
                    get;
                    set;
                }

                /// <summary>
                /// Sets all thirteen properties to null, the same set that SerializeFields reads.
                /// After this call the instance holds no recorded values and can be reused for the
                /// next search event. A property added to the class needs a line here as well as in
                /// SerializeFields, or a reused instance carries the old value into the next write.
                /// </summary>
                public void Reset()
                {
                    ChannelsAdminCount = null;
                    ChannelsFollowedCount = null;
                    PremiumChannelsFollowedCount = null;
                    RecentStatusItemCount = null;
                    RecentStatusRowCount = null;
                    UnifiedSessionId = null;
                    UpdateTabSearchEventType = null;
                    UpdatesTabSearchModeType = null;
                    UpdatesTabSearchResultType = null;
                    UpdatesTabSearchSessionId = null;
                    UpdatesTabSessionId = null;
                    ViewedStatusItemCount = null;
                    ViewedStatusRowCount = null;
                }

                /// <summary>
                /// Returns a constant with no state behind it. Each class here returns a different
                /// code, so copying this method into a new class without changing the number gives
                /// two classes the same code.
                /// </summary>
                public override uint GetCode()
                {
                    return 4838u;
                }

                /// <summary>
                /// Writes thirteen values under ids 1 to 13, each once. Three enum values go
                /// through Wam.EnumToLong first. The call order follows property names, not ids:
                /// ChannelsAdminCount (id 5) is the first call, and ChannelsFollowedCount (id 1) is
                /// the second.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 5, ChannelsAdminCount);
                    Wam.Change(fields, 1, ChannelsFollowedCount);
                    // PremiumChannelsFollowedCount is id 8 here but id 20 in UpdatesTabOpen, so
                    // the two events cannot share one id table.
                    Wam.Change(fields, 8, PremiumChannelsFollowedCount);
                    Wam.Change(fields, 2, RecentStatusItemCount);
                    Wam.Change(fields, 3, RecentStatusRowCount);
                    Wam.Change(fields, 12, UnifiedSessionId);
                    // The three enum values, ids 4, 11 and 9, are each converted separately. Their
                    // ids are not adjacent, because the ids follow no pattern tied to property
                    // type.
                    Wam.Change(fields, 4, Wam.EnumToLong(UpdateTabSearchEventType));
                    Wam.Change(fields, 11, Wam.EnumToLong(UpdatesTabSearchModeType));
                    Wam.Change(fields, 9, Wam.EnumToLong(UpdatesTabSearchResultType));
                    Wam.Change(fields, 10, UpdatesTabSearchSessionId);
                    Wam.Change(fields, 13, UpdatesTabSessionId);
                    Wam.Change(fields, 6, ViewedStatusItemCount);
                    Wam.Change(fields, 7, ViewedStatusRowCount);
                }
            }
            /// <summary>
            /// Event with code 5736 that holds two nullable enum values under ids 1 and 2. Reset
            /// and SerializeFields both cover exactly these two properties.
            /// </summary>
            public class UrlClicked : WamEvent
            {
                public Wam.Enum.UrlClickedEntrypoint? Entrypoint
                {
                    get;
                    set;
                }
                public Wam.Enum.InlineVideoType? InlineVideoType
                {
                    get;
                    set;
                }

                /// <summary>
                /// Clears both properties, matching the two values that SerializeFields writes, so
                /// a reused instance starts with nothing set.
                /// </summary>
                public void Reset()
                {
                    Entrypoint = null;
                    InlineVideoType = null;
                }

                public override uint GetCode()
                {
                    return 5736u;
                }

                /// <summary>
                /// Entrypoint goes out as id 1 and InlineVideoType as id 2. UrlReceive and UrlSend
                /// place InlineVideoType under id 1 instead, so the id is tied to this event and
                /// not to the enum type.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, Wam.EnumToLong(Entrypoint));
                    Wam.Change(fields, 2, Wam.EnumToLong(InlineVideoType));
                }
            }
            /// <summary>
            /// Event with code 3802 that holds five nullable values. It has the same four fields as
            /// UrlSend plus MmsThumbnailUrlAvail, and that extra field shifts the ids of the shared
            /// fields.
            /// </summary>
            public class UrlReceive : WamEvent
            {
                public string ExternalSharingId
                {
                    get;
                    set;
                }
                public Wam.Enum.InlineVideoType? InlineVideoType
                {
                    get;
                    set;
                }
                public Wam.Enum.MessageType? MessageType
                {
                    get;
                    set;
                }
                /// <summary>
                /// The only bool? value in this event. It is written as id 3 without enum
                /// conversion.
                /// </summary>
                public bool? MmsThumbnailUrlAvail
                {
                    get;
                    set;
                }
                public Wam.Enum.UrlPreviewState? UrlPreviewState
                {
                    get;
                    set;
                }

                /// <summary>
                /// Clears all five properties. The set listed here matches the one written in
                /// SerializeFields, and keeping the two lists equal is what makes reuse after Reset
                /// start empty.
                /// </summary>
                public void Reset()
                {
                    ExternalSharingId = null;
                    InlineVideoType = null;
                    MessageType = null;
                    MmsThumbnailUrlAvail = null;
                    UrlPreviewState = null;
                }

                public override uint GetCode()
                {
                    return 3802u;
                }

                /// <summary>
                /// Ids 1 to 5 are each used once. MmsThumbnailUrlAvail holds 3, so UrlPreviewState
                /// sits at 4 and ExternalSharingId at 5. In UrlSend the same two fields are 3 and
                /// 4, so take care when copying lines between the two classes.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 5, ExternalSharingId);
                    // InlineVideoType, MessageType and UrlPreviewState are the enum values. Each
                    // one goes through Wam.EnumToLong before being written under its id.
                    Wam.Change(fields, 1, Wam.EnumToLong(InlineVideoType));
                    Wam.Change(fields, 2, Wam.EnumToLong(MessageType));
                    Wam.Change(fields, 3, MmsThumbnailUrlAvail);
                    Wam.Change(fields, 4, Wam.EnumToLong(UrlPreviewState));
                }
            }
            /// <summary>
            /// Event with code 3804 that holds four nullable values: one string and three enums. It
            /// mirrors UrlReceive without MmsThumbnailUrlAvail, and its ids are renumbered to stay
            /// within 1 to 4.
            /// </summary>
            public class UrlSend : WamEvent
            {
                public string ExternalSharingId
                {
                    get;
                    set;
                }
                public Wam.Enum.InlineVideoType? InlineVideoType
                {
                    get;
                    set;
                }
                public Wam.Enum.MessageType? MessageType
                {
                    get;
                    set;
                }
                public Wam.Enum.UrlPreviewState? UrlPreviewState
                {
                    get;
                    set;
                }

                /// <summary>
                /// Sets all four properties to null, the same set that SerializeFields writes, so a
                /// reused instance carries nothing over.
                /// </summary>
                public void Reset()
                {
                    ExternalSharingId = null;
                    InlineVideoType = null;
                    MessageType = null;
                    UrlPreviewState = null;
                }

                public override uint GetCode()
                {
                    return 3804u;
                }

                /// <summary>
                /// Ids 1 to 4 are each used once. UrlPreviewState is id 3 here and id 4 in
                /// UrlReceive, and ExternalSharingId is id 4 here and id 5 in UrlReceive.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 4, ExternalSharingId);
                    Wam.Change(fields, 1, Wam.EnumToLong(InlineVideoType));
                    Wam.Change(fields, 2, Wam.EnumToLong(MessageType));
                    Wam.Change(fields, 3, Wam.EnumToLong(UrlPreviewState));
                }
            }
            /// <summary>
            /// Event with code 1384 that holds seven nullable values. It carries
            /// UserActivityBitmapLow and UserActivityBitmapHigh as two separate longs next to
            /// UserActivityBitmapLen, whereas UserActivityBitArray spreads its values over twenty
            /// numbered longs.
            /// </summary>
            public class UserActivity : WamEvent
            {
                public long? UserActivityBitmapHigh
                {
                    get;
                    set;
                }
                public long? UserActivityBitmapLen
                {
                    get;
                    set;
                }
                public long? UserActivityBitmapLow
                {
                    get;
                    set;
                }
                public long? UserActivitySessionCum
                {
                    get;
                    set;
                }
                /// <summary>
                /// The only string among these seven values. It is written as id 1, ahead of every
                /// long in the id order.
                /// </summary>
                public string UserActivitySessionId
                {
                    get;
                    set;
                }
                public long? UserActivitySessionSeq
                {
                    get;
                    set;
                }
                public long? UserActivityStartTime
                {
                    get;
                    set;
                }

                /// <summary>
                /// Clears all seven properties, covering the same names that SerializeFields
                /// writes.
                /// </summary>
                public void Reset()
                {
                    UserActivityBitmapHigh = null;
                    UserActivityBitmapLen = null;
                    UserActivityBitmapLow = null;
                    UserActivitySessionCum = null;
                    UserActivitySessionId = null;
                    UserActivitySessionSeq = null;
                    UserActivityStartTime = null;
                }

                public override uint GetCode()
                {
                    return 1384u;
                }

                /// <summary>
                /// Ids run 1 to 7: SessionId 1, StartTime 2, BitmapLow 3, BitmapHigh 4, BitmapLen
                /// 5, SessionSeq 6 and SessionCum 7. Because the calls follow property names,
                /// BitmapHigh (id 4) is written before BitmapLow (id 3).
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 4, UserActivityBitmapHigh);
                    Wam.Change(fields, 5, UserActivityBitmapLen);
                    Wam.Change(fields, 3, UserActivityBitmapLow);
                    Wam.Change(fields, 7, UserActivitySessionCum);
                    Wam.Change(fields, 1, UserActivitySessionId);
                    Wam.Change(fields, 6, UserActivitySessionSeq);
                    Wam.Change(fields, 2, UserActivityStartTime);
                }
            }
            /// <summary>
            /// Event with code 1424 that holds twenty long? slots, UserActivityBitmap0 to
            /// UserActivityBitmap19, plus UserActivityBitmapLen and UserActivityStartTime, for
            /// twenty-two values in all.
            /// </summary>
            public class UserActivityBitArray : WamEvent
            {
                /// <summary>
                /// The numbered slots are declared in string order (0, 1, 10 to 19, then 2 to 9)
                /// rather than numeric order. The ids in SerializeFields are numeric whatever order
                /// the declarations take.
                /// </summary>
                public long? UserActivityBitmap0
                {
                    get;
                    set;
                }
                public long? UserActivityBitmap1
                {
                    get;
                    set;
                }
                public long? UserActivityBitmap10
                {
                    get;
                    set;
                }
                public long? UserActivityBitmap11
                {
                    get;
                    set;
                }
                public long? UserActivityBitmap12
                {
                    get;
                    set;
                }
                public long? UserActivityBitmap13
                {
                    get;
                    set;
                }
                public long? UserActivityBitmap14
                {
                    get;
                    set;
                }
                public long? UserActivityBitmap15
                {
                    get;
                    set;
                }
                public long? UserActivityBitmap16
                {
                    get;
                    set;
                }
                public long? UserActivityBitmap17
                {
                    get;
                    set;
                }
                public long? UserActivityBitmap18
                {
                    get;
                    set;
                }
                public long? UserActivityBitmap19
                {
                    get;
                    set;
                }
                public long? UserActivityBitmap2
                {
                    get;
                    set;
                }
                public long? UserActivityBitmap3
                {
                    get;
                    set;
                }
                public long? UserActivityBitmap4
                {
                    get;
                    set;
                }
                public long? UserActivityBitmap5
                {
                    get;
                    set;
                }
                public long? UserActivityBitmap6
                {
                    get;
                    set;
                }
                public long? UserActivityBitmap7
                {
                    get;
                    set;
                }
                public long? UserActivityBitmap8
                {
                    get;
                    set;
                }
                public long? UserActivityBitmap9
                {
                    get;
                    set;
                }
                public long? UserActivityBitmapLen
                {
                    get;
                    set;
                }
                public long? UserActivityStartTime
                {
                    get;
                    set;
                }

                /// <summary>
                /// Clears all twenty-two properties. The list runs in the same string order as the
                /// declarations, so when adding or renaming a slot, check it against all twenty
                /// numbers. A slot left out here keeps its old value when the instance is reused.
                /// </summary>
                public void Reset()
                {
                    UserActivityBitmap0 = null;
                    UserActivityBitmap1 = null;
                    UserActivityBitmap10 = null;
                    UserActivityBitmap11 = null;
                    UserActivityBitmap12 = null;
                    UserActivityBitmap13 = null;
                    UserActivityBitmap14 = null;
                    UserActivityBitmap15 = null;
                    UserActivityBitmap16 = null;
                    UserActivityBitmap17 = null;
                    UserActivityBitmap18 = null;
                    UserActivityBitmap19 = null;
                    UserActivityBitmap2 = null;
                    UserActivityBitmap3 = null;
                    UserActivityBitmap4 = null;
                    UserActivityBitmap5 = null;
                    UserActivityBitmap6 = null;
                    UserActivityBitmap7 = null;
                    UserActivityBitmap8 = null;
                    UserActivityBitmap9 = null;
                    UserActivityBitmapLen = null;
                    UserActivityStartTime = null;
                }

                public override uint GetCode()
                {
                    return 1424u;
                }

                /// <summary>
                /// Each UserActivityBitmapN is written under id N + 3, so slot 0 is id 3 and slot
                /// 19 is id 22. For example, UserActivityBitmap7 becomes id 10 and
                /// UserActivityBitmap12 becomes id 15. Together with ids 1 and 2 below, ids 1 to 22
                /// are each used exactly once.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 3, UserActivityBitmap0);
                    Wam.Change(fields, 4, UserActivityBitmap1);
                    Wam.Change(fields, 13, UserActivityBitmap10);
                    Wam.Change(fields, 14, UserActivityBitmap11);
                    Wam.Change(fields, 15, UserActivityBitmap12);
                    Wam.Change(fields, 16, UserActivityBitmap13);
                    Wam.Change(fields, 17, UserActivityBitmap14);
                    Wam.Change(fields, 18, UserActivityBitmap15);
                    Wam.Change(fields, 19, UserActivityBitmap16);
                    Wam.Change(fields, 20, UserActivityBitmap17);
                    Wam.Change(fields, 21, UserActivityBitmap18);
                    Wam.Change(fields, 22, UserActivityBitmap19);
                    Wam.Change(fields, 5, UserActivityBitmap2);
                    Wam.Change(fields, 6, UserActivityBitmap3);
                    Wam.Change(fields, 7, UserActivityBitmap4);
                    Wam.Change(fields, 8, UserActivityBitmap5);
                    Wam.Change(fields, 9, UserActivityBitmap6);
                    Wam.Change(fields, 10, UserActivityBitmap7);
                    Wam.Change(fields, 11, UserActivityBitmap8);
                    Wam.Change(fields, 12, UserActivityBitmap9);
                    // BitmapLen takes id 1 here but id 5 in UserActivity. StartTime takes id 2,
                    // the same as in UserActivity.
                    Wam.Change(fields, 1, UserActivityBitmapLen);
                    Wam.Change(fields, 2, UserActivityStartTime);
                }
            }
            /// <summary>
            /// Event with code 1426 that holds two long? values. Reset and SerializeFields both
            /// cover both of them.
            /// </summary>
            public class UserActivitySessionEnd : WamEvent
            {
                public long? UserActivitySessionLength
                {
                    get;
                    set;
                }
                public long? UserActivityStartTime
                {
                    get;
                    set;
                }

                /// <summary>
                /// Clears both values so the instance can be filled again.
                /// </summary>
                public void Reset()
                {
                    UserActivitySessionLength = null;
                    UserActivityStartTime = null;
                }

                public override uint GetCode()
                {
                    return 1426u;
                }

                /// <summary>
                /// StartTime is id 1 here, unlike id 2 in UserActivity and UserActivityBitArray.
                /// Length takes id 2 even though it is written first.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 2, UserActivitySessionLength);
                    Wam.Change(fields, 1, UserActivityStartTime);
                }
            }
            /// <summary>
            /// Event with code 1502 that holds six long? values. Reset and SerializeFields both
            /// cover all six.
            /// </summary>
            public class UserActivitySessionSummary : WamEvent
            {
                public long? UserActivityDuration
                {
                    get;
                    set;
                }
                public long? UserActivityForeground
                {
                    get;
                    set;
                }
                public long? UserActivitySessionsLength
                {
                    get;
                    set;
                }
                public long? UserActivityStartTime
                {
                    get;
                    set;
                }
                public long? UserActivityTimeChange
                {
                    get;
                    set;
                }
                public long? UserSessionSummarySequence
                {
                    get;
                    set;
                }

                /// <summary>
                /// Clears all six properties, the same set that SerializeFields writes.
                /// </summary>
                public void Reset()
                {
                    UserActivityDuration = null;
                    UserActivityForeground = null;
                    UserActivitySessionsLength = null;
                    UserActivityStartTime = null;
                    UserActivityTimeChange = null;
                    UserSessionSummarySequence = null;
                }

                public override uint GetCode()
                {
                    return 1502u;
                }

                /// <summary>
                /// Ids 1 to 6 are each used once: StartTime 1, Duration 2, SessionsLength 3,
                /// TimeChange 4, Foreground 5 and UserSessionSummarySequence 6. The calls
                /// themselves run in property-name order.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 2, UserActivityDuration);
                    Wam.Change(fields, 5, UserActivityForeground);
                    Wam.Change(fields, 3, UserActivitySessionsLength);
                    Wam.Change(fields, 1, UserActivityStartTime);
                    Wam.Change(fields, 4, UserActivityTimeChange);
                    Wam.Change(fields, 6, UserSessionSummarySequence);
                }
            }
            /// <summary>
            /// Event with code 8374 that holds twenty-two nullable values: two strings, six enums
            /// and fourteen longs. Here, unlike most classes around it, the ids follow declaration
            /// order, from 1 for AvailabilityErrorCodes through 22 for UsersLinkStatus.
            /// </summary>
            public class UsernameAvailabilityCache : WamEvent
            {
                /// <summary>
                /// AvailabilityErrorCodes is a single string written as id 1 without conversion, so
                /// it reaches the writer exactly as it was set.
                /// </summary>
                public string AvailabilityErrorCodes
                {
                    get;
                    set;
                }
                public long? AvailableCount
                {
                    get;
                    set;
                }
                public long? BatchSize
                {
                    get;
                    set;
                }
                public long? CacheAgeSeconds
                {
                    get;
                    set;
                }
                public long? CacheCountAfter
                {
                    get;
                    set;
                }
                public long? CacheCountAtClear
                {
                    get;
                    set;
                }
                public long? CacheCountBefore
                {
                    get;
                    set;
                }
                public long? CacheSize
                {
                    get;
                    set;
                }
                public Wam.Enum.CacheWriteResult? CacheWriteResult
                {
                    get;
                    set;
                }
                public Wam.Enum.DeleteReason? DeleteReason
                {
                    get;
                    set;
                }
                public long? EntriesAvailable
                {
                    get;
                    set;
                }
                public long? EntriesStale
                {
                    get;
                    set;
                }
                public long? EntriesUnavailable
                {
                    get;
                    set;
                }
                public long? ErrorCount
                {
                    get;
                    set;
                }
                public long? NetworkLatencyMs
                {
                    get;
                    set;
                }
                public string Operation
                {
                    get;
                    set;
                }
                public Wam.Enum.ReadResult? ReadResult
                {
                    get;
                    set;
                }
                public Wam.Enum.TriggerSource? TriggerSource
                {
                    get;
                    set;
                }
                public Wam.Enum.UsernameReservedStatus? UsernameReservedStatus
                {
                    get;
                    set;
                }
                public long? UsernamesFiltered
                {
                    get;
                    set;
                }
                public long? UsernamesShown
                {
                    get;
                    set;
                }
                public Wam.Enum.UsersLinkStatus? UsersLinkStatus
                {
                    get;
                    set;
                }

                /// <summary>
                /// Clears all twenty-two properties in declaration order. Keeping this list in the
                /// same order as SerializeFields makes a missing line easy to spot when comparing
                /// the two.
                /// </summary>
                public void Reset()
                {
                    AvailabilityErrorCodes = null;
                    AvailableCount = null;
                    BatchSize = null;
                    CacheAgeSeconds = null;
                    CacheCountAfter = null;
                    CacheCountAtClear = null;
                    CacheCountBefore = null;
                    CacheSize = null;
                    CacheWriteResult = null;
                    DeleteReason = null;
                    EntriesAvailable = null;
                    EntriesStale = null;
                    EntriesUnavailable = null;
                    ErrorCount = null;
                    NetworkLatencyMs = null;
                    Operation = null;
                    ReadResult = null;
                    TriggerSource = null;
                    UsernameReservedStatus = null;
                    UsernamesFiltered = null;
                    UsernamesShown = null;
                    UsersLinkStatus = null;
                }

                public override uint GetCode()
                {
                    return 8374u;
                }

                /// <summary>
                /// Ids run 1 to 22 in call order, each used once. The six enum values,
                /// CacheWriteResult 9, DeleteReason 10, ReadResult 17, TriggerSource 18,
                /// UsernameReservedStatus 19 and UsersLinkStatus 22, pass through Wam.EnumToLong.
                /// Because the ids are literals, inserting a line between two calls does not
                /// renumber the ones after it.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, AvailabilityErrorCodes);
                    Wam.Change(fields, 2, AvailableCount);
                    Wam.Change(fields, 3, BatchSize);
                    Wam.Change(fields, 4, CacheAgeSeconds);
                    Wam.Change(fields, 5, CacheCountAfter);
                    Wam.Change(fields, 6, CacheCountAtClear);
                    Wam.Change(fields, 7, CacheCountBefore);
                    Wam.Change(fields, 8, CacheSize);
                    Wam.Change(fields, 9, Wam.EnumToLong(CacheWriteResult));
                    Wam.Change(fields, 10, Wam.EnumToLong(DeleteReason));
                    Wam.Change(fields, 11, EntriesAvailable);
                    Wam.Change(fields, 12, EntriesStale);
                    Wam.Change(fields, 13, EntriesUnavailable);
                    Wam.Change(fields, 14, ErrorCount);
                    Wam.Change(fields, 15, NetworkLatencyMs);
                    // Operation is the second string value and is written as id 16 unchanged.
                    Wam.Change(fields, 16, Operation);
                    Wam.Change(fields, 17, Wam.EnumToLong(ReadResult));
                    Wam.Change(fields, 18, Wam.EnumToLong(TriggerSource));
                    Wam.Change(fields, 19, Wam.EnumToLong(UsernameReservedStatus));
                    Wam.Change(fields, 20, UsernamesFiltered);
                    Wam.Change(fields, 21, UsernamesShown);
                    Wam.Change(fields, 22, Wam.EnumToLong(UsersLinkStatus));
                }
            }
            /// <summary>
            /// Event with code 5224 that holds sixteen nullable values: one bool, four longs, three
            /// strings and eight enums.
            /// </summary>
            public class UsernameCreationAction : WamEvent
            {
                public bool? EligibleToLink
                {
                    get;
                    set;
                }
                /// <summary>
                /// LinkedAccountsFb and LinkedAccountsIg are separate long? values, written under
                /// ids 10 and 11.
                /// </summary>
                public long? LinkedAccountsFb
                {
                    get;
                    set;
                }
                public long? LinkedAccountsIg
                {
                    get;
                    set;
                }
                public long? UserJourneyEventMs
                {
                    get;
                    set;
                }
                public Wam.Enum.UsernameCreationActionName? UsernameCreationActionName
                {
                    get;
                    set;
                }
                public Wam.Enum.UsernameCreationCurrentScreen? UsernameCreationCurrentScreen
                {
                    get;
                    set;
                }
                public string UsernameCreationDeepLinkCampaign
                {
                    get;
                    set;
                }
                public string UsernameCreationDeepLinkChannel
                {
                    get;
                    set;
                }
                public Wam.Enum.UsernameCreationEntrypoint? UsernameCreationEntrypoint
                {
                    get;
                    set;
                }
                public long? UsernameCreationErrorCd
                {
                    get;
                    set;
                }
                public Wam.Enum.UsernameCreationErrorMessage? UsernameCreationErrorMessage
                {
                    get;
                    set;
                }
                public Wam.Enum.UsernameCreationFlowType? UsernameCreationFlowType
                {
                    get;
                    set;
                }
                public string UsernameCreationUsernameSessionId
                {
                    get;
                    set;
                }
                public Wam.Enum.UsernameLinkOriginSurface? UsernameLinkOriginSurface
                {
                    get;
                    set;
                }
                public Wam.Enum.UsernameLinkType? UsernameLinkType
                {
                    get;
                    set;
                }
                public Wam.Enum.UsernameSource? UsernameSource
                {
                    get;
                    set;
                }

                /// <summary>
                /// Clears all sixteen properties, matching the set written in SerializeFields, so
                /// the next use starts with nothing recorded.
                /// </summary>
                public void Reset()
                {
                    EligibleToLink = null;
                    LinkedAccountsFb = null;
                    LinkedAccountsIg = null;
                    UserJourneyEventMs = null;
                    UsernameCreationActionName = null;
                    UsernameCreationCurrentScreen = null;
                    UsernameCreationDeepLinkCampaign = null;
                    UsernameCreationDeepLinkChannel = null;
                    UsernameCreationEntrypoint = null;
                    UsernameCreationErrorCd = null;
                    UsernameCreationErrorMessage = null;
                    UsernameCreationFlowType = null;
                    UsernameCreationUsernameSessionId = null;
                    UsernameLinkOriginSurface = null;
                    UsernameLinkType = null;
                    UsernameSource = null;
                }

                /// <summary>
                /// Returns the fixed code for this class, distinct from every other class here.
                /// </summary>
                public override uint GetCode()
                {
                    return 5224u;
                }

                /// <summary>
                /// The ids lie between 2 and 18 and do not follow call order. EligibleToLink is
                /// written first but has id 14, and UsernameCreationActionName has id 2. The eight
                /// enum values pass through Wam.EnumToLong, while the bool, longs and strings go in
                /// directly.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 14, EligibleToLink);
                    Wam.Change(fields, 10, LinkedAccountsFb);
                    Wam.Change(fields, 11, LinkedAccountsIg);
                    Wam.Change(fields, 17, UserJourneyEventMs);
                    Wam.Change(fields, 2, Wam.EnumToLong(UsernameCreationActionName));
                    Wam.Change(fields, 3, Wam.EnumToLong(UsernameCreationCurrentScreen));
                    Wam.Change(fields, 15, UsernameCreationDeepLinkCampaign);
                    Wam.Change(fields, 16, UsernameCreationDeepLinkChannel);
                    Wam.Change(fields, 4, Wam.EnumToLong(UsernameCreationEntrypoint));
                    // UsernameCreationErrorCd is a plain long at id 7, separate from the enum
                    // UsernameCreationErrorMessage at id 13. The two are written independently, so
                    // either can be null while the other is set.
                    Wam.Change(fields, 7, UsernameCreationErrorCd);
                    Wam.Change(fields, 13, Wam.EnumToLong(UsernameCreationErrorMessage));
                    Wam.Change(fields, 9, Wam.EnumToLong(UsernameCreationFlowType));
                    // UsernameCreationUsernameSessionId is written as id 6 as a raw string. The
                    // two deep-link strings use ids 15 and 16.
                    Wam.Change(fields, 6, UsernameCreationUsernameSessionId);
                    Wam.Change(fields, 18, Wam.EnumToLong(UsernameLinkOriginSurface));
                    Wam.Change(fields, 12, Wam.EnumToLong(UsernameLinkType));
                    Wam.Change(fields, 8, Wam.EnumToLong(UsernameSource));
                }
            }
            /// <summary>
            /// Event with code 7614 that holds one string value.
            /// </summary>
            public class UsernameExposed : WamEvent
            {
                public string UsernameExposureContext
                {
                    get;
                    set;
                }

                /// <summary>
                /// Clears the single value so the instance can be reused.
                /// </summary>
                public void Reset()
                {
                    UsernameExposureContext = null;
                }

                public override uint GetCode()
                {
                    return 7614u;
                }

                /// <summary>
                /// Writes the one string under id 1.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, UsernameExposureContext);
                }
            }
            public partial class UsernameIntegrityEvent : WamEvent
            {
                /// <summary>
                /// IsRecommendationUsed and RecommendationsCount are the two values of this event
                /// that are not enums. The remaining seven properties are nullable enums.
                /// </summary>
                public bool? IsRecommendationUsed
                {
                    get;
                    set;
                }
                public long? RecommendationsCount
                {
                    get;
                    set;
                }
                public Wam.Enum.UsernameIntegrityBannerInitialSuppressionReason? UsernameIntegrityBannerInitialSuppressionReason
                {
                    get;
                    set;
                }
                public Wam.Enum.UsernameIntegrityEventClickType? UsernameIntegrityClickType
                {
                    get;
                    set;
                }
                public Wam.Enum.UsernameIntegrityErrorType? UsernameIntegrityErrorType
                {
                    get;
                    set;
                }
                public Wam.Enum.UsernameIntegrityEventSource? UsernameIntegritySource
                {
                    get;
                    set;
                }
                public Wam.Enum.UsernameIntegrityEventSourceName? UsernameIntegritySourceName
                {
                    get;
                    set;
                }
                public Wam.Enum.UsernameIntegrityEventType? UsernameIntegrityType
                {
                    get;
                    set;
                }
                public Wam.Enum.UsernameRejectionReasonType? UsernameRejectionReasons
                {
                    get;
                    set;
                }

                /// <summary>
                /// Sets all nine properties to null, returning the instance to its unset state
                /// before reuse.
                /// </summary>
                public void Reset()
                {
                    IsRecommendationUsed = null;
                    RecommendationsCount = null;
                    UsernameIntegrityBannerInitialSuppressionReason = null;
                    UsernameIntegrityClickType = null;
                    UsernameIntegrityErrorType = null;
                    UsernameIntegritySource = null;
                    UsernameIntegritySourceName = null;
                    UsernameIntegrityType = null;
                    UsernameRejectionReasons = null;
                }

                /// <summary>
                /// Returns the fixed code for this class. It is a plain constant, distinct from the
                /// codes of the other classes here.
                /// </summary>
                public override uint GetCode()
                {
                    return 6806u;
                }
            }
        }
    }
}
