/*
 * Defines event records nested under Wam.Event. Each one derives from WamEvent and holds only
 * nullable properties. A caller sets the properties it knows. SerializeFields then passes each
 * property to Wam.Change together with the supplied IWriter and a numeric field id written as a
 * literal. Enum-typed properties go through Wam.EnumToLong first, and all other types are passed
 * as they are. GetCode returns a fixed number for each class, and Reset assigns null to the
 * properties so the same instance can be filled again.
 */
using System;
namespace DorraBex
{
    public static partial class Wam {
                        public static partial class Event {
                                        public partial class FirstBackup: WamEvent
                        {
                          /// <summary>
                          /// Assigns null to each of the 29 properties that SerializeFields writes,
                          /// because default of a nullable value type or a string is null. Nothing
                          /// else changes, so calling Reset and then SerializeFields hands
                          /// Wam.Change a null for every id from 1 to 29. A property added to
                          /// SerializeFields must also be added here, or a reused instance will
                          /// carry its old value into the next event.
                          /// </summary>
                          public void Reset()
                          {
                            // Enum properties are cleared to a null enum, not to the enum's zero
                            // member, so after Reset they are distinct from any real enum value
                            // until set again.
                            BackupEncryptionMethod = default(Wam.Enum.BackupEncryptionMethod?);
                            BackupRestoreApi = default(Wam.Enum.BackupRestoreApi?);
                            BackupRestoreEncryptionVersion = default(long?);
                            BackupRestoreIncludeVideos = default(bool?);
                            BackupRestoreIsWifi = default(long?);
                            // The four byte counters are double? rather than long?, so Reset
                            // clears them with default(double?). They are the only double values
                            // in this class.
                            FirstBackupCurrentPrimaryBytes = default(double?);
                            FirstBackupCurrentSecondaryBytes = default(double?);
                            FirstBackupElapsedT = default(long?);
                            FirstBackupEstimatedPrimaryBytes = default(double?);
                            FirstBackupEstimatedSecondaryBytes = default(double?);
                            FirstBackupFailedFilesCount = default(long?);
                            // FirstBackupId is a string, so it too becomes null rather than an
                            // empty string.
                            FirstBackupId = default(string);
                            FirstBackupJobFailureCount = default(long?);
                            FirstBackupJobSessionCount = default(long?);
                            FirstBackupNetworkType = default(Wam.Enum.FirstBackupNetworkType?);
                            FirstBackupOutcomeFailureReason = default(Wam.Enum.FirstBackupFailureReason?);
                            FirstBackupOutcomeResult = default(Wam.Enum.FirstBackupResult?);
                            FirstBackupPhase = default(Wam.Enum.FirstBackupPhase?);
                            FirstBackupPhaseDurationT = default(long?);
                            FirstBackupPhaseFailureReason = default(Wam.Enum.FirstBackupFailureReason?);
                            FirstBackupPhaseFailureReasonDetail = default(string);
                            FirstBackupPhaseResult = default(Wam.Enum.FirstBackupResult?);
                            FirstBackupPrepareAttemptCount = default(long?);
                            FirstBackupPreviousProvider = default(Wam.Enum.FirstBackupPreviousProvider?);
                            FirstBackupPrimaryAttemptCount = default(long?);
                            FirstBackupRestartFromPrepareCount = default(long?);
                            FirstBackupSecondaryAttemptCount = default(long?);
                            FirstBackupType = default(Wam.Enum.FirstBackupType?);
                            FirstBackupUploadedFilesCount = default(long?);
                          }
                          
                          /// <summary>
                          /// The return value is a constant, so every FirstBackup instance reports
                          /// 8304 whatever its properties hold. The other classes here each return
                          /// a different constant, for example 5334 for FlowReceived and 5640 for
                          /// FlowReceivedMonitoring.
                          /// </summary>
                          public override UInt32 GetCode() { return 8304; }
                          /// <summary>
                          /// Writes 29 properties, one call each, with ids 1 to 29 each used once.
                          /// Ten enum-typed properties pass through Wam.EnumToLong before
                          /// Wam.Change. The other nineteen, typed long?, double?, bool? or string,
                          /// reach Wam.Change unconverted. The literal in each call, not the
                          /// property's position in the class, decides which id the writer gets.
                          /// </summary>
                          public override void SerializeFields(IWriter fields)
                          {
                            // BackupEncryptionMethod is a nullable enum, so it is converted by
                            // Wam.EnumToLong and the result of that conversion is what Wam.Change
                            // receives for id 1.
                            Wam.Change(fields, 1, Wam.EnumToLong(BackupEncryptionMethod));
                            Wam.Change(fields, 2, Wam.EnumToLong(BackupRestoreApi));
                            Wam.Change(fields,  3, BackupRestoreEncryptionVersion);
                            Wam.Change(fields,  4, BackupRestoreIncludeVideos);
                            Wam.Change(fields,  5, BackupRestoreIsWifi);
                            // Ids 6, 7, 9 and 10 carry the current and estimated primary and
                            // secondary byte values as double?, unlike the whole-number counters
                            // around them.
                            Wam.Change(fields,  6, FirstBackupCurrentPrimaryBytes);
                            Wam.Change(fields,  7, FirstBackupCurrentSecondaryBytes);
                            Wam.Change(fields,  8, FirstBackupElapsedT);
                            Wam.Change(fields,  9, FirstBackupEstimatedPrimaryBytes);
                            Wam.Change(fields,  10, FirstBackupEstimatedSecondaryBytes);
                            Wam.Change(fields,  11, FirstBackupFailedFilesCount);
                            // Id 12 is the only string among the first fourteen ids.
                            Wam.Change(fields,  12, FirstBackupId);
                            Wam.Change(fields,  13, FirstBackupJobFailureCount);
                            Wam.Change(fields,  14, FirstBackupJobSessionCount);
                            Wam.Change(fields, 15, Wam.EnumToLong(FirstBackupNetworkType));
                            // FirstBackupOutcomeFailureReason here (id 16) and
                            // FirstBackupPhaseFailureReason (id 20) share the enum type
                            // FirstBackupFailureReason. The outcome and phase results (ids 17 and
                            // 22) likewise share FirstBackupResult. The same enum value can
                            // therefore appear under two ids, and only the id tells outcome from
                            // phase.
                            Wam.Change(fields, 16, Wam.EnumToLong(FirstBackupOutcomeFailureReason));
                            Wam.Change(fields, 17, Wam.EnumToLong(FirstBackupOutcomeResult));
                            Wam.Change(fields, 18, Wam.EnumToLong(FirstBackupPhase));
                            Wam.Change(fields,  19, FirstBackupPhaseDurationT);
                            Wam.Change(fields, 20, Wam.EnumToLong(FirstBackupPhaseFailureReason));
                            // The phase failure detail is a free-form string at id 21, written
                            // next to the enum reason at id 20. The two are independent, so either
                            // can be null while the other is set.
                            Wam.Change(fields,  21, FirstBackupPhaseFailureReasonDetail);
                            Wam.Change(fields, 22, Wam.EnumToLong(FirstBackupPhaseResult));
                            Wam.Change(fields,  23, FirstBackupPrepareAttemptCount);
                            Wam.Change(fields, 24, Wam.EnumToLong(FirstBackupPreviousProvider));
                            Wam.Change(fields,  25, FirstBackupPrimaryAttemptCount);
                            Wam.Change(fields,  26, FirstBackupRestartFromPrepareCount);
                            Wam.Change(fields,  27, FirstBackupSecondaryAttemptCount);
                            Wam.Change(fields, 29, Wam.EnumToLong(FirstBackupType));
                            Wam.Change(fields,  28, FirstBackupUploadedFilesCount);
                          }
                        }
                        /// <summary>
                        /// Holds five properties for a received flow. Its ids 1 to 5 follow the
                        /// declaration order. FlowReceivedMonitoring below declares the same five
                        /// properties with the same ids and the same conversions. The two classes
                        /// differ only in the constant from GetCode, and a property added to one is
                        /// not added to the other.
                        /// </summary>
                        public class FlowReceived: WamEvent
                        {
                          public long? AnalyticsIdSfmIndex { get; set; }
                          public long? AnalyticsIdSfmZeros { get; set; }
                          public string FlowStatus { get; set; }
                          public string ReceivedFlowId { get; set; }
                          public Wam.Enum.TrafficSource? TrafficSource { get; set; }
                          /// <summary>
                          /// Clears all five properties. TrafficSource then reaches Wam.EnumToLong
                          /// as a null enum on the next serialization.
                          /// </summary>
                          public void Reset()
                          {
                            AnalyticsIdSfmIndex = default(long?);
                            AnalyticsIdSfmZeros = default(long?);
                            FlowStatus = default(string);
                            ReceivedFlowId = default(string);
                            TrafficSource = default(Wam.Enum.TrafficSource?);
                          }
                          
                          /// <summary>
                          /// 5334 separates this class from FlowReceivedMonitoring, whose
                          /// serialized fields are otherwise identical.
                          /// </summary>
                          public override UInt32 GetCode() { return 5334; }
                          public override void SerializeFields(IWriter fields)
                          {
                            Wam.Change(fields,  1, AnalyticsIdSfmIndex);
                            Wam.Change(fields,  2, AnalyticsIdSfmZeros);
                            // FlowStatus and ReceivedFlowId are strings and are passed to
                            // Wam.Change as they are.
                            Wam.Change(fields,  3, FlowStatus);
                            Wam.Change(fields,  4, ReceivedFlowId);
                            // TrafficSource is the only enum in this class, so it is the only
                            // value converted with Wam.EnumToLong.
                            Wam.Change(fields, 5, Wam.EnumToLong(TrafficSource));
                          }
                        }
                        /// <summary>
                        /// Same properties, Reset and id mapping as FlowReceived. Only GetCode
                        /// returns a different constant.
                        /// </summary>
                        public class FlowReceivedMonitoring: WamEvent
                        {
                          public long? AnalyticsIdSfmIndex { get; set; }
                          public long? AnalyticsIdSfmZeros { get; set; }
                          public string FlowStatus { get; set; }
                          public string ReceivedFlowId { get; set; }
                          public Wam.Enum.TrafficSource? TrafficSource { get; set; }
                          public void Reset()
                          {
                            AnalyticsIdSfmIndex = default(long?);
                            AnalyticsIdSfmZeros = default(long?);
                            FlowStatus = default(string);
                            ReceivedFlowId = default(string);
                            TrafficSource = default(Wam.Enum.TrafficSource?);
                          }
                          
                          /// <summary>
                          /// 5640 is the one value that distinguishes this class's output from
                          /// FlowReceived's.
                          /// </summary>
                          public override UInt32 GetCode() { return 5640; }
                          public override void SerializeFields(IWriter fields)
                          {
                            Wam.Change(fields,  1, AnalyticsIdSfmIndex);
                            Wam.Change(fields,  2, AnalyticsIdSfmZeros);
                            Wam.Change(fields,  3, FlowStatus);
                            Wam.Change(fields,  4, ReceivedFlowId);
                            Wam.Change(fields, 5, Wam.EnumToLong(TrafficSource));
                          }
                        }
                        /// <summary>
                        /// Declares the same thirteen properties as FlowScreenProgressMonitoring
                        /// but maps them to different ids. Here DestinationScreenName is id 1, the
                        /// two AnalyticsIdSfm properties are 11 and 12, FlowScreenProgressFlowId is
                        /// 10 and FlowStatus is 13. The same property therefore reaches the writer
                        /// under a different id depending on which class carries it.
                        /// </summary>
                        public class FlowScreenProgress: WamEvent
                        {
                          public long? AnalyticsIdSfmIndex { get; set; }
                          public long? AnalyticsIdSfmZeros { get; set; }
                          public string DestinationScreenName { get; set; }
                          public string FlowName { get; set; }
                          public string FlowScreenProgressFlowId { get; set; }
                          public string FlowStatus { get; set; }
                          public bool? IsSuccess { get; set; }
                          public long? SessionSfmIndex { get; set; }
                          public long? SessionSfmZeros { get; set; }
                          public string SourceScreenName { get; set; }
                          public Wam.Enum.TrafficSource? TrafficSource { get; set; }
                          public long? UserSfmIndex { get; set; }
                          public long? UserSfmZeros { get; set; }
                          /// <summary>
                          /// Nulls all thirteen properties, including the bool? IsSuccess and the
                          /// nullable TrafficSource enum.
                          /// </summary>
                          public void Reset()
                          {
                            AnalyticsIdSfmIndex = default(long?);
                            AnalyticsIdSfmZeros = default(long?);
                            DestinationScreenName = default(string);
                            FlowName = default(string);
                            FlowScreenProgressFlowId = default(string);
                            FlowStatus = default(string);
                            IsSuccess = default(bool?);
                            SessionSfmIndex = default(long?);
                            SessionSfmZeros = default(long?);
                            SourceScreenName = default(string);
                            TrafficSource = default(Wam.Enum.TrafficSource?);
                            UserSfmIndex = default(long?);
                            UserSfmZeros = default(long?);
                          }
                          
                          /// <summary>
                          /// The constant 5262 pairs with the id mapping below.
                          /// FlowScreenProgressMonitoring returns 5642 and numbers the same
                          /// properties differently.
                          /// </summary>
                          public override UInt32 GetCode() { return 5262; }
                          /// <summary>
                          /// Ids 1 to 13 are each used once, but not in declaration order. For
                          /// example, AnalyticsIdSfmIndex, declared first, is sent as 11, while
                          /// SourceScreenName is sent as 6. Changing a literal moves that property
                          /// to another id without any other change here.
                          /// </summary>
                          public override void SerializeFields(IWriter fields)
                          {
                            Wam.Change(fields,  11, AnalyticsIdSfmIndex);
                            Wam.Change(fields,  12, AnalyticsIdSfmZeros);
                            Wam.Change(fields,  1, DestinationScreenName);
                            Wam.Change(fields,  2, FlowName);
                            Wam.Change(fields,  10, FlowScreenProgressFlowId);
                            Wam.Change(fields,  13, FlowStatus);
                            // IsSuccess is a bool? and goes to Wam.Change unconverted, unlike
                            // TrafficSource at id 7, which passes through Wam.EnumToLong.
                            Wam.Change(fields,  3, IsSuccess);
                            Wam.Change(fields,  4, SessionSfmIndex);
                            Wam.Change(fields,  5, SessionSfmZeros);
                            Wam.Change(fields,  6, SourceScreenName);
                            // TrafficSource is the only enum among the thirteen properties.
                            Wam.Change(fields, 7, Wam.EnumToLong(TrafficSource));
                            Wam.Change(fields,  8, UserSfmIndex);
                            Wam.Change(fields,  9, UserSfmZeros);
                          }
                        }
                        /// <summary>
                        /// Monitoring counterpart of FlowScreenProgress with identical properties
                        /// and Reset. It numbers fields 1 to 13 in declaration order and returns
                        /// 5642 from GetCode.
                        /// </summary>
                        public class FlowScreenProgressMonitoring: WamEvent
                        {
                          public long? AnalyticsIdSfmIndex { get; set; }
                          public long? AnalyticsIdSfmZeros { get; set; }
                          public string DestinationScreenName { get; set; }
                          public string FlowName { get; set; }
                          public string FlowScreenProgressFlowId { get; set; }
                          public string FlowStatus { get; set; }
                          public bool? IsSuccess { get; set; }
                          public long? SessionSfmIndex { get; set; }
                          public long? SessionSfmZeros { get; set; }
                          public string SourceScreenName { get; set; }
                          public Wam.Enum.TrafficSource? TrafficSource { get; set; }
                          public long? UserSfmIndex { get; set; }
                          public long? UserSfmZeros { get; set; }
                          public void Reset()
                          {
                            AnalyticsIdSfmIndex = default(long?);
                            AnalyticsIdSfmZeros = default(long?);
                            DestinationScreenName = default(string);
                            FlowName = default(string);
                            FlowScreenProgressFlowId = default(string);
                            FlowStatus = default(string);
                            IsSuccess = default(bool?);
                            SessionSfmIndex = default(long?);
                            SessionSfmZeros = default(long?);
                            SourceScreenName = default(string);
                            TrafficSource = default(Wam.Enum.TrafficSource?);
                            UserSfmIndex = default(long?);
                            UserSfmZeros = default(long?);
                          }
                          
                          public override UInt32 GetCode() { return 5642; }
                          /// <summary>
                          /// Only the ids differ from FlowScreenProgress. DestinationScreenName is
                          /// 3 here and 1 there, TrafficSource is 11 here and 7 there, and
                          /// FlowStatus is 6 here and 13 there.
                          /// </summary>
                          public override void SerializeFields(IWriter fields)
                          {
                            Wam.Change(fields,  1, AnalyticsIdSfmIndex);
                            Wam.Change(fields,  2, AnalyticsIdSfmZeros);
                            Wam.Change(fields,  3, DestinationScreenName);
                            Wam.Change(fields,  4, FlowName);
                            Wam.Change(fields,  5, FlowScreenProgressFlowId);
                            Wam.Change(fields,  6, FlowStatus);
                            Wam.Change(fields,  7, IsSuccess);
                            Wam.Change(fields,  8, SessionSfmIndex);
                            Wam.Change(fields,  9, SessionSfmZeros);
                            Wam.Change(fields,  10, SourceScreenName);
                            Wam.Change(fields, 11, Wam.EnumToLong(TrafficSource));
                            Wam.Change(fields,  12, UserSfmIndex);
                            Wam.Change(fields,  13, UserSfmZeros);
                          }
                        }
                        /// <summary>
                        /// Fourteen properties. BizPlatform is the only enum,
                        /// CurrentSessionSequenceNumber is long?, IsTerminalScreen is bool?, and
                        /// the other eleven are strings. Ids 1 to 14 follow the declaration order.
                        /// </summary>
                        public class FlowsScreenAction: WamEvent
                        {
                          public Wam.Enum.BizPlatform? BizPlatform { get; set; }
                          public string BusinessOwnerJid { get; set; }
                          public string ClickName { get; set; }
                          public string ClickType { get; set; }
                          public string CurrentFlowId { get; set; }
                          public long? CurrentSessionSequenceNumber { get; set; }
                          /// <summary>
                          /// FlowScreenData is a single string, so any structure inside it is
                          /// passed to Wam.Change exactly as set, with no conversion here.
                          /// </summary>
                          public string FlowScreenData { get; set; }
                          public string FlowsCurrentScreen { get; set; }
                          public string FlowsCurrentScreenLayoutType { get; set; }
                          public string FlowsMessageId { get; set; }
                          public string FlowsNextScreen { get; set; }
                          public string FlowsNextScreenLayoutType { get; set; }
                          public string FlowsSessionId { get; set; }
                          public bool? IsTerminalScreen { get; set; }
                          /// <summary>
                          /// Sets all fourteen properties to null, so the eleven strings become
                          /// null rather than empty.
                          /// </summary>
                          public void Reset()
                          {
                            BizPlatform = default(Wam.Enum.BizPlatform?);
                            BusinessOwnerJid = default(string);
                            ClickName = default(string);
                            ClickType = default(string);
                            CurrentFlowId = default(string);
                            CurrentSessionSequenceNumber = default(long?);
                            FlowScreenData = default(string);
                            FlowsCurrentScreen = default(string);
                            FlowsCurrentScreenLayoutType = default(string);
                            FlowsMessageId = default(string);
                            FlowsNextScreen = default(string);
                            FlowsNextScreenLayoutType = default(string);
                            FlowsSessionId = default(string);
                            IsTerminalScreen = default(bool?);
                          }
                          
                          /// <summary>
                          /// Constant code 5980 for every instance of this class.
                          /// </summary>
                          public override UInt32 GetCode() { return 5980; }
                          public override void SerializeFields(IWriter fields)
                          {
                            // BizPlatform is converted with Wam.EnumToLong, and each remaining
                            // property is handed over in its declared type.
                            Wam.Change(fields, 1, Wam.EnumToLong(BizPlatform));
                            Wam.Change(fields,  2, BusinessOwnerJid);
                            Wam.Change(fields,  3, ClickName);
                            Wam.Change(fields,  4, ClickType);
                            Wam.Change(fields,  5, CurrentFlowId);
                            Wam.Change(fields,  6, CurrentSessionSequenceNumber);
                            Wam.Change(fields,  7, FlowScreenData);
                            Wam.Change(fields,  8, FlowsCurrentScreen);
                            Wam.Change(fields,  9, FlowsCurrentScreenLayoutType);
                            Wam.Change(fields,  10, FlowsMessageId);
                            Wam.Change(fields,  11, FlowsNextScreen);
                            Wam.Change(fields,  12, FlowsNextScreenLayoutType);
                            Wam.Change(fields,  13, FlowsSessionId);
                            Wam.Change(fields,  14, IsTerminalScreen);
                          }
                        }
                        /// <summary>
                        /// Two string properties sent as ids 1 and 2. GetCode returns 8564.
                        /// </summary>
                        public class FoaGraphInviteFromSearchFunnel: WamEvent
                        {
                          public string FoaGraphInviteFromSearchFunnelEventType { get; set; }
                          public string FoaGraphInviteFromSearchFunnelSessionId { get; set; }
                          public void Reset()
                          {
                            FoaGraphInviteFromSearchFunnelEventType = default(string);
                            FoaGraphInviteFromSearchFunnelSessionId = default(string);
                          }
                          
                          public override UInt32 GetCode() { return 8564; }
                          public override void SerializeFields(IWriter fields)
                          {
                            Wam.Change(fields,  1, FoaGraphInviteFromSearchFunnelEventType);
                            Wam.Change(fields,  2, FoaGraphInviteFromSearchFunnelSessionId);
                          }
                        }
                        /// <summary>
                        /// The destination and result enums (ids 1 and 3) go through
                        /// Wam.EnumToLong. The error type between them (id 2) is a plain string
                        /// passed as it is.
                        /// </summary>
                        public class FoaInviteSends: WamEvent
                        {
                          public Wam.Enum.FoaInviteSendsDestination? FoaInviteSendsDestination { get; set; }
                          public string FoaInviteSendsErrorType { get; set; }
                          public Wam.Enum.FoaInviteSendsResult? FoaInviteSendsResult { get; set; }
                          public void Reset()
                          {
                            // Both enum properties reset to a null enum, and the error string
                            // resets to null.
                            FoaInviteSendsDestination = default(Wam.Enum.FoaInviteSendsDestination?);
                            FoaInviteSendsErrorType = default(string);
                            FoaInviteSendsResult = default(Wam.Enum.FoaInviteSendsResult?);
                          }
                          
                          public override UInt32 GetCode() { return 8566; }
                          public override void SerializeFields(IWriter fields)
                          {
                            Wam.Change(fields, 1, Wam.EnumToLong(FoaInviteSendsDestination));
                            Wam.Change(fields,  2, FoaInviteSendsErrorType);
                            Wam.Change(fields, 3, Wam.EnumToLong(FoaInviteSendsResult));
                          }
                        }
                        /// <summary>
                        /// All five properties are strings, BridgesDestinationInstalled included,
                        /// so it is passed to Wam.Change as text, not as a bool?. Ids 1 to 5 follow
                        /// the declaration order.
                        /// </summary>
                        public class FoaNavigation: WamEvent
                        {
                          public string BridgesDestination { get; set; }
                          public string BridgesDestinationInstalled { get; set; }
                          public string BridgesEventSource { get; set; }
                          public string BridgesEventSurface { get; set; }
                          public string BridgesEventType { get; set; }
                          public void Reset()
                          {
                            BridgesDestination = default(string);
                            BridgesDestinationInstalled = default(string);
                            BridgesEventSource = default(string);
                            BridgesEventSurface = default(string);
                            BridgesEventType = default(string);
                          }
                          
                          public override UInt32 GetCode() { return 6344; }
                          public override void SerializeFields(IWriter fields)
                          {
                            Wam.Change(fields,  1, BridgesDestination);
                            Wam.Change(fields,  2, BridgesDestinationInstalled);
                            Wam.Change(fields,  3, BridgesEventSource);
                            Wam.Change(fields,  4, BridgesEventSurface);
                            Wam.Change(fields,  5, BridgesEventType);
                          }
                        }
                        /// <summary>
                        /// Seventeen properties: four long?, three strings, four bool? and six
                        /// enums. Ids 1 to 17 follow the declaration order, and GetCode returns
                        /// 8372.
                        /// </summary>
                        public class FoaUsernamePrefetchCache: WamEvent
                        {
                          public long? CacheAgeMs { get; set; }
                          public string CacheEntryPoint { get; set; }
                          public bool? CachePopulated { get; set; }
                          public Wam.Enum.DeleteReason? DeleteReason { get; set; }
                          public bool? DidResolve { get; set; }
                          public long? ErrorCode { get; set; }
                          public bool? FbCached { get; set; }
                          public long? FetchLatencyMs { get; set; }
                          public Wam.Enum.FetchStatus? FetchStatus { get; set; }
                          public Wam.Enum.FoaType? FoaType { get; set; }
                          public long? IgCachedCount { get; set; }
                          public string Operation { get; set; }
                          public Wam.Enum.ReadResult? ReadResult { get; set; }
                          public bool? TokenOnDevice { get; set; }
                          public Wam.Enum.UsernameReservedStatus? UsernameReservedStatus { get; set; }
                          public Wam.Enum.UsersLinkStatus? UsersLinkStatus { get; set; }
                          public string WaRid { get; set; }
                          /// <summary>
                          /// Nulls all seventeen properties, so enum, bool?, long? and string
                          /// values alike start from null.
                          /// </summary>
                          public void Reset()
                          {
                            CacheAgeMs = default(long?);
                            CacheEntryPoint = default(string);
                            CachePopulated = default(bool?);
                            DeleteReason = default(Wam.Enum.DeleteReason?);
                            DidResolve = default(bool?);
                            ErrorCode = default(long?);
                            FbCached = default(bool?);
                            FetchLatencyMs = default(long?);
                            FetchStatus = default(Wam.Enum.FetchStatus?);
                            FoaType = default(Wam.Enum.FoaType?);
                            IgCachedCount = default(long?);
                            Operation = default(string);
                            ReadResult = default(Wam.Enum.ReadResult?);
                            TokenOnDevice = default(bool?);
                            UsernameReservedStatus = default(Wam.Enum.UsernameReservedStatus?);
                            UsersLinkStatus = default(Wam.Enum.UsersLinkStatus?);
                            WaRid = default(string);
                          }
                          
                          public override UInt32 GetCode() { return 8372; }
                          /// <summary>
                          /// Only the six enum properties, at ids 4, 9, 10, 13, 15 and 16, go
                          /// through Wam.EnumToLong. The counters, flags and strings are passed to
                          /// Wam.Change in their declared types.
                          /// </summary>
                          public override void SerializeFields(IWriter fields)
                          {
                            Wam.Change(fields,  1, CacheAgeMs);
                            Wam.Change(fields,  2, CacheEntryPoint);
                            Wam.Change(fields,  3, CachePopulated);
                            Wam.Change(fields, 4, Wam.EnumToLong(DeleteReason));
                            Wam.Change(fields,  5, DidResolve);
                            Wam.Change(fields,  6, ErrorCode);
                            Wam.Change(fields,  7, FbCached);
                            Wam.Change(fields,  8, FetchLatencyMs);
                            Wam.Change(fields, 9, Wam.EnumToLong(FetchStatus));
                            Wam.Change(fields, 10, Wam.EnumToLong(FoaType));
                            Wam.Change(fields,  11, IgCachedCount);
                            Wam.Change(fields,  12, Operation);
                            Wam.Change(fields, 13, Wam.EnumToLong(ReadResult));
                            Wam.Change(fields,  14, TokenOnDevice);
                            Wam.Change(fields, 15, Wam.EnumToLong(UsernameReservedStatus));
                            Wam.Change(fields, 16, Wam.EnumToLong(UsersLinkStatus));
                            Wam.Change(fields,  17, WaRid);
                          }
                        }
                        /// <summary>
                        /// Eleven properties whose ids do not follow the declaration order.
                        /// ForwardUserJourneyFunnelId is id 11, UnifiedSessionId is 9,
                        /// UserJourneyChatType is 7, UserJourneyEventMs is 12 and
                        /// UserJourneyFunnelId is 8. GetCode returns 6506.
                        /// </summary>
                        public class ForwardActionUserJourney: WamEvent
                        {
                          public string AppSessionId { get; set; }
                          public Wam.Enum.ForwardActionUserJourneyAction? ForwardActionUserJourneyAction { get; set; }
                          public string ForwardUserJourneyFunnelId { get; set; }
                          public bool? MessageIsFromMe { get; set; }
                          public Wam.Enum.MediaType? MessageMediaType { get; set; }
                          public Wam.Enum.MessageType? MessageType { get; set; }
                          /// <summary>
                          /// UISurface is typed Wam.Enum.TsSurface and MessageMediaType is typed
                          /// Wam.Enum.MediaType, so these property names do not match their enum
                          /// type names.
                          /// </summary>
                          public Wam.Enum.TsSurface? UISurface { get; set; }
                          public string UnifiedSessionId { get; set; }
                          public Wam.Enum.UserJourneyChatType? UserJourneyChatType { get; set; }
                          public long? UserJourneyEventMs { get; set; }
                          /// <summary>
                          /// ForwardUserJourneyFunnelId and UserJourneyFunnelId are two separate
                          /// strings sent as ids 11 and 8. Setting one leaves the other unchanged.
                          /// </summary>
                          public string UserJourneyFunnelId { get; set; }
                          public void Reset()
                          {
                            AppSessionId = default(string);
                            ForwardActionUserJourneyAction = default(Wam.Enum.ForwardActionUserJourneyAction?);
                            ForwardUserJourneyFunnelId = default(string);
                            MessageIsFromMe = default(bool?);
                            MessageMediaType = default(Wam.Enum.MediaType?);
                            MessageType = default(Wam.Enum.MessageType?);
                            UISurface = default(Wam.Enum.TsSurface?);
                            UnifiedSessionId = default(string);
                            UserJourneyChatType = default(Wam.Enum.UserJourneyChatType?);
                            UserJourneyEventMs = default(long?);
                            UserJourneyFunnelId = default(string);
                          }
                          
                          public override UInt32 GetCode() { return 6506; }
                          /// <summary>
                          /// Five enum-typed properties pass through Wam.EnumToLong. AppSessionId,
                          /// UnifiedSessionId and both funnel ids are strings, MessageIsFromMe is
                          /// bool?, and UserJourneyEventMs is long?.
                          /// </summary>
                          public override void SerializeFields(IWriter fields)
                          {
                            Wam.Change(fields,  1, AppSessionId);
                            Wam.Change(fields, 2, Wam.EnumToLong(ForwardActionUserJourneyAction));
                            Wam.Change(fields,  11, ForwardUserJourneyFunnelId);
                            Wam.Change(fields,  3, MessageIsFromMe);
                            Wam.Change(fields, 4, Wam.EnumToLong(MessageMediaType));
                            Wam.Change(fields, 5, Wam.EnumToLong(MessageType));
                            Wam.Change(fields, 6, Wam.EnumToLong(UISurface));
                            Wam.Change(fields,  9, UnifiedSessionId);
                            Wam.Change(fields, 7, Wam.EnumToLong(UserJourneyChatType));
                            Wam.Change(fields,  12, UserJourneyEventMs);
                            Wam.Change(fields,  8, UserJourneyFunnelId);
                          }
                        }
                        /// <summary>
                        /// Three properties, a bool? and two long?, sent as ids 1 to 3 in
                        /// declaration order. GetCode returns 6860.
                        /// </summary>
                        public class ForwardNavigation: WamEvent
                        {
                          public bool? DidSendMessageBeforeChatList { get; set; }
                          public long? ForwardNavigationMaxDepth { get; set; }
                          public long? NumberOfBacksToSendMessage { get; set; }
                          public void Reset()
                          {
                            DidSendMessageBeforeChatList = default(bool?);
                            ForwardNavigationMaxDepth = default(long?);
                            NumberOfBacksToSendMessage = default(long?);
                          }
                          
                          public override UInt32 GetCode() { return 6860; }
                          public override void SerializeFields(IWriter fields)
                          {
                            Wam.Change(fields,  1, DidSendMessageBeforeChatList);
                            Wam.Change(fields,  2, ForwardNavigationMaxDepth);
                            Wam.Change(fields,  3, NumberOfBacksToSendMessage);
                          }
                        }
                        public partial class ForwardPicker: WamEvent
                        {
                          /// <summary>
                          /// Fourteen properties: nine long?, two bool? (multicast enabled, search
                          /// used) and three enums (media type, origin, result).
                          /// </summary>
                          public long? ForwardPickerContactsSelected { get; set; }
                          public long? ForwardPickerFrequentsDisplayed { get; set; }
                          public long? ForwardPickerFrequentsLimit { get; set; }
                          public long? ForwardPickerFrequentsNumberOfDays { get; set; }
                          public long? ForwardPickerFrequentsSelected { get; set; }
                          public Wam.Enum.MediaType? ForwardPickerMediaType { get; set; }
                          public bool? ForwardPickerMulticastEnabled { get; set; }
                          public Wam.Enum.ForwardPickerOrigin? ForwardPickerOrigin { get; set; }
                          public long? ForwardPickerRecentsSelected { get; set; }
                          /// <summary>
                          /// The property is named ForwardPickerResult, but its type is
                          /// Wam.Enum.ForwardPickerResultType.
                          /// </summary>
                          public Wam.Enum.ForwardPickerResultType? ForwardPickerResult { get; set; }
                          public long? ForwardPickerSearchResultsSelected { get; set; }
                          public bool? ForwardPickerSearchUsed { get; set; }
                          /// <summary>
                          /// ForwardPickerSessionId is a long?, while the session ids in
                          /// FlowsScreenAction and ForwardActionUserJourney are strings.
                          /// </summary>
                          public long? ForwardPickerSessionId { get; set; }
                          public long? ForwardPickerSpendT { get; set; }
                          /// <summary>
                          /// Assigns null to each of the fourteen properties declared above,
                          /// including the three enums and the two bool? flags.
                          /// </summary>
                          public void Reset()
                          {
                            ForwardPickerContactsSelected = default(long?);
                            ForwardPickerFrequentsDisplayed = default(long?);
                            ForwardPickerFrequentsLimit = default(long?);
                            ForwardPickerFrequentsNumberOfDays = default(long?);
                            ForwardPickerFrequentsSelected = default(long?);
                            ForwardPickerMediaType = default(Wam.Enum.MediaType?);
                            ForwardPickerMulticastEnabled = default(bool?);
                            ForwardPickerOrigin = default(Wam.Enum.ForwardPickerOrigin?);
                            ForwardPickerRecentsSelected = default(long?);
                            ForwardPickerResult = default(Wam.Enum.ForwardPickerResultType?);
                            ForwardPickerSearchResultsSelected = default(long?);
                            ForwardPickerSearchUsed = default(bool?);
                            ForwardPickerSessionId = default(long?);
                            ForwardPickerSpendT = default(long?);
                          }
                          
                          /// <summary>
                          /// Returns the constant 1034 for every ForwardPicker instance, regardless
                          /// of its property values.
                          /// </summary>
                          public override UInt32 GetCode() { return 1034; }
                        }
}
    }
}
