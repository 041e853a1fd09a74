/*
 * Defines telemetry event types nested in Wam.Event, each a WamEvent whose nullable properties
 * hold the values of one event. GetCode gives each type its fixed numeric event code, and
 * SerializeFields passes every property to Wam.Change together with a small integer field id.
 * Enum-typed values go through Wam.EnumToLong first, while long, double, bool and string values
 * are passed as they are. Reset sets each property back to null, so an instance can be filled,
 * serialized and reused without values carrying over from the previous event. The id in each call
 * picks the field, and calls are listed by property name rather than by id, so ids often appear
 * out of sequence.
 */
using System;
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class ChannelOpen : WamEvent
            {
                /// <summary>
                /// Writes 19 values with ids ranging from 1 to 21, and ids 2 and 10 are not used
                /// here. The id, not the line's position, names the field. For example,
                /// ChannelDirectorySessionId is listed first but goes out as field 8, and
                /// ChannelEntryPoint is fourth but is field 1. Changing one of these numbers moves
                /// that value to a different field of the event.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 8, ChannelDirectorySessionId);
                    Wam.Change(fields, 18, ChannelDiscoveryQueryId);
                    Wam.Change(fields, 19, ChannelDiscoverySearchId);
                    Wam.Change(fields, 1, Wam.EnumToLong(ChannelEntryPoint));
                    Wam.Change(fields, 9, Wam.EnumToLong(ChannelEntryPointMetadata));
                    Wam.Change(fields, 3, ChannelSessionId);
                    Wam.Change(fields, 4, Wam.EnumToLong(ChannelUserType));
                    Wam.Change(fields, 6, Cid);
                    Wam.Change(fields, 20, Wam.EnumToLong(DeeplinkSource));
                    Wam.Change(fields, 15, Wam.EnumToLong(DiscoverySurface));
                    Wam.Change(fields, 12, EntryPointMetadata);
                    Wam.Change(fields, 7, HasNetworkConnection);
                    Wam.Change(fields, 14, IsPremium);
                    Wam.Change(fields, 11, SimilarChannelsSessionId);
                    // TraceIdInt uses the highest id in this event, 21. It is written among the
                    // properties starting with T, not at the end of the list.
                    Wam.Change(fields, 21, TraceIdInt);
                    Wam.Change(fields, 16, UnifiedSessionId);
                    Wam.Change(fields, 5, UnreadMessages);
                    Wam.Change(fields, 13, UnreadPremiumMessages);
                    Wam.Change(fields, 17, UpdatesTabSessionId);
                }
            }
            /// <summary>
            /// A smaller channel event with four values that share names with properties used by
            /// ChannelOpen. Its ids are numbered on their own, starting again from 1.
            /// </summary>
            public class ChannelOpenFromInvite : WamEvent
            {
                /// <summary>
                /// Every property is nullable, so a new or reset instance holds null for each one
                /// until a caller assigns it.
                /// </summary>
                public Wam.Enum.ChannelEntryPoint? ChannelEntryPoint { get;set; }
                public Wam.Enum.ChannelUserType? ChannelUserType { get;set; }
                public string Cid { get;set; }
                public Wam.Enum.TsSurface? DiscoverySurface { get;set; }
                /// <summary>
                /// Assigning default to a nullable enum yields null, the same state a fresh
                /// instance starts in. Cid is a string and is cleared with null directly. All four
                /// properties are cleared, so nothing from an earlier use reaches the next
                /// SerializeFields call.
                /// </summary>
                public void Reset()
                {
                    ChannelEntryPoint = default(Wam.Enum.ChannelEntryPoint?);
                    ChannelUserType = default(Wam.Enum.ChannelUserType?);
                    Cid = null;
                    DiscoverySurface = default(Wam.Enum.TsSurface?);
                }
                /// <summary>
                /// Returns this class's constant event code. None of the classes here return the
                /// same code as another, so the code rather than the field ids distinguishes one
                /// event type from the next.
                /// </summary>
                public override uint GetCode()
                {
                    return 7134;
                }
                /// <summary>
                /// Cid is field 4 here, while in ChannelOpen the same-named value is field 6. The
                /// ids are only meaningful together with this event's code. DiscoverySurface is
                /// written last but is field 3.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, Wam.EnumToLong(ChannelEntryPoint));
                    Wam.Change(fields, 2, Wam.EnumToLong(ChannelUserType));
                    Wam.Change(fields, 4, Cid);
                    Wam.Change(fields, 3, Wam.EnumToLong(DiscoverySurface));
                }
            }
            /// <summary>
            /// Eight values with ids 1 to 8. In this class the ids follow the same order as the
            /// properties and the calls, one id per property.
            /// </summary>
            public class ChannelPostInteraction : WamEvent
            {
                /// <summary>
                /// Session ids such as this one and UpdatesTabSessionId are long?, while Cid and
                /// PostId are strings. Each is handed to Wam.Change with its own type.
                /// </summary>
                public long? ChannelDirectorySessionId { get;set; }
                public Wam.Enum.ChannelEntryPoint? ChannelEntryPoint { get;set; }
                public Wam.Enum.ChannelPostInteractionType? ChannelPostInteractionType { get;set; }
                public Wam.Enum.ChannelUserType? ChannelUserType { get;set; }
                public string Cid { get;set; }
                public Wam.Enum.TsSurface? DiscoverySurface { get;set; }
                public string PostId { get;set; }
                public long? UpdatesTabSessionId { get;set; }
                /// <summary>
                /// Clears all eight properties back to null. The nullable value types get default,
                /// which is null, and the two strings get null.
                /// </summary>
                public void Reset()
                {
                    ChannelDirectorySessionId = default(long?);
                    ChannelEntryPoint = default(Wam.Enum.ChannelEntryPoint?);
                    ChannelPostInteractionType = default(Wam.Enum.ChannelPostInteractionType?);
                    ChannelUserType = default(Wam.Enum.ChannelUserType?);
                    Cid = null;
                    DiscoverySurface = default(Wam.Enum.TsSurface?);
                    PostId = null;
                    UpdatesTabSessionId = default(long?);
                }
                public override uint GetCode()
                {
                    return 8458;
                }
                /// <summary>
                /// Each call pairs the next id with the next property. ChannelEntryPoint,
                /// ChannelPostInteractionType, ChannelUserType and DiscoverySurface are enums and
                /// pass through Wam.EnumToLong. The numeric session ids and the string ids go in
                /// unchanged.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, ChannelDirectorySessionId);
                    Wam.Change(fields, 2, Wam.EnumToLong(ChannelEntryPoint));
                    Wam.Change(fields, 3, Wam.EnumToLong(ChannelPostInteractionType));
                    Wam.Change(fields, 4, Wam.EnumToLong(ChannelUserType));
                    Wam.Change(fields, 5, Cid);
                    Wam.Change(fields, 6, Wam.EnumToLong(DiscoverySurface));
                    Wam.Change(fields, 7, PostId);
                    Wam.Change(fields, 8, UpdatesTabSessionId);
                }
            }
            /// <summary>
            /// Nine values about navigation within producer insights. Ids run 1 to 9 in call order.
            /// The string UnifiedSessionId sits between two long? session ids.
            /// </summary>
            public class ChannelProducerInsightsNavigation : WamEvent
            {
                /// <summary>
                /// This property uses the Wam.Enum.ActionTarget type instead of a
                /// ChannelProducerInsights-named enum. Any enum assigned here must belong to that
                /// type.
                /// </summary>
                public Wam.Enum.ActionTarget? ChannelProducerInsightsActionTarget { get;set; }
                public Wam.Enum.ChannelProducerInsightsActionType? ChannelProducerInsightsActionType { get;set; }
                public Wam.Enum.ChannelProducerInsightsEntryPoint? ChannelProducerInsightsEntryPoint { get;set; }
                /// <summary>
                /// The sequence number is a plain long? and reaches Wam.Change without an enum
                /// conversion, as field 4.
                /// </summary>
                public long? ChannelProducerInsightsSequenceNumber { get;set; }
                public Wam.Enum.ChannelProducerInsightsSurface? ChannelProducerInsightsSurface { get;set; }
                public string Cid { get;set; }
                public long? ProducerInsightsSessionId { get;set; }
                public string UnifiedSessionId { get;set; }
                public long? UpdatesTabSessionId { get;set; }
                /// <summary>
                /// Resets all nine properties, covering every value that SerializeFields writes.
                /// </summary>
                public void Reset()
                {
                    ChannelProducerInsightsActionTarget = default(Wam.Enum.ActionTarget?);
                    ChannelProducerInsightsActionType = default(Wam.Enum.ChannelProducerInsightsActionType?);
                    ChannelProducerInsightsEntryPoint = default(Wam.Enum.ChannelProducerInsightsEntryPoint?);
                    ChannelProducerInsightsSequenceNumber = default(long?);
                    ChannelProducerInsightsSurface = default(Wam.Enum.ChannelProducerInsightsSurface?);
                    Cid = null;
                    ProducerInsightsSessionId = default(long?);
                    UnifiedSessionId = null;
                    UpdatesTabSessionId = default(long?);
                }
                public override uint GetCode()
                {
                    return 5626;
                }
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, Wam.EnumToLong(ChannelProducerInsightsActionTarget));
                    Wam.Change(fields, 2, Wam.EnumToLong(ChannelProducerInsightsActionType));
                    Wam.Change(fields, 3, Wam.EnumToLong(ChannelProducerInsightsEntryPoint));
                    Wam.Change(fields, 4, ChannelProducerInsightsSequenceNumber);
                    Wam.Change(fields, 5, Wam.EnumToLong(ChannelProducerInsightsSurface));
                    Wam.Change(fields, 6, Cid);
                    Wam.Change(fields, 7, ProducerInsightsSessionId);
                    Wam.Change(fields, 8, UnifiedSessionId);
                    Wam.Change(fields, 9, UpdatesTabSessionId);
                }
            }
            /// <summary>
            /// Two values only: a follow count as long? and a bool? flag. Because the flag is
            /// nullable, it has three states: true, false, or unset after Reset.
            /// </summary>
            public class ChannelRecommendationUnitToggle : WamEvent
            {
                public long? ChannelsFollowed { get;set; }
                public bool? Collapsing { get;set; }
                public void Reset()
                {
                    ChannelsFollowed = default(long?);
                    Collapsing = default(bool?);
                }
                public override uint GetCode()
                {
                    return 4836;
                }
                /// <summary>
                /// ChannelsFollowed is field 1 and Collapsing is field 2, with neither converted
                /// before the call.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, ChannelsFollowed);
                    Wam.Change(fields, 2, Collapsing);
                }
            }
            /// <summary>
            /// Four values written with ids 1 to 4 in property order. Two of them are enums
            /// converted through Wam.EnumToLong.
            /// </summary>
            public class ChannelScrollToBottom : WamEvent
            {
                public Wam.Enum.ChannelEntryPoint? ChannelEntryPoint { get;set; }
                public long? ChannelSessionId { get;set; }
                public Wam.Enum.ChannelUserType? ChannelUserType { get;set; }
                public string Cid { get;set; }
                public void Reset()
                {
                    ChannelEntryPoint = default(Wam.Enum.ChannelEntryPoint?);
                    ChannelSessionId = default(long?);
                    ChannelUserType = default(Wam.Enum.ChannelUserType?);
                    Cid = null;
                }
                public override uint GetCode()
                {
                    return 7186;
                }
                /// <summary>
                /// Field 2 carries ChannelSessionId as a long?, while Cid is a string and goes last
                /// as field 4.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, Wam.EnumToLong(ChannelEntryPoint));
                    Wam.Change(fields, 2, ChannelSessionId);
                    Wam.Change(fields, 3, Wam.EnumToLong(ChannelUserType));
                    Wam.Change(fields, 4, Cid);
                }
            }
            /// <summary>
            /// Ten values for a channel search. Unlike several other events here, its search, query
            /// and session ids are all strings, and only EventOrder is a number.
            /// </summary>
            public class ChannelSearchQueryLogs : WamEvent
            {
                public Wam.Enum.ActionOnChannelSerp? ActionOnChannelSerp { get;set; }
                public string ChannelSearchFilterType { get;set; }
                public string ChannelSearchId { get;set; }
                public string ChannelSearchMetadata { get;set; }
                public string ChannelSearchQueryId { get;set; }
                public string ChannelSearchSessionId { get;set; }
                public Wam.Enum.ChannelSerpSurface? ChannelSerpSurface { get;set; }
                public string Cid { get;set; }
                /// <summary>
                /// EventOrder is the only long? in this class. Wam.Change receives it as field 9.
                /// </summary>
                public long? EventOrder { get;set; }
                public string SearchQuery { get;set; }
                public void Reset()
                {
                    ActionOnChannelSerp = default(Wam.Enum.ActionOnChannelSerp?);
                    ChannelSearchFilterType = null;
                    ChannelSearchId = null;
                    ChannelSearchMetadata = null;
                    ChannelSearchQueryId = null;
                    ChannelSearchSessionId = null;
                    ChannelSerpSurface = default(Wam.Enum.ChannelSerpSurface?);
                    Cid = null;
                    EventOrder = default(long?);
                    SearchQuery = null;
                }
                public override uint GetCode()
                {
                    return 6104;
                }
                /// <summary>
                /// Ids 1 to 10 follow property order. ActionOnChannelSerp and ChannelSerpSurface
                /// are the only values converted through Wam.EnumToLong.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, Wam.EnumToLong(ActionOnChannelSerp));
                    Wam.Change(fields, 2, ChannelSearchFilterType);
                    Wam.Change(fields, 3, ChannelSearchId);
                    Wam.Change(fields, 4, ChannelSearchMetadata);
                    Wam.Change(fields, 5, ChannelSearchQueryId);
                    Wam.Change(fields, 6, ChannelSearchSessionId);
                    Wam.Change(fields, 7, Wam.EnumToLong(ChannelSerpSurface));
                    Wam.Change(fields, 8, Cid);
                    Wam.Change(fields, 9, EventOrder);
                    Wam.Change(fields, 10, SearchQuery);
                }
            }
            /// <summary>
            /// Eleven values describing one similar-channel item, including two separate ranks and
            /// three session ids. The ids used are 1 to 7 and 9 to 12.
            /// </summary>
            public class ChannelSimilarChannels : WamEvent
            {
                public Wam.Enum.BannerStatus? BannerStatus { get;set; }
                public Wam.Enum.BannerStatusReason? BannerStatusReason { get;set; }
                public string Cid { get;set; }
                /// <summary>
                /// The display rank is field 4 and SimilarChannelRank is field 7. These are two
                /// distinct long? values, and both are set separately.
                /// </summary>
                public long? SimilarChannelDisplayRank { get;set; }
                public Wam.Enum.ChannelEventSurface? SimilarChannelEventSurface { get;set; }
                public string SimilarChannelId { get;set; }
                public long? SimilarChannelRank { get;set; }
                public Wam.Enum.ChannelUserType? SimilarChannelUserType { get;set; }
                public long? SimilarChannelsSessionId { get;set; }
                public string UnifiedSessionId { get;set; }
                public long? UpdatesTabSessionId { get;set; }
                /// <summary>
                /// All eleven properties return to null.
                /// </summary>
                public void Reset()
                {
                    BannerStatus = default(Wam.Enum.BannerStatus?);
                    BannerStatusReason = default(Wam.Enum.BannerStatusReason?);
                    Cid = null;
                    SimilarChannelDisplayRank = default(long?);
                    SimilarChannelEventSurface = default(Wam.Enum.ChannelEventSurface?);
                    SimilarChannelId = null;
                    SimilarChannelRank = default(long?);
                    SimilarChannelUserType = default(Wam.Enum.ChannelUserType?);
                    SimilarChannelsSessionId = default(long?);
                    UnifiedSessionId = null;
                    UpdatesTabSessionId = default(long?);
                }
                public override uint GetCode()
                {
                    return 5202;
                }
                /// <summary>
                /// Id 8 is not written by this method. SimilarChannelUserType goes out as field 9,
                /// and each later property takes the next id up to 12.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, Wam.EnumToLong(BannerStatus));
                    Wam.Change(fields, 2, Wam.EnumToLong(BannerStatusReason));
                    Wam.Change(fields, 3, Cid);
                    Wam.Change(fields, 4, SimilarChannelDisplayRank);
                    Wam.Change(fields, 5, Wam.EnumToLong(SimilarChannelEventSurface));
                    Wam.Change(fields, 6, SimilarChannelId);
                    Wam.Change(fields, 7, SimilarChannelRank);
                    // SimilarChannelUserType is a Wam.Enum.ChannelUserType converted before the
                    // call, like ChannelUserType in the other channel events.
                    Wam.Change(fields, 9, Wam.EnumToLong(SimilarChannelUserType));
                    Wam.Change(fields, 10, SimilarChannelsSessionId);
                    Wam.Change(fields, 11, UnifiedSessionId);
                    Wam.Change(fields, 12, UpdatesTabSessionId);
                }
            }
            /// <summary>
            /// Seven values from the interest picker. They include an error description string and
            /// a count of recommended channels.
            /// </summary>
            public class ChannelsInterestPicker : WamEvent
            {
                public string InterestPickerErrorDescription { get;set; }
                public Wam.Enum.InterestPickerEventType? InterestPickerEventType { get;set; }
                public long? RecommendedChannelsCount { get;set; }
                /// <summary>
                /// SavedTopics is one string, not a collection. Any list of topics has to be put
                /// into a single string before it is assigned here.
                /// </summary>
                public string SavedTopics { get;set; }
                public string Topic { get;set; }
                public string UnifiedSessionId { get;set; }
                public long? UpdatesTabSessionId { get;set; }
                public void Reset()
                {
                    InterestPickerErrorDescription = null;
                    InterestPickerEventType = default(Wam.Enum.InterestPickerEventType?);
                    RecommendedChannelsCount = default(long?);
                    SavedTopics = null;
                    Topic = null;
                    UnifiedSessionId = null;
                    UpdatesTabSessionId = default(long?);
                }
                public override uint GetCode()
                {
                    return 7202;
                }
                /// <summary>
                /// Ids 1 to 7 follow property order. Only InterestPickerEventType is an enum, and
                /// it passes through Wam.EnumToLong as field 2.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, InterestPickerErrorDescription);
                    Wam.Change(fields, 2, Wam.EnumToLong(InterestPickerEventType));
                    Wam.Change(fields, 3, RecommendedChannelsCount);
                    Wam.Change(fields, 4, SavedTopics);
                    Wam.Change(fields, 5, Topic);
                    Wam.Change(fields, 6, UnifiedSessionId);
                    Wam.Change(fields, 7, UpdatesTabSessionId);
                }
            }
            /// <summary>
            /// An event with a single value. The property is named ChannelsPrivacyAction, and its
            /// type is Wam.Enum.ChannelsPrivacyActionType.
            /// </summary>
            public class ChannelsPrivacySettings : WamEvent
            {
                public Wam.Enum.ChannelsPrivacyActionType? ChannelsPrivacyAction { get;set; }
                public void Reset()
                {
                    ChannelsPrivacyAction = default(Wam.Enum.ChannelsPrivacyActionType?);
                }
                public override uint GetCode()
                {
                    return 6534;
                }
                /// <summary>
                /// Writes the single enum value as field 1. If the property is still null after
                /// Reset, that null value is what gets handed to Wam.EnumToLong.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, Wam.EnumToLong(ChannelsPrivacyAction));
                }
            }
            /// <summary>
            /// Three values: a bool? autoplay flag and two string ids, with ids 1 to 3 in property
            /// order.
            /// </summary>
            public class ChannelsPtvPlay : WamEvent
            {
                public bool? Autoplayed { get;set; }
                public string Cid { get;set; }
                public string PostId { get;set; }
                public void Reset()
                {
                    Autoplayed = default(bool?);
                    Cid = null;
                    PostId = null;
                }
                public override uint GetCode()
                {
                    return 6898;
                }
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, Autoplayed);
                    Wam.Change(fields, 2, Cid);
                    Wam.Change(fields, 3, PostId);
                }
            }
            /// <summary>
            /// Fourteen values about one video play. Ids 1 to 14 are each used once, but not in
            /// call order.
            /// </summary>
            public class ChannelsVideoPlay : WamEvent
            {
                public long? AutoPlayT { get;set; }
                public string Cid { get;set; }
                public long? FinishCount { get;set; }
                public long? Height { get;set; }
                public string PostId { get;set; }
                public long? VideoDuration { get;set; }
                public long? VideoInitialBufferingT { get;set; }
                public Wam.Enum.VideoPlayOrigin? VideoPlayOrigin { get;set; }
                public Wam.Enum.VideoPlayResult? VideoPlayResult { get;set; }
                public long? VideoPlayT { get;set; }
                public Wam.Enum.VideoPlayType? VideoPlayType { get;set; }
                /// <summary>
                /// VideoSize is the only double? in this class. The lengths and times, such as
                /// VideoDuration and VideoPlayT, are long?.
                /// </summary>
                public double? VideoSize { get;set; }
                public string WatchingModule { get;set; }
                public long? Width { get;set; }
                /// <summary>
                /// Clears all fourteen properties, including the three enum fields that describe
                /// origin, result and type.
                /// </summary>
                public void Reset()
                {
                    AutoPlayT = default(long?);
                    Cid = null;
                    FinishCount = default(long?);
                    Height = default(long?);
                    PostId = null;
                    VideoDuration = default(long?);
                    VideoInitialBufferingT = default(long?);
                    VideoPlayOrigin = default(Wam.Enum.VideoPlayOrigin?);
                    VideoPlayResult = default(Wam.Enum.VideoPlayResult?);
                    VideoPlayT = default(long?);
                    VideoPlayType = default(Wam.Enum.VideoPlayType?);
                    VideoSize = default(double?);
                    WatchingModule = null;
                    Width = default(long?);
                }
                public override uint GetCode()
                {
                    return 6556;
                }
                /// <summary>
                /// Traced by id, FinishCount is written third but is field 13, WatchingModule is
                /// field 14, and Width is written last as field 12. Height is field 3 and PostId is
                /// field 4. Adding a property therefore needs an id that none of these fourteen
                /// calls already uses.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, AutoPlayT);
                    Wam.Change(fields, 2, Cid);
                    Wam.Change(fields, 13, FinishCount);
                    Wam.Change(fields, 3, Height);
                    Wam.Change(fields, 4, PostId);
                    Wam.Change(fields, 5, VideoDuration);
                    Wam.Change(fields, 6, VideoInitialBufferingT);
                    Wam.Change(fields, 7, Wam.EnumToLong(VideoPlayOrigin));
                    Wam.Change(fields, 8, Wam.EnumToLong(VideoPlayResult));
                    Wam.Change(fields, 9, VideoPlayT);
                    Wam.Change(fields, 10, Wam.EnumToLong(VideoPlayType));
                    Wam.Change(fields, 11, VideoSize);
                    Wam.Change(fields, 14, WatchingModule);
                    Wam.Change(fields, 12, Width);
                }
            }
            /// <summary>
            /// Five values for a waitlist action. The bool? AlreadySignedUp can stay null when
            /// unknown.
            /// </summary>
            public class ChannelWaitlist : WamEvent
            {
                public bool? AlreadySignedUp { get;set; }
                public Wam.Enum.ChannelWaitlistAction? ChannelWaitlistAction { get;set; }
                public Wam.Enum.LinkSource? LinkSource { get;set; }
                public string UnifiedSessionId { get;set; }
                public long? UpdatesTabSessionId { get;set; }
                public void Reset()
                {
                    AlreadySignedUp = default(bool?);
                    ChannelWaitlistAction = default(Wam.Enum.ChannelWaitlistAction?);
                    LinkSource = default(Wam.Enum.LinkSource?);
                    UnifiedSessionId = null;
                    UpdatesTabSessionId = default(long?);
                }
                public override uint GetCode()
                {
                    return 4506;
                }
                /// <summary>
                /// Ids 1 to 5 follow property order. ChannelWaitlistAction and LinkSource are enums
                /// converted first, and the two session ids keep their string and long? types.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, AlreadySignedUp);
                    Wam.Change(fields, 2, Wam.EnumToLong(ChannelWaitlistAction));
                    Wam.Change(fields, 3, Wam.EnumToLong(LinkSource));
                    Wam.Change(fields, 4, UnifiedSessionId);
                    Wam.Change(fields, 5, UpdatesTabSessionId);
                }
            }
            /// <summary>
            /// Four values about an action taken on a chat. Three are enums and one is a long? mute
            /// duration.
            /// </summary>
            public class ChatAction : WamEvent
            {
                public Wam.Enum.ChatActionChatType? ChatActionChatType { get;set; }
                public Wam.Enum.ChatActionEntryPoint? ChatActionEntryPoint { get;set; }
                public long? ChatActionMuteDuration { get;set; }
                public Wam.Enum.ChatActionType? ChatActionType { get;set; }
                public void Reset()
                {
                    ChatActionChatType = default(Wam.Enum.ChatActionChatType?);
                    ChatActionEntryPoint = default(Wam.Enum.ChatActionEntryPoint?);
                    ChatActionMuteDuration = default(long?);
                    ChatActionType = default(Wam.Enum.ChatActionType?);
                }
                public override uint GetCode()
                {
                    return 2312;
                }
                /// <summary>
                /// The ids run against the call order: ChatActionChatType is field 3, EntryPoint is
                /// field 2, MuteDuration is field 4, and ChatActionType is written last but is
                /// field 1.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 3, Wam.EnumToLong(ChatActionChatType));
                    Wam.Change(fields, 2, Wam.EnumToLong(ChatActionEntryPoint));
                    Wam.Change(fields, 4, ChatActionMuteDuration);
                    Wam.Change(fields, 1, Wam.EnumToLong(ChatActionType));
                }
            }
            /// <summary>
            /// Nineteen values summarizing chat bubble render timings. The average, maximum,
            /// percentile and total durations are double?, while the counts are long?.
            /// </summary>
            public class ChatBubbleRenderSummary : WamEvent
            {
                public double? AvgDurationMs { get;set; }
                public long? BotCount { get;set; }
                public Wam.Enum.RenderBubbleType? BubbleType { get;set; }
                public bool? HasWallpaper { get;set; }
                public long? HistoryMessageCount { get;set; }
                public bool? IsFirstOpen { get;set; }
                public double? MaxDurationMs { get;set; }
                public long? NewContainerCount { get;set; }
                /// <summary>
                /// P50 to P99 are four separate double? properties, each with its own field, 9 to
                /// 12. Nothing here computes them from the other values, so each must be assigned.
                /// </summary>
                public double? P50DurationMs { get;set; }
                public double? P90DurationMs { get;set; }
                public double? P95DurationMs { get;set; }
                public double? P99DurationMs { get;set; }
                public Wam.Enum.RenderSummaryAction? RenderAction { get;set; }
                public double? RenderSummaryTotalDurationMs { get;set; }
                public long? ScrollRenderCount { get;set; }
                public Wam.Enum.RenderSummaryTrigger? SummaryTrigger { get;set; }
                public long? TotalCount { get;set; }
                public Wam.Enum.UIActionChatType? UIActionChatType { get;set; }
                public long? VisibleMessageCount { get;set; }
                /// <summary>
                /// Clears all nineteen properties, so a summary built for one trigger leaves no
                /// counts or durations in the next one.
                /// </summary>
                public void Reset()
                {
                    AvgDurationMs = default(double?);
                    BotCount = default(long?);
                    BubbleType = default(Wam.Enum.RenderBubbleType?);
                    HasWallpaper = default(bool?);
                    HistoryMessageCount = default(long?);
                    IsFirstOpen = default(bool?);
                    MaxDurationMs = default(double?);
                    NewContainerCount = default(long?);
                    P50DurationMs = default(double?);
                    P90DurationMs = default(double?);
                    P95DurationMs = default(double?);
                    P99DurationMs = default(double?);
                    RenderAction = default(Wam.Enum.RenderSummaryAction?);
                    RenderSummaryTotalDurationMs = default(double?);
                    ScrollRenderCount = default(long?);
                    SummaryTrigger = default(Wam.Enum.RenderSummaryTrigger?);
                    TotalCount = default(long?);
                    UIActionChatType = default(Wam.Enum.UIActionChatType?);
                    VisibleMessageCount = default(long?);
                }
                public override uint GetCode()
                {
                    return 8398;
                }
                /// <summary>
                /// Ids 1 to 19 follow property order one for one. The four enums, BubbleType,
                /// RenderAction, SummaryTrigger and UIActionChatType, are the only values converted
                /// through Wam.EnumToLong.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, AvgDurationMs);
                    Wam.Change(fields, 2, BotCount);
                    Wam.Change(fields, 3, Wam.EnumToLong(BubbleType));
                    Wam.Change(fields, 4, HasWallpaper);
                    Wam.Change(fields, 5, HistoryMessageCount);
                    Wam.Change(fields, 6, IsFirstOpen);
                    Wam.Change(fields, 7, MaxDurationMs);
                    Wam.Change(fields, 8, NewContainerCount);
                    Wam.Change(fields, 9, P50DurationMs);
                    Wam.Change(fields, 10, P90DurationMs);
                    Wam.Change(fields, 11, P95DurationMs);
                    Wam.Change(fields, 12, P99DurationMs);
                    Wam.Change(fields, 13, Wam.EnumToLong(RenderAction));
                    Wam.Change(fields, 14, RenderSummaryTotalDurationMs);
                    Wam.Change(fields, 15, ScrollRenderCount);
                    Wam.Change(fields, 16, Wam.EnumToLong(SummaryTrigger));
                    Wam.Change(fields, 17, TotalCount);
                    Wam.Change(fields, 18, Wam.EnumToLong(UIActionChatType));
                    Wam.Change(fields, 19, VisibleMessageCount);
                }
            }
            public partial class ChatBubbleRenderTime : WamEvent
            {
                /// <summary>
                /// Seven values for a single bubble render. Its duration is a long? in
                /// milliseconds, unlike the double? durations in ChatBubbleRenderSummary.
                /// </summary>
                public Wam.Enum.ChatBubbleRenderAction? ChatBubbleRenderAction { get;set; }
                public long? ChatBubbleRenderDurationMs { get;set; }
                public bool? ChatBubbleRenderIsBot { get;set; }
                public bool? ChatBubbleRenderIsStreamingFinished { get;set; }
                public bool? ChatBubbleRenderNewContainer { get;set; }
                public Wam.Enum.ChatBubbleRenderTrigger? ChatBubbleRenderTrigger { get;set; }
                public Wam.Enum.RenderBubbleType? ChatBubbleRenderType { get;set; }
                /// <summary>
                /// Sets each of the seven properties back to null.
                /// </summary>
                public void Reset()
                {
                    ChatBubbleRenderAction = default(Wam.Enum.ChatBubbleRenderAction?);
                    ChatBubbleRenderDurationMs = default(long?);
                    ChatBubbleRenderIsBot = default(bool?);
                    ChatBubbleRenderIsStreamingFinished = default(bool?);
                    ChatBubbleRenderNewContainer = default(bool?);
                    ChatBubbleRenderTrigger = default(Wam.Enum.ChatBubbleRenderTrigger?);
                    ChatBubbleRenderType = default(Wam.Enum.RenderBubbleType?);
                }
                public override uint GetCode()
                {
                    return 6046;
                }
                /// <summary>
                /// The ids used are 1, 2, 3, 5, 6, 7 and 8, and id 4 does not appear.
                /// ChatBubbleRenderAction is written first but is field 7, and ChatBubbleRenderType
                /// is written last but is field 2. ChatBubbleRenderTrigger takes field 8.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 7, Wam.EnumToLong(ChatBubbleRenderAction));
                    Wam.Change(fields, 1, ChatBubbleRenderDurationMs);
                    Wam.Change(fields, 3, ChatBubbleRenderIsBot);
                    Wam.Change(fields, 5, ChatBubbleRenderIsStreamingFinished);
                    Wam.Change(fields, 6, ChatBubbleRenderNewContainer);
                    Wam.Change(fields, 8, Wam.EnumToLong(ChatBubbleRenderTrigger));
                    Wam.Change(fields, 2, Wam.EnumToLong(ChatBubbleRenderType));
                }
            }
        }
    }
}
