/*
 * Defines event record types nested in Wam.Event, each deriving from WamEvent and holding nullable
 * properties that stay null until a caller assigns them. Each type pairs its properties with three
 * members. Reset returns every property declared beside it to null. GetCode returns a fixed
 * number, and no two types in this file share one. SerializeFields hands each property to an
 * IWriter through Change, tagged with a numeric field id chosen per property. Enum-typed
 * properties pass through Wam.EnumToLong first, while bool?, long?, double? and string values go
 * to Change unconverted. Because SerializeFields reads whatever the properties currently hold, an
 * instance reused without Reset passes its earlier values again.
 */
namespace DorraBex;

using System;

public static partial class Wam
{
    public static partial class Event
    {
            public partial class ContactUsSession(): WamEvent
            {
                /// <summary>
                /// Auto-properties start as null, so a value counts as unset until assigned.
                /// SerializeFields still makes a Change call for each property whether it is set or
                /// not.
                /// </summary>
                public bool? ContactUsAutomaticEmail { get; set; }
                /// <summary>
                /// Stored as the enum type but converted through Wam.EnumToLong inside
                /// SerializeFields, so Change receives the conversion result rather than the enum
                /// value itself.
                /// </summary>
                public Wam.Enum.ContactUsExitState? ContactUsExitState { get; set; }
                public bool? ContactUsFaq { get; set; }
                public bool? ContactUsLogs { get; set; }
                public long? ContactUsMenuFaqT { get; set; }
                public bool? ContactUsOutage { get; set; }
                public bool? ContactUsOutageEmail { get; set; }
                /// <summary>
                /// The only double? on this class. The Change call is bound from the property's
                /// static type, so changing this type would change the kind of value handed to
                /// Change under id 19.
                /// </summary>
                public double? ContactUsScreenshotC { get; set; }
                public long? ContactUsT { get; set; }
                /// <summary>
                /// The only reference-typed property here. Its default, and what Reset restores, is
                /// null.
                /// </summary>
                public string LanguageCode { get; set; }
                /// <summary>
                /// One assignment per property, ten in all, matching the ten Change calls below. A
                /// property added to this class needs its own line here, or a reused instance would
                /// carry its old value into the next SerializeFields call. State held by WamEvent
                /// is not touched.
                /// </summary>
                public void Reset()
                {
                    this.ContactUsAutomaticEmail = default(bool?);
                    this.ContactUsExitState = default(Wam.Enum.ContactUsExitState?);
                    this.ContactUsFaq = default(bool?);
                    this.ContactUsLogs = default(bool?);
                    this.ContactUsMenuFaqT = default(long?);
                    this.ContactUsOutage = default(bool?);
                    this.ContactUsOutageEmail = default(bool?);
                    this.ContactUsScreenshotC = default(double?);
                    this.ContactUsT = default(long?);
                    this.LanguageCode = default(string);
                }

                /// <summary>
                /// The value is constant per class and does not depend on any property. For
                /// example, 470 here against 7130 for ContentRefusalWaffle.
                /// </summary>
                public override uint GetCode()
                {
                    return 470;
                }

                /// <summary>
                /// Calls follow declaration order, not id order: id 3 goes first, then 1, then 2.
                /// With only ContactUsT = 5 set, the writer still receives ten calls. Nine carry
                /// null, or for id 1 whatever Wam.EnumToLong returns for null, and one carries (11,
                /// 5).
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    fields.Change(3, this.ContactUsAutomaticEmail);
                    fields.Change(1, Wam.EnumToLong(this.ContactUsExitState));
                    fields.Change(2, this.ContactUsFaq);
                    fields.Change(4, this.ContactUsLogs);
                    // Ids are not contiguous. After 4 this jumps to 12, and 7 through 10 are not
                    // used by this class. Used ids are 1 to 6, 11, 12, 19 and 21, with no repeats.
                    fields.Change(12, this.ContactUsMenuFaqT);
                    fields.Change(5, this.ContactUsOutage);
                    fields.Change(6, this.ContactUsOutageEmail);
                    fields.Change(19, this.ContactUsScreenshotC);
                    fields.Change(11, this.ContactUsT);
                    fields.Change(21, this.LanguageCode);
                }
            }
            /// <summary>
            /// Unlike ContactUsSession this class is not partial, so by the language rules its
            /// single declaration holds all its members. These are five nullable properties, three
            /// of them enums.
            /// </summary>
            public class ContentRefusalWaffle(): WamEvent
            {
                public Wam.Enum.ContentRefusalWaffleCurrentScreen? ContentRefusalWaffleCurrentScreen { get; set; }
                public Wam.Enum.ContentRefusalWaffleEventName? ContentRefusalWaffleEventName { get; set; }
                public Wam.Enum.AITypeEnum? CrwAIType { get; set; }
                public string CrwErrorType { get; set; }
                public string UnifiedSessionId { get; set; }
                /// <summary>
                /// Returns all five properties to null, covering both strings and the three
                /// nullable enums.
                /// </summary>
                public void Reset()
                {
                    this.ContentRefusalWaffleCurrentScreen = default(Wam.Enum.ContentRefusalWaffleCurrentScreen?);
                    this.ContentRefusalWaffleEventName = default(Wam.Enum.ContentRefusalWaffleEventName?);
                    this.CrwAIType = default(Wam.Enum.AITypeEnum?);
                    this.CrwErrorType = default(string);
                    this.UnifiedSessionId = default(string);
                }

                public override uint GetCode()
                {
                    // Returned unconditionally; property values have no effect on it.
                    return 7130;
                }

                /// <summary>
                /// Ids run 1 to 5 in declaration order, so call order and id order coincide. Ids 1
                /// to 3 go through Wam.EnumToLong, and ids 4 and 5 pass their strings straight to
                /// Change.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    fields.Change(1, Wam.EnumToLong(this.ContentRefusalWaffleCurrentScreen));
                    fields.Change(2, Wam.EnumToLong(this.ContentRefusalWaffleEventName));
                    fields.Change(3, Wam.EnumToLong(this.CrwAIType));
                    fields.Change(4, this.CrwErrorType);
                    fields.Change(5, this.UnifiedSessionId);
                }
            }
            /// <summary>
            /// Holds four nullable enum properties and nothing else, so every value this class
            /// serializes passes through Wam.EnumToLong.
            /// </summary>
            public class ContextualAgeCollectionEvent(): WamEvent
            {
                public Wam.Enum.ContextualAgeCollectionActionTaken? ContextualAgeCollectionActionTaken { get; set; }
                public Wam.Enum.ContextualAgeCollectionClientErrorType? ContextualAgeCollectionClientErrorType { get; set; }
                public Wam.Enum.ContextualAgeCollectionCurrentScreen? ContextualAgeCollectionCurrentScreen { get; set; }
                public Wam.Enum.ContextualAgeCollectionEventName? ContextualAgeCollectionEventName { get; set; }
                /// <summary>
                /// Clears all four enums; afterwards SerializeFields would hand Change only
                /// conversions of null.
                /// </summary>
                public void Reset()
                {
                    this.ContextualAgeCollectionActionTaken = default(Wam.Enum.ContextualAgeCollectionActionTaken?);
                    this.ContextualAgeCollectionClientErrorType = default(Wam.Enum.ContextualAgeCollectionClientErrorType?);
                    this.ContextualAgeCollectionCurrentScreen = default(Wam.Enum.ContextualAgeCollectionCurrentScreen?);
                    this.ContextualAgeCollectionEventName = default(Wam.Enum.ContextualAgeCollectionEventName?);
                }

                public override uint GetCode()
                {
                    // Fixed at 5944 regardless of state.
                    return 5944;
                }

                /// <summary>
                /// Ids 1 to 4 follow declaration order. With only ContextualAgeCollectionEventName
                /// set, there are still four Change calls: three carry Wam.EnumToLong of null, and
                /// id 4 carries the converted name.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    fields.Change(1, Wam.EnumToLong(this.ContextualAgeCollectionActionTaken));
                    fields.Change(2, Wam.EnumToLong(this.ContextualAgeCollectionClientErrorType));
                    fields.Change(3, Wam.EnumToLong(this.ContextualAgeCollectionCurrentScreen));
                    fields.Change(4, Wam.EnumToLong(this.ContextualAgeCollectionEventName));
                }
            }
            /// <summary>
            /// Mixes one string, AccessSessionId, with three enum properties. Only the enums need
            /// conversion before serialization.
            /// </summary>
            public class ContextualizePermissionsPrimerEvent(): WamEvent
            {
                public string AccessSessionId { get; set; }
                public Wam.Enum.ChatFilterActionTypes? ActionType { get; set; }
                public Wam.Enum.ContextualizePermissionPrimerEventName? ContextualizePermissionPrimerEventName { get; set; }
                public Wam.Enum.ContextualizePermissionsPrimerSurface? ContextualizePermissionsPrimerSurface { get; set; }
                /// <summary>
                /// Four assignments, one per property; the string and the enums all return to null.
                /// </summary>
                public void Reset()
                {
                    this.AccessSessionId = default(string);
                    this.ActionType = default(Wam.Enum.ChatFilterActionTypes?);
                    this.ContextualizePermissionPrimerEventName = default(Wam.Enum.ContextualizePermissionPrimerEventName?);
                    this.ContextualizePermissionsPrimerSurface = default(Wam.Enum.ContextualizePermissionsPrimerSurface?);
                }

                public override uint GetCode()
                {
                    // Constant code for this event type.
                    return 6346;
                }

                /// <summary>
                /// The string goes to Change unconverted under id 1. Ids 2 to 4 carry the
                /// Wam.EnumToLong results in declaration order.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    fields.Change(1, this.AccessSessionId);
                    fields.Change(2, Wam.EnumToLong(this.ActionType));
                    fields.Change(3, Wam.EnumToLong(this.ContextualizePermissionPrimerEventName));
                    fields.Change(4, Wam.EnumToLong(this.ContextualizePermissionsPrimerSurface));
                }
            }
            /// <summary>
            /// Two properties only, a string and an enum, serialized as ids 1 and 2.
            /// </summary>
            public class ConversationLoggingFrameworkHealth(): WamEvent
            {
                public string ConversationLoggingHealthEventData { get; set; }
                public Wam.Enum.ConversationLoggingHealthEventType? ConversationLoggingHealthEventType { get; set; }
                /// <summary>
                /// Both properties return to null, so a fresh SerializeFields call after Reset
                /// sends no earlier data.
                /// </summary>
                public void Reset()
                {
                    this.ConversationLoggingHealthEventData = default(string);
                    this.ConversationLoggingHealthEventType = default(Wam.Enum.ConversationLoggingHealthEventType?);
                }

                public override uint GetCode()
                {
                    // Fixed value 7572.
                    return 7572;
                }

                /// <summary>
                /// The string is sent first as id 1, then the converted enum as id 2.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    fields.Change(1, this.ConversationLoggingHealthEventData);
                    fields.Change(2, Wam.EnumToLong(this.ConversationLoggingHealthEventType));
                }
            }
            /// <summary>
            /// The second-widest class here after CrashLog, with twenty nullable properties mixing
            /// bool?, long?, string and two enums. Each property maps to exactly one Change call.
            /// </summary>
            public class ConversationsNuxUIAction(): WamEvent
            {
                public long? ContactPosition { get; set; }
                public bool? Favorited { get; set; }
                public string FeatureMap { get; set; }
                public bool? FrequentlyContacted { get; set; }
                public bool? IsOnline { get; set; }
                public bool? IsSuggestionAMutualContact { get; set; }
                public string MetadataMap { get; set; }
                public long? MutualContactsSignalRank { get; set; }
                public bool? NewUser { get; set; }
                public bool? Presence { get; set; }
                public long? PresenceSignalRank { get; set; }
                public bool? RecentlyAcceptedInvite { get; set; }
                public long? SequenceId { get; set; }
                public long? TotalOnlineContacts { get; set; }
                public long? TotalSuggestions { get; set; }
                public long? TraceIdInt { get; set; }
                public Wam.Enum.UIActionSource? UIActionSource { get; set; }
                public Wam.Enum.TsSurface? UISurface { get; set; }
                public string UnifiedSessionId { get; set; }
                public bool? WithProfilePic { get; set; }
                /// <summary>
                /// Twenty assignments mirror the twenty properties and the twenty Change calls. The
                /// three lists must stay in step when a property is added or removed.
                /// </summary>
                public void Reset()
                {
                    this.ContactPosition = default(long?);
                    this.Favorited = default(bool?);
                    this.FeatureMap = default(string);
                    this.FrequentlyContacted = default(bool?);
                    this.IsOnline = default(bool?);
                    this.IsSuggestionAMutualContact = default(bool?);
                    this.MetadataMap = default(string);
                    this.MutualContactsSignalRank = default(long?);
                    this.NewUser = default(bool?);
                    this.Presence = default(bool?);
                    this.PresenceSignalRank = default(long?);
                    this.RecentlyAcceptedInvite = default(bool?);
                    this.SequenceId = default(long?);
                    this.TotalOnlineContacts = default(long?);
                    this.TotalSuggestions = default(long?);
                    this.TraceIdInt = default(long?);
                    this.UIActionSource = default(Wam.Enum.UIActionSource?);
                    this.UISurface = default(Wam.Enum.TsSurface?);
                    this.UnifiedSessionId = default(string);
                    this.WithProfilePic = default(bool?);
                }

                public override uint GetCode()
                {
                    // Constant 3138, independent of the properties.
                    return 3138;
                }

                /// <summary>
                /// Calls follow alphabetical property order while ids are scattered.
                /// ContactPosition, called first, gets id 2, and UIActionSource, called
                /// seventeenth, gets id 1. Ids 1 to 21 are all used except 16, and none repeats.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    fields.Change(2, this.ContactPosition);
                    fields.Change(3, this.Favorited);
                    // FeatureMap and MetadataMap are plain strings, passed to Change unconverted
                    // as ids 20 and 21. Any structure they carry is whatever text the caller
                    // assigned.
                    fields.Change(20, this.FeatureMap);
                    fields.Change(4, this.FrequentlyContacted);
                    fields.Change(11, this.IsOnline);
                    fields.Change(14, this.IsSuggestionAMutualContact);
                    fields.Change(21, this.MetadataMap);
                    fields.Change(18, this.MutualContactsSignalRank);
                    fields.Change(7, this.NewUser);
                    fields.Change(5, this.Presence);
                    fields.Change(19, this.PresenceSignalRank);
                    fields.Change(8, this.RecentlyAcceptedInvite);
                    fields.Change(9, this.SequenceId);
                    fields.Change(12, this.TotalOnlineContacts);
                    fields.Change(13, this.TotalSuggestions);
                    fields.Change(15, this.TraceIdInt);
                    // The only two converted values in this class are at ids 1 and 10. Every other
                    // property reaches Change as its own nullable type.
                    fields.Change(1, Wam.EnumToLong(this.UIActionSource));
                    fields.Change(10, Wam.EnumToLong(this.UISurface));
                    fields.Change(17, this.UnifiedSessionId);
                    fields.Change(6, this.WithProfilePic);
                }
            }
            /// <summary>
            /// The CoverPhoto classes from here on use codes 7864 to 7874 in steps of two, one per
            /// class. This class holds three enum properties and nothing else.
            /// </summary>
            public class CoverPhotoAction(): WamEvent
            {
                public Wam.Enum.CoverPhotoActionEntryPointType? CoverPhotoActionEntryPoint { get; set; }
                public Wam.Enum.CoverPhotoActionTypeEnum? CoverPhotoActionType { get; set; }
                public Wam.Enum.CoverPhotoSourceTypeEnum? CoverPhotoSourceType { get; set; }
                public void Reset()
                {
                    // All three enums return to null.
                    this.CoverPhotoActionEntryPoint = default(Wam.Enum.CoverPhotoActionEntryPointType?);
                    this.CoverPhotoActionType = default(Wam.Enum.CoverPhotoActionTypeEnum?);
                    this.CoverPhotoSourceType = default(Wam.Enum.CoverPhotoSourceTypeEnum?);
                }

                public override uint GetCode()
                {
                    return 7864;
                }

                /// <summary>
                /// All three values are enums, converted and sent in id order 1, 2, 3.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    fields.Change(1, Wam.EnumToLong(this.CoverPhotoActionEntryPoint));
                    fields.Change(2, Wam.EnumToLong(this.CoverPhotoActionType));
                    fields.Change(3, Wam.EnumToLong(this.CoverPhotoSourceType));
                }
            }
            /// <summary>
            /// Pairs a result enum with a long? and MediaException. MediaException is a string
            /// property set by the caller, not a thrown exception.
            /// </summary>
            public class CoverPhotoDelete(): WamEvent
            {
                public Wam.Enum.CoverPhotoDeleteResultType? CoverPhotoDeleteResult { get; set; }
                public long? CoverPhotoDeleteT { get; set; }
                public string MediaException { get; set; }
                public void Reset()
                {
                    // Three assignments matching the three properties.
                    this.CoverPhotoDeleteResult = default(Wam.Enum.CoverPhotoDeleteResultType?);
                    this.CoverPhotoDeleteT = default(long?);
                    this.MediaException = default(string);
                }

                public override uint GetCode()
                {
                    return 7866;
                }

                /// <summary>
                /// Only id 1 is converted. Ids 2 and 3 pass the long? and the string to Change
                /// directly.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    fields.Change(1, Wam.EnumToLong(this.CoverPhotoDeleteResult));
                    fields.Change(2, this.CoverPhotoDeleteT);
                    fields.Change(3, this.MediaException);
                }
            }
            /// <summary>
            /// CoverPhotoDownloadImageSizeBytes is a double? and CoverPhotoDownloadT is a long?, so
            /// they reach Change as different value types.
            /// </summary>
            public class CoverPhotoDownload(): WamEvent
            {
                public double? CoverPhotoDownloadImageSizeBytes { get; set; }
                public bool? CoverPhotoDownloadIsCacheHit { get; set; }
                public Wam.Enum.CoverPhotoDownloadResultType? CoverPhotoDownloadResult { get; set; }
                public long? CoverPhotoDownloadT { get; set; }
                public Wam.Enum.CoverPhotoDownloadTriggerType? CoverPhotoDownloadTrigger { get; set; }
                /// <summary>
                /// Five assignments, one per property, restoring null across double?, bool?, long?
                /// and both enums.
                /// </summary>
                public void Reset()
                {
                    this.CoverPhotoDownloadImageSizeBytes = default(double?);
                    this.CoverPhotoDownloadIsCacheHit = default(bool?);
                    this.CoverPhotoDownloadResult = default(Wam.Enum.CoverPhotoDownloadResultType?);
                    this.CoverPhotoDownloadT = default(long?);
                    this.CoverPhotoDownloadTrigger = default(Wam.Enum.CoverPhotoDownloadTriggerType?);
                }

                public override uint GetCode()
                {
                    return 7868;
                }

                /// <summary>
                /// Ids 1 to 5 follow declaration order. The enums at ids 3 and 5 are the only
                /// converted values.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    fields.Change(1, this.CoverPhotoDownloadImageSizeBytes);
                    fields.Change(2, this.CoverPhotoDownloadIsCacheHit);
                    fields.Change(3, Wam.EnumToLong(this.CoverPhotoDownloadResult));
                    fields.Change(4, this.CoverPhotoDownloadT);
                    fields.Change(5, Wam.EnumToLong(this.CoverPhotoDownloadTrigger));
                }
            }
            /// <summary>
            /// A bool?, an enum and a long?, serialized in that order as ids 1 to 3.
            /// </summary>
            public class CoverPhotoFetch(): WamEvent
            {
                public bool? CoverPhotoFetchIsOwnPhoto { get; set; }
                public Wam.Enum.CoverPhotoFetchResultType? CoverPhotoFetchResult { get; set; }
                public long? CoverPhotoFetchT { get; set; }
                /// <summary>
                /// Restores all three properties to null.
                /// </summary>
                public void Reset()
                {
                    this.CoverPhotoFetchIsOwnPhoto = default(bool?);
                    this.CoverPhotoFetchResult = default(Wam.Enum.CoverPhotoFetchResultType?);
                    this.CoverPhotoFetchT = default(long?);
                }

                public override uint GetCode()
                {
                    return 7870;
                }

                /// <summary>
                /// Only the result enum at id 2 goes through Wam.EnumToLong.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    fields.Change(1, this.CoverPhotoFetchIsOwnPhoto);
                    fields.Change(2, Wam.EnumToLong(this.CoverPhotoFetchResult));
                    fields.Change(3, this.CoverPhotoFetchT);
                }
            }
            /// <summary>
            /// One enum entry point and two bool? flags, each flag passed to Change unconverted.
            /// </summary>
            public class CoverPhotoImpression(): WamEvent
            {
                public Wam.Enum.CoverPhotoImpressionEntryPointType? CoverPhotoImpressionEntryPoint { get; set; }
                public bool? CoverPhotoIsOwnPhoto { get; set; }
                public bool? HasCoverPhoto { get; set; }
                /// <summary>
                /// Three assignments clear the enum and both flags.
                /// </summary>
                public void Reset()
                {
                    this.CoverPhotoImpressionEntryPoint = default(Wam.Enum.CoverPhotoImpressionEntryPointType?);
                    this.CoverPhotoIsOwnPhoto = default(bool?);
                    this.HasCoverPhoto = default(bool?);
                }

                public override uint GetCode()
                {
                    return 7872;
                }

                /// <summary>
                /// Id 1 is converted. Ids 2 and 3 are the bool? values as they stand.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    fields.Change(1, Wam.EnumToLong(this.CoverPhotoImpressionEntryPoint));
                    fields.Change(2, this.CoverPhotoIsOwnPhoto);
                    fields.Change(3, this.HasCoverPhoto);
                }
            }
            /// <summary>
            /// Combines a double? size, a result enum and a long?, as CoverPhotoDownload does, with
            /// a MediaException string as in CoverPhotoDelete.
            /// </summary>
            public class CoverPhotoUpload(): WamEvent
            {
                public double? CoverPhotoUploadImageSizeBytes { get; set; }
                public Wam.Enum.CoverPhotoUploadResultType? CoverPhotoUploadResult { get; set; }
                public long? CoverPhotoUploadT { get; set; }
                public string MediaException { get; set; }
                /// <summary>
                /// Four assignments matching the four properties.
                /// </summary>
                public void Reset()
                {
                    this.CoverPhotoUploadImageSizeBytes = default(double?);
                    this.CoverPhotoUploadResult = default(Wam.Enum.CoverPhotoUploadResultType?);
                    this.CoverPhotoUploadT = default(long?);
                    this.MediaException = default(string);
                }

                public override uint GetCode()
                {
                    // Last of the consecutive CoverPhoto codes, 7874.
                    return 7874;
                }

                /// <summary>
                /// Ids 1 to 4 in declaration order; only the result enum at id 2 is converted.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    fields.Change(1, this.CoverPhotoUploadImageSizeBytes);
                    fields.Change(2, Wam.EnumToLong(this.CoverPhotoUploadResult));
                    fields.Change(3, this.CoverPhotoUploadT);
                    fields.Change(4, this.MediaException);
                }
            }
            /// <summary>
            /// A string payload and an enum stage, serialized as ids 1 and 2.
            /// </summary>
            public class CpxFeatureUsabilityOptimization(): WamEvent
            {
                public string CpxFuoExtraDataPayload { get; set; }
                public Wam.Enum.CpxFeatureUsabilityOptimizationStage? CpxFuoFeatureStage { get; set; }
                /// <summary>
                /// Both properties return to null.
                /// </summary>
                public void Reset()
                {
                    this.CpxFuoExtraDataPayload = default(string);
                    this.CpxFuoFeatureStage = default(Wam.Enum.CpxFeatureUsabilityOptimizationStage?);
                }

                public override uint GetCode()
                {
                    // Fixed value 8294.
                    return 8294;
                }

                public override void SerializeFields(IWriter fields)
                {
                    fields.Change(1, this.CpxFuoExtraDataPayload);
                    fields.Change(2, Wam.EnumToLong(this.CpxFuoFeatureStage));
                }
            }
            /// <summary>
            /// The largest class in this file, with twenty-four nullable properties of five kinds:
            /// string, long?, bool? and several enums.
            /// </summary>
            public class CrashLog(): WamEvent
            {
                public string ActiveSubfunnelId { get; set; }
                public Wam.Enum.SubfunnelType? ActiveSubfunnelType { get; set; }
                public string AppContext { get; set; }
                public long? AppContextBitfield { get; set; }
                public string CallTestBucketIdList { get; set; }
                public string ChatSessionId { get; set; }
                public Wam.Enum.CrashApplicationState? CrashApplicationState { get; set; }
                public string CrashContext { get; set; }
                public long? CrashCount { get; set; }
                public Wam.Enum.ProductArea? CrashLogProductArea { get; set; }
                public bool? CrashLogSasEnabled { get; set; }
                public string CrashLogTimeSpentViewName { get; set; }
                public string CrashReason { get; set; }
                public long? CrashTimeout { get; set; }
                public Wam.Enum.CrashType? CrashType { get; set; }
                public Wam.Enum.IphoneProcessNonGlobal? IphoneProcessNonGlobal { get; set; }
                public Wam.Enum.TsSurface? IphoneTimeSpentSurfaceId { get; set; }
                public bool? LowPowerModeEnabled { get; set; }
                public string PeripheralConnected { get; set; }
                public long? ProcessIdentifier { get; set; }
                public string RunningTasks { get; set; }
                public long? TraceIdInt { get; set; }
                public Wam.Enum.UfadReportType? UfadReportType { get; set; }
                public string UnifiedSessionId { get; set; }
                /// <summary>
                /// Twenty-four assignments, one per property, matching the twenty-four Change calls
                /// below. A property left out here would leak its value into the next use of a
                /// reused instance.
                /// </summary>
                public void Reset()
                {
                    this.ActiveSubfunnelId = default(string);
                    this.ActiveSubfunnelType = default(Wam.Enum.SubfunnelType?);
                    this.AppContext = default(string);
                    this.AppContextBitfield = default(long?);
                    this.CallTestBucketIdList = default(string);
                    this.ChatSessionId = default(string);
                    this.CrashApplicationState = default(Wam.Enum.CrashApplicationState?);
                    this.CrashContext = default(string);
                    this.CrashCount = default(long?);
                    this.CrashLogProductArea = default(Wam.Enum.ProductArea?);
                    this.CrashLogSasEnabled = default(bool?);
                    this.CrashLogTimeSpentViewName = default(string);
                    this.CrashReason = default(string);
                    this.CrashTimeout = default(long?);
                    this.CrashType = default(Wam.Enum.CrashType?);
                    this.IphoneProcessNonGlobal = default(Wam.Enum.IphoneProcessNonGlobal?);
                    this.IphoneTimeSpentSurfaceId = default(Wam.Enum.TsSurface?);
                    this.LowPowerModeEnabled = default(bool?);
                    this.PeripheralConnected = default(string);
                    this.ProcessIdentifier = default(long?);
                    this.RunningTasks = default(string);
                    this.TraceIdInt = default(long?);
                    this.UfadReportType = default(Wam.Enum.UfadReportType?);
                    this.UnifiedSessionId = default(string);
                }

                public override uint GetCode()
                {
                    // Constant 494, unaffected by any property.
                    return 494;
                }

                /// <summary>
                /// Ids range from 2 to 36. Ids 1, 4, 7 to 15 and 17 are unused, and none repeats.
                /// Declaration order puts ActiveSubfunnelId (id 20) first and CrashReason (id 2)
                /// thirteenth, so call order tells nothing about id order.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    fields.Change(20, this.ActiveSubfunnelId);
                    fields.Change(21, Wam.EnumToLong(this.ActiveSubfunnelType));
                    fields.Change(32, this.AppContext);
                    // AppContextBitfield is a long? sent unconverted as id 33, next to the
                    // AppContext string under id 32. This code does not derive either value from
                    // the other.
                    fields.Change(33, this.AppContextBitfield);
                    fields.Change(34, this.CallTestBucketIdList);
                    fields.Change(22, this.ChatSessionId);
                    // Uses the same enum type as CriticalEvent's property of the same name. Here
                    // it is sent under id 23, while CriticalEvent sends it under id 8.
                    fields.Change(23, Wam.EnumToLong(this.CrashApplicationState));
                    fields.Change(3, this.CrashContext);
                    fields.Change(5, this.CrashCount);
                    fields.Change(28, Wam.EnumToLong(this.CrashLogProductArea));
                    fields.Change(36, this.CrashLogSasEnabled);
                    fields.Change(27, this.CrashLogTimeSpentViewName);
                    fields.Change(2, this.CrashReason);
                    fields.Change(24, this.CrashTimeout);
                    fields.Change(6, Wam.EnumToLong(this.CrashType));
                    fields.Change(30, Wam.EnumToLong(this.IphoneProcessNonGlobal));
                    // IphoneTimeSpentSurfaceId holds a Wam.Enum.TsSurface, the same enum type that
                    // ConversationsNuxUIAction stores in UISurface. Here it becomes id 26.
                    fields.Change(26, Wam.EnumToLong(this.IphoneTimeSpentSurfaceId));
                    fields.Change(31, this.LowPowerModeEnabled);
                    fields.Change(19, this.PeripheralConnected);
                    fields.Change(18, this.ProcessIdentifier);
                    fields.Change(16, this.RunningTasks);
                    fields.Change(35, this.TraceIdInt);
                    fields.Change(29, Wam.EnumToLong(this.UfadReportType));
                    fields.Change(25, this.UnifiedSessionId);
                }
            }
            /// <summary>
            /// Two strings, two enums, four bool? flags and a response enum, nine properties in
            /// all.
            /// </summary>
            public class CreateBizProfile(): WamEvent
            {
                public string CategorySelected { get; set; }
                public string CategoryTextSearch { get; set; }
                public Wam.Enum.CreateBizProfileAction? CreateBizProfileAction { get; set; }
                public Wam.Enum.CreateBizProfileActionField? CreateBizProfileActionField { get; set; }
                public bool? HasAddress { get; set; }
                public bool? HasBusinessName { get; set; }
                public bool? HasDescription { get; set; }
                public bool? HasProfilePhoto { get; set; }
                public Wam.Enum.ResponseCode? ResponseCode { get; set; }
                /// <summary>
                /// Nine assignments restoring every property to null.
                /// </summary>
                public void Reset()
                {
                    this.CategorySelected = default(string);
                    this.CategoryTextSearch = default(string);
                    this.CreateBizProfileAction = default(Wam.Enum.CreateBizProfileAction?);
                    this.CreateBizProfileActionField = default(Wam.Enum.CreateBizProfileActionField?);
                    this.HasAddress = default(bool?);
                    this.HasBusinessName = default(bool?);
                    this.HasDescription = default(bool?);
                    this.HasProfilePhoto = default(bool?);
                    this.ResponseCode = default(Wam.Enum.ResponseCode?);
                }

                public override uint GetCode()
                {
                    // Constant 3196.
                    return 3196;
                }

                /// <summary>
                /// Ids 1 to 9 follow declaration order. ResponseCode at id 9 is converted through
                /// Wam.EnumToLong like the two enums at ids 3 and 4.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    fields.Change(1, this.CategorySelected);
                    fields.Change(2, this.CategoryTextSearch);
                    fields.Change(3, Wam.EnumToLong(this.CreateBizProfileAction));
                    fields.Change(4, Wam.EnumToLong(this.CreateBizProfileActionField));
                    fields.Change(5, this.HasAddress);
                    fields.Change(6, this.HasBusinessName);
                    fields.Change(7, this.HasDescription);
                    fields.Change(8, this.HasProfilePhoto);
                    fields.Change(9, Wam.EnumToLong(this.ResponseCode));
                }
            }
            /// <summary>
            /// Two long? counts and nothing else, so neither value needs conversion.
            /// </summary>
            public class CreateLabelBroadcastEvent(): WamEvent
            {
                public long? ContactsAdded { get; set; }
                public long? NoncontactsAdded { get; set; }
                /// <summary>
                /// Both counts return to null, not zero, so a reset instance sends null rather than
                /// 0 for each.
                /// </summary>
                public void Reset()
                {
                    this.ContactsAdded = default(long?);
                    this.NoncontactsAdded = default(long?);
                }

                public override uint GetCode()
                {
                    return 1600;
                }

                /// <summary>
                /// ContactsAdded goes as id 1 and NoncontactsAdded as id 2, each unconverted.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    fields.Change(1, this.ContactsAdded);
                    fields.Change(2, this.NoncontactsAdded);
                }
            }
            /// <summary>
            /// Eight nullable properties: five strings, two enums and one long?.
            /// </summary>
            public class CriticalEvent(): WamEvent
            {
                public string Context { get; set; }
                public Wam.Enum.CrashApplicationState? CrashApplicationState { get; set; }
                public Wam.Enum.CrashlogType? CrashlogType { get; set; }
                public string Debug { get; set; }
                public string ExtraDebug { get; set; }
                public string MobileBuildId { get; set; }
                public string Name { get; set; }
                /// <summary>
                /// The only numeric property here, a long? sent under id 9.
                /// </summary>
                public long? StorageAvailSizeWithCache { get; set; }
                /// <summary>
                /// Eight assignments matching the eight properties and the eight Change calls.
                /// </summary>
                public void Reset()
                {
                    this.Context = default(string);
                    this.CrashApplicationState = default(Wam.Enum.CrashApplicationState?);
                    this.CrashlogType = default(Wam.Enum.CrashlogType?);
                    this.Debug = default(string);
                    this.ExtraDebug = default(string);
                    this.MobileBuildId = default(string);
                    this.Name = default(string);
                    this.StorageAvailSizeWithCache = default(long?);
                }

                public override uint GetCode()
                {
                    // Fixed value 1684.
                    return 1684;
                }

                /// <summary>
                /// Name is declared seventh but carries id 1. The ids used are 1 to 3 and 5 to 9,
                /// so id 4 is absent from this class. The two enums go through Wam.EnumToLong at
                /// ids 8 and 6.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    fields.Change(2, this.Context);
                    fields.Change(8, Wam.EnumToLong(this.CrashApplicationState));
                    fields.Change(6, Wam.EnumToLong(this.CrashlogType));
                    fields.Change(3, this.Debug);
                    fields.Change(7, this.ExtraDebug);
                    fields.Change(5, this.MobileBuildId);
                    fields.Change(1, this.Name);
                    fields.Change(9, this.StorageAvailSizeWithCache);
                }
            }
        }
}
