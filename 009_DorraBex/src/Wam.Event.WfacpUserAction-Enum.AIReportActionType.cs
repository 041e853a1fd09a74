/*
 * Defines analytics event payloads, each a class derived from WamEvent with nullable properties,
 * and the Wam.Enum types some of those properties use. Each event class follows the same
 * three-part shape. GetCode returns a fixed numeric code that differs for every class in this
 * file. Reset sets every property back to null. SerializeFields hands each property to Wam.Change
 * together with a small integer field id, and enum values go through EnumToLong first. A caller
 * fills properties, serializes, and can call Reset to clear the values before filling the instance
 * again.
 */
using System;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class WfacpUserAction : WamEvent
            {
                /// <summary>
                /// Adds serialization to the partial WfacpUserAction class, whose properties are
                /// not declared in this class body. All three values are passed through EnumToLong
                /// with their enum type named explicitly, under field ids 1, 2 and 3 in that order.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, EnumToLong<Wam.Enum.WfacpAccountSource>(WfacpAccountSource));
                    Wam.Change(fields, 2, EnumToLong<Wam.Enum.WfacpClientFlow>(WfacpClientFlow));
                    Wam.Change(fields, 3, EnumToLong<Wam.Enum.WfacpUserActionType>(WfacpUserActionType));
                }
            }
            /// <summary>
            /// Message-send-flow event with four string properties, one long timestamp and two
            /// enum-typed properties. Field ids 1 to 7 are each used once across the seven
            /// properties.
            /// </summary>
            public class PeldanixMsgSendFlow : WamEvent
            {
                /// <summary>
                /// The returned code identifies this event type, apart from the field ids that
                /// SerializeFields assigns to its properties.
                /// </summary>
                public override uint GetCode()
                {
                    return 7236;
                }

                /// <summary>
                /// Clears all seven properties, which is the same state a freshly constructed
                /// instance has, because reference and nullable auto-properties start as null.
                /// </summary>
                public void Reset()
                {
                    PeldanixMediaParams = null;
                    PeldanixMsgSendFlowError = null;
                    PeldanixMsgSendFlowId = null;
                    PeldanixMsgSendFlowRlId = null;
                    PeldanixMsgSendFlowStep = null;
                    PeldanixMsgSendFlowTimestampMs = null;
                    PeldanixMsgSendMsgType = null;
                }
                /// <summary>
                /// Statements run in alphabetical order of property name, not in field-id order, so
                /// ids go 6, 1, 2, 7, 3, 4, 5. The id attached to each property is what matters,
                /// not the position of the call, so adding a property means choosing an unused id
                /// rather than appending at the end.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    // Strings are passed directly. A null string reaches Wam.Change unchanged, and
                    // how Wam.Change treats it is decided there.
                    Wam.Change(fields, 6, PeldanixMediaParams);
                    Wam.Change(fields, 1, PeldanixMsgSendFlowError);
                    Wam.Change(fields, 2, PeldanixMsgSendFlowId);
                    Wam.Change(fields, 7, PeldanixMsgSendFlowRlId);
                    // The step is a nullable enum, so it is converted with EnumToLong and the enum
                    // type is named explicitly as the generic argument. The type argument must
                    // match the property's enum type.
                    Wam.Change(fields, 3, EnumToLong<Wam.Enum.PeldanixMsgSendFlowStepEnum>(PeldanixMsgSendFlowStep));
                    Wam.Change(fields, 4, PeldanixMsgSendFlowTimestampMs);
                    Wam.Change(fields, 5, EnumToLong<Wam.Enum.PeldanixMsgSendMsgTypeEnum>(PeldanixMsgSendMsgType));

                }

                /// <summary>
                /// Every property is nullable or a reference type, so "not set" is represented as
                /// null throughout this class.
                /// </summary>
                public string PeldanixMediaParams { get; set; }
                public string PeldanixMsgSendFlowError { get; set; }
                public string PeldanixMsgSendFlowId { get; set; }
                public string PeldanixMsgSendFlowRlId { get; set; }
                public Wam.Enum.PeldanixMsgSendFlowStepEnum? PeldanixMsgSendFlowStep { get; set; }
                public long? PeldanixMsgSendFlowTimestampMs { get; set; }
                public Wam.Enum.PeldanixMsgSendMsgTypeEnum? PeldanixMsgSendMsgType { get; set; }
            }


            /// <summary>
            /// Pairs one enum-typed category with a byte count. They are stored under ids 1 and 2.
            /// </summary>
            public class DorrabexAISubcategoryReport : WamEvent
            {
                public override uint GetCode()
                {
                    return 7602;
                }

                /// <summary>
                /// Nulls both properties, matching the state of a new instance.
                /// </summary>
                public void Reset()
                {
                    AISubcategoryType = null;
                    AttachmentSizeBytes = null;
                }
                /// <summary>
                /// The enum goes through EnumToLong, while the long? count is passed as is. This
                /// mix of converted enums and raw longs repeats in most classes below.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, EnumToLong<Wam.Enum.AISubcategoryType>(AISubcategoryType));
                    Wam.Change(fields, 2, AttachmentSizeBytes);

                }

                public Wam.Enum.AISubcategoryType? AISubcategoryType { get; set; }
                public long? AttachmentSizeBytes { get; set; }
            }
            /// <summary>
            /// Eligibility event with five strings and one bool?. It has one more property
            /// (InstanceLogData) than the Private variant that follows.
            /// </summary>
            public class DorrabexQuickPromotionClientEligibilityWaterfall : WamEvent
            {
                public override uint GetCode()
                {
                    return 4360;
                }

                public void Reset()
                {
                    ClientExtraData = null;
                    EligibilityStatus = null;
                    InstanceLogData = null;
                    PromotionId = null;
                    QpFailureReason = null;
                    Step = null;
                }
                /// <summary>
                /// ClientExtraData takes id 6 here, while the Private variant gives it id 5. Ids
                /// are per event class, so the same property name can map to different numbers in
                /// different events.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 6, ClientExtraData);
                    // The bool? is passed without conversion, so three-state input (true, false,
                    // null) reaches Wam.Change.
                    Wam.Change(fields, 1, EligibilityStatus);
                    Wam.Change(fields, 5, InstanceLogData);
                    Wam.Change(fields, 2, PromotionId);
                    Wam.Change(fields, 3, QpFailureReason);
                    Wam.Change(fields, 4, Step);

                }

                public string ClientExtraData { get; set; }
                public bool? EligibilityStatus { get; set; }
                public string InstanceLogData { get; set; }
                public string PromotionId { get; set; }
                public string QpFailureReason { get; set; }
                public string Step { get; set; }
            }
            /// <summary>
            /// Same fields as the class above minus InstanceLogData, under a different event code.
            /// Its ids 1 to 5 are each used once.
            /// </summary>
            public class DorrabexQuickPromotionClientEligibilityWaterfallPrivate : WamEvent
            {
                public override uint GetCode()
                {
                    return 4474;
                }

                public void Reset()
                {
                    ClientExtraData = null;
                    EligibilityStatus = null;
                    PromotionId = null;
                    QpFailureReason = null;
                    Step = null;
                }
                /// <summary>
                /// The order of statements again follows property names. ClientExtraData is listed
                /// first but carries the highest id, 5.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 5, ClientExtraData);
                    Wam.Change(fields, 1, EligibilityStatus);
                    Wam.Change(fields, 2, PromotionId);
                    Wam.Change(fields, 3, QpFailureReason);
                    Wam.Change(fields, 4, Step);

                }

                public string ClientExtraData { get; set; }
                public bool? EligibilityStatus { get; set; }
                public string PromotionId { get; set; }
                public string QpFailureReason { get; set; }
                public string Step { get; set; }
            }
            /// <summary>
            /// Three enum-typed properties and a long timestamp. Each enum is converted with its
            /// own type argument in SerializeFields.
            /// </summary>
            public class WindowsDefaultProtocolActivation : WamEvent
            {
                public override uint GetCode()
                {
                    return 8504;
                }

                /// <summary>
                /// Clears all four properties so a reused instance carries no value from a previous
                /// fill.
                /// </summary>
                public void Reset()
                {
                    DefaultProtocolResult = null;
                    DefaultProtocolScheme = null;
                    DefaultProtocolTarget = null;
                    TsTimestampMs = null;
                }
                /// <summary>
                /// Ids 1 to 3 go to the three enums and id 4 to the timestamp.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, EnumToLong<Wam.Enum.DefaultProtocolResultType>(DefaultProtocolResult));
                    Wam.Change(fields, 2, EnumToLong<Wam.Enum.DefaultProtocolSchemeType>(DefaultProtocolScheme));
                    Wam.Change(fields, 3, EnumToLong<Wam.Enum.DefaultProtocolTargetType>(DefaultProtocolTarget));
                    Wam.Change(fields, 4, TsTimestampMs);

                }

                public Wam.Enum.DefaultProtocolResultType? DefaultProtocolResult { get; set; }
                public Wam.Enum.DefaultProtocolSchemeType? DefaultProtocolScheme { get; set; }
                public Wam.Enum.DefaultProtocolTargetType? DefaultProtocolTarget { get; set; }
                public long? TsTimestampMs { get; set; }
            }
            /// <summary>
            /// Same layout as WindowsShareEvent: a count at id 3, an enum at id 1 and a timestamp
            /// at id 2.
            /// </summary>
            public class WindowsJumplistEvent : WamEvent
            {
                public override uint GetCode()
                {
                    return 7154;
                }

                public void Reset()
                {
                    JumplistContactsCount = null;
                    JumplistEvent = null;
                    TsTimestampMs = null;
                }
                /// <summary>
                /// The count is written first but under id 3, which shows once more that the id,
                /// not the call order, ties a value to its field.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 3, JumplistContactsCount);
                    Wam.Change(fields, 1, EnumToLong<Wam.Enum.JumplistEventType>(JumplistEvent));
                    Wam.Change(fields, 2, TsTimestampMs);

                }

                public long? JumplistContactsCount { get; set; }
                public Wam.Enum.JumplistEventType? JumplistEvent { get; set; }
                public long? TsTimestampMs { get; set; }
            }
            /// <summary>
            /// Mirrors WindowsJumplistEvent, with a contacts count in place of the jumplist count
            /// and a different enum type.
            /// </summary>
            public class WindowsShareEvent : WamEvent
            {
                public override uint GetCode()
                {
                    return 6960;
                }

                public void Reset()
                {
                    ContactsSyncedCount = null;
                    ShareEvent = null;
                    TsTimestampMs = null;
                }
                /// <summary>
                /// The ids match the jumplist event (3, 1, 2), but these values belong to event
                /// code 6960, so they are not confused with the other event.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 3, ContactsSyncedCount);
                    Wam.Change(fields, 1, EnumToLong<Wam.Enum.ShareEventType>(ShareEvent));
                    Wam.Change(fields, 2, TsTimestampMs);

                }

                public long? ContactsSyncedCount { get; set; }
                public Wam.Enum.ShareEventType? ShareEvent { get; set; }
                public long? TsTimestampMs { get; set; }
            }
            /// <summary>
            /// All four properties are double?, including the ones named as totals and pushes. So
            /// Wam.Change receives fractional-capable values here rather than longs.
            /// </summary>
            public class Wp8Dropped : WamEvent
            {
                public override uint GetCode()
                {
                    return 1106;
                }

                public void Reset()
                {
                    Wp8SessionDropped = null;
                    Wp8TotalDropped = null;
                    Wp8TotalPctDropped = null;
                    Wp8TotalPushes = null;
                }
                /// <summary>
                /// Ids 1 to 4 follow the declaration order of the properties exactly.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, Wp8SessionDropped);
                    Wam.Change(fields, 2, Wp8TotalDropped);
                    Wam.Change(fields, 3, Wp8TotalPctDropped);
                    Wam.Change(fields, 4, Wp8TotalPushes);

                }

                public double? Wp8SessionDropped { get; set; }
                public double? Wp8TotalDropped { get; set; }
                public double? Wp8TotalPctDropped { get; set; }
                public double? Wp8TotalPushes { get; set; }
            }
            /// <summary>
            /// An event with no properties. Both Reset and SerializeFields are empty, so
            /// serializing it contributes only its code of 64.
            /// </summary>
            public class WpxStatusUpdate : WamEvent
            {
                public override uint GetCode()
                {
                    return 64;
                }

                /// <summary>
                /// Empty because there is no property to clear. It is kept so this class offers the
                /// same members as the other events.
                /// </summary>
                public void Reset()
                {
                }
                /// <summary>
                /// Writes nothing. Any data for this event comes only from the code returned by
                /// GetCode.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                }

            }
            /// <summary>
            /// Single-flag event carrying one bool? under id 1.
            /// </summary>
            public class WtwaWebsiteContextUserEvent : WamEvent
            {
                public override uint GetCode()
                {
                    return 6510;
                }

                public void Reset()
                {
                    WebsiteOpenFromChat = null;
                }
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, WebsiteOpenFromChat);

                }

                public bool? WebsiteOpenFromChat { get; set; }
            }
            /// <summary>
            /// Largest event here, with 23 properties: enums, longs and strings. Reset and
            /// SerializeFields each cover all 23.
            /// </summary>
            public class XplatAttachmentFormatCheckEvent : WamEvent
            {
                public override uint GetCode()
                {
                    return 4472;
                }

                /// <summary>
                /// Clears all 23 properties. A property added to the class must also be added here,
                /// or an old value would survive a Reset.
                /// </summary>
                public void Reset()
                {
                    FormatCheckAudioStreamType = null;
                    FormatCheckClassifierRoute = null;
                    FormatCheckClassifyFlags = null;
                    FormatCheckContentLength = null;
                    FormatCheckDataSource = null;
                    FormatCheckExecutionStatus = null;
                    FormatCheckExpectedMmsType = null;
                    FormatCheckExtensionDetected = null;
                    FormatCheckExtensionHint = null;
                    FormatCheckFileSize = null;
                    FormatCheckLoggingVersion = null;
                    FormatCheckMimetypeDetected = null;
                    FormatCheckMimetypeHint = null;
                    FormatCheckReason = null;
                    FormatCheckReturnCode = null;
                    FormatCheckRuleId = null;
                    FormatCheckScore = null;
                    FormatCheckSeverity = null;
                    FormatCheckSignalType = null;
                    FormatCheckSurface = null;
                    FormatCheckTimeElapsedNs = null;
                    FormatCheckVersionString = null;
                    FormatCheckVideoStreamType = null;
                }
                /// <summary>
                /// Calls are ordered by property name, so ids appear out of sequence (18, 20, 21, 1
                /// and so on). Ids reach 24, and before picking an id for a new property, check the
                /// id list below instead of relying on the count of properties.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    // The audio and video stream types use enums from the Wamedia group rather
                    // than from the FormatCheck group, so their type arguments differ from the
                    // naming of the other enums in this method.
                    Wam.Change(fields, 18, EnumToLong<Wam.Enum.WamediaMp4opsAudioStreamType>(FormatCheckAudioStreamType));
                    Wam.Change(fields, 20, EnumToLong<Wam.Enum.FormatCheckClassifierRouteType>(FormatCheckClassifierRoute));
                    Wam.Change(fields, 21, FormatCheckClassifyFlags);
                    Wam.Change(fields, 1, FormatCheckContentLength);
                    Wam.Change(fields, 12, EnumToLong<Wam.Enum.FormatCheckDataSourceType>(FormatCheckDataSource));
                    Wam.Change(fields, 22, EnumToLong<Wam.Enum.FormatCheckExecutionStatusType>(FormatCheckExecutionStatus));
                    // ExpectedMmsType is a plain long? despite its name, so unlike the enum-typed
                    // properties it is passed without EnumToLong.
                    Wam.Change(fields, 13, FormatCheckExpectedMmsType);
                    Wam.Change(fields, 2, FormatCheckExtensionDetected);
                    Wam.Change(fields, 3, FormatCheckExtensionHint);
                    Wam.Change(fields, 4, FormatCheckFileSize);
                    Wam.Change(fields, 23, FormatCheckLoggingVersion);
                    Wam.Change(fields, 5, FormatCheckMimetypeDetected);
                    Wam.Change(fields, 6, FormatCheckMimetypeHint);
                    Wam.Change(fields, 9, FormatCheckReason);
                    Wam.Change(fields, 7, FormatCheckReturnCode);
                    Wam.Change(fields, 14, EnumToLong<Wam.Enum.FormatCheckRuleIdType>(FormatCheckRuleId));
                    Wam.Change(fields, 10, FormatCheckScore);
                    Wam.Change(fields, 15, EnumToLong<Wam.Enum.FormatCheckSeverityType>(FormatCheckSeverity));
                    Wam.Change(fields, 17, EnumToLong<Wam.Enum.FormatCheckSignalTypeType>(FormatCheckSignalType));
                    Wam.Change(fields, 24, EnumToLong<Wam.Enum.FormatCheckSurfaceType>(FormatCheckSurface));
                    // TimeElapsedNs is a long?. At nanosecond scale a long holds about 292 years
                    // before it overflows.
                    Wam.Change(fields, 8, FormatCheckTimeElapsedNs);
                    Wam.Change(fields, 11, FormatCheckVersionString);
                    Wam.Change(fields, 19, EnumToLong<Wam.Enum.WamediaMp4opsVideoStreamType>(FormatCheckVideoStreamType));

                }

                public Wam.Enum.WamediaMp4opsAudioStreamType? FormatCheckAudioStreamType { get; set; }
                public Wam.Enum.FormatCheckClassifierRouteType? FormatCheckClassifierRoute { get; set; }
                public long? FormatCheckClassifyFlags { get; set; }
                public long? FormatCheckContentLength { get; set; }
                public Wam.Enum.FormatCheckDataSourceType? FormatCheckDataSource { get; set; }
                public Wam.Enum.FormatCheckExecutionStatusType? FormatCheckExecutionStatus { get; set; }
                public long? FormatCheckExpectedMmsType { get; set; }
                public string FormatCheckExtensionDetected { get; set; }
                public string FormatCheckExtensionHint { get; set; }
                public long? FormatCheckFileSize { get; set; }
                public long? FormatCheckLoggingVersion { get; set; }
                public string FormatCheckMimetypeDetected { get; set; }
                public string FormatCheckMimetypeHint { get; set; }
                public long? FormatCheckReason { get; set; }
                public long? FormatCheckReturnCode { get; set; }
                public Wam.Enum.FormatCheckRuleIdType? FormatCheckRuleId { get; set; }
                public long? FormatCheckScore { get; set; }
                public Wam.Enum.FormatCheckSeverityType? FormatCheckSeverity { get; set; }
                public Wam.Enum.FormatCheckSignalTypeType? FormatCheckSignalType { get; set; }
                public Wam.Enum.FormatCheckSurfaceType? FormatCheckSurface { get; set; }
                public long? FormatCheckTimeElapsedNs { get; set; }
                public string FormatCheckVersionString { get; set; }
                public Wam.Enum.WamediaMp4opsVideoStreamType? FormatCheckVideoStreamType { get; set; }
            }
            /// <summary>
            /// Export-side migration event mixing long?, double? and string sizes with enum-typed
            /// entry point, error, event, platform and build values.
            /// </summary>
            public class XplatformMigrationExport : WamEvent
            {
                public override uint GetCode()
                {
                    return 2872;
                }

                /// <summary>
                /// Nulls all 16 properties, the same set that SerializeFields writes.
                /// </summary>
                public void Reset()
                {
                    StorageAvailSize = null;
                    WaDbSize = null;
                    WaMediaSize = null;
                    XpmDonorAppBuild = null;
                    XpmDonorAppVersion = null;
                    XpmDonorDeviceName = null;
                    XpmDonorOsVersion = null;
                    XpmDonorPlatform = null;
                    XpmDonorYearClass2016 = null;
                    XpmEntryPoint = null;
                    XpmError = null;
                    XpmEvent = null;
                    XpmExportDuration = null;
                    XpmExportProgress = null;
                    XpmExportedDbSize = null;
                    XpmFunnelId = null;
                }
                /// <summary>
                /// Statements follow property names, so ids run 9, 7, 8, 13 and so on. The enum
                /// values (ids 13, 10, 3, 5, 1) each go through EnumToLong with their own type.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 9, StorageAvailSize);
                    Wam.Change(fields, 7, WaDbSize);
                    Wam.Change(fields, 8, WaMediaSize);
                    Wam.Change(fields, 13, EnumToLong<Wam.Enum.XpmDonorAppBuildType>(XpmDonorAppBuild));
                    Wam.Change(fields, 14, XpmDonorAppVersion);
                    Wam.Change(fields, 15, XpmDonorDeviceName);
                    Wam.Change(fields, 16, XpmDonorOsVersion);
                    Wam.Change(fields, 10, EnumToLong<Wam.Enum.XpmDonorPlatformType>(XpmDonorPlatform));
                    Wam.Change(fields, 17, XpmDonorYearClass2016);
                    Wam.Change(fields, 3, EnumToLong<Wam.Enum.XpmEntryPointType>(XpmEntryPoint));
                    Wam.Change(fields, 5, EnumToLong<Wam.Enum.XpmErrorType>(XpmError));
                    Wam.Change(fields, 1, EnumToLong<Wam.Enum.XpmEventType>(XpmEvent));
                    Wam.Change(fields, 11, XpmExportDuration);
                    Wam.Change(fields, 12, XpmExportProgress);
                    Wam.Change(fields, 6, XpmExportedDbSize);
                    Wam.Change(fields, 2, XpmFunnelId);

                }

                public long? StorageAvailSize { get; set; }
                /// <summary>
                /// The two size properties and XpmExportedDbSize are double?, while
                /// StorageAvailSize is long?, so size values reach Wam.Change in two numeric forms.
                /// </summary>
                public double? WaDbSize { get; set; }
                public double? WaMediaSize { get; set; }
                public Wam.Enum.XpmDonorAppBuildType? XpmDonorAppBuild { get; set; }
                public string XpmDonorAppVersion { get; set; }
                public string XpmDonorDeviceName { get; set; }
                public string XpmDonorOsVersion { get; set; }
                public Wam.Enum.XpmDonorPlatformType? XpmDonorPlatform { get; set; }
                public long? XpmDonorYearClass2016 { get; set; }
                public Wam.Enum.XpmEntryPointType? XpmEntryPoint { get; set; }
                public Wam.Enum.XpmErrorType? XpmError { get; set; }
                public Wam.Enum.XpmEventType? XpmEvent { get; set; }
                public long? XpmExportDuration { get; set; }
                public long? XpmExportProgress { get; set; }
                public double? XpmExportedDbSize { get; set; }
                public string XpmFunnelId { get; set; }
            }
            /// <summary>
            /// Import-side migration event. It shares XpmEventType and a funnel id with the export
            /// event, but under different ids (2 and 3 here, 1 and 2 there).
            /// </summary>
            public class XplatformMigrationImport : WamEvent
            {
                public override uint GetCode()
                {
                    return 3220;
                }

                /// <summary>
                /// Clears all 14 properties, matching the set written by SerializeFields.
                /// </summary>
                public void Reset()
                {
                    XpmAttemptId = null;
                    XpmEvent = null;
                    XpmFunnelId = null;
                    XpmImportCntMediaFailed = null;
                    XpmImportCntMediaImported = null;
                    XpmImportCntMessagesFailed = null;
                    XpmImportCntMessagesImported = null;
                    XpmImportConversationsErrors = null;
                    XpmImportDuration = null;
                    XpmImportError = null;
                    XpmImportMediaErrors = null;
                    XpmImportMessagesErrors = null;
                    XpmImportPctConversationsImported = null;
                    XpmImportProgress = null;
                }
                /// <summary>
                /// Here alphabetical order and id order coincide, so ids run 1 to 14 in sequence.
                /// Only XpmEvent and XpmImportError go through EnumToLong.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, XpmAttemptId);
                    Wam.Change(fields, 2, EnumToLong<Wam.Enum.XpmEventType>(XpmEvent));
                    Wam.Change(fields, 3, XpmFunnelId);
                    Wam.Change(fields, 4, XpmImportCntMediaFailed);
                    Wam.Change(fields, 5, XpmImportCntMediaImported);
                    Wam.Change(fields, 6, XpmImportCntMessagesFailed);
                    Wam.Change(fields, 7, XpmImportCntMessagesImported);
                    Wam.Change(fields, 8, XpmImportConversationsErrors);
                    Wam.Change(fields, 9, XpmImportDuration);
                    Wam.Change(fields, 10, EnumToLong<Wam.Enum.XpmImportErrorType>(XpmImportError));
                    Wam.Change(fields, 11, XpmImportMediaErrors);
                    Wam.Change(fields, 12, XpmImportMessagesErrors);
                    Wam.Change(fields, 13, XpmImportPctConversationsImported);
                    Wam.Change(fields, 14, XpmImportProgress);

                }

                public string XpmAttemptId { get; set; }
                public Wam.Enum.XpmEventType? XpmEvent { get; set; }
                public string XpmFunnelId { get; set; }
                public long? XpmImportCntMediaFailed { get; set; }
                public long? XpmImportCntMediaImported { get; set; }
                public long? XpmImportCntMessagesFailed { get; set; }
                public long? XpmImportCntMessagesImported { get; set; }
                /// <summary>
                /// The error details are strings, while the counts beside them are long?, so any
                /// error detail reaches Wam.Change as text.
                /// </summary>
                public string XpmImportConversationsErrors { get; set; }
                public long? XpmImportDuration { get; set; }
                public Wam.Enum.XpmImportErrorType? XpmImportError { get; set; }
                public string XpmImportMediaErrors { get; set; }
                public string XpmImportMessagesErrors { get; set; }
                public long? XpmImportPctConversationsImported { get; set; }
                public long? XpmImportProgress { get; set; }
            }
        }

        public static partial class Enum
        {

            /// <summary>
            /// These enums declare int as the underlying type. Each member carries a Display
            /// attribute whose Name is the snake_case text form of that member.
            /// </summary>
            public enum AIActionType : int
            {
                /// <summary>
                /// The only member has value 1, so default(AIActionType), which is 0, matches no
                /// named member.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "impression")] Impression = 1
            };

            public enum AIChatEntryPoint : int
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "ai_tab")] AITab = 1
            };

            /// <summary>
            /// The only enum here that starts at 0 with a named Unknown member. For this enum,
            /// default(AIChatOriginsType) is a valid named value, while for the others 0 is
            /// unnamed.
            /// </summary>
            public enum AIChatOriginsType : int
            {
                /// <summary>
                /// Value 0 is what a non-nullable field of this enum holds before assignment, and
                /// it shows as "unknown" through its Display name.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "unknown")] Unknown = 0,
                [System.ComponentModel.DataAnnotations.Display(Name = "ai_home")] AIHome = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "ai_tab_text")] AITabText = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "ai_tab_voice")] AITabVoice = 3
            };

            public enum AIFeatureEntryPoint : int
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "ai_tab")] AITab = 1
            };

            /// <summary>
            /// Values 1 to 5 cover the single-image case and then the grid and inline kinds at high
            /// and low resolution. The Display names spell the same variants in snake_case.
            /// </summary>
            public enum AIFetchMediaType : int
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "image_single")] ImageSingle = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "grid_high_res")] GridHighRes = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "grid_low_res")] GridLowRes = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "inline_high_res")] InlineHighRes = 4,
                [System.ComponentModel.DataAnnotations.Display(Name = "inline_low_res")] InlineLowRes = 5
            };

            /// <summary>
            /// Report actions numbered 1 to 4. For example, SubmitReason has the underlying int 3
            /// and the Display name "submit_reason". Renumbering a member changes the int that any
            /// conversion to a number sees.
            /// </summary>
            public enum AIReportActionType : int
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "click_report")] ClickReport = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "report_modal_confirm")] ReportModalConfirm = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "submit_reason")] SubmitReason = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "cancel_report")] CancelReport = 4
            };
        }
    }
}
