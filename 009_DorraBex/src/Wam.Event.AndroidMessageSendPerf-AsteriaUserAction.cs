/*
 * Defines a set of event record classes. Each one holds optional values in nullable properties and
 * can clear them all with Reset. Each reports a fixed numeric event code from GetCode and passes
 * its values to an IWriter in SerializeFields, each under a fixed integer field id. Enum-typed
 * values go through EnumToLong before they reach the writer, while bool, long, double and string
 * values are passed as they are. Field ids belong to one class only, so the same id can carry a
 * different value in another class. The shown code imposes no call order; Reset returns an
 * instance to the all-null state so it can be filled again.
 */
using Newtonsoft.Json;
using System;
using WAMEnum = DorraBex.Wam.Enum;


namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class AndroidMessageSendPerf : WamEvent {
                /// <summary>
                /// Every property in this class is nullable, so null can stand for a value that was
                /// not recorded; Reset returns each one to null and SerializeFields passes each one
                /// to the writer under its own id.
                /// </summary>
                public bool? IsRevokeMessage {get; set;}
                public bool? IsViewOnce {get; set;}
                public long? JobsInQueue {get; set;}
                /// <summary>
                /// Written under field id 3 after EnumToLong; AndroidMessageTargetPerf also uses id
                /// 3 for its MediaType, so the two events agree on this key.
                /// </summary>
                public WAMEnum.MediaType? MediaType {get; set;}
                public bool? MessageIsFirstUserMessage {get; set;}
                public bool? MessageIsInvisible {get; set;}
                /** This enum should be set to something other than Unknown if:
- the client is confident that the message failed to send,
- the client was somehow able to detect that this message *successfully* sent. */
                public WAMEnum.MessageSendResultType? MessageSendResult {get; set;}
                /// <summary>
                /// Written under field id 4 after EnumToLong, the same id AndroidMessageTargetPerf
                /// gives its MessageType.
                /// </summary>
                public WAMEnum.MessageType? MessageType {get; set;}
                public bool? NetworkWasDisconnected {get; set;}
                public long? ParticipantCount {get; set;}
                public long? PhoneCores {get; set;}
                /// <summary>
                /// The property name is used as it stands in both Reset and SerializeFields (field
                /// id 28), so renaming it means changing all three places together.
                /// </summary>
                public bool? PrekeysEligibleForPrallelProcessing {get; set;}
                public long? ReceiverDeviceCount {get; set;}
                /// <summary>
                /// A free string rather than an enum or count, so SerializeFields hands it to the
                /// writer directly under id 44 with no EnumToLong step.
                /// </summary>
                public string RunningTasks {get; set;}
                public long? SendCount {get; set;}
                public long? SendRetryCount {get; set;}
                public WAMEnum.ClientMessageSendStage? SendStage {get; set;}
                public long? SenderDeviceCount {get; set;}
                /// <summary>
                /// Distinct from BucketedSenderKeyDistributionCountPercentage: this one is written
                /// under id 23, the bucketed one under id 32.
                /// </summary>
                public long? SenderKeyDistributionCountPercentage {get; set;}
                public bool? SessionsMissingWhenComposing {get; set;}
                /** Has similar logic as 'group_size_bucket' but for targetJid instead of msg.key.remoteJid. */
                public WAMEnum.ClientGroupSizeBucket? TargetDeviceGroupSizeBucket {get; set;}
                public long? ThreadsInExecution {get; set;}
                public WAMEnum.TypeOfGroupEnum? TypeOfGroup {get; set;}
                /// <summary>
                /// Unlike DeviceSizeBucket (id 26) and TargetDeviceGroupSizeBucket (id 20), which
                /// are enums converted with EnumToLong, this bucket is a string and is written
                /// directly under id 46.
                /// </summary>
                public string UserToDeviceSizeBucket {get; set;}
                /// <summary>
                /// Sets all 45 properties that SerializeFields writes back to default, which is
                /// null for every nullable and string property here. One instance can then record a
                /// new send without carrying over values from the previous one. A property added to
                /// SerializeFields must also be added here, or its old value would survive a reset.
                /// </summary>
                public void Reset() {
                    AgentEngagementType = default;
                    AppRestart = default;
                    BotType = default;
                    BucketedSenderKeyDistributionCountPercentage = default;
                    BucketedSenderKeyDistributionHashTime = default;
                    DeviceCount = default;
                    DeviceSizeBucket = default;
                    DurationAbs = default;
                    DurationRelative = default;
                    DurationT = default;
                    EditType = default;
                    FetchPrekeys = default;
                    FetchPrekeysPercentage = default;
                    GroupSizeBucket = default;
                    InvisibleMessageCategory = default;
                    IsDirectedMessage = default;
                    IsE2EBackfill = default;
                    IsLid = default;
                    IsMessageFanout = default;
                    IsMessageForward = default;
                    IsPq = default;
                    IsRevokeMessage = default;
                    IsViewOnce = default;
                    JobsInQueue = default;
                    MediaType = default;
                    MessageIsFirstUserMessage = default;
                    MessageIsInvisible = default;
                    MessageSendResult = default;
                    MessageType = default;
                    NetworkWasDisconnected = default;
                    ParticipantCount = default;
                    PhoneCores = default;
                    PrekeysEligibleForPrallelProcessing = default;
                    ReceiverDeviceCount = default;
                    RunningTasks = default;
                    SendCount = default;
                    SendRetryCount = default;
                    SendStage = default;
                    SenderDeviceCount = default;
                    SenderKeyDistributionCountPercentage = default;
                    SessionsMissingWhenComposing = default;
                    TargetDeviceGroupSizeBucket = default;
                    ThreadsInExecution = default;
                    TypeOfGroup = default;
                    UserToDeviceSizeBucket = default;
                }
                /// <summary>
                /// The event code that identifies this event type; each class shown returns a
                /// different code, so changing one would make this event indistinguishable from, or
                /// mistaken for, another.
                /// </summary>
                public override uint GetCode() { return (uint)1994; }
                /// <summary>
                /// Writes 45 values, one call per property, in alphabetical order of property name
                /// rather than id order. The ids run from 1 to 50 and leave 5, 6, 7, 22 and 43
                /// unused. A new field must take an id not already used in this method, since two
                /// calls sharing an id would both target the same key.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    // Enum values are converted by EnumToLong before being handed to the writer,
                    // so AgentEngagementType lands under id 47 as a long rather than as an enum.
                    fields.Change(
                        47,
                        EnumToLong(AgentEngagementType));
                    fields.Change(
                        16,
                        AppRestart);
                    fields.Change(
                        48,
                        EnumToLong(BotType));
                    fields.Change(
                        32,
                        BucketedSenderKeyDistributionCountPercentage);
                    fields.Change(
                        35,
                        BucketedSenderKeyDistributionHashTime);
                    fields.Change(
                        36,
                        DeviceCount);
                    fields.Change(
                        26,
                        EnumToLong(DeviceSizeBucket));
                    fields.Change(
                        11,
                        DurationAbs);
                    fields.Change(
                        12,
                        DurationRelative);
                    // DurationT holds id 1, the lowest key in this event, even though it appears
                    // midway through the call sequence.
                    fields.Change(
                        1,
                        DurationT);
                    fields.Change(
                        42,
                        EnumToLong(EditType));
                    fields.Change(
                        15,
                        FetchPrekeys);
                    fields.Change(
                        21,
                        FetchPrekeysPercentage);
                    fields.Change(
                        17,
                        EnumToLong(GroupSizeBucket));
                    fields.Change(
                        45,
                        EnumToLong(InvisibleMessageCategory));
                    fields.Change(
                        33,
                        IsDirectedMessage);
                    fields.Change(
                        27,
                        IsE2EBackfill);
                    fields.Change(
                        41,
                        IsLid);
                    fields.Change(
                        9,
                        IsMessageFanout);
                    fields.Change(
                        8,
                        IsMessageForward);
                    fields.Change(
                        49,
                        IsPq);
                    fields.Change(
                        24,
                        IsRevokeMessage);
                    fields.Change(
                        29,
                        IsViewOnce);
                    fields.Change(
                        18,
                        JobsInQueue);
                    // Example of an enum field: a MediaType value is passed through EnumToLong and
                    // then written under id 3; a null MediaType is passed to EnumToLong the same
                    // way.
                    fields.Change(
                        3,
                        EnumToLong(MediaType));
                    fields.Change(
                        30,
                        MessageIsFirstUserMessage);
                    fields.Change(
                        31,
                        MessageIsInvisible);
                    // MessageSendResult uses id 50, the highest id in this method.
                    fields.Change(
                        50,
                        EnumToLong(MessageSendResult));
                    fields.Change(
                        4,
                        EnumToLong(MessageType));
                    fields.Change(
                        14,
                        NetworkWasDisconnected);
                    fields.Change(
                        37,
                        ParticipantCount);
                    fields.Change(
                        34,
                        PhoneCores);
                    fields.Change(
                        28,
                        PrekeysEligibleForPrallelProcessing);
                    fields.Change(
                        39,
                        ReceiverDeviceCount);
                    // RunningTasks is a string and goes to the writer unconverted under id 44.
                    fields.Change(
                        44,
                        RunningTasks);
                    fields.Change(
                        13,
                        SendCount);
                    fields.Change(
                        10,
                        SendRetryCount);
                    // SendStage, an enum, is written under id 2 after EnumToLong.
                    fields.Change(
                        2,
                        EnumToLong(SendStage));
                    fields.Change(
                        40,
                        SenderDeviceCount);
                    fields.Change(
                        23,
                        SenderKeyDistributionCountPercentage);
                    fields.Change(
                        25,
                        SessionsMissingWhenComposing);
                    fields.Change(
                        20,
                        EnumToLong(TargetDeviceGroupSizeBucket));
                    fields.Change(
                        19,
                        ThreadsInExecution);
                    fields.Change(
                        38,
                        EnumToLong(TypeOfGroup));
                    // Last call; a string bucket written directly under id 46, in contrast with
                    // the enum buckets above.
                    fields.Change(
                        46,
                        UserToDeviceSizeBucket);
                }
            }
            /// <summary>
            /// Holds ten nullable values about a message target and follows the same Reset, GetCode
            /// and SerializeFields pattern as the class above.
            /// </summary>
            public class AndroidMessageTargetPerf : WamEvent {
                public WAMEnum.AgentEngagementEnumType? AgentEngagementType {get; set;}
                public long? DurationReceiptT {get; set;}
                public bool? IosNse {get; set;}
                public WAMEnum.MediaType? MediaType {get; set;}
                public bool? MessageIsForward {get; set;}
                public bool? MessageIsInternational {get; set;}
                public bool? MessageIsRevoke {get; set;}
                public WAMEnum.MessageType? MessageType {get; set;}
                public long? ResendCount {get; set;}
                /// <summary>
                /// The only stage value here; written under id 2 after EnumToLong, the same id
                /// AndroidMessageSendPerf uses for SendStage.
                /// </summary>
                public WAMEnum.ClientMessageTargetStage? TargetStage {get; set;}
                /// <summary>
                /// Clears all ten properties to null so the instance can be filled again.
                /// </summary>
                public void Reset() {
                    AgentEngagementType = default;
                    DurationReceiptT = default;
                    IosNse = default;
                    MediaType = default;
                    MessageIsForward = default;
                    MessageIsInternational = default;
                    MessageIsRevoke = default;
                    MessageType = default;
                    ResendCount = default;
                    TargetStage = default;
                }
                /// <summary>
                /// Event code 2170 identifies this target event and differs from the send event's
                /// 1994.
                /// </summary>
                public override uint GetCode() { return (uint)2170; }
                /// <summary>
                /// Uses ids 1 to 9 and 11; id 10 is unused, so a new field could take it or any id
                /// above 11 without colliding.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    // AgentEngagementType is written under id 11 here but under id 47 in
                    // AndroidMessageSendPerf, which shows that ids are scoped to one class.
                    fields.Change(
                        11,
                        EnumToLong(AgentEngagementType));
                    fields.Change(
                        1,
                        DurationReceiptT);
                    fields.Change(
                        9,
                        IosNse);
                    fields.Change(
                        3,
                        EnumToLong(MediaType));
                    fields.Change(
                        6,
                        MessageIsForward);
                    fields.Change(
                        7,
                        MessageIsInternational);
                    fields.Change(
                        5,
                        MessageIsRevoke);
                    fields.Change(
                        4,
                        EnumToLong(MessageType));
                    fields.Change(
                        8,
                        ResendCount);
                    fields.Change(
                        2,
                        EnumToLong(TargetStage));
                }
            }
            /// <summary>
            /// Carries an API failure: numeric codes, an event type, and several free-text strings
            /// such as payloads and a stack trace.
            /// </summary>
            public class ApiErrorEvent : WamEvent {
                public long? ApiErrorCode {get; set;}
                public WAMEnum.ApiEventType? ApiEventType {get; set;}
                public string ApiName {get; set;}
                public string Client {get; set;}
                public string ErrorPayload {get; set;}
                /// <summary>
                /// This property is a string, so it holds text about an error rather than an
                /// exception object; it is written under id 5.
                /// </summary>
                public string Exception {get; set;}
                public string FlowSessionId {get; set;}
                /// <summary>
                /// A second, separate numeric error code: ApiErrorCode goes under id 1 and
                /// GraphQlErrorCode under id 6.
                /// </summary>
                public long? GraphQlErrorCode {get; set;}
                public string MetaData {get; set;}
                public string ReqPayload {get; set;}
                public string Stacktrace {get; set;}
                /// <summary>
                /// Resets all eleven properties, including the string payloads, to null.
                /// </summary>
                public void Reset() {
                    ApiErrorCode = default;
                    ApiEventType = default;
                    ApiName = default;
                    Client = default;
                    ErrorPayload = default;
                    Exception = default;
                    FlowSessionId = default;
                    GraphQlErrorCode = default;
                    MetaData = default;
                    ReqPayload = default;
                    Stacktrace = default;
                }
                /// <summary>
                /// Event code 3988 identifies this error event.
                /// </summary>
                public override uint GetCode() { return (uint)3988; }
                /// <summary>
                /// Ids 1 to 11 are all used with no gaps; ApiEventType, the only enum, takes id 11
                /// through EnumToLong, while the strings and longs are passed directly.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    fields.Change(
                        1,
                        ApiErrorCode);
                    fields.Change(
                        11,
                        EnumToLong(ApiEventType));
                    fields.Change(
                        2,
                        ApiName);
                    fields.Change(
                        3,
                        Client);
                    fields.Change(
                        4,
                        ErrorPayload);
                    fields.Change(
                        5,
                        Exception);
                    fields.Change(
                        10,
                        FlowSessionId);
                    fields.Change(
                        6,
                        GraphQlErrorCode);
                    fields.Change(
                        7,
                        MetaData);
                    fields.Change(
                        8,
                        ReqPayload);
                    fields.Change(
                        9,
                        Stacktrace);
                }
            }
            /// <summary>
            /// Records an app icon screen action with two flags and an icon name.
            /// </summary>
            public class AppIconsScreen : WamEvent {
                public bool? AppIconChangeApplied {get; set;}
                public string AppIconName {get; set;}
                public bool? AppIconReset {get; set;}
                public void Reset() {
                    AppIconChangeApplied = default;
                    AppIconName = default;
                    AppIconReset = default;
                }
                /// <summary>
                /// Event code 7600 identifies this screen event.
                /// </summary>
                public override uint GetCode() { return (uint)7600; }
                /// <summary>
                /// Ids 1 to 3 follow the property order exactly.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    fields.Change(
                        1,
                        AppIconChangeApplied);
                    fields.Change(
                        2,
                        AppIconName);
                    fields.Change(
                        3,
                        AppIconReset);
                }
            }
            /// <summary>
            /// Records app launch timings, database read/write counts and durations, and launch
            /// context.
            /// </summary>
            public class AppLaunch : WamEvent {
                public string AppContext {get; set;}
                /// <summary>
                /// A numeric companion to the string AppContext; the two are written under separate
                /// ids, 23 and 22.
                /// </summary>
                public long? AppContextBitfield {get; set;}
                public long? AppLaunchCpuT {get; set;}
                public WAMEnum.AppLaunchDestinationType? AppLaunchDestination {get; set;}
                public long? AppLaunchMainPreT {get; set;}
                public long? AppLaunchMainRunT {get; set;}
                public long? AppLaunchT {get; set;}
                public WAMEnum.AppLaunchType? AppLaunchTypeT {get; set;}
                public long? DbBgThreadReadsDurationT {get; set;}
                public long? DbBgThreadWritesDurationT {get; set;}
                public long? DbMainThreadCount {get; set;}
                public long? DbMainThreadReadsDurationT {get; set;}
                public long? DbMainThreadWritesDurationT {get; set;}
                public long? DbReadsCount {get; set;}
                public long? DbWritesCount {get; set;}
                public bool? LowPowerModeEnabled {get; set;}
                /// <summary>
                /// A string, so it is written directly under id 16; AppLaunchPeripheralLinked uses
                /// an enum-typed value for peripheral connectivity instead.
                /// </summary>
                public string PeripheralConnected {get; set;}
                /** Unique Id for process (Android) */
                public long? ProcessIdentifier {get; set;}
                /// <summary>
                /// Written under id 24, the highest id in this event.
                /// </summary>
                public long? TraceIdInt {get; set;}
                /// <summary>
                /// Clears all nineteen properties.
                /// </summary>
                public void Reset() {
                    AppContext = default;
                    AppContextBitfield = default;
                    AppLaunchCpuT = default;
                    AppLaunchDestination = default;
                    AppLaunchMainPreT = default;
                    AppLaunchMainRunT = default;
                    AppLaunchT = default;
                    AppLaunchTypeT = default;
                    DbBgThreadReadsDurationT = default;
                    DbBgThreadWritesDurationT = default;
                    DbMainThreadCount = default;
                    DbMainThreadReadsDurationT = default;
                    DbMainThreadWritesDurationT = default;
                    DbReadsCount = default;
                    DbWritesCount = default;
                    LowPowerModeEnabled = default;
                    PeripheralConnected = default;
                    ProcessIdentifier = default;
                    TraceIdInt = default;
                }
                /// <summary>
                /// Event code 1094 identifies launch events; AppResume uses 1098.
                /// </summary>
                public override uint GetCode() { return (uint)1094; }
                /// <summary>
                /// Nineteen calls using ids 1 to 24, leaving 6, 11, 13, 14 and 21 unused;
                /// AppLaunchDestination and AppLaunchTypeT are the only enums and pass through
                /// EnumToLong.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    fields.Change(
                        22,
                        AppContext);
                    fields.Change(
                        23,
                        AppContextBitfield);
                    fields.Change(
                        2,
                        AppLaunchCpuT);
                    fields.Change(
                        7,
                        EnumToLong(AppLaunchDestination));
                    fields.Change(
                        3,
                        AppLaunchMainPreT);
                    fields.Change(
                        4,
                        AppLaunchMainRunT);
                    fields.Change(
                        1,
                        AppLaunchT);
                    fields.Change(
                        5,
                        EnumToLong(AppLaunchTypeT));
                    fields.Change(
                        17,
                        DbBgThreadReadsDurationT);
                    fields.Change(
                        18,
                        DbBgThreadWritesDurationT);
                    fields.Change(
                        10,
                        DbMainThreadCount);
                    fields.Change(
                        19,
                        DbMainThreadReadsDurationT);
                    fields.Change(
                        20,
                        DbMainThreadWritesDurationT);
                    fields.Change(
                        8,
                        DbReadsCount);
                    fields.Change(
                        9,
                        DbWritesCount);
                    fields.Change(
                        12,
                        LowPowerModeEnabled);
                    fields.Change(
                        16,
                        PeripheralConnected);
                    fields.Change(
                        15,
                        ProcessIdentifier);
                    fields.Change(
                        24,
                        TraceIdInt);
                }
            }
            /// <summary>
            /// Shares four property names with AppLaunch but not their ids. AppLaunchCpuT goes
            /// under id 1 here and id 2 there, AppLaunchDestination under 2 versus 7, AppLaunchT
            /// under 3 versus 1, and AppLaunchTypeT under 4 versus 5. Code copied between the two
            /// classes therefore needs its ids adjusted.
            /// </summary>
            public class AppLaunchPeripheralLinked : WamEvent {
                public long? AppLaunchCpuT {get; set;}
                public WAMEnum.AppLaunchDestinationType? AppLaunchDestination {get; set;}
                public long? AppLaunchT {get; set;}
                public WAMEnum.AppLaunchType? AppLaunchTypeT {get; set;}
                public WAMEnum.PeripheralDisplayConnectivityType? PeripheralDisplayConnectivityType {get; set;}
                public string PeripheralLinkedProductLine {get; set;}
                public void Reset() {
                    AppLaunchCpuT = default;
                    AppLaunchDestination = default;
                    AppLaunchT = default;
                    AppLaunchTypeT = default;
                    PeripheralDisplayConnectivityType = default;
                    PeripheralLinkedProductLine = default;
                }
                /// <summary>
                /// Event code 6294 identifies this event.
                /// </summary>
                public override uint GetCode() { return (uint)6294; }
                /// <summary>
                /// Six calls using ids 1 to 6; the call order puts id 6 before id 5.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    fields.Change(
                        1,
                        AppLaunchCpuT);
                    fields.Change(
                        2,
                        EnumToLong(AppLaunchDestination));
                    fields.Change(
                        3,
                        AppLaunchT);
                    fields.Change(
                        4,
                        EnumToLong(AppLaunchTypeT));
                    // PeripheralDisplayConnectivityType is an enum and goes through EnumToLong
                    // under id 6.
                    fields.Change(
                        6,
                        EnumToLong(PeripheralDisplayConnectivityType));
                    fields.Change(
                        5,
                        PeripheralLinkedProductLine);
                }
            }
            /// <summary>
            /// Has no properties. Reset and SerializeFields do nothing, so the event carries only
            /// its code, 6272.
            /// </summary>
            public class AppleWatchConnected : WamEvent {
                public void Reset() {
                }
                public override uint GetCode() { return (uint)6272; }
                public override void SerializeFields(IWriter fields) {
                }
            }
            /// <summary>
            /// A single duration value written under id 1.
            /// </summary>
            public class AppResume : WamEvent {
                public long? AppResumeT {get; set;}
                public void Reset() {
                    AppResumeT = default;
                }
                /// <summary>
                /// Event code 1098 identifies resume events, separate from the launch events'
                /// codes.
                /// </summary>
                public override uint GetCode() { return (uint)1098; }
                public override void SerializeFields(IWriter fields) {
                    fields.Change(
                        1,
                        AppResumeT);
                }
            }
            /// <summary>
            /// Records an app theme screen action: an appearance enum, two flags and a colour name.
            /// </summary>
            public class AppThemesScreen : WamEvent {
                public WAMEnum.AppThemeAppearanceType? AppThemeAppearance {get; set;}
                public bool? AppThemeChangeApplied {get; set;}
                public string AppThemeColorName {get; set;}
                public bool? AppThemeReset {get; set;}
                public void Reset() {
                    AppThemeAppearance = default;
                    AppThemeChangeApplied = default;
                    AppThemeColorName = default;
                    AppThemeReset = default;
                }
                /// <summary>
                /// Event code 7598 identifies this screen, close to but distinct from the icon
                /// screen's 7600.
                /// </summary>
                public override uint GetCode() { return (uint)7598; }
                /// <summary>
                /// Ids 1 to 4 in property order; only AppThemeAppearance passes through EnumToLong.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    fields.Change(
                        1,
                        EnumToLong(AppThemeAppearance));
                    fields.Change(
                        2,
                        AppThemeChangeApplied);
                    fields.Change(
                        3,
                        AppThemeColorName);
                    fields.Change(
                        4,
                        AppThemeReset);
                }
            }
            /// <summary>
            /// Holds thirty nullable values about a call session, mostly strings about a wearable
            /// device along with a few numbers, flags and one enum.
            /// </summary>
            public class ArCallingInfraCallSession : WamEvent {
                public string ArCallingInfraSessionId {get; set;}
                public string ArCallingMediaStreamSessionId {get; set;}
                public long? ArceVersion {get; set;}
                public long? ArciLogCount {get; set;}
                public string CallActionId {get; set;}
                public string CallClientSessionId {get; set;}
                public string CallEvent {get; set;}
                public string CallRandomId {get; set;}
                public WAMEnum.CallType? CallType {get; set;}
                public string CallingRole {get; set;}
                public long? ClientTimeMs {get; set;}
                public string EventReason {get; set;}
                public string EventSubreason {get; set;}
                public bool? IsAccountLinkedC50 {get; set;}
                public bool? IsGroupCall {get; set;}
                public string OsBuildNumber {get; set;}
                public long? WearableAppBuildNumber {get; set;}
                public string WearableAppVersion {get; set;}
                public long? WearableBatteryPercentage {get; set;}
                public string WearableCallTrigger {get; set;}
                public string WearableConnectionType {get; set;}
                public string WearableDeviceId {get; set;}
                public string WearableDeviceSerial {get; set;}
                public string WearableDeviceState {get; set;}
                public string WearableDeviceType {get; set;}
                public string WearableOsBuildFlavor {get; set;}
                public string WearableOsBuildNumber {get; set;}
                public string WearableThermalState {get; set;}
                /// <summary>
                /// The only double-typed property in these classes, so this is the one call in
                /// SerializeFields that passes a double? to Change.
                /// </summary>
                public double? WearableTimeSync {get; set;}
                /// <summary>
                /// A string written under id 30, separate from the double WearableTimeSync under id
                /// 24.
                /// </summary>
                public string WearableUpTimeSyncV2 {get; set;}
                /// <summary>
                /// Clears all thirty properties to null.
                /// </summary>
                public void Reset() {
                    ArCallingInfraSessionId = default;
                    ArCallingMediaStreamSessionId = default;
                    ArceVersion = default;
                    ArciLogCount = default;
                    CallActionId = default;
                    CallClientSessionId = default;
                    CallEvent = default;
                    CallRandomId = default;
                    CallType = default;
                    CallingRole = default;
                    ClientTimeMs = default;
                    EventReason = default;
                    EventSubreason = default;
                    IsAccountLinkedC50 = default;
                    IsGroupCall = default;
                    OsBuildNumber = default;
                    WearableAppBuildNumber = default;
                    WearableAppVersion = default;
                    WearableBatteryPercentage = default;
                    WearableCallTrigger = default;
                    WearableConnectionType = default;
                    WearableDeviceId = default;
                    WearableDeviceSerial = default;
                    WearableDeviceState = default;
                    WearableDeviceType = default;
                    WearableOsBuildFlavor = default;
                    WearableOsBuildNumber = default;
                    WearableThermalState = default;
                    WearableTimeSync = default;
                    WearableUpTimeSyncV2 = default;
                }
                /// <summary>
                /// Event code 5776 identifies this call session event.
                /// </summary>
                public override uint GetCode() { return (uint)5776; }
                /// <summary>
                /// Thirty calls using ids 1 to 31 with 28 unused. Several later ids (25, 26, 27,
                /// 29, 30, 31) are interleaved alphabetically with the 1 to 24 run, and CallType is
                /// the only value converted with EnumToLong.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    fields.Change(
                        1,
                        ArCallingInfraSessionId);
                    fields.Change(
                        25,
                        ArCallingMediaStreamSessionId);
                    fields.Change(
                        2,
                        ArceVersion);
                    fields.Change(
                        3,
                        ArciLogCount);
                    fields.Change(
                        31,
                        CallActionId);
                    fields.Change(
                        27,
                        CallClientSessionId);
                    fields.Change(
                        4,
                        CallEvent);
                    fields.Change(
                        5,
                        CallRandomId);
                    fields.Change(
                        6,
                        EnumToLong(CallType));
                    fields.Change(
                        7,
                        CallingRole);
                    fields.Change(
                        8,
                        ClientTimeMs);
                    fields.Change(
                        9,
                        EventReason);
                    fields.Change(
                        10,
                        EventSubreason);
                    fields.Change(
                        26,
                        IsAccountLinkedC50);
                    fields.Change(
                        29,
                        IsGroupCall);
                    fields.Change(
                        11,
                        OsBuildNumber);
                    fields.Change(
                        12,
                        WearableAppBuildNumber);
                    fields.Change(
                        13,
                        WearableAppVersion);
                    fields.Change(
                        14,
                        WearableBatteryPercentage);
                    fields.Change(
                        15,
                        WearableCallTrigger);
                    fields.Change(
                        16,
                        WearableConnectionType);
                    fields.Change(
                        17,
                        WearableDeviceId);
                    fields.Change(
                        18,
                        WearableDeviceSerial);
                    fields.Change(
                        19,
                        WearableDeviceState);
                    fields.Change(
                        20,
                        WearableDeviceType);
                    fields.Change(
                        21,
                        WearableOsBuildFlavor);
                    fields.Change(
                        22,
                        WearableOsBuildNumber);
                    fields.Change(
                        23,
                        WearableThermalState);
                    fields.Change(
                        24,
                        WearableTimeSync);
                    fields.Change(
                        30,
                        WearableUpTimeSyncV2);
                }
            }
            /// <summary>
            /// Holds a single archive setting flag written under id 1.
            /// </summary>
            public class ArchiveSettings : WamEvent {
                public bool? KeepChatsArchived {get; set;}
                public void Reset() {
                    KeepChatsArchived = default;
                }
                /// <summary>
                /// Event code 2788 identifies this settings event.
                /// </summary>
                public override uint GetCode() { return (uint)2788; }
                public override void SerializeFields(IWriter fields) {
                    fields.Change(
                        1,
                        KeepChatsArchived);
                }
            }
            /// <summary>
            /// Holds daily archive totals plus the keep-archived setting; that setting is written
            /// under id 5 here, whereas ArchiveSettings writes its flag under id 1.
            /// </summary>
            public class ArchiveStateDaily : WamEvent {
                public bool? SettingsKeepChatsArchived {get; set;}
                public long? TotalGroupArchivedChats {get; set;}
                public long? TotalIndividualArchivedChats {get; set;}
                public long? TotalUnreadGroupArchivedChats {get; set;}
                public long? TotalUnreadIndividualArchivedChats {get; set;}
                /// <summary>
                /// Clears the flag and all four counts to null.
                /// </summary>
                public void Reset() {
                    SettingsKeepChatsArchived = default;
                    TotalGroupArchivedChats = default;
                    TotalIndividualArchivedChats = default;
                    TotalUnreadGroupArchivedChats = default;
                    TotalUnreadIndividualArchivedChats = default;
                }
                /// <summary>
                /// Event code 2810 identifies the daily archive event.
                /// </summary>
                public override uint GetCode() { return (uint)2810; }
                /// <summary>
                /// Ids 1 to 5 are all used, but the calls go in property-name order, which writes
                /// 5, 2, 1, 4, 3.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    fields.Change(
                        5,
                        SettingsKeepChatsArchived);
                    fields.Change(
                        2,
                        TotalGroupArchivedChats);
                    fields.Change(
                        1,
                        TotalIndividualArchivedChats);
                    fields.Change(
                        4,
                        TotalUnreadGroupArchivedChats);
                    fields.Change(
                        3,
                        TotalUnreadIndividualArchivedChats);
                }
            }
            /// <summary>
            /// Records a screen impression with a duration, an entry-point enum and a numeric
            /// version.
            /// </summary>
            public class ArInterstitialScreenImpression : WamEvent {
                public long? AccountAfterReadDuration {get; set;}
                public WAMEnum.AfterReadScreenEntryPointType? AfterReadScreenEntryPoint {get; set;}
                public long? NuxVersion {get; set;}
                public void Reset() {
                    AccountAfterReadDuration = default;
                    AfterReadScreenEntryPoint = default;
                    NuxVersion = default;
                }
                /// <summary>
                /// Event code 7890 identifies this impression event.
                /// </summary>
                public override uint GetCode() { return (uint)7890; }
                /// <summary>
                /// Ids 1 to 3; only AfterReadScreenEntryPoint is converted with EnumToLong.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    fields.Change(
                        1,
                        AccountAfterReadDuration);
                    fields.Change(
                        2,
                        EnumToLong(AfterReadScreenEntryPoint));
                    fields.Change(
                        3,
                        NuxVersion);
                }
            }
            public partial class AsteriaUserAction : WamEvent {
                /// <summary>
                /// Nullable like the other event properties, so null leaves the action unset.
                /// </summary>
                public WAMEnum.AsteriaUserActionAction? AsteriaUserActionAction {get; set;}
            }
        }
    }
}
