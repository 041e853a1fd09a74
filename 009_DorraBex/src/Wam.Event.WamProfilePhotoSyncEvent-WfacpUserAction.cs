/*
 * Defines event records nested under Wam.Event. Each record is a WamEvent subclass whose
 * properties are all nullable, so null means the value was never set. Most classes have the same
 * three members. Reset puts every property it lists back to null so the instance can be filled
 * again. GetCode returns a fixed unsigned constant, and no two classes here share one.
 * SerializeFields passes each property to Wam.Change together with the IWriter and a numeric field
 * id; enum-typed properties are first passed through Wam.EnumToLong. Field ids are chosen per
 * class, so the same property name can have different ids in different classes.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class WamProfilePhotoSyncEvent : WamEvent
            {
                /// <summary>
                /// Reset and SerializeFields also refer to eight ProfilePhotoSync properties that
                /// are not declared beside these two. Together they make the ten values this event
                /// carries. SerializeFields sends this string under id 6.
                /// </summary>
                public string ProfilePhotoSyncTargetAccount { get; set; }
                /// <summary>
                /// This nullable value is sent under id 7 in this class but under id 6 in
                /// WamProfilePhotoSyncReliability, because each class numbers its fields on its
                /// own.
                /// </summary>
                public long? UserJourneyEventMs { get; set; }
                /// <summary>
                /// Sets all ten values to null, including the ones declared elsewhere in the class,
                /// so a reused instance carries nothing over from its last fill. A property added
                /// to this event must also be cleared here, or its old value would remain for the
                /// next use.
                /// </summary>
                public void Reset()
                {
                    ProfilePhotoSyncCurrentScreen = null;
                    ProfilePhotoSyncEntryPoint = null;
                    ProfilePhotoSyncErrorMessage = null;
                    ProfilePhotoSyncErrorType = null;
                    ProfilePhotoSyncEventName = null;
                    ProfilePhotoSyncEventType = null;
                    ProfilePhotoSyncNextScreen = null;
                    ProfilePhotoSyncSessionId = null;
                    ProfilePhotoSyncTargetAccount = null;
                    UserJourneyEventMs = null;
                }
                /// <summary>
                /// Fixed code for this class. The related WamProfilePhotoSyncReliability returns
                /// 7330U, so the two events never share a code.
                /// </summary>
                public override uint GetCode()
                {
                    return 7328U;
                }
                /// <summary>
                /// The calls follow alphabetical property order while the ids run 8, 9, 1, 2, 3, 4,
                /// 10, 5, 6, 7. Each id from 1 to 10 appears once. Each value is tied to its id,
                /// not to the position of its call, so an edit must keep every id unique within the
                /// class.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 8, ProfilePhotoSyncCurrentScreen);
                    Wam.Change(fields, 9, ProfilePhotoSyncEntryPoint);
                    Wam.Change(fields, 1, ProfilePhotoSyncErrorMessage);
                    Wam.Change(fields, 2, ProfilePhotoSyncErrorType);
                    Wam.Change(fields, 3, ProfilePhotoSyncEventName);
                    Wam.Change(fields, 4, ProfilePhotoSyncEventType);
                    Wam.Change(fields, 10, ProfilePhotoSyncNextScreen);
                    Wam.Change(fields, 5, ProfilePhotoSyncSessionId);
                    Wam.Change(fields, 6, ProfilePhotoSyncTargetAccount);
                    Wam.Change(fields, 7, UserJourneyEventMs);
                }
            }
            /// <summary>
            /// A second record about the same sync flow, with six values. Unlike the event above,
            /// it declares all of its properties right here, and Reset and SerializeFields each
            /// cover exactly these six.
            /// </summary>
            public class WamProfilePhotoSyncReliability : WamEvent
            {
                public string ProfilePhotoSyncReliabilityErrorMessage { get; set; }
                public string ProfilePhotoSyncReliabilityErrorType { get; set; }
                public string ProfilePhotoSyncReliabilityEventName { get; set; }
                public string ProfilePhotoSyncReliabilityEventType { get; set; }
                /// <summary>
                /// The session id is held as a nullable long, and SerializeFields passes it to
                /// Wam.Change unchanged under id 5.
                /// </summary>
                public long? ProfilePhotoSyncReliabilitySessionId { get; set; }
                public long? UserJourneyEventMs { get; set; }
                /// <summary>
                /// Clears all six properties, so an instance can be refilled without keeping values
                /// from its last use.
                /// </summary>
                public void Reset()
                {
                    ProfilePhotoSyncReliabilityErrorMessage = null;
                    ProfilePhotoSyncReliabilityErrorType = null;
                    ProfilePhotoSyncReliabilityEventName = null;
                    ProfilePhotoSyncReliabilityEventType = null;
                    ProfilePhotoSyncReliabilitySessionId = null;
                    UserJourneyEventMs = null;
                }
                public override uint GetCode()
                {
                    return 7330U;
                }
                /// <summary>
                /// Here the ids 1 to 6 follow declaration order. Call position and id happen to
                /// match in this class, unlike most others in the file.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, ProfilePhotoSyncReliabilityErrorMessage);
                    Wam.Change(fields, 2, ProfilePhotoSyncReliabilityErrorType);
                    Wam.Change(fields, 3, ProfilePhotoSyncReliabilityEventName);
                    Wam.Change(fields, 4, ProfilePhotoSyncReliabilityEventType);
                    Wam.Change(fields, 5, ProfilePhotoSyncReliabilitySessionId);
                    Wam.Change(fields, 6, UserJourneyEventMs);
                }
            }
            /// <summary>
            /// A record with two values: a nullable flag and a string. SerializeFields sends the
            /// string under id 1 and the flag under id 2.
            /// </summary>
            public class WamTestAnonymous0 : WamEvent
            {
                public bool? TestAnonymousChatdConnectivity { get; set; }
                public string WamTestAnonymous0Field0 { get; set; }
                public void Reset()
                {
                    TestAnonymousChatdConnectivity = null;
                    WamTestAnonymous0Field0 = null;
                }
                public override uint GetCode()
                {
                    return 2240U;
                }
                public override void SerializeFields(IWriter fields)
                {
                    // The bool? is passed to Wam.Change as it is. Every bool? property in the file
                    // is handled this way, with no conversion step like the one used for enums.
                    Wam.Change(fields, 2, TestAnonymousChatdConnectivity);
                    Wam.Change(fields, 1, WamTestAnonymous0Field0);
                }
            }
            /// <summary>
            /// A record with six values that describe another event: its code, its id and name, an
            /// expression, a field list and a conditions string.
            /// </summary>
            public class WamValidationErrorEvent : WamEvent
            {
                public string Conditions { get; set; }
                public long? FailedEventCode { get; set; }
                public long? FailedEventId { get; set; }
                public string FailedEventName { get; set; }
                public string FailedExpression { get; set; }
                public string FailedFields { get; set; }
                public void Reset()
                {
                    Conditions = null;
                    FailedEventCode = null;
                    FailedEventId = null;
                    FailedEventName = null;
                    FailedExpression = null;
                    FailedFields = null;
                }
                public override uint GetCode()
                {
                    return 5560U;
                }
                /// <summary>
                /// The ids used are 2 to 7. Conditions is written first but takes the highest id,
                /// 7, so changing the order of the calls does not change any field's id.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 7, Conditions);
                    Wam.Change(fields, 2, FailedEventCode);
                    Wam.Change(fields, 3, FailedEventId);
                    Wam.Change(fields, 4, FailedEventName);
                    Wam.Change(fields, 5, FailedExpression);
                    Wam.Change(fields, 6, FailedFields);
                }
            }
            /// <summary>
            /// A single-value record. Reset clears DeviceId, and SerializeFields sends it under id
            /// 1.
            /// </summary>
            public class WaOldCode : WamEvent
            {
                public string DeviceId { get; set; }
                public void Reset()
                {
                    DeviceId = null;
                }
                public override uint GetCode()
                {
                    return 3940U;
                }
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, DeviceId);
                }
            }
            /// <summary>
            /// Mixes two enum-typed values with a hash, a size, a nesting depth and a flag. The two
            /// enums are converted by Wam.EnumToLong before they reach Wam.Change.
            /// </summary>
            public class WasecRiskGeneric : WamEvent
            {
                public Wam.Enum.FormatCheckSeverityType? WaSecuritySeverity { get; set; }
                public long? WasecCallSiteHash { get; set; }
                public long? WasecProtocolFieldSize { get; set; }
                public bool? WasecProtocolIsCompanion { get; set; }
                public long? WasecProtocolNestingDepth { get; set; }
                public Wam.Enum.WasecSignalTypeType? WasecSignalType { get; set; }
                public void Reset()
                {
                    WaSecuritySeverity = null;
                    WasecCallSiteHash = null;
                    WasecProtocolFieldSize = null;
                    WasecProtocolIsCompanion = null;
                    WasecProtocolNestingDepth = null;
                    WasecSignalType = null;
                }
                public override uint GetCode()
                {
                    return 8170U;
                }
                /// <summary>
                /// Ids 1 to 6 each appear once. WasecCallSiteHash is second in call order but takes
                /// id 6, the highest, so the ids are independent of the call sequence.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    // EnumToLong gets the enum type as an explicit type argument and receives the
                    // nullable property as it is. How a null severity is treated is therefore
                    // decided inside EnumToLong.
                    Wam.Change(fields, 1, Wam.EnumToLong<Wam.Enum.FormatCheckSeverityType>(WaSecuritySeverity));
                    Wam.Change(fields, 6, WasecCallSiteHash);
                    Wam.Change(fields, 2, WasecProtocolFieldSize);
                    Wam.Change(fields, 3, WasecProtocolIsCompanion);
                    Wam.Change(fields, 4, WasecProtocolNestingDepth);
                    Wam.Change(fields, 5, Wam.EnumToLong<Wam.Enum.WasecSignalTypeType>(WasecSignalType));
                }
            }
            /// <summary>
            /// Holds one enum value. The property has the same name as its enum type, so the code
            /// names the type by its full Wam.Enum path.
            /// </summary>
            public class WasecVoipCanaryReject : WamEvent
            {
                public Wam.Enum.WasecVoipCanaryRejectReason? WasecVoipCanaryRejectReason { get; set; }
                public void Reset()
                {
                    WasecVoipCanaryRejectReason = null;
                }
                public override uint GetCode()
                {
                    return 8478U;
                }
                public override void SerializeFields(IWriter fields)
                {
                    // The single enum value is converted through EnumToLong and sent under id 1.
                    Wam.Change(fields, 1, Wam.EnumToLong<Wam.Enum.WasecVoipCanaryRejectReason>(WasecVoipCanaryRejectReason));
                }
            }
            /// <summary>
            /// Holds an elapsed time, an error string and two enum values. Reset and
            /// SerializeFields cover the same four properties, and the ids 1 to 4 follow
            /// declaration order.
            /// </summary>
            public class WaSupportDatabaseMigration : WamEvent
            {
                public long? WaSupportDatabaseMigrationElapsedTime { get; set; }
                public string WaSupportDatabaseMigrationError { get; set; }
                public Wam.Enum.WaSupportDatabaseMigrationNameType? WaSupportDatabaseMigrationName { get; set; }
                public Wam.Enum.WaSupportDatabaseMigrationStatusType? WaSupportDatabaseMigrationStatus { get; set; }
                public void Reset()
                {
                    WaSupportDatabaseMigrationElapsedTime = null;
                    WaSupportDatabaseMigrationError = null;
                    WaSupportDatabaseMigrationName = null;
                    WaSupportDatabaseMigrationStatus = null;
                }
                public override uint GetCode()
                {
                    return 6578U;
                }
                public override void SerializeFields(IWriter fields)
                {
                    // The elapsed time and the error text go to Wam.Change directly. Only the name
                    // and status enums pass through EnumToLong first.
                    Wam.Change(fields, 1, WaSupportDatabaseMigrationElapsedTime);
                    Wam.Change(fields, 2, WaSupportDatabaseMigrationError);
                    Wam.Change(fields, 3, Wam.EnumToLong<Wam.Enum.WaSupportDatabaseMigrationNameType>(WaSupportDatabaseMigrationName));
                    Wam.Change(fields, 4, Wam.EnumToLong<Wam.Enum.WaSupportDatabaseMigrationStatusType>(WaSupportDatabaseMigrationStatus));
                }
            }
            /// <summary>
            /// Holds two counts and a millisecond timestamp, sent under ids 1 to 3 in declaration
            /// order.
            /// </summary>
            public class WatchMessageReceiveSuccessEvent : WamEvent
            {
                public long? MessagesPersistedCount { get; set; }
                public long? MessagesReceivedCount { get; set; }
                public long? TsTimestampMs { get; set; }
                public void Reset()
                {
                    MessagesPersistedCount = null;
                    MessagesReceivedCount = null;
                    TsTimestampMs = null;
                }
                public override uint GetCode()
                {
                    // Differs from the 6852U of WatchMessageSendSuccessEvent, so receive and send
                    // records stay distinct even though both have a TsTimestampMs property.
                    return 6850U;
                }
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, MessagesPersistedCount);
                    Wam.Change(fields, 2, MessagesReceivedCount);
                    Wam.Change(fields, 3, TsTimestampMs);
                }
            }
            /// <summary>
            /// Holds a local message id string, a timestamp and two enum values, each converted
            /// with its own enum type.
            /// </summary>
            public class WatchMessageSendSuccessEvent : WamEvent
            {
                public string LocalMessageId { get; set; }
                public long? TsTimestampMs { get; set; }
                public Wam.Enum.EventTypeEnum? WatchMessageSendEventType { get; set; }
                public Wam.Enum.MessageTypeEnum? WatchMessageSendType { get; set; }
                public void Reset()
                {
                    LocalMessageId = null;
                    TsTimestampMs = null;
                    WatchMessageSendEventType = null;
                    WatchMessageSendType = null;
                }
                public override uint GetCode()
                {
                    return 6852U;
                }
                public override void SerializeFields(IWriter fields)
                {
                    // LocalMessageId is written first but under id 4, while TsTimestampMs takes id
                    // 1. Ids 1 to 4 each occur once.
                    Wam.Change(fields, 4, LocalMessageId);
                    Wam.Change(fields, 1, TsTimestampMs);
                    Wam.Change(fields, 2, Wam.EnumToLong<Wam.Enum.EventTypeEnum>(WatchMessageSendEventType));
                    Wam.Change(fields, 3, Wam.EnumToLong<Wam.Enum.MessageTypeEnum>(WatchMessageSendType));
                }
            }
            /// <summary>
            /// Holds seven values about a received notification and the peripheral that handled it,
            /// including its app and OS version strings and a decryption flag.
            /// </summary>
            public class WatchNseNotificationReceipt : WamEvent
            {
                public string ClientMessageId { get; set; }
                public string PeripheralAppVersion { get; set; }
                public string PeripheralDeviceName { get; set; }
                public string PeripheralOsVersion { get; set; }
                public bool? WatchNseDecryptionSuccess { get; set; }
                public string WatchNseNotificationType { get; set; }
                /// <summary>
                /// Unlike the millisecond properties such as TsTimestampMs, which are long?, this
                /// timestamp is a double?, so Wam.Change receives a double for it.
                /// </summary>
                public double? WatchNseReceivedTs { get; set; }
                public void Reset()
                {
                    ClientMessageId = null;
                    PeripheralAppVersion = null;
                    PeripheralDeviceName = null;
                    PeripheralOsVersion = null;
                    WatchNseDecryptionSuccess = null;
                    WatchNseNotificationType = null;
                    WatchNseReceivedTs = null;
                }
                public override uint GetCode()
                {
                    return 7622U;
                }
                /// <summary>
                /// Ids 1 to 7 follow declaration order, so call position and id match here.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, ClientMessageId);
                    Wam.Change(fields, 2, PeripheralAppVersion);
                    Wam.Change(fields, 3, PeripheralDeviceName);
                    Wam.Change(fields, 4, PeripheralOsVersion);
                    Wam.Change(fields, 5, WatchNseDecryptionSuccess);
                    Wam.Change(fields, 6, WatchNseNotificationType);
                    Wam.Change(fields, 7, WatchNseReceivedTs);
                }
            }
            /// <summary>
            /// Holds twelve values about a call on a wearable device. Four of them are enums, and
            /// the rest are a flag, strings, a device count and a millisecond timestamp.
            /// </summary>
            public class WearableCallJourney : WamEvent
            {
                public Wam.Enum.CallDirection? CallDirection { get; set; }
                public bool? CallIsConnected { get; set; }
                public string CallRandomId { get; set; }
                public Wam.Enum.DeviceConnectionState? DeviceConnectionState { get; set; }
                public string EventErrorCode { get; set; }
                public long? EventTsMs { get; set; }
                public string Reason { get; set; }
                public string SubReason { get; set; }
                public long? WearDevicesCount { get; set; }
                public string WearableCallDeviceType { get; set; }
                public Wam.Enum.WearableCallJourneyEvent? WearableCallJourneyEvent { get; set; }
                public Wam.Enum.WearableCallType? WearableCallType { get; set; }
                public void Reset()
                {
                    // Clears all twelve properties, in the same alphabetical order that
                    // SerializeFields uses.
                    CallDirection = null;
                    CallIsConnected = null;
                    CallRandomId = null;
                    DeviceConnectionState = null;
                    EventErrorCode = null;
                    EventTsMs = null;
                    Reason = null;
                    SubReason = null;
                    WearDevicesCount = null;
                    WearableCallDeviceType = null;
                    WearableCallJourneyEvent = null;
                    WearableCallType = null;
                }
                public override uint GetCode()
                {
                    return 7354U;
                }
                /// <summary>
                /// The calls are in alphabetical order, so the ids read 8, 1, 2, 3, 11, 12, 9, 10,
                /// 4, 5, 6, 7. Each id from 1 to 12 appears once. A new property needs an id that
                /// is not already in this set, not one implied by its position.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    // CallDirection, DeviceConnectionState, WearableCallJourneyEvent and
                    // WearableCallType are each converted with their own enum type before they
                    // reach Wam.Change.
                    Wam.Change(fields, 8, Wam.EnumToLong<Wam.Enum.CallDirection>(CallDirection));
                    Wam.Change(fields, 1, CallIsConnected);
                    Wam.Change(fields, 2, CallRandomId);
                    Wam.Change(fields, 3, Wam.EnumToLong<Wam.Enum.DeviceConnectionState>(DeviceConnectionState));
                    Wam.Change(fields, 11, EventErrorCode);
                    Wam.Change(fields, 12, EventTsMs);
                    Wam.Change(fields, 9, Reason);
                    Wam.Change(fields, 10, SubReason);
                    Wam.Change(fields, 4, WearDevicesCount);
                    Wam.Change(fields, 5, WearableCallDeviceType);
                    Wam.Change(fields, 6, Wam.EnumToLong<Wam.Enum.WearableCallJourneyEvent>(WearableCallJourneyEvent));
                    Wam.Change(fields, 7, Wam.EnumToLong<Wam.Enum.WearableCallType>(WearableCallType));
                }
            }
            /// <summary>
            /// Holds seven values about a notification on a wearable. ClientTimestamp is kept as a
            /// string, so it reaches Wam.Change as text, not as a number.
            /// </summary>
            public class WearableWaNotificationDelivery : WamEvent
            {
                public string ClientTimestamp { get; set; }
                public string ErrorMsg { get; set; }
                public bool? MwaAppInstalled { get; set; }
                public Wam.Enum.NotifEvent? NotifEvent { get; set; }
                public string NotifId { get; set; }
                public Wam.Enum.NotifType? NotifType { get; set; }
                public bool? WearableConnected { get; set; }
                public void Reset()
                {
                    ClientTimestamp = null;
                    ErrorMsg = null;
                    MwaAppInstalled = null;
                    NotifEvent = null;
                    NotifId = null;
                    NotifType = null;
                    WearableConnected = null;
                }
                public override uint GetCode()
                {
                    return 5594U;
                }
                /// <summary>
                /// The ids used are 1, 2, 4, 5, 6, 7 and 8, each appearing once. MwaAppInstalled is
                /// third in call order but takes id 7.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, ClientTimestamp);
                    Wam.Change(fields, 2, ErrorMsg);
                    Wam.Change(fields, 7, MwaAppInstalled);
                    Wam.Change(fields, 5, Wam.EnumToLong<Wam.Enum.NotifEvent>(NotifEvent));
                    Wam.Change(fields, 4, NotifId);
                    Wam.Change(fields, 6, Wam.EnumToLong<Wam.Enum.NotifType>(NotifType));
                    Wam.Change(fields, 8, WearableConnected);
                }
            }
            /// <summary>
            /// The largest record here, with 34 values of string, long?, bool? and enum type. Three
            /// of them are enums: BrowserEngine, PlatformEstimate and WebcWindowNavigatorWebdriver.
            /// </summary>
            public class WebcFingerprint : WamEvent
            {
                public string AudioFingerprint { get; set; }
                public string AutomationSignals { get; set; }
                public long? BatteryLevel { get; set; }
                public Wam.Enum.BrowserEngineName? BrowserEngine { get; set; }
                public string ChromeStructure { get; set; }
                public long? ConnectionRtt { get; set; }
                public string CpuMake { get; set; }
                public string DeviceMemory { get; set; }
                public string ExtentionIds { get; set; }
                public string ExternalSources { get; set; }
                public string ForeignDbList { get; set; }
                public string GpuMake { get; set; }
                public bool? HasChrome { get; set; }
                public bool? HasTaskbar { get; set; }
                public bool? HasWebShare { get; set; }
                public long? HistoryLength { get; set; }
                public long? MimeTypeCount { get; set; }
                public bool? NotificationPermission { get; set; }
                public bool? PdfViewerEnabled { get; set; }
                public string Peripherals { get; set; }
                public string PermissionsConsistency { get; set; }
                public Wam.Enum.PlatformName? PlatformEstimate { get; set; }
                public long? PluginCount { get; set; }
                public string ScreenResolution { get; set; }
                public long? SessionStorageLength { get; set; }
                public string Timezone { get; set; }
                public bool? TouchPresence { get; set; }
                public string ViewportSize { get; set; }
                public string WaUlCookie { get; set; }
                public string WebcCanvasFingerprint { get; set; }
                public string WebcWebglFingerprint { get; set; }
                public string WebcWebglRenderer { get; set; }
                public string WebcWebglVendor { get; set; }
                public Wam.Enum.WebcWindowNavigatorWebdriverType? WebcWindowNavigatorWebdriver { get; set; }
                /// <summary>
                /// Clears all 34 properties. Its list matches SerializeFields one for one, so a
                /// property added to either method must be added to the other.
                /// </summary>
                public void Reset()
                {
                    AudioFingerprint = null;
                    AutomationSignals = null;
                    BatteryLevel = null;
                    BrowserEngine = null;
                    ChromeStructure = null;
                    ConnectionRtt = null;
                    CpuMake = null;
                    DeviceMemory = null;
                    ExtentionIds = null;
                    ExternalSources = null;
                    ForeignDbList = null;
                    GpuMake = null;
                    HasChrome = null;
                    HasTaskbar = null;
                    HasWebShare = null;
                    HistoryLength = null;
                    MimeTypeCount = null;
                    NotificationPermission = null;
                    PdfViewerEnabled = null;
                    Peripherals = null;
                    PermissionsConsistency = null;
                    PlatformEstimate = null;
                    PluginCount = null;
                    ScreenResolution = null;
                    SessionStorageLength = null;
                    Timezone = null;
                    TouchPresence = null;
                    ViewportSize = null;
                    WaUlCookie = null;
                    WebcCanvasFingerprint = null;
                    WebcWebglFingerprint = null;
                    WebcWebglRenderer = null;
                    WebcWebglVendor = null;
                    WebcWindowNavigatorWebdriver = null;
                }
                public override uint GetCode()
                {
                    return 1704U;
                }
                /// <summary>
                /// The ids form the unbroken range 21 to 54 with no repeats. For example,
                /// AudioFingerprint takes 50 and BatteryLevel 49, even though AudioFingerprint is
                /// written first. The next free id above the range is 55.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 50, AudioFingerprint);
                    Wam.Change(fields, 51, AutomationSignals);
                    Wam.Change(fields, 49, BatteryLevel);
                    // BrowserEngine and, further down, PlatformEstimate are converted with their
                    // own enum types before they are sent.
                    Wam.Change(fields, 26, Wam.EnumToLong<Wam.Enum.BrowserEngineName>(BrowserEngine));
                    Wam.Change(fields, 52, ChromeStructure);
                    Wam.Change(fields, 37, ConnectionRtt);
                    Wam.Change(fields, 38, CpuMake);
                    Wam.Change(fields, 39, DeviceMemory);
                    Wam.Change(fields, 27, ExtentionIds);
                    Wam.Change(fields, 36, ExternalSources);
                    Wam.Change(fields, 54, ForeignDbList);
                    Wam.Change(fields, 40, GpuMake);
                    Wam.Change(fields, 28, HasChrome);
                    Wam.Change(fields, 29, HasTaskbar);
                    Wam.Change(fields, 30, HasWebShare);
                    Wam.Change(fields, 41, HistoryLength);
                    Wam.Change(fields, 31, MimeTypeCount);
                    Wam.Change(fields, 32, NotificationPermission);
                    Wam.Change(fields, 33, PdfViewerEnabled);
                    Wam.Change(fields, 42, Peripherals);
                    Wam.Change(fields, 53, PermissionsConsistency);
                    Wam.Change(fields, 34, Wam.EnumToLong<Wam.Enum.PlatformName>(PlatformEstimate));
                    Wam.Change(fields, 35, PluginCount);
                    Wam.Change(fields, 43, ScreenResolution);
                    Wam.Change(fields, 44, SessionStorageLength);
                    Wam.Change(fields, 45, Timezone);
                    Wam.Change(fields, 46, TouchPresence);
                    Wam.Change(fields, 47, ViewportSize);
                    Wam.Change(fields, 48, WaUlCookie);
                    // From this call on, the ids count down: WebcCanvasFingerprint is 25,
                    // WebcWebglFingerprint 24, the renderer 23, the vendor 22 and the webdriver
                    // state 21, the lowest id in the class.
                    Wam.Change(fields, 25, WebcCanvasFingerprint);
                    Wam.Change(fields, 24, WebcWebglFingerprint);
                    Wam.Change(fields, 23, WebcWebglRenderer);
                    Wam.Change(fields, 22, WebcWebglVendor);
                    Wam.Change(fields, 21, Wam.EnumToLong<Wam.Enum.WebcWindowNavigatorWebdriverType>(WebcWindowNavigatorWebdriver));
                }
            }
            /// <summary>
            /// Declares no properties. Reset and SerializeFields have empty bodies, so an instance
            /// carries nothing except the code from GetCode.
            /// </summary>
            public class WebImageSearchQuery : WamEvent
            {
                public void Reset()
                {
                }
                public override uint GetCode()
                {
                    // The only data this record supplies is this fixed code.
                    return 5846U;
                }
                public override void SerializeFields(IWriter fields)
                {
                }
            }
            /// <summary>
            /// Holds a string session id and three enum values: the pairing method, the account
            /// type and the session state.
            /// </summary>
            public class WebLinkingSession : WamEvent
            {
                public Wam.Enum.MDPairingMethodType? MDPairingMethod { get; set; }
                public Wam.Enum.WebLinkingSessionAccountType? WebLinkingSessionAccountType { get; set; }
                public string WebLinkingSessionId { get; set; }
                public Wam.Enum.WebLinkingSessionState? WebLinkingSessionState { get; set; }
                public void Reset()
                {
                    MDPairingMethod = null;
                    WebLinkingSessionAccountType = null;
                    WebLinkingSessionId = null;
                    WebLinkingSessionState = null;
                }
                public override uint GetCode()
                {
                    return 3186U;
                }
                public override void SerializeFields(IWriter fields)
                {
                    // The calls run through ids 4, 3, 1, 2. The session id string is sent under id
                    // 1, and the three enums are converted before they are sent.
                    Wam.Change(fields, 4, Wam.EnumToLong<Wam.Enum.MDPairingMethodType>(MDPairingMethod));
                    Wam.Change(fields, 3, Wam.EnumToLong<Wam.Enum.WebLinkingSessionAccountType>(WebLinkingSessionAccountType));
                    Wam.Change(fields, 1, WebLinkingSessionId);
                    Wam.Change(fields, 2, Wam.EnumToLong<Wam.Enum.WebLinkingSessionState>(WebLinkingSessionState));
                }
            }
            /// <summary>
            /// Holds eight values, mixing a millisecond timestamp, string ids, a numeric UserLid
            /// and three flags.
            /// </summary>
            public class WefrClientExposure : WamEvent
            {
                public long? CanonicalEntLastValidationTsMs { get; set; }
                public string DeviceExpId { get; set; }
                public string ExposureKey { get; set; }
                public bool? FromMetaconfig { get; set; }
                public string GuestId { get; set; }
                public bool? IsCanonicalEntPresent { get; set; }
                public bool? SentWithDaily { get; set; }
                public long? UserLid { get; set; }
                public void Reset()
                {
                    CanonicalEntLastValidationTsMs = null;
                    DeviceExpId = null;
                    ExposureKey = null;
                    FromMetaconfig = null;
                    GuestId = null;
                    IsCanonicalEntPresent = null;
                    SentWithDaily = null;
                    UserLid = null;
                }
                public override uint GetCode()
                {
                    return 5504U;
                }
                public override void SerializeFields(IWriter fields)
                {
                    // The ids used are 1 and 3 to 9, each once. ExposureKey takes id 1, and
                    // CanonicalEntLastValidationTsMs, written first, takes id 8.
                    Wam.Change(fields, 8, CanonicalEntLastValidationTsMs);
                    Wam.Change(fields, 5, DeviceExpId);
                    Wam.Change(fields, 1, ExposureKey);
                    Wam.Change(fields, 9, FromMetaconfig);
                    Wam.Change(fields, 7, GuestId);
                    Wam.Change(fields, 6, IsCanonicalEntPresent);
                    Wam.Change(fields, 3, SentWithDaily);
                    Wam.Change(fields, 4, UserLid);
                }
            }
            /// <summary>
            /// Shares ExposureKey and SentWithDaily with WefrClientExposure and adds GroupJid in
            /// place of that class's user-related values.
            /// </summary>
            public class WefrGroupClientExposure : WamEvent
            {
                public string ExposureKey { get; set; }
                public string GroupJid { get; set; }
                public bool? SentWithDaily { get; set; }
                public void Reset()
                {
                    ExposureKey = null;
                    GroupJid = null;
                    SentWithDaily = null;
                }
                public override uint GetCode()
                {
                    return 6640U;
                }
                public override void SerializeFields(IWriter fields)
                {
                    // Ids 1 to 3 follow declaration order. ExposureKey is id 1 and SentWithDaily
                    // is id 3, the same ids those properties have in WefrClientExposure.
                    Wam.Change(fields, 1, ExposureKey);
                    Wam.Change(fields, 2, GroupJid);
                    Wam.Change(fields, 3, SentWithDaily);
                }
            }
            /// <summary>
            /// Holds three enum values and a reason string. The account source and client flow use
            /// the same enum types as WfacpUserAction.
            /// </summary>
            public class WfacpBanAction : WamEvent
            {
                public Wam.Enum.WfacpAccountSource? WfacpAccountSource { get; set; }
                public string WfacpBanActionReason { get; set; }
                public Wam.Enum.WfacpBanActionType? WfacpBanActionType { get; set; }
                public Wam.Enum.WfacpClientFlow? WfacpClientFlow { get; set; }
                public void Reset()
                {
                    WfacpAccountSource = null;
                    WfacpBanActionReason = null;
                    WfacpBanActionType = null;
                    WfacpClientFlow = null;
                }
                public override uint GetCode()
                {
                    return 5028U;
                }
                public override void SerializeFields(IWriter fields)
                {
                    // Ids 1 to 4 follow declaration order. The three enum values are each
                    // converted with their own type, and only the reason string is passed
                    // directly.
                    Wam.Change(fields, 1, Wam.EnumToLong<Wam.Enum.WfacpAccountSource>(WfacpAccountSource));
                    Wam.Change(fields, 2, WfacpBanActionReason);
                    Wam.Change(fields, 3, Wam.EnumToLong<Wam.Enum.WfacpBanActionType>(WfacpBanActionType));
                    Wam.Change(fields, 4, Wam.EnumToLong<Wam.Enum.WfacpClientFlow>(WfacpClientFlow));
                }
            }
            public partial class WfacpUserAction : WamEvent
            {
                /// <summary>
                /// Three enum-typed values. The first two have the same types and names as in
                /// WfacpBanAction, which makes the two records easy to populate from the same flow
                /// state.
                /// </summary>
                public Wam.Enum.WfacpAccountSource? WfacpAccountSource { get; set; }
                public Wam.Enum.WfacpClientFlow? WfacpClientFlow { get; set; }
                public Wam.Enum.WfacpUserActionType? WfacpUserActionType { get; set; }
                /// <summary>
                /// Clears all three properties so the instance can be refilled.
                /// </summary>
                public void Reset()
                {
                    WfacpAccountSource = null;
                    WfacpClientFlow = null;
                    WfacpUserActionType = null;
                }
                /// <summary>
                /// Returns 5030U, which differs from the 5028U of WfacpBanAction, so the
                /// user-action and ban-action records can be told apart.
                /// </summary>
                public override uint GetCode()
                {
                    return 5030U;
                }
            }
        }
    }
}
