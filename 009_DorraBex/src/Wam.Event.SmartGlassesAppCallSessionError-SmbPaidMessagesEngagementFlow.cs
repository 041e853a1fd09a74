/*
 * Defines event classes that derive from WamEvent, each holding optional values as nullable
 * properties where null means no value has been set. Every class pairs a constant from GetCode
 * with a SerializeFields method that hands each property to Wam.Change along with a numeric field
 * id. Enum properties pass through Wam.EnumToLong first, so the writer receives longs rather than
 * enum values. A caller fills the properties, serializes through a Wam.IWriter, and can call Reset
 * to set every property back to null so the same instance can be reused. Within a class the ids,
 * not the order of declaration, tie each value to its slot.
 */
namespace DorraBex {
    public static partial class Wam {
        public static partial class Event {
            /// <summary>
            /// Holds fourteen nullable properties under event code 5092. All are strings except
            /// EventTimeMs, which is a long.
            /// </summary>
            public class SmartGlassesAppCallSessionError : WamEvent {
                /// <summary>
                /// The three session-id properties recur with the same names in
                /// SmartGlassesCallSessionEnd and SmartGlassesCallSessionInProgress, and all three
                /// classes write them as ids 1, 2 and 3.
                /// </summary>
                public string AppCallSessionId { get; set; }
                public string AppColdStartSessionId { get; set; }
                public string AppWarmStartSessionId { get; set; }
                public string CallStage { get; set; }
                public long? EventTimeMs { get; set; }
                public string SgBuildFlavor { get; set; }
                public string SgDeviceBuildType { get; set; }
                public string SgDeviceType { get; set; }
                public string SgFailureCategory { get; set; }
                public string SgFailureReason { get; set; }
                public string SgSocVersion { get; set; }
                public string SmartGlassesStreamSessionId { get; set; }
                public string StreamStage { get; set; }
                public string StreamingProtocol { get; set; }

                /// <summary>
                /// Sets all fourteen properties to null, the same state a new instance starts in,
                /// so a reused instance carries nothing over from the previous event. A property
                /// added to the class must also be cleared here, or its old value would survive a
                /// reset.
                /// </summary>
                public void Reset() {
                    AppCallSessionId = null;
                    AppColdStartSessionId = null;
                    AppWarmStartSessionId = null;
                    CallStage = null;
                    EventTimeMs = null;
                    SgBuildFlavor = null;
                    SgDeviceBuildType = null;
                    SgDeviceType = null;
                    SgFailureCategory = null;
                    SgFailureReason = null;
                    SgSocVersion = null;
                    SmartGlassesStreamSessionId = null;
                    StreamStage = null;
                    StreamingProtocol = null;
                }

                /// <summary>
                /// A fixed constant for the class. The three smart-glasses classes return 5092,
                /// 5094 and 5096, and no two classes in this file return the same code.
                /// </summary>
                public override uint GetCode() {
                    return 5092u;
                }

                /// <summary>
                /// Writes ids 1 through 14 in declaration order, which is also alphabetical order,
                /// with no gaps and one Wam.Change call per property.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields) {
                    Wam.Change(fields, 1, AppCallSessionId);
                    Wam.Change(fields, 2, AppColdStartSessionId);
                    Wam.Change(fields, 3, AppWarmStartSessionId);
                    Wam.Change(fields, 4, CallStage);
                    Wam.Change(fields, 5, EventTimeMs);
                    Wam.Change(fields, 6, SgBuildFlavor);
                    Wam.Change(fields, 7, SgDeviceBuildType);
                    Wam.Change(fields, 8, SgDeviceType);
                    Wam.Change(fields, 9, SgFailureCategory);
                    Wam.Change(fields, 10, SgFailureReason);
                    Wam.Change(fields, 11, SgSocVersion);
                    Wam.Change(fields, 12, SmartGlassesStreamSessionId);
                    Wam.Change(fields, 13, StreamStage);
                    Wam.Change(fields, 14, StreamingProtocol);
                }
            }

            /// <summary>
            /// Holds twenty-one nullable properties under code 5094. Battery level, stream session
            /// time and thermal throttling state each appear as an end and start pair of longs, and
            /// the audio and video legs are plain strings.
            /// </summary>
            public class SmartGlassesCallSessionEnd : WamEvent {
                public string AppCallSessionId { get; set; }
                public string AppColdStartSessionId { get; set; }
                public string AppWarmStartSessionId { get; set; }
                /// <summary>
                /// End is declared before Start only because the properties are alphabetical.
                /// SerializeFields keeps that order and writes id 4 for the end reading and id 5
                /// for the start reading.
                /// </summary>
                public long? BatteryLevelEndPct { get; set; }
                public long? BatteryLevelStartPct { get; set; }
                public string EndCallStage { get; set; }
                public string GlassPhoneAudio { get; set; }
                public string GlassPhoneVideo { get; set; }
                public string PhoneServerAudio { get; set; }
                public string PhoneServerVideo { get; set; }
                public string SgBuildFlavor { get; set; }
                public string SgDeviceBuildType { get; set; }
                public string SgDeviceType { get; set; }
                /// <summary>
                /// SgLatency sits alphabetically between the device fields but is written under id
                /// 20 rather than 14.
                /// </summary>
                public string SgLatency { get; set; }
                public string SgSocVersion { get; set; }
                public string SmartGlassesStreamSessionId { get; set; }
                public long? StreamSessionEndTimeMs { get; set; }
                public long? StreamSessionStartTimeMs { get; set; }
                public string StreamingProtocol { get; set; }
                public long? ThermalThrottlingEndStateType { get; set; }
                public long? ThermalThrottlingStartStateType { get; set; }

                /// <summary>
                /// Clears all twenty-one properties, including both halves of every start and end
                /// pair. A pair can therefore never keep a stale start value next to a fresh end
                /// value after a reset.
                /// </summary>
                public void Reset() {
                    AppCallSessionId = null;
                    AppColdStartSessionId = null;
                    AppWarmStartSessionId = null;
                    BatteryLevelEndPct = null;
                    BatteryLevelStartPct = null;
                    EndCallStage = null;
                    GlassPhoneAudio = null;
                    GlassPhoneVideo = null;
                    PhoneServerAudio = null;
                    PhoneServerVideo = null;
                    SgBuildFlavor = null;
                    SgDeviceBuildType = null;
                    SgDeviceType = null;
                    SgLatency = null;
                    SgSocVersion = null;
                    SmartGlassesStreamSessionId = null;
                    StreamSessionEndTimeMs = null;
                    StreamSessionStartTimeMs = null;
                    StreamingProtocol = null;
                    ThermalThrottlingEndStateType = null;
                    ThermalThrottlingStartStateType = null;
                }

                /// <summary>
                /// Code 5094, between the error class at 5092 and the in-progress class at 5096.
                /// </summary>
                public override uint GetCode() {
                    return 5094u;
                }

                /// <summary>
                /// Ids 1 to 13 follow declaration order, and then the sequence breaks. SgLatency
                /// takes 20, StreamingProtocol takes 21, and the properties between them take 14 to
                /// 19. Tracing it: SgSocVersion is the fifteenth property but goes out as 14, and
                /// StreamSessionEndTimeMs is the seventeenth but goes out as 16. The full set is 1
                /// to 21, each used once, so renumbering to match declaration order would change
                /// which value every later id carries.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields) {
                    Wam.Change(fields, 1, AppCallSessionId);
                    Wam.Change(fields, 2, AppColdStartSessionId);
                    Wam.Change(fields, 3, AppWarmStartSessionId);
                    Wam.Change(fields, 4, BatteryLevelEndPct);
                    Wam.Change(fields, 5, BatteryLevelStartPct);
                    Wam.Change(fields, 6, EndCallStage);
                    Wam.Change(fields, 7, GlassPhoneAudio);
                    Wam.Change(fields, 8, GlassPhoneVideo);
                    Wam.Change(fields, 9, PhoneServerAudio);
                    Wam.Change(fields, 10, PhoneServerVideo);
                    Wam.Change(fields, 11, SgBuildFlavor);
                    Wam.Change(fields, 12, SgDeviceBuildType);
                    Wam.Change(fields, 13, SgDeviceType);
                    Wam.Change(fields, 20, SgLatency);
                    Wam.Change(fields, 14, SgSocVersion);
                    Wam.Change(fields, 15, SmartGlassesStreamSessionId);
                    Wam.Change(fields, 16, StreamSessionEndTimeMs);
                    Wam.Change(fields, 17, StreamSessionStartTimeMs);
                    // StreamingProtocol takes 21, the highest id here, although it is declared
                    // before the two thermal properties that take 18 and 19.
                    Wam.Change(fields, 21, StreamingProtocol);
                    Wam.Change(fields, 18, ThermalThrottlingEndStateType);
                    Wam.Change(fields, 19, ThermalThrottlingStartStateType);
                }
            }

            /// <summary>
            /// Holds fourteen nullable properties under code 5096. It has a single BatteryLevelPct
            /// and ThermalThrottlingStateType where SmartGlassesCallSessionEnd has end and start
            /// pairs, and it adds two latency longs.
            /// </summary>
            public class SmartGlassesCallSessionInProgress : WamEvent {
                public string AppCallSessionId { get; set; }
                public string AppColdStartSessionId { get; set; }
                public string AppWarmStartSessionId { get; set; }
                public long? BatteryLevelPct { get; set; }
                public string CallStage { get; set; }
                public long? EventTimeMs { get; set; }
                public string SgBuildFlavor { get; set; }
                public string SgDeviceBuildType { get; set; }
                public string SgDeviceType { get; set; }
                public string SgSocVersion { get; set; }
                public string SmartGlassesStreamSessionId { get; set; }
                public long? ThermalThrottlingStateType { get; set; }
                public long? VideoEisLatency { get; set; }
                public long? VideoEncodingLatency { get; set; }

                /// <summary>
                /// Clears all fourteen properties to null, leaving the instance as it was when
                /// constructed.
                /// </summary>
                public void Reset() {
                    AppCallSessionId = null;
                    AppColdStartSessionId = null;
                    AppWarmStartSessionId = null;
                    BatteryLevelPct = null;
                    CallStage = null;
                    EventTimeMs = null;
                    SgBuildFlavor = null;
                    SgDeviceBuildType = null;
                    SgDeviceType = null;
                    SgSocVersion = null;
                    SmartGlassesStreamSessionId = null;
                    ThermalThrottlingStateType = null;
                    VideoEisLatency = null;
                    VideoEncodingLatency = null;
                }

                /// <summary>
                /// Code 5096, the last of the three consecutive even codes used by the
                /// smart-glasses classes.
                /// </summary>
                public override uint GetCode() {
                    return 5096u;
                }

                /// <summary>
                /// Ids 1 to 14 match declaration order. Id 4 here carries BatteryLevelPct, while in
                /// SmartGlassesCallSessionEnd id 4 carries BatteryLevelEndPct, so an id only
                /// identifies a value together with the event code.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields) {
                    Wam.Change(fields, 1, AppCallSessionId);
                    Wam.Change(fields, 2, AppColdStartSessionId);
                    Wam.Change(fields, 3, AppWarmStartSessionId);
                    Wam.Change(fields, 4, BatteryLevelPct);
                    Wam.Change(fields, 5, CallStage);
                    Wam.Change(fields, 6, EventTimeMs);
                    Wam.Change(fields, 7, SgBuildFlavor);
                    Wam.Change(fields, 8, SgDeviceBuildType);
                    Wam.Change(fields, 9, SgDeviceType);
                    Wam.Change(fields, 10, SgSocVersion);
                    Wam.Change(fields, 11, SmartGlassesStreamSessionId);
                    Wam.Change(fields, 12, ThermalThrottlingStateType);
                    Wam.Change(fields, 13, VideoEisLatency);
                    Wam.Change(fields, 14, VideoEncodingLatency);
                }
            }

            /// <summary>
            /// Holds three nullable enum properties alongside a latency, a query length, a result
            /// count and two strings. The enums keep their enum types on the object and become
            /// longs only inside SerializeFields.
            /// </summary>
            public class SmbCategorySearchApi : WamEvent {
                /// <summary>
                /// Declared first but written last, under id 8.
                /// </summary>
                public string ExtraAttributes { get; set; }
                public Enum.SmbCategorySearchCatkitVersion? SmbCategorySearchCatkitVersion { get; set; }
                public string SmbCategorySearchErrorType { get; set; }
                public Enum.SmbCategorySearchHandlerType? SmbCategorySearchHandlerType { get; set; }
                public long? SmbCategorySearchLatencyMs { get; set; }
                public long? SmbCategorySearchQueryLength { get; set; }
                public Enum.SmbCategorySearchResult? SmbCategorySearchResult { get; set; }
                public long? SmbCategorySearchResultCount { get; set; }

                /// <summary>
                /// Clears all eight properties, which also returns each enum property to null
                /// rather than to its enum's zero value.
                /// </summary>
                public void Reset() {
                    ExtraAttributes = null;
                    SmbCategorySearchCatkitVersion = null;
                    SmbCategorySearchErrorType = null;
                    SmbCategorySearchHandlerType = null;
                    SmbCategorySearchLatencyMs = null;
                    SmbCategorySearchQueryLength = null;
                    SmbCategorySearchResult = null;
                    SmbCategorySearchResultCount = null;
                }

                public override uint GetCode() {
                    return 8512u;
                }

                /// <summary>
                /// ExtraAttributes takes id 8, and the seven SmbCategorySearch properties take 1 to
                /// 7 in declaration order. Each enum goes through Wam.EnumToLong with its type
                /// named explicitly, so Wam.Change receives a long and not the enum itself. What
                /// EnumToLong yields for a null property is up to that helper.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields) {
                    Wam.Change(fields, 8, ExtraAttributes);
                    Wam.Change(fields, 1, Wam.EnumToLong<Enum.SmbCategorySearchCatkitVersion>(SmbCategorySearchCatkitVersion));
                    Wam.Change(fields, 2, SmbCategorySearchErrorType);
                    Wam.Change(fields, 3, Wam.EnumToLong<Enum.SmbCategorySearchHandlerType>(SmbCategorySearchHandlerType));
                    Wam.Change(fields, 4, SmbCategorySearchLatencyMs);
                    Wam.Change(fields, 5, SmbCategorySearchQueryLength);
                    Wam.Change(fields, 6, Wam.EnumToLong<Enum.SmbCategorySearchResult>(SmbCategorySearchResult));
                    Wam.Change(fields, 7, SmbCategorySearchResultCount);
                }
            }

            /// <summary>
            /// Two nullable flags under code 7558, written as ids 1 and 2.
            /// </summary>
            public class SmbDaily : WamEvent {
                public bool? IsFbAppInstalled { get; set; }
                public bool? IsIgAppInstalled { get; set; }

                /// <summary>
                /// Clearing to null rather than false keeps a reset instance from stating that
                /// either app is absent, because null and false stay distinct.
                /// </summary>
                public void Reset() {
                    IsFbAppInstalled = null;
                    IsIgAppInstalled = null;
                }

                public override uint GetCode() {
                    return 7558u;
                }

                public override void SerializeFields(Wam.IWriter fields) {
                    Wam.Change(fields, 1, IsFbAppInstalled);
                    Wam.Change(fields, 2, IsIgAppInstalled);
                }
            }

            /// <summary>
            /// Holds four long counters and versions plus two enums and a screen version under code
            /// 3972, two below the 3974 of SmbDataSharingConsentSetting.
            /// </summary>
            public class SmbDataSharingConsentScreen : WamEvent {
                public long? ElapsedTimeMs { get; set; }
                public long? PreviousImpressionCount { get; set; }
                public long? PreviousOptOutImpressionCount { get; set; }
                public long? SmbDataSharingConsentDisclosureVersion { get; set; }
                public Enum.SmbDataSharingConsentScreenEntryPoint? SmbDataSharingConsentScreenEntryPoint { get; set; }
                public Enum.SmbDataSharingConsentScreenType? SmbDataSharingConsentScreenType { get; set; }
                public long? SmbDataSharingConsentScreenVersion { get; set; }

                /// <summary>
                /// Clears all seven properties, so the impression counters return to null, not to
                /// zero.
                /// </summary>
                public void Reset() {
                    ElapsedTimeMs = null;
                    PreviousImpressionCount = null;
                    PreviousOptOutImpressionCount = null;
                    SmbDataSharingConsentDisclosureVersion = null;
                    SmbDataSharingConsentScreenEntryPoint = null;
                    SmbDataSharingConsentScreenType = null;
                    SmbDataSharingConsentScreenVersion = null;
                }

                public override uint GetCode() {
                    return 3972u;
                }

                /// <summary>
                /// The three SmbDataSharingConsentScreen properties that sort last take ids 3, 1
                /// and 2: entry point 3, type 1, version 2. ElapsedTimeMs, the two impression
                /// counts and the disclosure version take 4 to 7. Declaration order and id order
                /// therefore disagree for every property.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields) {
                    Wam.Change(fields, 4, ElapsedTimeMs);
                    Wam.Change(fields, 5, PreviousImpressionCount);
                    Wam.Change(fields, 6, PreviousOptOutImpressionCount);
                    Wam.Change(fields, 7, SmbDataSharingConsentDisclosureVersion);
                    Wam.Change(fields, 3, Wam.EnumToLong<Enum.SmbDataSharingConsentScreenEntryPoint>(SmbDataSharingConsentScreenEntryPoint));
                    Wam.Change(fields, 1, Wam.EnumToLong<Enum.SmbDataSharingConsentScreenType>(SmbDataSharingConsentScreenType));
                    Wam.Change(fields, 2, SmbDataSharingConsentScreenVersion);
                }
            }

            /// <summary>
            /// Three nullable properties under code 3974, written as ids 1 to 3 in declaration
            /// order.
            /// </summary>
            public class SmbDataSharingConsentSetting : WamEvent {
                public Enum.SmbDataSharingConsentSettingEntryPoint? SmbDataSharingConsentSettingEntryPoint { get; set; }
                /// <summary>
                /// In spite of its name this is a nullable bool, holding true, false or null, and
                /// SerializeFields passes it to Wam.Change directly without EnumToLong.
                /// </summary>
                public bool? SmbDataSharingConsentSettingType { get; set; }
                public long? SmbDataSharingConsentSettingVersion { get; set; }

                public void Reset() {
                    SmbDataSharingConsentSettingEntryPoint = null;
                    SmbDataSharingConsentSettingType = null;
                    SmbDataSharingConsentSettingVersion = null;
                }

                public override uint GetCode() {
                    return 3974u;
                }

                public override void SerializeFields(Wam.IWriter fields) {
                    Wam.Change(fields, 1, Wam.EnumToLong<Enum.SmbDataSharingConsentSettingEntryPoint>(SmbDataSharingConsentSettingEntryPoint));
                    Wam.Change(fields, 2, SmbDataSharingConsentSettingType);
                    Wam.Change(fields, 3, SmbDataSharingConsentSettingVersion);
                }
            }

            /// <summary>
            /// Holds a long error code, three enums and a bool setting under code 6470.
            /// </summary>
            public class SmbDataSharingConsentState : WamEvent {
                public long? DataSharingErrorCode { get; set; }
                public Enum.DataSharingErrorType? DataSharingErrorType { get; set; }
                public bool? DataSharingSetting { get; set; }
                public Enum.StateOperation? StateOperation { get; set; }
                public Enum.StateOperationEntryPoint? StateOperationEntryPoint { get; set; }

                public void Reset() {
                    DataSharingErrorCode = null;
                    DataSharingErrorType = null;
                    DataSharingSetting = null;
                    StateOperation = null;
                    StateOperationEntryPoint = null;
                }

                public override uint GetCode() {
                    return 6470u;
                }

                /// <summary>
                /// The error code and error type come first in declaration order but take ids 4 and
                /// 5. The setting flag and the two state-operation enums take 1 to 3.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields) {
                    Wam.Change(fields, 4, DataSharingErrorCode);
                    Wam.Change(fields, 5, Wam.EnumToLong<Enum.DataSharingErrorType>(DataSharingErrorType));
                    Wam.Change(fields, 1, DataSharingSetting);
                    Wam.Change(fields, 2, Wam.EnumToLong<Enum.StateOperation>(StateOperation));
                    Wam.Change(fields, 3, Wam.EnumToLong<Enum.StateOperationEntryPoint>(StateOperationEntryPoint));
                }
            }

            /// <summary>
            /// Pairs a free-text details string, written as id 1, with an enum event type converted
            /// to a long and written as id 2.
            /// </summary>
            public class SmbDataSharingDownload : WamEvent {
                public string SmbDataSharingDownloadEventDetails { get; set; }
                public Enum.SmbDataSharingDownloadEventType? SmbDataSharingDownloadEventType { get; set; }

                public void Reset() {
                    SmbDataSharingDownloadEventDetails = null;
                    SmbDataSharingDownloadEventType = null;
                }

                public override uint GetCode() {
                    return 7422u;
                }

                public override void SerializeFields(Wam.IWriter fields) {
                    Wam.Change(fields, 1, SmbDataSharingDownloadEventDetails);
                    Wam.Change(fields, 2, Wam.EnumToLong<Enum.SmbDataSharingDownloadEventType>(SmbDataSharingDownloadEventType));
                }
            }

            /// <summary>
            /// Holds two long session ids, an error string and two enums under code 4800.
            /// </summary>
            public class SmbiAccessToken : WamEvent {
                public long? SmbiAccessTokenCallerSessionId { get; set; }
                public string SmbiAccessTokenError { get; set; }
                public Enum.SmbiAccessTokenOperation? SmbiAccessTokenOperation { get; set; }
                public long? SmbiAccessTokenSessionId { get; set; }
                public Enum.SmbiAccessTokenSource? SmbiAccessTokenSource { get; set; }

                public void Reset() {
                    SmbiAccessTokenCallerSessionId = null;
                    SmbiAccessTokenError = null;
                    SmbiAccessTokenOperation = null;
                    SmbiAccessTokenSessionId = null;
                    SmbiAccessTokenSource = null;
                }

                public override uint GetCode() {
                    return 4800u;
                }

                /// <summary>
                /// The ids used are 1, 2, 4, 5 and 6, and no property here is written under 3. The
                /// two session-id longs take 5 for the caller session and 6 for the session.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields) {
                    Wam.Change(fields, 5, SmbiAccessTokenCallerSessionId);
                    Wam.Change(fields, 1, SmbiAccessTokenError);
                    Wam.Change(fields, 2, Wam.EnumToLong<Enum.SmbiAccessTokenOperation>(SmbiAccessTokenOperation));
                    Wam.Change(fields, 6, SmbiAccessTokenSessionId);
                    Wam.Change(fields, 4, Wam.EnumToLong<Enum.SmbiAccessTokenSource>(SmbiAccessTokenSource));
                }
            }

            /// <summary>
            /// Holds twenty-one nullable properties under code 7102: nine strings, seven enums,
            /// four longs and one bool.
            /// </summary>
            public class SmbListEvent : WamEvent {
                public string AppSessionId { get; set; }
                public bool? BulkLabeling { get; set; }
                public string CurrentListState { get; set; }
                public string CustomListTitle { get; set; }
                public string EntryPointConversionSource { get; set; }
                public string ExtraAttributes { get; set; }
                /// <summary>
                /// Several enum types differ from their property names: LabelOperation uses
                /// LabelOperations, LabelTarget uses LabelTargets, and SmbListFeatureName and
                /// SmbListSurface use types ending in Type. The type argument to EnumToLong must
                /// name the type, not the property.
                /// </summary>
                public Enum.LabelOperations? LabelOperation { get; set; }
                public Enum.LabelTargets? LabelTarget { get; set; }
                public Enum.LastMessageDirection? LastMessageDirection { get; set; }
                public long? ListId { get; set; }
                public long? ListIndex { get; set; }
                public Enum.ListType? ListType { get; set; }
                public string ListsApplied { get; set; }
                public string ListsRemoved { get; set; }
                public long? MessageDepth { get; set; }
                public long? PredefinedId { get; set; }
                public Enum.SmbListFeatureNameType? SmbListFeatureName { get; set; }
                public Enum.SmbListSurfaceType? SmbListSurface { get; set; }
                public string ThreadIdHmac { get; set; }
                public Enum.UpdateEntryPoint? UpdateEntryPoint { get; set; }
                public string UserActionTarget { get; set; }

                /// <summary>
                /// Clears all twenty-one properties, so BulkLabeling returns to null, which is
                /// distinct from false.
                /// </summary>
                public void Reset() {
                    AppSessionId = null;
                    BulkLabeling = null;
                    CurrentListState = null;
                    CustomListTitle = null;
                    EntryPointConversionSource = null;
                    ExtraAttributes = null;
                    LabelOperation = null;
                    LabelTarget = null;
                    LastMessageDirection = null;
                    ListId = null;
                    ListIndex = null;
                    ListType = null;
                    ListsApplied = null;
                    ListsRemoved = null;
                    MessageDepth = null;
                    PredefinedId = null;
                    SmbListFeatureName = null;
                    SmbListSurface = null;
                    ThreadIdHmac = null;
                    UpdateEntryPoint = null;
                    UserActionTarget = null;
                }

                public override uint GetCode() {
                    return 7102u;
                }

                /// <summary>
                /// Ids 1 to 21 are each used once, in three alphabetical runs. Ids 1 to 11 go to
                /// CustomListTitle through UpdateEntryPoint, skipping the later additions. Ids 12
                /// to 16 go to BulkLabeling, CurrentListState, LabelTarget, ListsApplied and
                /// ListsRemoved. Ids 17 to 21 go to AppSessionId, ExtraAttributes,
                /// UserActionTarget, SmbListFeatureName and SmbListSurface. A new property would
                /// need 22 or above to avoid reusing an id.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields) {
                    Wam.Change(fields, 17, AppSessionId);
                    Wam.Change(fields, 12, BulkLabeling);
                    Wam.Change(fields, 13, CurrentListState);
                    Wam.Change(fields, 1, CustomListTitle);
                    Wam.Change(fields, 2, EntryPointConversionSource);
                    Wam.Change(fields, 18, ExtraAttributes);
                    Wam.Change(fields, 3, Wam.EnumToLong<Enum.LabelOperations>(LabelOperation));
                    Wam.Change(fields, 14, Wam.EnumToLong<Enum.LabelTargets>(LabelTarget));
                    Wam.Change(fields, 4, Wam.EnumToLong<Enum.LastMessageDirection>(LastMessageDirection));
                    Wam.Change(fields, 5, ListId);
                    Wam.Change(fields, 6, ListIndex);
                    Wam.Change(fields, 7, Wam.EnumToLong<Enum.ListType>(ListType));
                    Wam.Change(fields, 15, ListsApplied);
                    Wam.Change(fields, 16, ListsRemoved);
                    Wam.Change(fields, 8, MessageDepth);
                    Wam.Change(fields, 9, PredefinedId);
                    Wam.Change(fields, 20, Wam.EnumToLong<Enum.SmbListFeatureNameType>(SmbListFeatureName));
                    Wam.Change(fields, 21, Wam.EnumToLong<Enum.SmbListSurfaceType>(SmbListSurface));
                    Wam.Change(fields, 10, ThreadIdHmac);
                    Wam.Change(fields, 11, Wam.EnumToLong<Enum.UpdateEntryPoint>(UpdateEntryPoint));
                    Wam.Change(fields, 19, UserActionTarget);
                }
            }

            /// <summary>
            /// Holds three enums and two longs under code 5710, written as ids 1 to 5 in
            /// declaration order, with each enum converted by Wam.EnumToLong.
            /// </summary>
            public class SmbMessageLabelDeprecation : WamEvent {
                public Enum.MessageLabelDeprecationAction? MessageLabelDeprecationAction { get; set; }
                public Enum.MessageLabelDeprecationEntryPoint? MessageLabelDeprecationEntryPoint { get; set; }
                public long? MessageLabelDeprecationMigrationDuration { get; set; }
                public long? MessageLabelDeprecationMigrationLabelCount { get; set; }
                public Enum.MessageLabelDeprecationSurface? MessageLabelDeprecationSurface { get; set; }

                public void Reset() {
                    MessageLabelDeprecationAction = null;
                    MessageLabelDeprecationEntryPoint = null;
                    MessageLabelDeprecationMigrationDuration = null;
                    MessageLabelDeprecationMigrationLabelCount = null;
                    MessageLabelDeprecationSurface = null;
                }

                public override uint GetCode() {
                    return 5710u;
                }

                public override void SerializeFields(Wam.IWriter fields) {
                    Wam.Change(fields, 1, Wam.EnumToLong<Enum.MessageLabelDeprecationAction>(MessageLabelDeprecationAction));
                    Wam.Change(fields, 2, Wam.EnumToLong<Enum.MessageLabelDeprecationEntryPoint>(MessageLabelDeprecationEntryPoint));
                    Wam.Change(fields, 3, MessageLabelDeprecationMigrationDuration);
                    Wam.Change(fields, 4, MessageLabelDeprecationMigrationLabelCount);
                    Wam.Change(fields, 5, Wam.EnumToLong<Enum.MessageLabelDeprecationSurface>(MessageLabelDeprecationSurface));
                }
            }

            /// <summary>
            /// Holds onboarding values under code 3828, written as ids 1 to 5 in declaration order.
            /// The step is the only enum.
            /// </summary>
            public class SmbOnboardingJourney : WamEvent {
                public string AppInstallSource { get; set; }
                public bool? HasConsumerApp { get; set; }
                public bool? IsLoggedInOnConsumerApp { get; set; }
                /// <summary>
                /// Nothing in this class assigns or advances SequenceNumber, so each event carries
                /// whatever value the caller set. After Reset it is null.
                /// </summary>
                public long? SequenceNumber { get; set; }
                public Enum.SmbOnboardingStepType? SmbOnboardingStep { get; set; }

                public void Reset() {
                    AppInstallSource = null;
                    HasConsumerApp = null;
                    IsLoggedInOnConsumerApp = null;
                    SequenceNumber = null;
                    SmbOnboardingStep = null;
                }

                public override uint GetCode() {
                    return 3828u;
                }

                public override void SerializeFields(Wam.IWriter fields) {
                    Wam.Change(fields, 1, AppInstallSource);
                    Wam.Change(fields, 2, HasConsumerApp);
                    Wam.Change(fields, 3, IsLoggedInOnConsumerApp);
                    Wam.Change(fields, 4, SequenceNumber);
                    Wam.Change(fields, 5, Wam.EnumToLong<Enum.SmbOnboardingStepType>(SmbOnboardingStep));
                }
            }

            /// <summary>
            /// Holds three longs, two enums and two strings under code 4508.
            /// </summary>
            public class SmbPaidMessagesButtonLogger : WamEvent {
                /// <summary>
                /// Held as a nullable long rather than a string, so it can carry digits only, with
                /// no leading zeros or formatting characters.
                /// </summary>
                public long? BusinessPhoneNumber { get; set; }
                public long? PmButtonCount { get; set; }
                public Enum.PmButtonEventType? PmButtonEventType { get; set; }
                public long? PmButtonIndex { get; set; }
                public Enum.PmButtonType? PmButtonType { get; set; }
                /// <summary>
                /// A string, not a bool, despite the Is prefix. It is passed to Wam.Change as text.
                /// </summary>
                public string PmIsTrackableLink { get; set; }
                public string PmServerCampaignId { get; set; }

                public void Reset() {
                    BusinessPhoneNumber = null;
                    PmButtonCount = null;
                    PmButtonEventType = null;
                    PmButtonIndex = null;
                    PmButtonType = null;
                    PmIsTrackableLink = null;
                    PmServerCampaignId = null;
                }

                public override uint GetCode() {
                    return 4508u;
                }

                /// <summary>
                /// Ids follow declaration order up to 5, and then PmIsTrackableLink is written as 7
                /// and PmServerCampaignId as 6.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields) {
                    Wam.Change(fields, 1, BusinessPhoneNumber);
                    Wam.Change(fields, 2, PmButtonCount);
                    Wam.Change(fields, 3, Wam.EnumToLong<Enum.PmButtonEventType>(PmButtonEventType));
                    Wam.Change(fields, 4, PmButtonIndex);
                    Wam.Change(fields, 5, Wam.EnumToLong<Enum.PmButtonType>(PmButtonType));
                    Wam.Change(fields, 7, PmIsTrackableLink);
                    Wam.Change(fields, 6, PmServerCampaignId);
                }
            }

            public partial class SmbPaidMessagesEngagementFlow : WamEvent {
                /// <summary>
                /// Two AI-related nullable flags, where null means unset rather than false.
                /// </summary>
                public bool? AIAssistedText { get; set; }
                public bool? AIAssistedTextEdited { get; set; }
                public string AIModel { get; set; }
                public string AttachmentExt { get; set; }
                /// <summary>
                /// AttachmentType is an enum while AttachmentExt beside it is a plain string.
                /// </summary>
                public Enum.PaidMessagesAttachmentType? AttachmentType { get; set; }
                /// <summary>
                /// The audience count and the selection index are separate nullable longs, so
                /// either can be set without the other.
                /// </summary>
                public long? AudienceCnt { get; set; }
                public long? AudienceSelectionIndex { get; set; }
                /// <summary>
                /// The only floating-point property in this document. Every other numeric property
                /// is a nullable long.
                /// </summary>
                public double? AvailableFundsAmount { get; set; }
            }
        }
    }
}
