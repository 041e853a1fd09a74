/*
 * Defines analytics event records, each a WamEvent subclass nested in Wam.Event, that keep
 * optional values in nullable properties and pass them to an IWriter under fixed field numbers. A
 * caller sets whichever properties apply and then calls SerializeFields, which hands each property
 * to Wam.Change paired with its number; the values present when that call runs are the ones
 * written. GetCode gives each class its own constant, and Reset puts every listed property back to
 * null. Enum-typed values go through Wam.EnumToLong before Wam.Change sees them, while strings,
 * longs, doubles and booleans are passed as they are. The classes share no state; each instance
 * holds only its own properties.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class PrivateAIUserExperience : WamEvent
            {
                /// <summary>
                /// Sets to null each of the 25 properties that SerializeFields writes, one
                /// assignment per Wam.Change call there. Values from an earlier use therefore
                /// cannot carry over into the next write unless they are set again.
                /// </summary>
                public void Reset()
                {
                    // default(long?) is null, just like the plain null used for the string
                    // properties. For a nullable enum, default(T?) is also null, not the enum's
                    // zero member, so a reset enum property means "no value" rather than its first
                    // option.
                    DuplicateSuggestionsCount = default(long?);
                    Fbid = null;
                    PrivateAIActionType = default(Wam.Enum.PrivateAIActionType?);
                    PrivateAICommandType = default(Wam.Enum.PrivateAICommandType?);
                    PrivateAIEntryPoint = default(Wam.Enum.PrivateAIEntryPoint?);
                    PrivateAIEntryPointSubtype = default(Wam.Enum.PrivateAIEntryPointSubtype?);
                    PrivateAIFeatureName = default(Wam.Enum.PrivateAIFeatureName?);
                    PrivateAIRawEntryPoint = null;
                    PrivateAIReply = default(bool?);
                    PrivateAISelectedSetting = default(Wam.Enum.PrivateAISelectedSetting?);
                    PrivateAISessionId = null;
                    PrivateAISettingsEntrySource = default(Wam.Enum.PrivateAISettingsEntrySource?);
                    PrivateAIStatus = default(Wam.Enum.PrivateAIStatusType?);
                    PrivateAISuggestionPosition = default(long?);
                    PrivateAISuggestionType = default(Wam.Enum.PrivateAISuggestionType?);
                    PrivateAITone = null;
                    PrivateAITonePosition = default(long?);
                    PrivateAIUISurface = default(Wam.Enum.TsSurface?);
                    PrivateAIWearablesDeviceModel = null;
                    RenderedSuggestionsCount = default(long?);
                    SideChatDragHandlePosition = default(Wam.Enum.SideChatDragHandlePosition?);
                    TeeRequestId = null;
                    UnifiedSessionId = null;
                    UserJourneyT = default(long?);
                    WritingHelpType = default(Wam.Enum.WritingHelpType?);
                }
                
                /// <summary>
                /// Overrides WamEvent with a fixed constant. Every class in this file returns a
                /// different one, so the code, not the field numbers, is what tells one event type
                /// from another.
                /// </summary>
                public override uint GetCode()
                {
                    return 6378;
                }
                /// <summary>
                /// The calls follow property-name order, not field-number order: the first three
                /// send numbers 14, 15 and then 1. The number passed with each value is what pairs
                /// it with its slot, so reordering these lines changes nothing, but renumbering one
                /// sends the value under a different number. Across the method, the numbers 1 to 16
                /// and 20 to 28 each appear exactly once.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 14, DuplicateSuggestionsCount);
                    Wam.Change(fields, 15, Fbid);
                    // Enum properties are wrapped in Wam.EnumToLong, so Wam.Change receives a
                    // long-based value rather than the enum type. Every enum property in this
                    // method follows that pattern.
                    Wam.Change(fields, 1, Wam.EnumToLong(PrivateAIActionType));
                    Wam.Change(fields, 23, Wam.EnumToLong(PrivateAICommandType));
                    Wam.Change(fields, 2, Wam.EnumToLong(PrivateAIEntryPoint));
                    Wam.Change(fields, 16, Wam.EnumToLong(PrivateAIEntryPointSubtype));
                    Wam.Change(fields, 3, Wam.EnumToLong(PrivateAIFeatureName));
                    Wam.Change(fields, 20, PrivateAIRawEntryPoint);
                    // PrivateAIReply is a bool? and is passed straight through, with no conversion
                    // like the enum fields get.
                    Wam.Change(fields, 8, PrivateAIReply);
                    Wam.Change(fields, 27, Wam.EnumToLong(PrivateAISelectedSetting));
                    // The session and request identifiers here (PrivateAISessionId, TeeRequestId,
                    // UnifiedSessionId) are strings and are written as they are, unlike the
                    // numeric counts and positions.
                    Wam.Change(fields, 4, PrivateAISessionId);
                    Wam.Change(fields, 28, Wam.EnumToLong(PrivateAISettingsEntrySource));
                    Wam.Change(fields, 9, Wam.EnumToLong(PrivateAIStatus));
                    Wam.Change(fields, 10, PrivateAISuggestionPosition);
                    Wam.Change(fields, 25, Wam.EnumToLong(PrivateAISuggestionType));
                    Wam.Change(fields, 11, PrivateAITone);
                    Wam.Change(fields, 12, PrivateAITonePosition);
                    Wam.Change(fields, 5, Wam.EnumToLong(PrivateAIUISurface));
                    Wam.Change(fields, 24, PrivateAIWearablesDeviceModel);
                    Wam.Change(fields, 21, RenderedSuggestionsCount);
                    Wam.Change(fields, 26, Wam.EnumToLong(SideChatDragHandlePosition));
                    Wam.Change(fields, 6, TeeRequestId);
                    Wam.Change(fields, 13, UnifiedSessionId);
                    Wam.Change(fields, 7, UserJourneyT);
                    Wam.Change(fields, 22, Wam.EnumToLong(WritingHelpType));
                }
            }

            /// <summary>
            /// Carries ten properties whose field numbers run 1 to 10 in declaration order. Unlike
            /// the classes around it, the call order in SerializeFields therefore matches the
            /// numbering.
            /// </summary>
            public class PrivateGroupInviteUserJourney : WamEvent
            {
                public string AppSessionId { get; set; }
                public string GroupId { get; set; }
                public Wam.Enum.GroupTypeClient? GroupTypeClient { get; set; }
                public bool? IsAdmin { get; set; }
                public Wam.Enum.PrivateGroupInviteActionType? PrivateGroupInviteAction { get; set; }
                public Wam.Enum.PrivateGroupInviteEntryPointType? PrivateGroupInviteEntryPoint { get; set; }
                public Wam.Enum.PrivateGroupInviteFailureReasonType? PrivateGroupInviteFailureReason { get; set; }
                public long? PrivateGroupInviteInviteeCount { get; set; }
                public Wam.Enum.PrivateGroupInviteSharePathType? PrivateGroupInviteSharePath { get; set; }
                public string UserJourneyFunnelId { get; set; }
                /// <summary>
                /// Returns all ten properties to null. The string properties are assigned null
                /// directly, and the nullable value and enum types use default(T?), which is also
                /// null.
                /// </summary>
                public void Reset()
                {
                    AppSessionId = null;
                    GroupId = null;
                    GroupTypeClient = default(Wam.Enum.GroupTypeClient?);
                    IsAdmin = default(bool?);
                    PrivateGroupInviteAction = default(Wam.Enum.PrivateGroupInviteActionType?);
                    PrivateGroupInviteEntryPoint = default(Wam.Enum.PrivateGroupInviteEntryPointType?);
                    PrivateGroupInviteFailureReason = default(Wam.Enum.PrivateGroupInviteFailureReasonType?);
                    PrivateGroupInviteInviteeCount = default(long?);
                    PrivateGroupInviteSharePath = default(Wam.Enum.PrivateGroupInviteSharePathType?);
                    UserJourneyFunnelId = null;
                }
                
                /// <summary>
                /// Fixed event code for this class, distinct from every other GetCode in this file.
                /// </summary>
                public override uint GetCode()
                {
                    return 7720;
                }
                /// <summary>
                /// Writes each property under the same number as its position in the class, from
                /// AppSessionId as 1 to UserJourneyFunnelId as 10. The four enum-typed properties
                /// are converted with Wam.EnumToLong on the way.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, AppSessionId);
                    Wam.Change(fields, 2, GroupId);
                    Wam.Change(fields, 3, Wam.EnumToLong(GroupTypeClient));
                    Wam.Change(fields, 4, IsAdmin);
                    Wam.Change(fields, 5, Wam.EnumToLong(PrivateGroupInviteAction));
                    Wam.Change(fields, 6, Wam.EnumToLong(PrivateGroupInviteEntryPoint));
                    Wam.Change(fields, 7, Wam.EnumToLong(PrivateGroupInviteFailureReason));
                    Wam.Change(fields, 8, PrivateGroupInviteInviteeCount);
                    Wam.Change(fields, 9, Wam.EnumToLong(PrivateGroupInviteSharePath));
                    Wam.Change(fields, 10, UserJourneyFunnelId);
                }
            }

            /// <summary>
            /// Seven properties, numbered 1 to 7 in declaration order. Two enums (SearchEntryPoint,
            /// SearchViewAction) are mixed with strings and long? values.
            /// </summary>
            public class ProductSearch : WamEvent
            {
                public string CatalogOwnerJid { get; set; }
                public string CatalogSessionId { get; set; }
                public string ProductId { get; set; }
                public Wam.Enum.SearchEntryPoint? SearchEntryPoint { get; set; }
                public long? SearchResultIndex { get; set; }
                public Wam.Enum.SearchViewAction? SearchViewAction { get; set; }
                public long? SequenceNumber { get; set; }
                /// <summary>
                /// Clears all seven properties, so a reused instance writes only what is set again
                /// before the next SerializeFields call.
                /// </summary>
                public void Reset()
                {
                    CatalogOwnerJid = null;
                    CatalogSessionId = null;
                    ProductId = null;
                    SearchEntryPoint = default(Wam.Enum.SearchEntryPoint?);
                    SearchResultIndex = default(long?);
                    SearchViewAction = default(Wam.Enum.SearchViewAction?);
                    SequenceNumber = default(long?);
                }
                
                public override uint GetCode()
                {
                    return 3548;
                }
                /// <summary>
                /// Numbers follow declaration order. SearchResultIndex and SequenceNumber are long?
                /// values passed directly, and the two enums at 4 and 6 go through Wam.EnumToLong.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, CatalogOwnerJid);
                    Wam.Change(fields, 2, CatalogSessionId);
                    Wam.Change(fields, 3, ProductId);
                    Wam.Change(fields, 4, Wam.EnumToLong(SearchEntryPoint));
                    Wam.Change(fields, 5, SearchResultIndex);
                    Wam.Change(fields, 6, Wam.EnumToLong(SearchViewAction));
                    Wam.Change(fields, 7, SequenceNumber);
                }
            }

            /// <summary>
            /// Holds only two enum properties, so every value it writes passes through
            /// Wam.EnumToLong.
            /// </summary>
            public class ProfileAboutClick : WamEvent
            {
                public Wam.Enum.AboutItemAction? AboutItemAction { get; set; }
                public Wam.Enum.SettingsPageType? SettingsPageType { get; set; }
                public void Reset()
                {
                    AboutItemAction = default(Wam.Enum.AboutItemAction?);
                    SettingsPageType = default(Wam.Enum.SettingsPageType?);
                }
                
                public override uint GetCode()
                {
                    return 4528;
                }
                /// <summary>
                /// AboutItemAction goes under 1 and SettingsPageType under 2, both converted from
                /// enum to long first.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, Wam.EnumToLong(AboutItemAction));
                    Wam.Change(fields, 2, Wam.EnumToLong(SettingsPageType));
                }
            }

            /// <summary>
            /// Three string properties numbered 1 to 3. DebugInfoMap is typed as a plain string, so
            /// whatever text it holds is written as one value.
            /// </summary>
            public class ProfileLinksApiTrace : WamEvent
            {
                public string ApiName { get; set; }
                public string DebugInfoMap { get; set; }
                public string InvocationSource { get; set; }
                /// <summary>
                /// Nulls all three strings.
                /// </summary>
                public void Reset()
                {
                    ApiName = null;
                    DebugInfoMap = null;
                    InvocationSource = null;
                }
                
                public override uint GetCode()
                {
                    return 6386;
                }
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, ApiName);
                    Wam.Change(fields, 2, DebugInfoMap);
                    Wam.Change(fields, 3, InvocationSource);
                }
            }

            /// <summary>
            /// The largest class in this file by hand-written properties: 17 of them, mixing
            /// strings, long? counts and one enum. The field numbers used are 1, 2 and 5 through
            /// 19; 3 and 4 do not appear.
            /// </summary>
            public class ProfileLinksFunnel : WamEvent
            {
                public string DestApp { get; set; }
                public Wam.Enum.EntrySourceType? EntrySource { get; set; }
                public long? FbNonverifiedLinksCount { get; set; }
                public string FbUnverifiedLinkInputType { get; set; }
                public long? FbVerifiedLinksCount { get; set; }
                public long? IgNonverifiedLinksCount { get; set; }
                public long? IgVerifiedLinksCount { get; set; }
                public string LgVplTraceId { get; set; }
                public string LinksErrorMessage { get; set; }
                public string LinksEventName { get; set; }
                public string VplActionStatus { get; set; }
                public string VplActionType { get; set; }
                public string VplCurrentScreen { get; set; }
                public string VplEntryPoint { get; set; }
                public string VplLinkState { get; set; }
                public string VplLinkStateAtSessionStart { get; set; }
                public long? VplUserJourneyEventMs { get; set; }
                /// <summary>
                /// Clears all 17 properties. EntrySource is the only enum, so it is the only line
                /// here using default of a nullable enum.
                /// </summary>
                public void Reset()
                {
                    DestApp = null;
                    EntrySource = default(Wam.Enum.EntrySourceType?);
                    FbNonverifiedLinksCount = default(long?);
                    FbUnverifiedLinkInputType = null;
                    FbVerifiedLinksCount = default(long?);
                    IgNonverifiedLinksCount = default(long?);
                    IgVerifiedLinksCount = default(long?);
                    LgVplTraceId = null;
                    LinksErrorMessage = null;
                    LinksEventName = null;
                    VplActionStatus = null;
                    VplActionType = null;
                    VplCurrentScreen = null;
                    VplEntryPoint = null;
                    VplLinkState = null;
                    VplLinkStateAtSessionStart = null;
                    VplUserJourneyEventMs = default(long?);
                }
                
                public override uint GetCode()
                {
                    return 6268;
                }
                /// <summary>
                /// Call order follows property names, so numbers come out mixed. LinksErrorMessage
                /// is the ninth call but is sent as 1, and DestApp, the first call, is sent as 5.
                /// Each of the 17 numbers appears once.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 5, DestApp);
                    // EntrySource is the single enum in this class and the only value that needs
                    // Wam.EnumToLong.
                    Wam.Change(fields, 11, Wam.EnumToLong(EntrySource));
                    // The four link counts (6 through 9) are long? values written directly. Fb and
                    // Ig counts sit next to each other by number.
                    Wam.Change(fields, 6, FbNonverifiedLinksCount);
                    Wam.Change(fields, 10, FbUnverifiedLinkInputType);
                    Wam.Change(fields, 7, FbVerifiedLinksCount);
                    Wam.Change(fields, 8, IgNonverifiedLinksCount);
                    Wam.Change(fields, 9, IgVerifiedLinksCount);
                    Wam.Change(fields, 13, LgVplTraceId);
                    Wam.Change(fields, 1, LinksErrorMessage);
                    Wam.Change(fields, 2, LinksEventName);
                    Wam.Change(fields, 14, VplActionStatus);
                    Wam.Change(fields, 15, VplActionType);
                    Wam.Change(fields, 16, VplCurrentScreen);
                    Wam.Change(fields, 12, VplEntryPoint);
                    Wam.Change(fields, 17, VplLinkState);
                    Wam.Change(fields, 18, VplLinkStateAtSessionStart);
                    Wam.Change(fields, 19, VplUserJourneyEventMs);
                }
            }

            /// <summary>
            /// Four properties, numbered 1 to 4 in declaration order. PlSessionId is a long?, while
            /// the other three are strings.
            /// </summary>
            public class ProfileLinksSyncReliability : WamEvent
            {
                public string PlExtras { get; set; }
                public long? PlSessionId { get; set; }
                public string ProcessingEvent { get; set; }
                public string SyncTrigger { get; set; }
                public void Reset()
                {
                    PlExtras = null;
                    PlSessionId = default(long?);
                    ProcessingEvent = null;
                    SyncTrigger = null;
                }
                
                public override uint GetCode()
                {
                    return 6672;
                }
                /// <summary>
                /// Written in declaration order with no conversions, since none of the four
                /// properties is an enum.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, PlExtras);
                    Wam.Change(fields, 2, PlSessionId);
                    Wam.Change(fields, 3, ProcessingEvent);
                    Wam.Change(fields, 4, SyncTrigger);
                }
            }

            /// <summary>
            /// Five properties: one long?, one string and three bool? flags, numbered 1 to 5 in
            /// declaration order.
            /// </summary>
            public class ProfilePhotoFetchStats : WamEvent
            {
                public long? CacheAgeSec { get; set; }
                public string FetchLocation { get; set; }
                public bool? FetchUsesCache { get; set; }
                public bool? HasPrivacyTokenForTarget { get; set; }
                public bool? HasSharedGroupWithTarget { get; set; }
                /// <summary>
                /// Clears the count, the string and all three flags to null.
                /// </summary>
                public void Reset()
                {
                    CacheAgeSec = default(long?);
                    FetchLocation = null;
                    FetchUsesCache = default(bool?);
                    HasPrivacyTokenForTarget = default(bool?);
                    HasSharedGroupWithTarget = default(bool?);
                }
                
                public override uint GetCode()
                {
                    return 5562;
                }
                /// <summary>
                /// No enum properties, so every value goes to Wam.Change unchanged, numbered 1 to 5
                /// as declared.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, CacheAgeSec);
                    Wam.Change(fields, 2, FetchLocation);
                    Wam.Change(fields, 3, FetchUsesCache);
                    Wam.Change(fields, 4, HasPrivacyTokenForTarget);
                    Wam.Change(fields, 5, HasSharedGroupWithTarget);
                }
            }

            /// <summary>
            /// Five properties. ProfilePicDownloadSize is a double?, the only non-integer number
            /// besides ProfilePicSize in the next class.
            /// </summary>
            public class ProfilePicDownload : WamEvent
            {
                public long? ProfilePicDownloadHttpCode { get; set; }
                public Wam.Enum.ProfilePicDownloadResult? ProfilePicDownloadResult { get; set; }
                public double? ProfilePicDownloadSize { get; set; }
                public long? ProfilePicDownloadT { get; set; }
                public Wam.Enum.ProfilePicType? ProfilePicType { get; set; }
                /// <summary>
                /// Clears all five properties, including the double? size.
                /// </summary>
                public void Reset()
                {
                    ProfilePicDownloadHttpCode = default(long?);
                    ProfilePicDownloadResult = default(Wam.Enum.ProfilePicDownloadResult?);
                    ProfilePicDownloadSize = default(double?);
                    ProfilePicDownloadT = default(long?);
                    ProfilePicType = default(Wam.Enum.ProfilePicType?);
                }
                
                public override uint GetCode()
                {
                    return 848;
                }
                /// <summary>
                /// In property-name order the numbers come out as 5, 1, 4, 3, 2. The result enum at
                /// 1 and the type enum at 2 are converted with Wam.EnumToLong, and the other three
                /// are passed directly.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 5, ProfilePicDownloadHttpCode);
                    Wam.Change(fields, 1, Wam.EnumToLong(ProfilePicDownloadResult));
                    Wam.Change(fields, 4, ProfilePicDownloadSize);
                    Wam.Change(fields, 3, ProfilePicDownloadT);
                    Wam.Change(fields, 2, Wam.EnumToLong(ProfilePicType));
                }
            }

            /// <summary>
            /// Twelve properties numbered 1 to 13, with 8 not used. Three enums describe how the
            /// upload ran (infra, result, type), beside strings, flags, a double? size and long?
            /// timings and retry count.
            /// </summary>
            public class ProfilePicUpload : WamEvent
            {
                public string MediaException { get; set; }
                public string ProfilePicAvatarRevisionId { get; set; }
                public string ProfilePicAvatarStyle { get; set; }
                public bool? ProfilePicIsAvatar { get; set; }
                public bool? ProfilePicIsOnboarding { get; set; }
                public double? ProfilePicSize { get; set; }
                public long? ProfilePicTotalT { get; set; }
                public Wam.Enum.ProfilePicUploadInfra? ProfilePicUploadInfra { get; set; }
                public Wam.Enum.ProfilePicUploadResult? ProfilePicUploadResult { get; set; }
                public long? ProfilePicUploadT { get; set; }
                public Wam.Enum.ProfilePicUploadType? ProfilePicUploadType { get; set; }
                public long? RetryCount { get; set; }
                /// <summary>
                /// Returns all twelve properties to null, covering strings, bool?, double?, long?
                /// and the three nullable enums.
                /// </summary>
                public void Reset()
                {
                    MediaException = null;
                    ProfilePicAvatarRevisionId = null;
                    ProfilePicAvatarStyle = null;
                    ProfilePicIsAvatar = default(bool?);
                    ProfilePicIsOnboarding = default(bool?);
                    ProfilePicSize = default(double?);
                    ProfilePicTotalT = default(long?);
                    ProfilePicUploadInfra = default(Wam.Enum.ProfilePicUploadInfra?);
                    ProfilePicUploadResult = default(Wam.Enum.ProfilePicUploadResult?);
                    ProfilePicUploadT = default(long?);
                    ProfilePicUploadType = default(Wam.Enum.ProfilePicUploadType?);
                    RetryCount = default(long?);
                }
                
                public override uint GetCode()
                {
                    return 468;
                }
                /// <summary>
                /// Numbers are scattered relative to call order. For example, MediaException is the
                /// first call but is sent as 7, and RetryCount is the last call but is sent as 2.
                /// Only the three enum properties are wrapped in Wam.EnumToLong.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 7, MediaException);
                    Wam.Change(fields, 10, ProfilePicAvatarRevisionId);
                    Wam.Change(fields, 11, ProfilePicAvatarStyle);
                    Wam.Change(fields, 9, ProfilePicIsAvatar);
                    Wam.Change(fields, 12, ProfilePicIsOnboarding);
                    Wam.Change(fields, 4, ProfilePicSize);
                    Wam.Change(fields, 6, ProfilePicTotalT);
                    Wam.Change(fields, 13, Wam.EnumToLong(ProfilePicUploadInfra));
                    Wam.Change(fields, 1, Wam.EnumToLong(ProfilePicUploadResult));
                    Wam.Change(fields, 3, ProfilePicUploadT);
                    Wam.Change(fields, 5, Wam.EnumToLong(ProfilePicUploadType));
                    Wam.Change(fields, 2, RetryCount);
                }
            }

            /// <summary>
            /// Two properties: a long? length under 1 and a string path under 2.
            /// </summary>
            public class ProtobufLengthStats : WamEvent
            {
                public long? ProtobufFieldLength { get; set; }
                public string ProtobufPath { get; set; }
                /// <summary>
                /// Clears both properties to null.
                /// </summary>
                public void Reset()
                {
                    ProtobufFieldLength = default(long?);
                    ProtobufPath = null;
                }
                
                public override uint GetCode()
                {
                    return 6644;
                }
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, ProtobufFieldLength);
                    Wam.Change(fields, 2, ProtobufPath);
                }
            }

            /// <summary>
            /// Ten properties numbered 1 to 10. Two enums (correlation outcome and validation flow)
            /// sit among strings, two bool? flags and a long? context.
            /// </summary>
            public class ProtobufValidationError : WamEvent
            {
                public Wam.Enum.ProtobufCorrelationOutcome? ProtobufCorrelationOutcome { get; set; }
                public bool? ProtobufLegacyValidationDropped { get; set; }
                public long? ProtobufValidationContext { get; set; }
                public bool? ProtobufValidationDropped { get; set; }
                public string ProtobufValidationErrorMessage { get; set; }
                public string ProtobufValidationExpression { get; set; }
                public Wam.Enum.ProtobufValidationFlow? ProtobufValidationFlow { get; set; }
                public string ProtobufValidationPath { get; set; }
                public string ProtobufValidationRuleId { get; set; }
                public string ProtobufValidationThumbnailFormat { get; set; }
                /// <summary>
                /// Nulls all ten properties. The two enum properties use default(T?), which is null
                /// rather than a member of the enum.
                /// </summary>
                public void Reset()
                {
                    ProtobufCorrelationOutcome = default(Wam.Enum.ProtobufCorrelationOutcome?);
                    ProtobufLegacyValidationDropped = default(bool?);
                    ProtobufValidationContext = default(long?);
                    ProtobufValidationDropped = default(bool?);
                    ProtobufValidationErrorMessage = null;
                    ProtobufValidationExpression = null;
                    ProtobufValidationFlow = default(Wam.Enum.ProtobufValidationFlow?);
                    ProtobufValidationPath = null;
                    ProtobufValidationRuleId = null;
                    ProtobufValidationThumbnailFormat = null;
                }
                
                public override uint GetCode()
                {
                    return 6110;
                }
                /// <summary>
                /// ProtobufValidationContext is a long?, not an enum, so it is passed directly
                /// under 9. The two enums at 8 and 4 go through Wam.EnumToLong.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 8, Wam.EnumToLong(ProtobufCorrelationOutcome));
                    Wam.Change(fields, 7, ProtobufLegacyValidationDropped);
                    Wam.Change(fields, 9, ProtobufValidationContext);
                    Wam.Change(fields, 1, ProtobufValidationDropped);
                    Wam.Change(fields, 2, ProtobufValidationErrorMessage);
                    Wam.Change(fields, 3, ProtobufValidationExpression);
                    Wam.Change(fields, 4, Wam.EnumToLong(ProtobufValidationFlow));
                    Wam.Change(fields, 5, ProtobufValidationPath);
                    Wam.Change(fields, 6, ProtobufValidationRuleId);
                    Wam.Change(fields, 10, ProtobufValidationThumbnailFormat);
                }
            }

            /// <summary>
            /// Six properties. BusinessLid and BusinessPhoneNumber are both held as long?,
            /// SignupDeepLinkId as a string, and the other three as enums.
            /// </summary>
            public class PsApiSignupFlow : WamEvent
            {
                public long? BusinessLid { get; set; }
                public long? BusinessPhoneNumber { get; set; }
                public string SignupDeepLinkId { get; set; }
                public Wam.Enum.SignupEntryPoint? SignupEntryPoint { get; set; }
                public Wam.Enum.SignupUserJourneyOperation? SignupUserJourneyOperation { get; set; }
                public Wam.Enum.ThreadCreationTime? ThreadCreationTime { get; set; }
                /// <summary>
                /// Clears all six properties to null.
                /// </summary>
                public void Reset()
                {
                    BusinessLid = default(long?);
                    BusinessPhoneNumber = default(long?);
                    SignupDeepLinkId = null;
                    SignupEntryPoint = default(Wam.Enum.SignupEntryPoint?);
                    SignupUserJourneyOperation = default(Wam.Enum.SignupUserJourneyOperation?);
                    ThreadCreationTime = default(Wam.Enum.ThreadCreationTime?);
                }
                
                public override uint GetCode()
                {
                    return 7628;
                }
                /// <summary>
                /// Numbers used are 1 and 3 through 7; 2 does not appear. The three enum properties
                /// are converted with Wam.EnumToLong, and the two long? values and the string go
                /// through unchanged.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, BusinessLid);
                    Wam.Change(fields, 4, BusinessPhoneNumber);
                    Wam.Change(fields, 5, SignupDeepLinkId);
                    Wam.Change(fields, 6, Wam.EnumToLong(SignupEntryPoint));
                    Wam.Change(fields, 3, Wam.EnumToLong(SignupUserJourneyOperation));
                    Wam.Change(fields, 7, Wam.EnumToLong(ThreadCreationTime));
                }
            }

            /// <summary>
            /// Six properties numbered 1 to 6 in declaration order: four long? timings and two
            /// enums.
            /// </summary>
            public class PsAppLaunch : WamEvent
            {
                public long? PsAppLaunchCpuT { get; set; }
                public Wam.Enum.PsAppLaunchDestinationType? PsAppLaunchDestination { get; set; }
                public long? PsAppLaunchMainPreT { get; set; }
                public long? PsAppLaunchMainRunT { get; set; }
                public long? PsAppLaunchT { get; set; }
                public Wam.Enum.PsAppLaunchType? PsAppLaunchTypeT { get; set; }
                /// <summary>
                /// Clears all four timings and both enums to null.
                /// </summary>
                public void Reset()
                {
                    PsAppLaunchCpuT = default(long?);
                    PsAppLaunchDestination = default(Wam.Enum.PsAppLaunchDestinationType?);
                    PsAppLaunchMainPreT = default(long?);
                    PsAppLaunchMainRunT = default(long?);
                    PsAppLaunchT = default(long?);
                    PsAppLaunchTypeT = default(Wam.Enum.PsAppLaunchType?);
                }
                
                public override uint GetCode()
                {
                    return 3300;
                }
                /// <summary>
                /// Numbers follow declaration order. The long? values go directly to Wam.Change,
                /// and the two enum properties at 2 and 6 are converted first.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, PsAppLaunchCpuT);
                    Wam.Change(fields, 2, Wam.EnumToLong(PsAppLaunchDestination));
                    Wam.Change(fields, 3, PsAppLaunchMainPreT);
                    Wam.Change(fields, 4, PsAppLaunchMainRunT);
                    Wam.Change(fields, 5, PsAppLaunchT);
                    // PsAppLaunchTypeT is typed as an enum, so it needs Wam.EnumToLong like
                    // PsAppLaunchDestination, unlike the long? fields whose names also end in T.
                    Wam.Change(fields, 6, Wam.EnumToLong(PsAppLaunchTypeT));
                }
            }

            public partial class PsArEffectSession : WamEvent
            {
                /// <summary>
                /// ArClass is a plain long?, not an enum, even though most of the descriptive
                /// properties in this class are enum-typed.
                /// </summary>
                public long? ArClass { get; set; }
                public Wam.Enum.EffectCategory? EffectCategory { get; set; }
                public long? EffectDurationT { get; set; }
                public long? EffectEftT { get; set; }
                public long? EffectEitT { get; set; }
                public Wam.Enum.EffectEndReason? EffectEndReason { get; set; }
                public long? EffectEttiT { get; set; }
                /// <summary>
                /// EffectId, EffectInstanceId, EffectTier and PsEffectSessionId are strings. The
                /// timings (the properties ending in T) are long? values.
                /// </summary>
                public string EffectId { get; set; }
                public string EffectInstanceId { get; set; }
                public Wam.Enum.EffectLoadingFailedReason? EffectLoadingFailedReason { get; set; }
                public Wam.Enum.EffectLoadingResultType? EffectLoadingResultType { get; set; }
                public Wam.Enum.EffectStartReason? EffectStartReason { get; set; }
                public string EffectTier { get; set; }
                public long? EffectTotalLoadingT { get; set; }
                public Wam.Enum.ProductSurface? ProductSurface { get; set; }
                public string PsEffectSessionId { get; set; }
                /// <summary>
                /// Sets all 16 properties of this class to null. The six enum properties use
                /// default(T?), which yields null rather than an enum member.
                /// </summary>
                public void Reset()
                {
                    ArClass = default(long?);
                    EffectCategory = default(Wam.Enum.EffectCategory?);
                    EffectDurationT = default(long?);
                    EffectEftT = default(long?);
                    EffectEitT = default(long?);
                    EffectEndReason = default(Wam.Enum.EffectEndReason?);
                    EffectEttiT = default(long?);
                    EffectId = null;
                    EffectInstanceId = null;
                    EffectLoadingFailedReason = default(Wam.Enum.EffectLoadingFailedReason?);
                    EffectLoadingResultType = default(Wam.Enum.EffectLoadingResultType?);
                    EffectStartReason = default(Wam.Enum.EffectStartReason?);
                    EffectTier = null;
                    EffectTotalLoadingT = default(long?);
                    ProductSurface = default(Wam.Enum.ProductSurface?);
                    PsEffectSessionId = null;
                }
                
                /// <summary>
                /// Fixed event code for this class, distinct from every other GetCode in this file.
                /// </summary>
                public override uint GetCode()
                {
                    return 6256;
                }
            }
        }
    }
}
