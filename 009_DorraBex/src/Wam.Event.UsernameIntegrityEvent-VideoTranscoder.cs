/*
 * Declares event record classes nested in Wam.Event, each deriving from WamEvent, whose nullable
 * properties are written out by number to a Wam.IWriter. The seventeen complete classes all follow
 * one pattern. Callers set properties. SerializeFields hands each property, paired with a fixed
 * numeric field id, to Wam.Change. GetCode returns a numeric constant that differs from class to
 * class. Reset sets every property back to null. Enum-typed properties are stored as nullable
 * enums and converted to long through Wam.EnumToLong only at serialization, while
 * UsernameIntegrityEvent declares just a SerializeFields override and VideoTranscoder just its
 * source and target media properties.
 */
using System;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class UsernameIntegrityEvent : WamEvent
            {
                /// <summary>
                /// Writes nine values under field ids 1 to 9, each id used once. Seven of the nine
                /// are enum properties, and each is converted through EnumToLong with its own enum
                /// type argument before Change sees it. The calls run in property-name order, not
                /// id order, so the id in each call, not its position, decides which slot a value
                /// fills.
                /// </summary>
                public override void SerializeFields(DorraBex.Wam.IWriter fields)
                {
                    DorraBex.Wam.Change(fields, 1, IsRecommendationUsed);

                    DorraBex.Wam.Change(fields, 2, RecommendationsCount);

                    // Field 9 is written third, between ids 2 and 3. Reordering these calls does
                    // not move a value to another field, but editing the number does.
                    DorraBex.Wam.Change(fields, 9, DorraBex.Wam.EnumToLong<DorraBex.Wam.Enum.UsernameIntegrityBannerInitialSuppressionReason>(UsernameIntegrityBannerInitialSuppressionReason));

                    DorraBex.Wam.Change(fields, 3, DorraBex.Wam.EnumToLong<DorraBex.Wam.Enum.UsernameIntegrityEventClickType>(UsernameIntegrityClickType));

                    // Field 8 also sits out of numeric order. The error type is stored under 8,
                    // while the source and type enums that follow take 4 to 7.
                    DorraBex.Wam.Change(fields, 8, DorraBex.Wam.EnumToLong<DorraBex.Wam.Enum.UsernameIntegrityErrorType>(UsernameIntegrityErrorType));

                    DorraBex.Wam.Change(fields, 4, DorraBex.Wam.EnumToLong<DorraBex.Wam.Enum.UsernameIntegrityEventSource>(UsernameIntegritySource));

                    DorraBex.Wam.Change(fields, 5, DorraBex.Wam.EnumToLong<DorraBex.Wam.Enum.UsernameIntegrityEventSourceName>(UsernameIntegritySourceName));

                    DorraBex.Wam.Change(fields, 6, DorraBex.Wam.EnumToLong<DorraBex.Wam.Enum.UsernameIntegrityEventType>(UsernameIntegrityType));

                    DorraBex.Wam.Change(fields, 7, DorraBex.Wam.EnumToLong<DorraBex.Wam.Enum.UsernameRejectionReasonType>(UsernameRejectionReasons));
                }
            }

            /// <summary>
            /// Holds ten nullable values: two longs, five booleans and three strings.
            /// SerializeFields stores them under ids 1 to 10, and GetCode returns 8524.
            /// </summary>
            public class UsernameUnknownUserDisplayed : WamEvent
            {
                public long? ClientTsMs { get; set; }

                public long? DurationInSecs { get; set; }

                public bool? HasPn { get; set; }

                public bool? HasPush { get; set; }

                public bool? HasUn { get; set; }

                public bool? InDb { get; set; }

                public bool? IsFirstDisplay { get; set; }

                public string JidType { get; set; }

                public string UnknownUserDisplayContext { get; set; }

                public string UnknownUserDisplayLid { get; set; }

                /// <summary>
                /// Every property here is a nullable value type or a string, so each default(...)
                /// is null. After Reset the instance holds no value from a previous fill. A
                /// property added to the class must be cleared here as well as written in
                /// SerializeFields, or it would survive a reset.
                /// </summary>
                public void Reset()
                {
                    ClientTsMs = default(long?);

                    DurationInSecs = default(long?);

                    HasPn = default(bool?);

                    HasPush = default(bool?);

                    HasUn = default(bool?);

                    InDb = default(bool?);

                    IsFirstDisplay = default(bool?);

                    JidType = default(string);

                    UnknownUserDisplayContext = default(string);

                    UnknownUserDisplayLid = default(string);
                }

                /// <summary>
                /// The returned constant is the only thing in this class that tells callers of
                /// GetCode which event type they hold. No other class in this file returns the same
                /// number.
                /// </summary>
                public override uint GetCode()
                {
                    return 8524U;
                }

                /// <summary>
                /// Uses ids 1 to 10, each once, but not in declaration order.
                /// UnknownUserDisplayContext takes id 1, and InDb takes 10 even though it is
                /// written before IsFirstDisplay at 7.
                /// </summary>
                public override void SerializeFields(DorraBex.Wam.IWriter fields)
                {
                    DorraBex.Wam.Change(fields, 2, ClientTsMs);

                    DorraBex.Wam.Change(fields, 3, DurationInSecs);

                    DorraBex.Wam.Change(fields, 4, HasPn);

                    DorraBex.Wam.Change(fields, 5, HasPush);

                    DorraBex.Wam.Change(fields, 6, HasUn);

                    // InDb is declared and written sixth but takes the highest id, 10. A new field
                    // for this event would need an id above 10 to avoid colliding.
                    DorraBex.Wam.Change(fields, 10, InDb);

                    DorraBex.Wam.Change(fields, 7, IsFirstDisplay);

                    DorraBex.Wam.Change(fields, 8, JidType);

                    // The string context value takes field 1 although it is written second to
                    // last. Change receives a string here rather than a nullable number or
                    // boolean.
                    DorraBex.Wam.Change(fields, 1, UnknownUserDisplayContext);

                    DorraBex.Wam.Change(fields, 9, UnknownUserDisplayLid);
                }
            }

            /// <summary>
            /// Combines three enum properties with three longs. The enums keep their typed form on
            /// the object and become longs only inside SerializeFields.
            /// </summary>
            public class UserNotice : WamEvent
            {
                public DorraBex.Wam.Enum.NoticeTriggeredBy? NoticeTriggeredBy { get; set; }

                public DorraBex.Wam.Enum.NoticeType? NoticeType { get; set; }

                public long? TsMs { get; set; }

                public long? UserNoticeContentVersion { get; set; }

                public DorraBex.Wam.Enum.UserNoticeEvent? UserNoticeEvent { get; set; }

                public long? UserNoticeId { get; set; }

                /// <summary>
                /// Clears all six properties to null. The three enum properties are reset through
                /// their nullable enum types, not through a numeric value.
                /// </summary>
                public void Reset()
                {
                    NoticeTriggeredBy = default(DorraBex.Wam.Enum.NoticeTriggeredBy?);

                    NoticeType = default(DorraBex.Wam.Enum.NoticeType?);

                    TsMs = default(long?);

                    UserNoticeContentVersion = default(long?);

                    UserNoticeEvent = default(DorraBex.Wam.Enum.UserNoticeEvent?);

                    UserNoticeId = default(long?);
                }

                public override uint GetCode()
                {
                    return 2472U;
                }

                /// <summary>
                /// Fills ids 1 to 6, each once, in almost reverse numeric order. For example,
                /// NoticeTriggeredBy is written first under id 5, and UserNoticeId is written last
                /// under id 1.
                /// </summary>
                public override void SerializeFields(DorraBex.Wam.IWriter fields)
                {
                    DorraBex.Wam.Change(fields, 5, DorraBex.Wam.EnumToLong<DorraBex.Wam.Enum.NoticeTriggeredBy>(NoticeTriggeredBy));

                    DorraBex.Wam.Change(fields, 4, DorraBex.Wam.EnumToLong<DorraBex.Wam.Enum.NoticeType>(NoticeType));

                    DorraBex.Wam.Change(fields, 6, TsMs);

                    DorraBex.Wam.Change(fields, 2, UserNoticeContentVersion);

                    DorraBex.Wam.Change(fields, 3, DorraBex.Wam.EnumToLong<DorraBex.Wam.Enum.UserNoticeEvent>(UserNoticeEvent));

                    DorraBex.Wam.Change(fields, 1, UserNoticeId);
                }
            }

            /// <summary>
            /// Holds an error enum and a URL string. SerializeFields writes them under ids 1 and 2,
            /// and GetCode returns 7072.
            /// </summary>
            public class UserNoticeContentError : WamEvent
            {
                public DorraBex.Wam.Enum.UserNoticeDetailErrorEvent? UserNoticeContentErrorEvent { get; set; }

                public string UserNoticeUrl { get; set; }

                public void Reset()
                {
                    UserNoticeContentErrorEvent = default(DorraBex.Wam.Enum.UserNoticeDetailErrorEvent?);

                    UserNoticeUrl = default(string);
                }

                public override uint GetCode()
                {
                    return 7072U;
                }

                /// <summary>
                /// The enum goes through EnumToLong before Change, while the URL string is passed
                /// as is.
                /// </summary>
                public override void SerializeFields(DorraBex.Wam.IWriter fields)
                {
                    DorraBex.Wam.Change(fields, 1, DorraBex.Wam.EnumToLong<DorraBex.Wam.Enum.UserNoticeDetailErrorEvent>(UserNoticeContentErrorEvent));

                    DorraBex.Wam.Change(fields, 2, UserNoticeUrl);
                }
            }

            /// <summary>
            /// Shares three property names with UserNotice: NoticeType, UserNoticeContentVersion
            /// and UserNoticeId. It writes them under the same ids as UserNotice (4, 2 and 1) and
            /// puts its own error enum at 3.
            /// </summary>
            public class UserNoticeError : WamEvent
            {
                public DorraBex.Wam.Enum.NoticeType? NoticeType { get; set; }

                public long? UserNoticeContentVersion { get; set; }

                public DorraBex.Wam.Enum.UserNoticeErrorEvent? UserNoticeErrorEvent { get; set; }

                public long? UserNoticeId { get; set; }

                public void Reset()
                {
                    NoticeType = default(DorraBex.Wam.Enum.NoticeType?);

                    UserNoticeContentVersion = default(long?);

                    UserNoticeErrorEvent = default(DorraBex.Wam.Enum.UserNoticeErrorEvent?);

                    UserNoticeId = default(long?);
                }

                public override uint GetCode()
                {
                    return 2474U;
                }

                /// <summary>
                /// Ids 1 to 4 are each used once. Each call passes the property value, or its
                /// EnumToLong conversion, straight to Change.
                /// </summary>
                public override void SerializeFields(DorraBex.Wam.IWriter fields)
                {
                    DorraBex.Wam.Change(fields, 4, DorraBex.Wam.EnumToLong<DorraBex.Wam.Enum.NoticeType>(NoticeType));

                    DorraBex.Wam.Change(fields, 2, UserNoticeContentVersion);

                    DorraBex.Wam.Change(fields, 3, DorraBex.Wam.EnumToLong<DorraBex.Wam.Enum.UserNoticeErrorEvent>(UserNoticeErrorEvent));

                    DorraBex.Wam.Change(fields, 1, UserNoticeId);
                }
            }

            /// <summary>
            /// Two nullable booleans written under ids 1 and 2. Reset returns both to null rather
            /// than to false.
            /// </summary>
            public class UserProxySet : WamEvent
            {
                public bool? ConnectionSuccess { get; set; }

                public bool? ProxySet { get; set; }

                public void Reset()
                {
                    ConnectionSuccess = default(bool?);

                    ProxySet = default(bool?);
                }

                public override uint GetCode()
                {
                    return 3976U;
                }

                public override void SerializeFields(DorraBex.Wam.IWriter fields)
                {
                    DorraBex.Wam.Change(fields, 1, ConnectionSuccess);

                    DorraBex.Wam.Change(fields, 2, ProxySet);
                }
            }

            /// <summary>
            /// Mixes a long, an enum and a boolean under ids 1 to 3, in declaration order.
            /// </summary>
            public class UwpAppRateAndReviewAutoPromptDialogShown : WamEvent
            {
                public long? AppRateAndReviewAutoPromptDialogShownTime { get; set; }

                public DorraBex.Wam.Enum.AppRateAndReviewPromptDialogStatusResult? AppRateAndReviewPromptDialogStatusResult { get; set; }

                public bool? DontShowAgainAppRateAndReviewChecked { get; set; }

                /// <summary>
                /// Sets the long, enum and boolean properties to null. None of them is reset to
                /// zero or false.
                /// </summary>
                public void Reset()
                {
                    AppRateAndReviewAutoPromptDialogShownTime = default(long?);

                    AppRateAndReviewPromptDialogStatusResult = default(DorraBex.Wam.Enum.AppRateAndReviewPromptDialogStatusResult?);

                    DontShowAgainAppRateAndReviewChecked = default(bool?);
                }

                public override uint GetCode()
                {
                    return 5494U;
                }

                /// <summary>
                /// Only the status result is converted through EnumToLong. The shown-time long and
                /// the checkbox boolean go to Change directly.
                /// </summary>
                public override void SerializeFields(DorraBex.Wam.IWriter fields)
                {
                    DorraBex.Wam.Change(fields, 1, AppRateAndReviewAutoPromptDialogShownTime);

                    DorraBex.Wam.Change(fields, 2, DorraBex.Wam.EnumToLong<DorraBex.Wam.Enum.AppRateAndReviewPromptDialogStatusResult>(AppRateAndReviewPromptDialogStatusResult));

                    DorraBex.Wam.Change(fields, 3, DontShowAgainAppRateAndReviewChecked);
                }
            }

            /// <summary>
            /// Five properties under ids 1 to 5, but not in declaration order.
            /// FallbackedToMsStoreReviewPipeline is declared second and written under id 5.
            /// </summary>
            public class UwpAppRateAndReviewRequested : WamEvent
            {
                public DorraBex.Wam.Enum.AppRateAndReviewStatusResult? AppRateAndReviewStatusResult { get; set; }

                public bool? FallbackedToMsStoreReviewPipeline { get; set; }

                public DorraBex.Wam.Enum.RateAndReviewRequestSource? RateAndReviewRequestSource { get; set; }

                public long? UwpAppRateAndReviewDialogShownTime { get; set; }

                public bool? WasReviewUpdated { get; set; }

                public void Reset()
                {
                    AppRateAndReviewStatusResult = default(DorraBex.Wam.Enum.AppRateAndReviewStatusResult?);

                    FallbackedToMsStoreReviewPipeline = default(bool?);

                    RateAndReviewRequestSource = default(DorraBex.Wam.Enum.RateAndReviewRequestSource?);

                    UwpAppRateAndReviewDialogShownTime = default(long?);

                    WasReviewUpdated = default(bool?);
                }

                public override uint GetCode()
                {
                    return 5496U;
                }

                /// <summary>
                /// RateAndReviewRequestSource takes id 2 and the dialog time takes 3, so all fields
                /// after the fallback flag sit one id lower than their position in the call list.
                /// </summary>
                public override void SerializeFields(DorraBex.Wam.IWriter fields)
                {
                    DorraBex.Wam.Change(fields, 1, DorraBex.Wam.EnumToLong<DorraBex.Wam.Enum.AppRateAndReviewStatusResult>(AppRateAndReviewStatusResult));

                    DorraBex.Wam.Change(fields, 5, FallbackedToMsStoreReviewPipeline);

                    DorraBex.Wam.Change(fields, 2, DorraBex.Wam.EnumToLong<DorraBex.Wam.Enum.RateAndReviewRequestSource>(RateAndReviewRequestSource));

                    DorraBex.Wam.Change(fields, 3, UwpAppRateAndReviewDialogShownTime);

                    DorraBex.Wam.Change(fields, 4, WasReviewUpdated);
                }
            }

            /// <summary>
            /// Carries a single nullable boolean, written as field 1.
            /// </summary>
            public class UwpBizCallLinkClick : WamEvent
            {
                public bool? CallSuccess { get; set; }

                public void Reset()
                {
                    CallSuccess = default(bool?);
                }

                public override uint GetCode()
                {
                    return 5652U;
                }

                public override void SerializeFields(DorraBex.Wam.IWriter fields)
                {
                    DorraBex.Wam.Change(fields, 1, CallSuccess);
                }
            }

            /// <summary>
            /// Carries a single nullable boolean, written as field 1. GetCode returns 4776.
            /// </summary>
            public class UwpCallNotificationReminderShown : WamEvent
            {
                public bool? NavigateToSettings { get; set; }

                public void Reset()
                {
                    NavigateToSettings = default(bool?);
                }

                public override uint GetCode()
                {
                    return 4776U;
                }

                public override void SerializeFields(DorraBex.Wam.IWriter fields)
                {
                    DorraBex.Wam.Change(fields, 1, NavigateToSettings);
                }
            }

            /// <summary>
            /// The largest class in this file, with 24 properties: timing longs, flags, a hash
            /// string, counts and four enums. SerializeFields gives each property its own id from 1
            /// to 24.
            /// </summary>
            public class UwpChatOpen : WamEvent
            {
                public long? ChatOpenCreateVmTime { get; set; }

                public long? ChatOpenCurrentChatDisposeTime { get; set; }

                public long? ChatOpenLoadBubblesTime { get; set; }

                public long? ChatOpenNavigationViewUpdateTime { get; set; }

                public long? ChatOpenScrollToBubbleTime { get; set; }

                public long? ChatOpenSetViewTime { get; set; }

                public DorraBex.Wam.Enum.ChatOpenSource? ChatOpenSource { get; set; }

                public long? ChatOpenTotalTime { get; set; }

                public bool? ConversationExists { get; set; }

                public bool? InPhoneBook { get; set; }

                public bool? IsArchived { get; set; }

                public bool? IsEnterpriseChat { get; set; }

                public bool? IsFirstOpen { get; set; }

                public bool? IsLid { get; set; }

                public bool? IsPinned { get; set; }

                public bool? IsSeparateWindow { get; set; }

                public bool? IsSmbChat { get; set; }

                public bool? IsViewModelPreloaded { get; set; }

                public string OpenChatJidHash { get; set; }

                public DorraBex.Wam.Enum.OpenChatType? OpenChatType { get; set; }

                public long? PendingMembershipRequestsCount { get; set; }

                public long? PinnedMessagesCount { get; set; }

                public DorraBex.Wam.Enum.VerificationNameState? VerificationNameState { get; set; }

                public DorraBex.Wam.Enum.VerifiedNameLevel? VerifiedNameLevel { get; set; }

                /// <summary>
                /// Sets all 24 properties to null. A property missing from this list would keep its
                /// last value into the next fill of a reused instance.
                /// </summary>
                public void Reset()
                {
                    ChatOpenCreateVmTime = default(long?);

                    ChatOpenCurrentChatDisposeTime = default(long?);

                    ChatOpenLoadBubblesTime = default(long?);

                    ChatOpenNavigationViewUpdateTime = default(long?);

                    ChatOpenScrollToBubbleTime = default(long?);

                    ChatOpenSetViewTime = default(long?);

                    ChatOpenSource = default(DorraBex.Wam.Enum.ChatOpenSource?);

                    ChatOpenTotalTime = default(long?);

                    ConversationExists = default(bool?);

                    InPhoneBook = default(bool?);

                    IsArchived = default(bool?);

                    IsEnterpriseChat = default(bool?);

                    IsFirstOpen = default(bool?);

                    IsLid = default(bool?);

                    IsPinned = default(bool?);

                    IsSeparateWindow = default(bool?);

                    IsSmbChat = default(bool?);

                    IsViewModelPreloaded = default(bool?);

                    OpenChatJidHash = default(string);

                    OpenChatType = default(DorraBex.Wam.Enum.OpenChatType?);

                    PendingMembershipRequestsCount = default(long?);

                    PinnedMessagesCount = default(long?);

                    VerificationNameState = default(DorraBex.Wam.Enum.VerificationNameState?);

                    VerifiedNameLevel = default(DorraBex.Wam.Enum.VerifiedNameLevel?);
                }

                public override uint GetCode()
                {
                    return 4998U;
                }

                /// <summary>
                /// Ids 1 to 11 follow declaration order. From IsEnterpriseChat onward they do not:
                /// IsEnterpriseChat gets 18, IsFirstOpen 16 and IsLid 12. The full set still covers
                /// 1 to 24 once each.
                /// </summary>
                public override void SerializeFields(DorraBex.Wam.IWriter fields)
                {
                    DorraBex.Wam.Change(fields, 1, ChatOpenCreateVmTime);

                    DorraBex.Wam.Change(fields, 2, ChatOpenCurrentChatDisposeTime);

                    DorraBex.Wam.Change(fields, 3, ChatOpenLoadBubblesTime);

                    DorraBex.Wam.Change(fields, 4, ChatOpenNavigationViewUpdateTime);

                    DorraBex.Wam.Change(fields, 5, ChatOpenScrollToBubbleTime);

                    DorraBex.Wam.Change(fields, 6, ChatOpenSetViewTime);

                    DorraBex.Wam.Change(fields, 7, DorraBex.Wam.EnumToLong<DorraBex.Wam.Enum.ChatOpenSource>(ChatOpenSource));

                    DorraBex.Wam.Change(fields, 8, ChatOpenTotalTime);

                    DorraBex.Wam.Change(fields, 9, ConversationExists);

                    DorraBex.Wam.Change(fields, 10, InPhoneBook);

                    DorraBex.Wam.Change(fields, 11, IsArchived);

                    DorraBex.Wam.Change(fields, 18, IsEnterpriseChat);

                    DorraBex.Wam.Change(fields, 16, IsFirstOpen);

                    DorraBex.Wam.Change(fields, 12, IsLid);

                    DorraBex.Wam.Change(fields, 13, IsPinned);

                    DorraBex.Wam.Change(fields, 17, IsSeparateWindow);

                    DorraBex.Wam.Change(fields, 19, IsSmbChat);

                    DorraBex.Wam.Change(fields, 14, IsViewModelPreloaded);

                    // The jid hash is passed to Change as a string under id 22, sitting between
                    // the enum at 15 and the counts at 24 and 23.
                    DorraBex.Wam.Change(fields, 22, OpenChatJidHash);

                    DorraBex.Wam.Change(fields, 15, DorraBex.Wam.EnumToLong<DorraBex.Wam.Enum.OpenChatType>(OpenChatType));

                    // PendingMembershipRequestsCount takes 24 and PinnedMessagesCount takes 23, so
                    // the two counts are written in the opposite order to their ids.
                    DorraBex.Wam.Change(fields, 24, PendingMembershipRequestsCount);

                    DorraBex.Wam.Change(fields, 23, PinnedMessagesCount);

                    DorraBex.Wam.Change(fields, 20, DorraBex.Wam.EnumToLong<DorraBex.Wam.Enum.VerificationNameState>(VerificationNameState));

                    DorraBex.Wam.Change(fields, 21, DorraBex.Wam.EnumToLong<DorraBex.Wam.Enum.VerifiedNameLevel>(VerifiedNameLevel));
                }
            }

            /// <summary>
            /// Ten properties written under ids 1 to 10 in exactly the order they are declared. Two
            /// of them are enums, ExtraFilter and SearchSource.
            /// </summary>
            public class UwpChatSearchUsage : WamEvent
            {
                public long? ChatsSearchCompleteTime { get; set; }

                public DorraBex.Wam.Enum.ExtraFilter? ExtraFilter { get; set; }

                public long? FirstResultVisibleTime { get; set; }

                public bool? IsFirstSearch { get; set; }

                public long? PrepareChatsTime { get; set; }

                public long? PrepareUserTime { get; set; }

                public long? QueryTokenCount { get; set; }

                public long? RawQueryTotalLength { get; set; }

                public DorraBex.Wam.Enum.SearchSource? SearchSource { get; set; }

                public long? TotalSearchCompleteTime { get; set; }

                public void Reset()
                {
                    ChatsSearchCompleteTime = default(long?);

                    ExtraFilter = default(DorraBex.Wam.Enum.ExtraFilter?);

                    FirstResultVisibleTime = default(long?);

                    IsFirstSearch = default(bool?);

                    PrepareChatsTime = default(long?);

                    PrepareUserTime = default(long?);

                    QueryTokenCount = default(long?);

                    RawQueryTotalLength = default(long?);

                    SearchSource = default(DorraBex.Wam.Enum.SearchSource?);

                    TotalSearchCompleteTime = default(long?);
                }

                public override uint GetCode()
                {
                    return 5238U;
                }

                /// <summary>
                /// Every id here equals the property's position in the call list. A field added in
                /// the middle could not reuse that position's number without moving every later
                /// field.
                /// </summary>
                public override void SerializeFields(DorraBex.Wam.IWriter fields)
                {
                    DorraBex.Wam.Change(fields, 1, ChatsSearchCompleteTime);

                    DorraBex.Wam.Change(fields, 2, DorraBex.Wam.EnumToLong<DorraBex.Wam.Enum.ExtraFilter>(ExtraFilter));

                    DorraBex.Wam.Change(fields, 3, FirstResultVisibleTime);

                    DorraBex.Wam.Change(fields, 4, IsFirstSearch);

                    DorraBex.Wam.Change(fields, 5, PrepareChatsTime);

                    DorraBex.Wam.Change(fields, 6, PrepareUserTime);

                    DorraBex.Wam.Change(fields, 7, QueryTokenCount);

                    DorraBex.Wam.Change(fields, 8, RawQueryTotalLength);

                    DorraBex.Wam.Change(fields, 9, DorraBex.Wam.EnumToLong<DorraBex.Wam.Enum.SearchSource>(SearchSource));

                    DorraBex.Wam.Change(fields, 10, TotalSearchCompleteTime);
                }
            }

            /// <summary>
            /// Counts and flags for camera, microphone and speakers, plus two permission enums,
            /// written under ids 1 to 8 in declaration order.
            /// </summary>
            public class UwpDeviceSettingsOpened : WamEvent
            {
                public long? CameraChangeCount { get; set; }

                public DorraBex.Wam.Enum.CameraPermissions? CameraPermissionsState { get; set; }

                public bool? CameraTestStarted { get; set; }

                public long? MicrophoneChangeCount { get; set; }

                public DorraBex.Wam.Enum.MicrophonePermissions? MicrophonePermissionsState { get; set; }

                public long? MicrophoneTestCount { get; set; }

                public long? SpeakersChangeCount { get; set; }

                public long? SpeakersTestCount { get; set; }

                public void Reset()
                {
                    CameraChangeCount = default(long?);

                    CameraPermissionsState = default(DorraBex.Wam.Enum.CameraPermissions?);

                    CameraTestStarted = default(bool?);

                    MicrophoneChangeCount = default(long?);

                    MicrophonePermissionsState = default(DorraBex.Wam.Enum.MicrophonePermissions?);

                    MicrophoneTestCount = default(long?);

                    SpeakersChangeCount = default(long?);

                    SpeakersTestCount = default(long?);
                }

                public override uint GetCode()
                {
                    return 5118U;
                }

                /// <summary>
                /// The permission states at ids 2 and 5 are the only values converted through
                /// EnumToLong. The counts and the camera test flag are passed as is.
                /// </summary>
                public override void SerializeFields(DorraBex.Wam.IWriter fields)
                {
                    DorraBex.Wam.Change(fields, 1, CameraChangeCount);

                    DorraBex.Wam.Change(fields, 2, DorraBex.Wam.EnumToLong<DorraBex.Wam.Enum.CameraPermissions>(CameraPermissionsState));

                    DorraBex.Wam.Change(fields, 3, CameraTestStarted);

                    DorraBex.Wam.Change(fields, 4, MicrophoneChangeCount);

                    DorraBex.Wam.Change(fields, 5, DorraBex.Wam.EnumToLong<DorraBex.Wam.Enum.MicrophonePermissions>(MicrophonePermissionsState));

                    DorraBex.Wam.Change(fields, 6, MicrophoneTestCount);

                    DorraBex.Wam.Change(fields, 7, SpeakersChangeCount);

                    DorraBex.Wam.Change(fields, 8, SpeakersTestCount);
                }
            }

            /// <summary>
            /// ConversationExists and InPhoneBook also appear in UwpChatOpen, where they take ids 9
            /// and 10. Here they take ids 1 and 2, so ids belong to each class and cannot be copied
            /// across classes by property name.
            /// </summary>
            public class UwpPhoneNumberDialerInteraction : WamEvent
            {
                public bool? ConversationExists { get; set; }

                public bool? InPhoneBook { get; set; }

                public DorraBex.Wam.Enum.PhoneNumberDialerActionType? InteractionType { get; set; }

                public void Reset()
                {
                    ConversationExists = default(bool?);

                    InPhoneBook = default(bool?);

                    InteractionType = default(DorraBex.Wam.Enum.PhoneNumberDialerActionType?);
                }

                public override uint GetCode()
                {
                    return 4996U;
                }

                public override void SerializeFields(DorraBex.Wam.IWriter fields)
                {
                    DorraBex.Wam.Change(fields, 1, ConversationExists);

                    DorraBex.Wam.Change(fields, 2, InPhoneBook);

                    DorraBex.Wam.Change(fields, 3, DorraBex.Wam.EnumToLong<DorraBex.Wam.Enum.PhoneNumberDialerActionType>(InteractionType));
                }
            }

            /// <summary>
            /// The location is a plain nullable long, not an enum, so it reaches Change without
            /// going through EnumToLong.
            /// </summary>
            public class UwpTeachingTipsShown : WamEvent
            {
                public long? TeachingTipShownLocation { get; set; }

                public void Reset()
                {
                    TeachingTipShownLocation = default(long?);
                }

                public override uint GetCode()
                {
                    return 4572U;
                }

                public override void SerializeFields(DorraBex.Wam.IWriter fields)
                {
                    DorraBex.Wam.Change(fields, 1, TeachingTipShownLocation);
                }
            }

            /// <summary>
            /// A flag and a notification-state enum, written under ids 1 and 2.
            /// </summary>
            public class UwpWindowsNotificationStateChanged : WamEvent
            {
                public bool? EnabledAfterReminder { get; set; }

                public DorraBex.Wam.Enum.WindowsNotificationState? NewState { get; set; }

                public void Reset()
                {
                    EnabledAfterReminder = default(bool?);

                    NewState = default(DorraBex.Wam.Enum.WindowsNotificationState?);
                }

                public override uint GetCode()
                {
                    return 4790U;
                }

                public override void SerializeFields(DorraBex.Wam.IWriter fields)
                {
                    DorraBex.Wam.Change(fields, 1, EnabledAfterReminder);

                    DorraBex.Wam.Change(fields, 2, DorraBex.Wam.EnumToLong<DorraBex.Wam.Enum.WindowsNotificationState>(NewState));
                }
            }

            /// <summary>
            /// Fourteen properties. Only VideoSize is a double; the other numeric values, such as
            /// Bitrate, Height and Width, are longs.
            /// </summary>
            public class VideoPlay : WamEvent
            {
                public bool? Autoplayed { get; set; }

                public long? Bitrate { get; set; }

                public long? Height { get; set; }

                public long? VideoAge { get; set; }

                public long? VideoDuration { get; set; }

                public long? VideoInitialBufferingT { get; set; }

                public bool? VideoMuted { get; set; }

                public DorraBex.Wam.Enum.VideoPlayOrigin? VideoPlayOrigin { get; set; }

                public DorraBex.Wam.Enum.VideoPlayResult? VideoPlayResult { get; set; }

                public DorraBex.Wam.Enum.VideoPlaySurface? VideoPlaySurface { get; set; }

                public long? VideoPlayT { get; set; }

                public DorraBex.Wam.Enum.VideoPlayType? VideoPlayType { get; set; }

                /// <summary>
                /// Declared as double? where the file's other sizes and dimensions in this class
                /// are long?, so Change is called with a nullable double for this field.
                /// </summary>
                public double? VideoSize { get; set; }

                public long? Width { get; set; }

                /// <summary>
                /// Clears all fourteen properties, including the four enums and the double, to
                /// null.
                /// </summary>
                public void Reset()
                {
                    Autoplayed = default(bool?);

                    Bitrate = default(long?);

                    Height = default(long?);

                    VideoAge = default(long?);

                    VideoDuration = default(long?);

                    VideoInitialBufferingT = default(long?);

                    VideoMuted = default(bool?);

                    VideoPlayOrigin = default(DorraBex.Wam.Enum.VideoPlayOrigin?);

                    VideoPlayResult = default(DorraBex.Wam.Enum.VideoPlayResult?);

                    VideoPlaySurface = default(DorraBex.Wam.Enum.VideoPlaySurface?);

                    VideoPlayT = default(long?);

                    VideoPlayType = default(DorraBex.Wam.Enum.VideoPlayType?);

                    VideoSize = default(double?);

                    Width = default(long?);
                }

                public override uint GetCode()
                {
                    return 1012U;
                }

                /// <summary>
                /// Uses ids 1 to 14, each once, in an order unrelated to declaration order. For
                /// example, Autoplayed is written first under 14, and VideoDuration fifth under 1.
                /// </summary>
                public override void SerializeFields(DorraBex.Wam.IWriter fields)
                {
                    DorraBex.Wam.Change(fields, 14, Autoplayed);

                    DorraBex.Wam.Change(fields, 10, Bitrate);

                    DorraBex.Wam.Change(fields, 11, Height);

                    DorraBex.Wam.Change(fields, 4, VideoAge);

                    DorraBex.Wam.Change(fields, 1, VideoDuration);

                    DorraBex.Wam.Change(fields, 6, VideoInitialBufferingT);

                    DorraBex.Wam.Change(fields, 13, VideoMuted);

                    DorraBex.Wam.Change(fields, 9, DorraBex.Wam.EnumToLong<DorraBex.Wam.Enum.VideoPlayOrigin>(VideoPlayOrigin));

                    DorraBex.Wam.Change(fields, 7, DorraBex.Wam.EnumToLong<DorraBex.Wam.Enum.VideoPlayResult>(VideoPlayResult));

                    DorraBex.Wam.Change(fields, 8, DorraBex.Wam.EnumToLong<DorraBex.Wam.Enum.VideoPlaySurface>(VideoPlaySurface));

                    DorraBex.Wam.Change(fields, 3, VideoPlayT);

                    DorraBex.Wam.Change(fields, 5, DorraBex.Wam.EnumToLong<DorraBex.Wam.Enum.VideoPlayType>(VideoPlayType));

                    // VideoSize takes field 2, the second-lowest id, even though it is written
                    // second to last.
                    DorraBex.Wam.Change(fields, 2, VideoSize);

                    DorraBex.Wam.Change(fields, 12, Width);
                }
            }

            /// <summary>
            /// Two strings, an operation enum and a viewed duration, written under ids 1 to 4 in
            /// declaration order.
            /// </summary>
            public class VideoPromotionScreen : WamEvent
            {
                public string VideoPromotionError { get; set; }

                public string VideoPromotionId { get; set; }

                public DorraBex.Wam.Enum.VideoPromotionOperation? VideoPromotionOperation { get; set; }

                public long? ViewedDuration { get; set; }

                public void Reset()
                {
                    VideoPromotionError = default(string);

                    VideoPromotionId = default(string);

                    VideoPromotionOperation = default(DorraBex.Wam.Enum.VideoPromotionOperation?);

                    ViewedDuration = default(long?);
                }

                public override uint GetCode()
                {
                    return 4962U;
                }

                /// <summary>
                /// The error and id strings go to Change directly. Only the operation passes
                /// through EnumToLong.
                /// </summary>
                public override void SerializeFields(DorraBex.Wam.IWriter fields)
                {
                    DorraBex.Wam.Change(fields, 1, VideoPromotionError);

                    DorraBex.Wam.Change(fields, 2, VideoPromotionId);

                    DorraBex.Wam.Change(fields, 3, DorraBex.Wam.EnumToLong<DorraBex.Wam.Enum.VideoPromotionOperation>(VideoPromotionOperation));

                    DorraBex.Wam.Change(fields, 4, ViewedDuration);
                }
            }

            public partial class VideoTranscoder : WamEvent
            {
                /// <summary>
                /// The properties form source and target pairs for the same measures. Bit rates,
                /// dimensions, frame rates and file sizes are doubles on both sides.
                /// </summary>
                public double? SourceAudioBitRate { get; set; }

                /// <summary>
                /// The source side carries descriptive strings: audio codec, container format, file
                /// extension, MIME type and video codec. The target side declares no matching
                /// strings.
                /// </summary>
                public string SourceAudioCodec { get; set; }

                public string SourceContainerFormat { get; set; }

                /// <summary>
                /// SourceDuration and TargetDuration are the only long-typed measures among these
                /// properties; the other numeric measures are doubles.
                /// </summary>
                public long? SourceDuration { get; set; }

                public string SourceFileExtension { get; set; }

                public double? SourceFileSize { get; set; }

                /// <summary>
                /// The source format uses VideoTranscoderSourceFormatType, while TargetFormat uses
                /// a separate VideoTranscoderTargetFormatType enum, so the two are different types.
                /// </summary>
                public DorraBex.Wam.Enum.VideoTranscoderSourceFormatType? SourceFormat { get; set; }

                public double? SourceFrameRate { get; set; }

                /// <summary>
                /// Height and width are doubles on both the source and target sides, unlike the
                /// long Height and Width in VideoPlay.
                /// </summary>
                public double? SourceHeight { get; set; }

                public string SourceMimeType { get; set; }

                public double? SourceVideoBitRate { get; set; }

                public string SourceVideoCodec { get; set; }

                public double? SourceWidth { get; set; }

                public double? TargetAudioBitRate { get; set; }

                public long? TargetDuration { get; set; }

                public double? TargetFileSize { get; set; }

                /// <summary>
                /// Typed with the target-specific format enum, so a source format value cannot be
                /// assigned here without conversion.
                /// </summary>
                public DorraBex.Wam.Enum.VideoTranscoderTargetFormatType? TargetFormat { get; set; }

                public double? TargetFrameRate { get; set; }

                public double? TargetHeight { get; set; }

                public double? TargetVideoBitRate { get; set; }

                /// <summary>
                /// TargetWidth closes the target group, which mirrors the source group's numeric
                /// measures and format but has no strings.
                /// </summary>
                public double? TargetWidth { get; set; }
            }
        }
    }
}
