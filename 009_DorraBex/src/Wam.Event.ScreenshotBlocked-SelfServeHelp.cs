/*
 * Defines telemetry event types nested under Wam.Event. Each one is a WamEvent subclass that holds
 * nullable properties, reports a fixed numeric code from GetCode, and writes its properties into
 * an IWriter in SerializeFields. A caller fills the properties on an instance, and SerializeFields
 * then pairs each value with a small field number through the inherited Change helper. Enum-typed
 * values go through EnumToLong first, while flags, counts, strings and the one double go in
 * directly. Reset sets every property that SerializeFields writes back to null, the same state the
 * empty constructor leaves, so an instance can be filled again. Within each class the field
 * numbers cover 1 up to the property count with no gaps or repeats, but the calls follow property
 * order rather than numeric order.
 */
using DorraBex;
using System;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class ScreenshotBlocked : WamEvent
            {

                /// <summary>
                /// Returns the constant that identifies this event type. The twelve classes here
                /// each return a different constant, so a class copied as a template for a new
                /// event must get its own code.
                /// </summary>
                public override uint GetCode()
                {
                    return 5994;
                }

                /// <summary>
                /// The flags are bool? rather than bool, so "never set" (null) stays distinct from
                /// an explicit false. The same pattern holds for every count and enum property in
                /// this file.
                /// </summary>
                public bool? IsRecording { get; set; }
                public bool? IsSmb { get; set; }
                /// <summary>
                /// A nullable enum: SerializeFields does not hand it to Change directly but passes
                /// it through EnumToLong, and writes it as field 4.
                /// </summary>
                public Enum.ScreenName? ScreenName { get; set; }

                /// <summary>
                /// Does no work. Nullable and string auto-properties default to null, so a new
                /// instance starts with every field unset, which matches the state after Reset.
                /// </summary>
                public ScreenshotBlocked()
                {


                }

                /// <summary>
                /// Also clears IsContact, which is not among the properties declared just above but
                /// is written as field 1. Any property added to this event needs a line here as
                /// well as a Change call below, or a reused instance would carry the old value into
                /// the next report.
                /// </summary>
                public void Reset()
                {
                    IsContact = null;
                    IsRecording = null;
                    IsSmb = null;
                    ScreenName = null;

                }

                /// <summary>
                /// Field numbers are IsContact 1, IsRecording 2, IsSmb 3 and ScreenName 4. The
                /// number passed to Change, not the position of the call, is what travels with each
                /// value. Renumbering an existing call therefore changes which field a value lands
                /// in, while reordering the calls does not.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, IsContact);
                    Change(fields, 2, IsRecording);
                    Change(fields, 3, IsSmb);
                    Change(fields, 4, EnumToLong(ScreenName));
                }
            }


            /// <summary>
            /// A two-field event: an enum action and a free-text activity type string. The action
            /// is written as field 1 and the string as field 2.
            /// </summary>
            public class ScreenshotShareSheet : WamEvent
            {

                public override uint GetCode()
                {
                    return 7892;
                }

                public Enum.ScreenshotShareSheetActionType? ScreenshotShareSheetAction { get; set; }
                /// <summary>
                /// A plain string, whose unset state is null like the other properties. It is the
                /// one value in this class that reaches Change without going through EnumToLong.
                /// </summary>
                public string ScreenshotShareSheetActivityType { get; set; }

                public ScreenshotShareSheet()
                {


                }

                /// <summary>
                /// Clears both properties so that neither the action nor the activity string from
                /// an earlier fill survives into the next use.
                /// </summary>
                public void Reset()
                {
                    ScreenshotShareSheetAction = null;
                    ScreenshotShareSheetActivityType = null;

                }

                /// <summary>
                /// The action enum is converted by EnumToLong before Change, and the string is
                /// passed as it stands.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, EnumToLong(ScreenshotShareSheetAction));
                    Change(fields, 2, ScreenshotShareSheetActivityType);
                }
            }


            /// <summary>
            /// Holds per-category result counts for a search action (biz, AI suggestion, chats,
            /// contacts, filters, groups, messages), plus the action, its entry point, whether a
            /// result page was shown, and the rank of the selected item.
            /// </summary>
            public class SearchActionEvent : WamEvent
            {

                public override uint GetCode()
                {
                    return 5308;
                }

                public long? BizSearchCount { get; set; }
                public bool? ResultPageShown { get; set; }
                public Enum.SearchActionType? SearchAction { get; set; }
                public Enum.SearchActionEntryPointType? SearchActionEntryPoint { get; set; }
                public long? SearchAISuggestionCount { get; set; }
                public long? SearchChatsCount { get; set; }
                public long? SearchContactsCount { get; set; }
                public long? SearchFilterCount { get; set; }
                public long? SearchGroupsCount { get; set; }
                public long? SearchMessagesCount { get; set; }
                public long? SelectedItemRank { get; set; }

                public SearchActionEvent()
                {


                }

                /// <summary>
                /// Nulls all eleven properties. The list matches the eleven Change calls in
                /// SerializeFields one to one, and that pairing must be kept when fields are added.
                /// </summary>
                public void Reset()
                {
                    BizSearchCount = null;
                    ResultPageShown = null;
                    SearchAction = null;
                    SearchActionEntryPoint = null;
                    SearchAISuggestionCount = null;
                    SearchChatsCount = null;
                    SearchContactsCount = null;
                    SearchFilterCount = null;
                    SearchGroupsCount = null;
                    SearchMessagesCount = null;
                    SelectedItemRank = null;

                }

                /// <summary>
                /// Numbers run 1 to 11 with none skipped. A new property here would take 12, since
                /// every lower number is already used.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, BizSearchCount);
                    // ResultPageShown is the second property but is field 11, and everything after
                    // it is numbered one lower than its position. For example, SearchAction is
                    // third in the list but is written as field 2, so the numbering cannot be
                    // derived from the property order.
                    Change(fields, 11, ResultPageShown);
                    // The two enum properties, the action and its entry point, are the only values
                    // in this class routed through EnumToLong. They are fields 2 and 3.
                    Change(fields, 2, EnumToLong(SearchAction));
                    Change(fields, 3, EnumToLong(SearchActionEntryPoint));
                    Change(fields, 4, SearchAISuggestionCount);
                    Change(fields, 5, SearchChatsCount);
                    Change(fields, 6, SearchContactsCount);
                    Change(fields, 7, SearchFilterCount);
                    Change(fields, 8, SearchGroupsCount);
                    Change(fields, 9, SearchMessagesCount);
                    Change(fields, 10, SelectedItemRank);
                }
            }


            /// <summary>
            /// Records a search-bar action enum together with a long duration value for how long
            /// the search was open.
            /// </summary>
            public class SearchBarEngagement : WamEvent
            {

                public override uint GetCode()
                {
                    return 5296;
                }

                public Enum.SearchBarActionType? SearchBarAction { get; set; }
                public long? SearchOpenDuration { get; set; }

                public SearchBarEngagement()
                {


                }

                /// <summary>
                /// Clears both fields so that a duration from one engagement is not reported again
                /// with the next action.
                /// </summary>
                public void Reset()
                {
                    SearchBarAction = null;
                    SearchOpenDuration = null;

                }

                /// <summary>
                /// The action enum is field 1 after EnumToLong, and the duration is passed directly
                /// as field 2.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, EnumToLong(SearchBarAction));
                    Change(fields, 2, SearchOpenDuration);
                }
            }


            /// <summary>
            /// Reported when an expressions search session closes. It carries two enum outcomes
            /// (results and send end), a rank, and a long timestamp.
            /// </summary>
            public class SearchExpressionsSessionClosed : WamEvent
            {

                public override uint GetCode()
                {
                    return 4416;
                }

                public Enum.ExpressionsSearchResults? ExpressionsSearchResults { get; set; }
                public Enum.ExpressionsSearchSendEnd? ExpressionsSearchSendEnd { get; set; }
                public long? SearchExpressionsSessionClosedRank { get; set; }
                public long? SearchExpressionsSessionClosedTimestamp { get; set; }

                public SearchExpressionsSessionClosed()
                {


                }

                /// <summary>
                /// Nulls both enums and both long values. A partially filled reuse would otherwise
                /// report a stale rank or timestamp.
                /// </summary>
                public void Reset()
                {
                    ExpressionsSearchResults = null;
                    ExpressionsSearchSendEnd = null;
                    SearchExpressionsSessionClosedRank = null;
                    SearchExpressionsSessionClosedTimestamp = null;

                }

                /// <summary>
                /// The enums take fields 1 and 2 through EnumToLong. The rank and the timestamp
                /// follow as 3 and 4 without conversion.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, EnumToLong(ExpressionsSearchResults));
                    Change(fields, 2, EnumToLong(ExpressionsSearchSendEnd));
                    Change(fields, 3, SearchExpressionsSessionClosedRank);
                    Change(fields, 4, SearchExpressionsSessionClosedTimestamp);
                }
            }


            /// <summary>
            /// Reported when an expressions search session starts. It carries the screen and
            /// send-origin enums and a long timestamp.
            /// </summary>
            public class SearchExpressionsSessionStarted : WamEvent
            {

                public override uint GetCode()
                {
                    return 4418;
                }

                public Enum.ExpressionsSearchScreen? ExpressionsSearchScreen { get; set; }
                public Enum.ExpressionsSearchSendOrigin? ExpressionsSearchSendOrigin { get; set; }
                public long? SearchExpressionSessionStartedTimestamp { get; set; }

                public SearchExpressionsSessionStarted()
                {


                }

                /// <summary>
                /// Returns all three properties to null, the same state the empty constructor
                /// leaves.
                /// </summary>
                public void Reset()
                {
                    ExpressionsSearchScreen = null;
                    ExpressionsSearchSendOrigin = null;
                    SearchExpressionSessionStartedTimestamp = null;

                }

                /// <summary>
                /// Both enums pass through EnumToLong as fields 1 and 2, and the timestamp is field
                /// 3.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, EnumToLong(ExpressionsSearchScreen));
                    Change(fields, 2, EnumToLong(ExpressionsSearchSendOrigin));
                    Change(fields, 3, SearchExpressionSessionStartedTimestamp);
                }
            }


            /// <summary>
            /// Collects per-query search metrics: several flags, durations, an error code, the
            /// result size, the token length, and two enums for the search type and termination
            /// status.
            /// </summary>
            public class SearchPerformance : WamEvent
            {

                public override uint GetCode()
                {
                    return 5290;
                }

                public bool? IsColdSearch { get; set; }
                public bool? IsFuzzySearch { get; set; }
                public bool? IsUsernameSearch { get; set; }
                public long? QueryDebounceDuration { get; set; }
                public long? QueryErrorCode { get; set; }
                public bool? QueryIsCached { get; set; }
                public long? QueryResultSize { get; set; }
                public long? QuerySearchDuration { get; set; }
                public Enum.QuerySearchTypeEnum? QuerySearchType { get; set; }
                public Enum.QueryTerminateStatusType? QueryTerminateStatus { get; set; }
                public long? QueryTokenLength { get; set; }

                public SearchPerformance()
                {


                }

                /// <summary>
                /// Clears all eleven properties, mirroring the eleven Change calls below.
                /// </summary>
                public void Reset()
                {
                    IsColdSearch = null;
                    IsFuzzySearch = null;
                    IsUsernameSearch = null;
                    QueryDebounceDuration = null;
                    QueryErrorCode = null;
                    QueryIsCached = null;
                    QueryResultSize = null;
                    QuerySearchDuration = null;
                    QuerySearchType = null;
                    QueryTerminateStatus = null;
                    QueryTokenLength = null;

                }

                /// <summary>
                /// The three Is... flags are written first but carry numbers 9 to 11, while the
                /// Query... properties carry 1 to 8. As a worked case, IsColdSearch is the first
                /// call yet is field 9, and QueryDebounceDuration is the fourth call yet is field
                /// 1.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 9, IsColdSearch);
                    Change(fields, 10, IsFuzzySearch);
                    Change(fields, 11, IsUsernameSearch);
                    Change(fields, 1, QueryDebounceDuration);
                    Change(fields, 2, QueryErrorCode);
                    Change(fields, 3, QueryIsCached);
                    Change(fields, 4, QueryResultSize);
                    Change(fields, 5, QuerySearchDuration);
                    // Only QuerySearchType and QueryTerminateStatus, fields 6 and 7, need
                    // EnumToLong. The error code and durations are already long? and go straight
                    // to Change.
                    Change(fields, 6, EnumToLong(QuerySearchType));
                    Change(fields, 7, EnumToLong(QueryTerminateStatus));
                    Change(fields, 8, QueryTokenLength);
                }
            }


            /// <summary>
            /// Every property in this event is an enum, so each of its five values is converted by
            /// EnumToLong before being written.
            /// </summary>
            public class SearchTheWebFunnel : WamEvent
            {

                public override uint GetCode()
                {
                    return 5702;
                }

                public Enum.ImageSearchFailedErrorType? ImageSearchFailedErrorType { get; set; }
                public Enum.MessageType? MessageType { get; set; }
                public Enum.StwEntryPoint? StwEntryPoint { get; set; }
                public Enum.StwFormat? StwFormat { get; set; }
                public Enum.StwInteraction? StwInteraction { get; set; }

                public SearchTheWebFunnel()
                {


                }

                /// <summary>
                /// Clears all five enum properties, including the image-search error type, which is
                /// written as the highest field number.
                /// </summary>
                public void Reset()
                {
                    ImageSearchFailedErrorType = null;
                    MessageType = null;
                    StwEntryPoint = null;
                    StwFormat = null;
                    StwInteraction = null;

                }

                /// <summary>
                /// ImageSearchFailedErrorType is the first call but is field 5. The four Stw and
                /// message-type fields keep 1 to 4, so numbering again follows the field identity,
                /// not the call position.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 5, EnumToLong(ImageSearchFailedErrorType));
                    Change(fields, 1, EnumToLong(MessageType));
                    Change(fields, 2, EnumToLong(StwEntryPoint));
                    Change(fields, 3, EnumToLong(StwFormat));
                    Change(fields, 4, EnumToLong(StwInteraction));
                }
            }


            /// <summary>
            /// The largest event in the file, with thirty-four properties. They cover result counts
            /// per category, semantic and full-text message counts, several session and funnel id
            /// strings, enums for criteria, dismiss, filter, item, use case, action and surface,
            /// plus timing values in long form.
            /// </summary>
            public class SearchUserJourney : WamEvent
            {

                public override uint GetCode()
                {
                    return 6358;
                }

                public Enum.SearchDsSendContentType? SearchDsSendContentType { get; set; }
                public long? SearchDsTimeSpentMs { get; set; }
                public long? SearchFtsAndSemanticMessagesCount { get; set; }
                public long? SearchFtsMessagesCount { get; set; }
                public bool? SearchHasSemanticSearchResults { get; set; }
                public Enum.SearchSelectedMessageSource? SearchSelectedMessageSource { get; set; }
                public long? SearchSemanticMessagesCount { get; set; }
                public string SearchSessionQueryId { get; set; }
                public long? SearchUjAISuggestionCount { get; set; }
                public long? SearchUjBizCount { get; set; }
                public long? SearchUjChatsCount { get; set; }
                public long? SearchUjContactsCount { get; set; }
                public Enum.SearchUjCriteriaType? SearchUjCriteriaType { get; set; }
                public Enum.SearchUjDismissType? SearchUjDismissType { get; set; }
                public long? SearchUjFilterCount { get; set; }
                public Enum.SearchUjFilterType? SearchUjFilterType { get; set; }
                public long? SearchUjGroupsInCommonCount { get; set; }
                public bool? SearchUjHasFuzzyResults { get; set; }
                public long? SearchUjInviteCount { get; set; }
                public Enum.SearchUjItemType? SearchUjItemType { get; set; }
                public long? SearchUjMessagesCount { get; set; }
                public long? SearchUjPushnamesCount { get; set; }
                public long? SearchUjRecentSearchesGroupCount { get; set; }
                public long? SearchUjRecentSearchesIndividualCount { get; set; }
                public long? SearchUjResultCount { get; set; }
                public long? SearchUjSelectedItemRank { get; set; }
                public string SearchUniqueSessionId { get; set; }
                public Enum.SearchUseCase? SearchUseCase { get; set; }
                public Enum.SearchUserJourneyAction? SearchUserJourneyAction { get; set; }
                /// <summary>
                /// The only double-typed property in the file. It reaches Change as a double?
                /// rather than a long or a bool.
                /// </summary>
                public double? SelectedMessageDistance { get; set; }
                public Enum.TsSurface? UISurface { get; set; }
                public string UnifiedSessionId { get; set; }
                public long? UserJourneyEventMs { get; set; }
                public string UserJourneyFunnelId { get; set; }

                public SearchUserJourney()
                {


                }

                /// <summary>
                /// Nulls all thirty-four properties. This list, the property list and the Change
                /// calls below must stay the same length; a property missing here would keep its
                /// previous value across reuse.
                /// </summary>
                public void Reset()
                {
                    SearchDsSendContentType = null;
                    SearchDsTimeSpentMs = null;
                    SearchFtsAndSemanticMessagesCount = null;
                    SearchFtsMessagesCount = null;
                    SearchHasSemanticSearchResults = null;
                    SearchSelectedMessageSource = null;
                    SearchSemanticMessagesCount = null;
                    SearchSessionQueryId = null;
                    SearchUjAISuggestionCount = null;
                    SearchUjBizCount = null;
                    SearchUjChatsCount = null;
                    SearchUjContactsCount = null;
                    SearchUjCriteriaType = null;
                    SearchUjDismissType = null;
                    SearchUjFilterCount = null;
                    SearchUjFilterType = null;
                    SearchUjGroupsInCommonCount = null;
                    SearchUjHasFuzzyResults = null;
                    SearchUjInviteCount = null;
                    SearchUjItemType = null;
                    SearchUjMessagesCount = null;
                    SearchUjPushnamesCount = null;
                    SearchUjRecentSearchesGroupCount = null;
                    SearchUjRecentSearchesIndividualCount = null;
                    SearchUjResultCount = null;
                    SearchUjSelectedItemRank = null;
                    SearchUniqueSessionId = null;
                    SearchUseCase = null;
                    SearchUserJourneyAction = null;
                    SelectedMessageDistance = null;
                    UISurface = null;
                    UnifiedSessionId = null;
                    UserJourneyEventMs = null;
                    UserJourneyFunnelId = null;

                }

                /// <summary>
                /// Uses every number from 1 to 34 exactly once, so a new field would take 35. The
                /// first calls are 32, 33 and then 21 to 26, so the block does not run in numeric
                /// order.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 32, EnumToLong(SearchDsSendContentType));
                    Change(fields, 33, SearchDsTimeSpentMs);
                    Change(fields, 21, SearchFtsAndSemanticMessagesCount);
                    Change(fields, 22, SearchFtsMessagesCount);
                    Change(fields, 23, SearchHasSemanticSearchResults);
                    Change(fields, 24, EnumToLong(SearchSelectedMessageSource));
                    Change(fields, 25, SearchSemanticMessagesCount);
                    // Three string ids in this class (SearchSessionQueryId, SearchUniqueSessionId
                    // and UserJourneyFunnelId) are passed directly and numbered 26, 27 and 20.
                    // This shows that strings take their numbers from the same sequence as the
                    // counts and flags.
                    Change(fields, 26, SearchSessionQueryId);
                    Change(fields, 1, SearchUjAISuggestionCount);
                    Change(fields, 2, SearchUjBizCount);
                    Change(fields, 3, SearchUjChatsCount);
                    Change(fields, 4, SearchUjContactsCount);
                    Change(fields, 5, EnumToLong(SearchUjCriteriaType));
                    Change(fields, 6, EnumToLong(SearchUjDismissType));
                    Change(fields, 7, SearchUjFilterCount);
                    Change(fields, 8, EnumToLong(SearchUjFilterType));
                    Change(fields, 9, SearchUjGroupsInCommonCount);
                    Change(fields, 10, SearchUjHasFuzzyResults);
                    // SearchUjInviteCount is field 31 while its neighbours use 10 and 11, so the
                    // numbering cannot be inferred from either alphabetical or declaration order.
                    Change(fields, 31, SearchUjInviteCount);
                    Change(fields, 11, EnumToLong(SearchUjItemType));
                    Change(fields, 12, SearchUjMessagesCount);
                    Change(fields, 34, SearchUjPushnamesCount);
                    Change(fields, 29, SearchUjRecentSearchesGroupCount);
                    Change(fields, 30, SearchUjRecentSearchesIndividualCount);
                    Change(fields, 13, SearchUjResultCount);
                    Change(fields, 14, SearchUjSelectedItemRank);
                    Change(fields, 27, SearchUniqueSessionId);
                    Change(fields, 15, EnumToLong(SearchUseCase));
                    Change(fields, 16, EnumToLong(SearchUserJourneyAction));
                    Change(fields, 28, SelectedMessageDistance);
                    Change(fields, 17, EnumToLong(UISurface));
                    Change(fields, 18, UnifiedSessionId);
                    Change(fields, 19, UserJourneyEventMs);
                    Change(fields, 20, UserJourneyFunnelId);
                }
            }


            public class SecurityPosturePeriodic : WamEvent
            {

                public override uint GetCode()
                {
                    return 7908;
                }

                public Enum.OsSecurityModeType? OsSecurityMode { get; set; }
                public bool? SasEnabled { get; set; }

                public SecurityPosturePeriodic()
                {


                }

                public void Reset()
                {
                    OsSecurityMode = null;
                    SasEnabled = null;

                }

                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, EnumToLong(OsSecurityMode));
                    Change(fields, 2, SasEnabled);
                }
            }


            /// <summary>
            /// Records a participant picked from a picker. It holds an index and a total for each
            /// list category (adhoc, favorites, favorites groups, group chats, lgc, one-on-one
            /// chats, one-on-one, starred), plus result and source enums, surfaces, and three id
            /// strings.
            /// </summary>
            public class SelectParticipantFromPicker : WamEvent
            {

                public override uint GetCode()
                {
                    return 4660;
                }

                public Enum.AddParticipantPickerResult? AddParticipantPickerResult { get; set; }
                public long? AdhocIndex { get; set; }
                public long? AdhocTotal { get; set; }
                public string AppSessionId { get; set; }
                public Enum.CallParticipantSelectSource? CallParticipantSelectSource { get; set; }
                public string CallRandomId { get; set; }
                public long? FavoritesGroupIndex { get; set; }
                public long? FavoritesGroupTotal { get; set; }
                public long? FavoritesIndex { get; set; }
                public long? FavoritesTotal { get; set; }
                public long? GroupChatIndex { get; set; }
                public long? GroupChatTotal { get; set; }
                public long? LgcIndex { get; set; }
                public long? LgcTotal { get; set; }
                public long? OneOnOneChatIndex { get; set; }
                public long? OneOnOneChatTotal { get; set; }
                public long? OneOnOneIndex { get; set; }
                public long? OneOnOneTotal { get; set; }
                public long? StarredIndex { get; set; }
                public long? StarredTotal { get; set; }
                public Enum.SubSurface? SubSurface { get; set; }
                public string SuggestionSessionId { get; set; }
                public Enum.TsSurface? UISurface { get; set; }

                public SelectParticipantFromPicker()
                {


                }

                /// <summary>
                /// Clears all twenty-three properties. The index and total of each category are
                /// always reset together, matching their paired writes in SerializeFields.
                /// </summary>
                public void Reset()
                {
                    AddParticipantPickerResult = null;
                    AdhocIndex = null;
                    AdhocTotal = null;
                    AppSessionId = null;
                    CallParticipantSelectSource = null;
                    CallRandomId = null;
                    FavoritesGroupIndex = null;
                    FavoritesGroupTotal = null;
                    FavoritesIndex = null;
                    FavoritesTotal = null;
                    GroupChatIndex = null;
                    GroupChatTotal = null;
                    LgcIndex = null;
                    LgcTotal = null;
                    OneOnOneChatIndex = null;
                    OneOnOneChatTotal = null;
                    OneOnOneIndex = null;
                    OneOnOneTotal = null;
                    StarredIndex = null;
                    StarredTotal = null;
                    SubSurface = null;
                    SuggestionSessionId = null;
                    UISurface = null;

                }

                /// <summary>
                /// Numbers run 1 to 23 with no gaps. Within each category the total is the index
                /// number plus one; for example, AdhocIndex is 2 and AdhocTotal is 3, and
                /// FavoritesGroupIndex is 20 and FavoritesGroupTotal is 21.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, EnumToLong(AddParticipantPickerResult));
                    Change(fields, 2, AdhocIndex);
                    Change(fields, 3, AdhocTotal);
                    // AppSessionId is written as field 12 although it is the fourth property,
                    // which places it between the starred fields (10 and 11) and the one-on-one
                    // fields (13 and 14).
                    Change(fields, 12, AppSessionId);
                    Change(fields, 4, EnumToLong(CallParticipantSelectSource));
                    Change(fields, 5, CallRandomId);
                    Change(fields, 20, FavoritesGroupIndex);
                    Change(fields, 21, FavoritesGroupTotal);
                    Change(fields, 18, FavoritesIndex);
                    Change(fields, 19, FavoritesTotal);
                    Change(fields, 6, GroupChatIndex);
                    Change(fields, 7, GroupChatTotal);
                    Change(fields, 8, LgcIndex);
                    Change(fields, 9, LgcTotal);
                    Change(fields, 22, OneOnOneChatIndex);
                    Change(fields, 23, OneOnOneChatTotal);
                    Change(fields, 13, OneOnOneIndex);
                    Change(fields, 14, OneOnOneTotal);
                    Change(fields, 10, StarredIndex);
                    Change(fields, 11, StarredTotal);
                    Change(fields, 15, EnumToLong(SubSurface));
                    Change(fields, 17, SuggestionSessionId);
                    // UISurface uses the same Enum.TsSurface type as SearchUserJourney.UISurface,
                    // but here it is field 16 rather than 17, because numbers belong to each event
                    // separately.
                    Change(fields, 16, EnumToLong(UISurface));
                }
            }


            /// <summary>
            /// Holds self-serve help content and launch details. Nine of its properties are
            /// strings, and only the help event type and the launch error type are enums.
            /// </summary>
            public class SelfServeHelp : WamEvent
            {

                public override uint GetCode()
                {
                    return 4026;
                }

                public string BloksScreenName { get; set; }
                public string CmsId { get; set; }
                public string ContentId { get; set; }
                public string ContextualHelpEntryPoint { get; set; }
                public string HelpCategory { get; set; }
                public Enum.HelpEventType? HelpEventType { get; set; }
                public string MediaGroupId { get; set; }
                public string SupportBloksLaunchErrorMessage { get; set; }
                public Enum.SupportBloksLaunchErrorType? SupportBloksLaunchErrorType { get; set; }
                public string SupportVideoLocale { get; set; }
                public string VideoUrl { get; set; }

                public SelfServeHelp()
                {


                }

                /// <summary>
                /// Nulls every string and both enums, so that the error message and error type from
                /// a failed launch do not carry over to a later report.
                /// </summary>
                public void Reset()
                {
                    BloksScreenName = null;
                    CmsId = null;
                    ContentId = null;
                    ContextualHelpEntryPoint = null;
                    HelpCategory = null;
                    HelpEventType = null;
                    MediaGroupId = null;
                    SupportBloksLaunchErrorMessage = null;
                    SupportBloksLaunchErrorType = null;
                    SupportVideoLocale = null;
                    VideoUrl = null;

                }

                /// <summary>
                /// Numbers run 1 to 11. ContentId is field 1 though it is the third call, and CmsId
                /// is field 11 though it is the second call. The two enums, fields 2 and 6, are the
                /// only values here routed through EnumToLong.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 3, BloksScreenName);
                    Change(fields, 11, CmsId);
                    Change(fields, 1, ContentId);
                    Change(fields, 7, ContextualHelpEntryPoint);
                    Change(fields, 4, HelpCategory);
                    Change(fields, 2, EnumToLong(HelpEventType));
                    Change(fields, 9, MediaGroupId);
                    Change(fields, 5, SupportBloksLaunchErrorMessage);
                    Change(fields, 6, EnumToLong(SupportBloksLaunchErrorType));
                    Change(fields, 10, SupportVideoLocale);
                    Change(fields, 8, VideoUrl);
                }
            }
        }
    }
}
