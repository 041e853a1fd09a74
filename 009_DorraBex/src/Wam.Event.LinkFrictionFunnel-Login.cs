/*
 * Defines telemetry event classes, each derived from WamEvent, that hold nullable fields and write
 * them to a DorraBex.Wam.IWriter. Each complete class follows the same cycle: a caller sets
 * properties, SerializeFields passes each value to the inherited Change helper with a field number
 * fixed for that class, and Reset sets every property back to null so the instance can be filled
 * again. Enum properties go through EnumToLong before Change, so only numbers, booleans, doubles
 * and strings reach the writer. GetCode returns a constant per class, which the classes use to
 * tell their events apart. Field numbers are local to each class and are not in declaration order.
 */
using System;
using static DorraBex.Wam;
using DorraBex;

namespace DorraBex {
  public static partial class Wam {
    public static partial class Event {
      public partial class LinkFrictionFunnel : DorraBex.WamEvent{
/// <summary>
/// Completes LinkFrictionFunnel by writing its three values under numbers 1 to 3. The
/// LinkFrictionUIAction enum is first turned into a long by EnumToLong&lt;LinkFrictionUIAction&gt;.
/// </summary>
public override void SerializeFields(DorraBex.Wam.IWriter fields) { Change(fields, 1, IsBusinessSenderLinkFriction); Change(fields, 2, IsSuspiciousLinkFriction); Change(fields, 3, EnumToLong<DorraBex.Wam.Enum.LinkFrictionUIAction>(LinkFrictionUIAction)); } }
/// <summary>
/// Records header and image fetch results for link metadata. All sixteen properties are nullable,
/// so a caller can fill in only the values it measured.
/// </summary>
public class LinkMetadataFetch : DorraBex.WamEvent{public long? LinkMetadataFetchAndParseTimeMs { get; set; }
public long? LinkMetadataFetchHeaderFailErrorCode { get; set; }
public bool? LinkMetadataFetchHeaderFetchFailedLimit { get; set; }
public bool? LinkMetadataFetchHeaderFetchSucceeded { get; set; }
public bool? LinkMetadataFetchHeaderPartialResponseReceived { get; set; }
public long? LinkMetadataFetchHeaderSizeMaxTensKb { get; set; }
public long? LinkMetadataFetchImageFailErrorCode { get; set; }
public bool? LinkMetadataFetchImageFetchFailedLimit { get; set; }
public bool? LinkMetadataFetchImageOpenGraphThumbnailUrlFound { get; set; }
public bool? LinkMetadataFetchImageOpenGraphUrlFound { get; set; }
public bool? LinkMetadataFetchImagePartialResponseReceived { get; set; }
public bool? LinkMetadataFetchImageRegularUrlFound { get; set; }
public bool? LinkMetadataFetchImageRelativeUrlFound { get; set; }
public bool? LinkMetadataFetchImageTwitterUrlFound { get; set; }
/// <summary>
/// Holds a nullable enum. SerializeFields sends it as a long through
/// EnumToLong&lt;LinkMetadataFetchImageUrlType&gt; under field 14.
/// </summary>
public DorraBex.Wam.Enum.LinkMetadataFetchImageUrlType? LinkMetadataFetchImageUrlTypeFetched { get; set; }
public long? LinkMetadataFetchImageUrlsTried { get; set; }
/// <summary>
/// Clears all sixteen properties so a reused instance does not carry values from one event into the
/// next. A property added to this class must also be nulled here.
/// </summary>
public void Reset() { LinkMetadataFetchAndParseTimeMs = null; LinkMetadataFetchHeaderFailErrorCode = null; LinkMetadataFetchHeaderFetchFailedLimit = null; LinkMetadataFetchHeaderFetchSucceeded = null; LinkMetadataFetchHeaderPartialResponseReceived = null; LinkMetadataFetchHeaderSizeMaxTensKb = null; LinkMetadataFetchImageFailErrorCode = null; LinkMetadataFetchImageFetchFailedLimit = null; LinkMetadataFetchImageOpenGraphThumbnailUrlFound = null; LinkMetadataFetchImageOpenGraphUrlFound = null; LinkMetadataFetchImagePartialResponseReceived = null; LinkMetadataFetchImageRegularUrlFound = null; LinkMetadataFetchImageRelativeUrlFound = null; LinkMetadataFetchImageTwitterUrlFound = null; LinkMetadataFetchImageUrlTypeFetched = null; LinkMetadataFetchImageUrlsTried = null; }
/// <summary>
/// The constant 5172 tells this class's events apart from those of the other classes, which each
/// return their own number.
/// </summary>
public override uint GetCode() { return 5172; }
/// <summary>
/// LinkMetadataFetchAndParseTimeMs is written first but under number 16, and the header and image
/// fields follow under 1 to 15. The write order and the numbers are independent. Changing an
/// existing number changes how that value is labeled in the output.
/// </summary>
public override void SerializeFields(DorraBex.Wam.IWriter fields) { Change(fields, 16, LinkMetadataFetchAndParseTimeMs); Change(fields, 1, LinkMetadataFetchHeaderFailErrorCode); Change(fields, 2, LinkMetadataFetchHeaderFetchFailedLimit); Change(fields, 3, LinkMetadataFetchHeaderFetchSucceeded); Change(fields, 4, LinkMetadataFetchHeaderPartialResponseReceived); Change(fields, 5, LinkMetadataFetchHeaderSizeMaxTensKb); Change(fields, 6, LinkMetadataFetchImageFailErrorCode); Change(fields, 7, LinkMetadataFetchImageFetchFailedLimit); Change(fields, 8, LinkMetadataFetchImageOpenGraphThumbnailUrlFound); Change(fields, 9, LinkMetadataFetchImageOpenGraphUrlFound); Change(fields, 10, LinkMetadataFetchImagePartialResponseReceived); Change(fields, 11, LinkMetadataFetchImageRegularUrlFound); Change(fields, 12, LinkMetadataFetchImageRelativeUrlFound); Change(fields, 13, LinkMetadataFetchImageTwitterUrlFound); Change(fields, 14, EnumToLong<DorraBex.Wam.Enum.LinkMetadataFetchImageUrlType>(LinkMetadataFetchImageUrlTypeFetched)); Change(fields, 15, LinkMetadataFetchImageUrlsTried); } }
/// <summary>
/// Carries two string identifiers and two enums for one step of a link-share flow.
/// </summary>
public class LinkShareUserJourney : DorraBex.WamEvent{public string AppSessionId { get; set; }
public DorraBex.Wam.Enum.LinkShareAction? LinkShareAction { get; set; }
public DorraBex.Wam.Enum.LinkShareOrigin? LinkShareOrigin { get; set; }
public string UserJourneyFunnelId { get; set; }
/// <summary>
/// Setting the two strings to null leaves them as unset, just like the nullable enums.
/// </summary>
public void Reset() { AppSessionId = null; LinkShareAction = null; LinkShareOrigin = null; UserJourneyFunnelId = null; }
public override uint GetCode() { return 6548; }
/// <summary>
/// The strings go to Change unchanged under numbers 1 and 4, while the two enums are converted to
/// longs under numbers 2 and 3.
/// </summary>
public override void SerializeFields(DorraBex.Wam.IWriter fields) { Change(fields, 1, AppSessionId); Change(fields, 2, EnumToLong<DorraBex.Wam.Enum.LinkShareAction>(LinkShareAction)); Change(fields, 3, EnumToLong<DorraBex.Wam.Enum.LinkShareOrigin>(LinkShareOrigin)); Change(fields, 4, UserJourneyFunnelId); } }
/// <summary>
/// Describes one change to a list: counts of groups and users, list identifiers and enum values for
/// action, type and entry point.
/// </summary>
public class ListUpdate : DorraBex.WamEvent{public long? GroupsAdded { get; set; }
public long? GroupsAfterUpdate { get; set; }
public DorraBex.Wam.Enum.ListAction? ListAction { get; set; }
public long? ListId { get; set; }
public DorraBex.Wam.Enum.ListType? ListType { get; set; }
public long? PredefinedId { get; set; }
public DorraBex.Wam.Enum.UpdateEntryPoint? UpdateEntryPoint { get; set; }
public long? UsersAdded { get; set; }
public long? UsersAfterUpdate { get; set; }
/// <summary>
/// Returns all nine properties to null. This matches the nine Change calls in SerializeFields.
/// </summary>
public void Reset() { GroupsAdded = null; GroupsAfterUpdate = null; ListAction = null; ListId = null; ListType = null; PredefinedId = null; UpdateEntryPoint = null; UsersAdded = null; UsersAfterUpdate = null; }
public override uint GetCode() { return 5830; }
/// <summary>
/// The numbers used here are 1, 2, 3, 8, 9, 10, 11, 12 and 13, so 4 to 7 are not used by this
/// class. For example, with ListAction set, EnumToLong&lt;ListAction&gt; converts it and Change
/// writes the result under number 1, while GroupsAdded goes under 9.
/// </summary>
public override void SerializeFields(DorraBex.Wam.IWriter fields) { Change(fields, 9, GroupsAdded); Change(fields, 10, GroupsAfterUpdate); Change(fields, 1, EnumToLong<DorraBex.Wam.Enum.ListAction>(ListAction)); Change(fields, 2, ListId); Change(fields, 3, EnumToLong<DorraBex.Wam.Enum.ListType>(ListType)); Change(fields, 13, PredefinedId); Change(fields, 8, EnumToLong<DorraBex.Wam.Enum.UpdateEntryPoint>(UpdateEntryPoint)); Change(fields, 11, UsersAdded); Change(fields, 12, UsersAfterUpdate); } }
/// <summary>
/// Extends the list-update data with migration buckets, list counts and a journey action enum. It
/// reuses the ListAction, ListType and UpdateEntryPoint enums from ListUpdate.
/// </summary>
public class ListUpdateUserJourney : DorraBex.WamEvent{public long? CurrentMigrationBucket { get; set; }
public long? CustomListCount { get; set; }
public DorraBex.Wam.Enum.ListAction? ListAction { get; set; }
public long? ListId { get; set; }
public DorraBex.Wam.Enum.ListType? ListType { get; set; }
public DorraBex.Wam.Enum.ListUpdateUserJourneyAction? ListUpdateUserJourneyAction { get; set; }
public long? PredefinedId { get; set; }
public long? PresetListCount { get; set; }
public long? PreviousMigrationBucket { get; set; }
public DorraBex.Wam.Enum.UpdateEntryPoint? UpdateEntryPoint { get; set; }
/// <summary>
/// Holds a single string rather than a collection. Any list of ids must already be formatted into
/// this one string before it is written under number 11.
/// </summary>
public string VisibleListIds { get; set; }
public void Reset() { CurrentMigrationBucket = null; CustomListCount = null; ListAction = null; ListId = null; ListType = null; ListUpdateUserJourneyAction = null; PredefinedId = null; PresetListCount = null; PreviousMigrationBucket = null; UpdateEntryPoint = null; VisibleListIds = null; }
public override uint GetCode() { return 5958; }
/// <summary>
/// Shared properties do not keep ListUpdate's numbers. PredefinedId is 5 here but 13 in ListUpdate,
/// and UpdateEntryPoint is 6 here but 8 there. Look up numbers per class, never by property name.
/// </summary>
public override void SerializeFields(DorraBex.Wam.IWriter fields) { Change(fields, 9, CurrentMigrationBucket); Change(fields, 7, CustomListCount); Change(fields, 1, EnumToLong<DorraBex.Wam.Enum.ListAction>(ListAction)); Change(fields, 2, ListId); Change(fields, 3, EnumToLong<DorraBex.Wam.Enum.ListType>(ListType)); Change(fields, 4, EnumToLong<DorraBex.Wam.Enum.ListUpdateUserJourneyAction>(ListUpdateUserJourneyAction)); Change(fields, 5, PredefinedId); Change(fields, 8, PresetListCount); Change(fields, 10, PreviousMigrationBucket); Change(fields, 6, EnumToLong<DorraBex.Wam.Enum.UpdateEntryPoint>(UpdateEntryPoint)); Change(fields, 11, VisibleListIds); } }
/// <summary>
/// Captures one choice in the live-location duration picker. Three boolean flags sit alongside the
/// selected duration and the entry-point enum.
/// </summary>
public class LiveLocationDurationPicker : DorraBex.WamEvent{public bool? IsIndefinite { get; set; }
public bool? IsReceiverLidBased { get; set; }
public bool? IsSenderLidBased { get; set; }
public DorraBex.Wam.Enum.LiveLocationDurationPickerEntryPoint? LiveLocationDurationPickerEntryPoint { get; set; }
public long? LiveLocationDurationPickerSelectedDuration { get; set; }
public void Reset() { IsIndefinite = null; IsReceiverLidBased = null; IsSenderLidBased = null; LiveLocationDurationPickerEntryPoint = null; LiveLocationDurationPickerSelectedDuration = null; }
public override uint GetCode() { return 1390; }
/// <summary>
/// Setting IsIndefinite to true results in Change(fields, 5, true).
/// LiveLocationDurationPickerSelectedDuration, declared last, is written under number 1.
/// </summary>
public override void SerializeFields(DorraBex.Wam.IWriter fields) { Change(fields, 5, IsIndefinite); Change(fields, 3, IsReceiverLidBased); Change(fields, 4, IsSenderLidBased); Change(fields, 2, EnumToLong<DorraBex.Wam.Enum.LiveLocationDurationPickerEntryPoint>(LiveLocationDurationPickerEntryPoint)); Change(fields, 1, LiveLocationDurationPickerSelectedDuration); } }
/// <summary>
/// Reports the result of one live-location message as an enum, plus a long named
/// LiveLocationLocationFixT and two flags.
/// </summary>
public class LiveLocationMessageStatus : DorraBex.WamEvent{public bool? IsReceiverLidBased { get; set; }
public bool? IsSenderLidBased { get; set; }
public long? LiveLocationLocationFixT { get; set; }
public DorraBex.Wam.Enum.LiveLocationMessageStatusResult? LiveLocationMessageStatusResult { get; set; }
public void Reset() { IsReceiverLidBased = null; IsSenderLidBased = null; LiveLocationLocationFixT = null; LiveLocationMessageStatusResult = null; }
public override uint GetCode() { return 1394; }
/// <summary>
/// IsReceiverLidBased and IsSenderLidBased take numbers 3 and 4 here, as in the duration picker.
/// </summary>
public override void SerializeFields(DorraBex.Wam.IWriter fields) { Change(fields, 3, IsReceiverLidBased); Change(fields, 4, IsSenderLidBased); Change(fields, 1, LiveLocationLocationFixT); Change(fields, 2, EnumToLong<DorraBex.Wam.Enum.LiveLocationMessageStatusResult>(LiveLocationMessageStatusResult)); } }
/// <summary>
/// Summarizes a whole reporting session. BatteryLevelChange is a double, so fractional changes pass
/// through unrounded.
/// </summary>
public class LiveLocationReportingSession : DorraBex.WamEvent{public double? BatteryLevelChange { get; set; }
public bool? IsReceiverLidBased { get; set; }
public bool? IsSenderLidBased { get; set; }
public long? NumberOfUpdates { get; set; }
public long? SessionT { get; set; }
public void Reset() { BatteryLevelChange = null; IsReceiverLidBased = null; IsSenderLidBased = null; NumberOfUpdates = null; SessionT = null; }
public override uint GetCode() { return 1322; }
/// <summary>
/// The same two flags move to numbers 4 and 5 in this class, because number 3 is taken by
/// BatteryLevelChange.
/// </summary>
public override void SerializeFields(DorraBex.Wam.IWriter fields) { Change(fields, 3, BatteryLevelChange); Change(fields, 4, IsReceiverLidBased); Change(fields, 5, IsSenderLidBased); Change(fields, 2, NumberOfUpdates); Change(fields, 1, SessionT); } }
/// <summary>
/// Describes one segment of a reporting session. SegmentNumber lets several segment events be tied
/// to one session.
/// </summary>
public class LiveLocationReportingSessionSegment : DorraBex.WamEvent{public DorraBex.Wam.Enum.LiveLocationReportingAlgorithm? SegmentAlgorithm { get; set; }
public DorraBex.Wam.Enum.LiveLocationBackoffStage? SegmentBackoffStage { get; set; }
public bool? SegmentBatteryCharging { get; set; }
public double? SegmentBatteryLevelChange { get; set; }
public long? SegmentNumber { get; set; }
public long? SegmentNumberOfUpdates { get; set; }
public long? SegmentT { get; set; }
public void Reset() { SegmentAlgorithm = null; SegmentBackoffStage = null; SegmentBatteryCharging = null; SegmentBatteryLevelChange = null; SegmentNumber = null; SegmentNumberOfUpdates = null; SegmentT = null; }
public override uint GetCode() { return 1324; }
/// <summary>
/// The two enums are converted by EnumToLong with their own types under numbers 4 and 7. The
/// battery values use 5 and 6.
/// </summary>
public override void SerializeFields(DorraBex.Wam.IWriter fields) { Change(fields, 4, EnumToLong<DorraBex.Wam.Enum.LiveLocationReportingAlgorithm>(SegmentAlgorithm)); Change(fields, 7, EnumToLong<DorraBex.Wam.Enum.LiveLocationBackoffStage>(SegmentBackoffStage)); Change(fields, 6, SegmentBatteryCharging); Change(fields, 5, SegmentBatteryLevelChange); Change(fields, 2, SegmentNumber); Change(fields, 3, SegmentNumberOfUpdates); Change(fields, 1, SegmentT); } }
/// <summary>
/// Matches LiveLocationDurationPicker in shape and numbering, but replaces the entry point with an
/// ended-reason enum and the duration with LiveLocationSharingSessionT.
/// </summary>
public class LiveLocationSharingSession : DorraBex.WamEvent{public bool? IsIndefinite { get; set; }
public bool? IsReceiverLidBased { get; set; }
public bool? IsSenderLidBased { get; set; }
public DorraBex.Wam.Enum.LiveLocationSharingSessionEndedReason? LiveLocationSharingSessionEndedReason { get; set; }
public long? LiveLocationSharingSessionT { get; set; }
public void Reset() { IsIndefinite = null; IsReceiverLidBased = null; IsSenderLidBased = null; LiveLocationSharingSessionEndedReason = null; LiveLocationSharingSessionT = null; }
public override uint GetCode() { return 1392; }
public override void SerializeFields(DorraBex.Wam.IWriter fields) { Change(fields, 5, IsIndefinite); Change(fields, 3, IsReceiverLidBased); Change(fields, 4, IsSenderLidBased); Change(fields, 2, EnumToLong<DorraBex.Wam.Enum.LiveLocationSharingSessionEndedReason>(LiveLocationSharingSessionEndedReason)); Change(fields, 1, LiveLocationSharingSessionT); } }
/// <summary>
/// Describes one live-location update that was sent. It reuses the LiveLocationReportingAlgorithm
/// and LiveLocationBackoffStage enums from the segment event.
/// </summary>
public class LiveLocationUpdateSent : DorraBex.WamEvent{public long? AccuracyMeters { get; set; }
public DorraBex.Wam.Enum.LiveLocationReportingAlgorithm? Algorithm { get; set; }
public DorraBex.Wam.Enum.LiveLocationBackoffStage? BackoffStage { get; set; }
public bool? IsReceiverLidBased { get; set; }
public bool? IsSenderLidBased { get; set; }
public long? NumberOfSenderKeyDistributionMessages { get; set; }
public DorraBex.Wam.Enum.Status? Status { get; set; }
/// <summary>
/// A double, unlike the long-typed durations used elsewhere in this file.
/// </summary>
public double? TimeSinceLastUpdate { get; set; }
public void Reset() { AccuracyMeters = null; Algorithm = null; BackoffStage = null; IsReceiverLidBased = null; IsSenderLidBased = null; NumberOfSenderKeyDistributionMessages = null; Status = null; TimeSinceLastUpdate = null; }
public override uint GetCode() { return 1320; }
/// <summary>
/// Algorithm keeps number 4 as in the segment event, but BackoffStage is 5 here against 7 there.
/// The lid flags take 7 and 8, the highest numbers in this class.
/// </summary>
public override void SerializeFields(DorraBex.Wam.IWriter fields) { Change(fields, 1, AccuracyMeters); Change(fields, 4, EnumToLong<DorraBex.Wam.Enum.LiveLocationReportingAlgorithm>(Algorithm)); Change(fields, 5, EnumToLong<DorraBex.Wam.Enum.LiveLocationBackoffStage>(BackoffStage)); Change(fields, 7, IsReceiverLidBased); Change(fields, 8, IsSenderLidBased); Change(fields, 6, NumberOfSenderKeyDistributionMessages); Change(fields, 3, EnumToLong<DorraBex.Wam.Enum.Status>(Status)); Change(fields, 2, TimeSinceLastUpdate); } }
/// <summary>
/// Collects one location-picker session, including the search query text and an optional failure
/// description as strings.
/// </summary>
public class LocationPicker : DorraBex.WamEvent{public string LocationPickerFailureDescription { get; set; }
public bool? LocationPickerFullScreen { get; set; }
public DorraBex.Wam.Enum.MapsApi? LocationPickerMapsApi { get; set; }
/// <summary>
/// The places count, request count and selected place index are doubles, not longs, so they go to
/// the double overload of Change.
/// </summary>
public double? LocationPickerPlacesCount { get; set; }
public DorraBex.Wam.Enum.LocationPickerPlacesResponse? LocationPickerPlacesResponse { get; set; }
public DorraBex.Wam.Enum.PlacesApi? LocationPickerPlacesSource { get; set; }
/// <summary>
/// Two properties share the PlacesApi enum and are kept apart only by their field numbers, 1 and 2.
/// </summary>
public DorraBex.Wam.Enum.PlacesApi? LocationPickerPlacesSourceDefault { get; set; }
public string LocationPickerQueryString { get; set; }
public double? LocationPickerRequestsCount { get; set; }
public DorraBex.Wam.Enum.LocationPickerResultType? LocationPickerResultType { get; set; }
public double? LocationPickerSelectedPlaceIndex { get; set; }
public long? LocationPickerSpendT { get; set; }
public DorraBex.Wam.Enum.LocationScreenSource? LocationScreenSource { get; set; }
public void Reset() { LocationPickerFailureDescription = null; LocationPickerFullScreen = null; LocationPickerMapsApi = null; LocationPickerPlacesCount = null; LocationPickerPlacesResponse = null; LocationPickerPlacesSource = null; LocationPickerPlacesSourceDefault = null; LocationPickerQueryString = null; LocationPickerRequestsCount = null; LocationPickerResultType = null; LocationPickerSelectedPlaceIndex = null; LocationPickerSpendT = null; LocationScreenSource = null; }
public override uint GetCode() { return 482; }
/// <summary>
/// Uses numbers 1 to 14 with none repeated. LocationPickerMapsApi and LocationScreenSource,
/// declared far apart, take the two highest.
/// </summary>
public override void SerializeFields(DorraBex.Wam.IWriter fields) { Change(fields, 5, LocationPickerFailureDescription); Change(fields, 7, LocationPickerFullScreen); Change(fields, 13, EnumToLong<DorraBex.Wam.Enum.MapsApi>(LocationPickerMapsApi)); Change(fields, 10, LocationPickerPlacesCount); Change(fields, 4, EnumToLong<DorraBex.Wam.Enum.LocationPickerPlacesResponse>(LocationPickerPlacesResponse)); Change(fields, 1, EnumToLong<DorraBex.Wam.Enum.PlacesApi>(LocationPickerPlacesSource)); Change(fields, 2, EnumToLong<DorraBex.Wam.Enum.PlacesApi>(LocationPickerPlacesSourceDefault)); Change(fields, 8, LocationPickerQueryString); Change(fields, 9, LocationPickerRequestsCount); Change(fields, 3, EnumToLong<DorraBex.Wam.Enum.LocationPickerResultType>(LocationPickerResultType)); Change(fields, 11, LocationPickerSelectedPlaceIndex); Change(fields, 12, LocationPickerSpendT); Change(fields, 14, EnumToLong<DorraBex.Wam.Enum.LocationScreenSource>(LocationScreenSource)); } }
/// <summary>
/// Records one unlock of a locked folder: where it started, where it landed and a chat count.
/// </summary>
public class LockFolderUnlock : DorraBex.WamEvent{public DorraBex.Wam.Enum.LandingSurface? LandingSurface { get; set; }
public long? TotalChatCount { get; set; }
public DorraBex.Wam.Enum.UnlockEntryPoint? UnlockEntryPoint { get; set; }
public void Reset() { LandingSurface = null; TotalChatCount = null; UnlockEntryPoint = null; }
public override uint GetCode() { return 4218; }
/// <summary>
/// Both enums are converted with EnumToLong under numbers 1 and 3, and TotalChatCount is written as
/// a long under 2.
/// </summary>
public override void SerializeFields(DorraBex.Wam.IWriter fields) { Change(fields, 1, EnumToLong<DorraBex.Wam.Enum.LandingSurface>(LandingSurface)); Change(fields, 2, TotalChatCount); Change(fields, 3, EnumToLong<DorraBex.Wam.Enum.UnlockEntryPoint>(UnlockEntryPoint)); } }
public partial class Login : DorraBex.WamEvent{public DorraBex.Wam.Enum.AndroidKeystoreStateType? AndroidKeystoreState { get; set; }
/// <summary>
/// Kept as a string, while AppContextBitfield below is a long, so the two values are recorded
/// separately.
/// </summary>
public string AppContext { get; set; }
public long? AppContextBitfield { get; set; }
public DorraBex.Wam.Enum.ConnectionOriginType? ConnectionOrigin { get; set; }
/// <summary>
/// Both an enum step and the long SequenceStep below are declared, and each is a separate field.
/// </summary>
public DorraBex.Wam.Enum.ConnectionSequenceStepType? ConnectionSequenceStep { get; set; }
public long? ConnectionT { get; set; }
public DorraBex.Wam.Enum.DnsResolutionMethodType? DnsResolutionMethod { get; set; }
public DorraBex.Wam.Enum.LoginDnsResolverType? LoginDnsResolver { get; set; }
/// <summary>
/// A nullable bool, so a step result can be true, false or left unset.
/// </summary>
public bool? LoginHistoryStepResult { get; set; }
public DorraBex.Wam.Enum.LoginHostType? LoginIPSource { get; set; }
/// <summary>
/// The port is stored as a LoginPortNumber enum value, not a raw integer, so only the listed
/// members can be recorded.
/// </summary>
public DorraBex.Wam.Enum.LoginPortNumber? LoginPort { get; set; }
/// <summary>
/// The resolved location is held as free text, unlike the enum-typed resolver and IP source above.
/// </summary>
public string LoginResolvedPop { get; set; }
public DorraBex.Wam.Enum.LoginResultType? LoginResult { get; set; }
public DorraBex.Wam.Enum.StreamSocketProviderType? LoginSocketProvider { get; set; }
public long? LoginT { get; set; }
public long? LogoutSessionId { get; set; }
public bool? LongConnect { get; set; }
public long? MnsDnsCacheAge { get; set; }
public bool? NetworkIsVpn { get; set; }
public long? NoiseProtocolVersion { get; set; }
/// <summary>
/// The IPv4 and IPv6 address counts are kept in two separate longs, so each family is counted on
/// its own.
/// </summary>
public long? NumIpv4Addresses { get; set; }
public long? NumIpv6Addresses { get; set; }
public bool? Passive { get; set; }
public long? PendingAcksCount { get; set; }
public long? RetryCount { get; set; }
public long? SequenceStep { get; set; }
public long? ServerErrorCode { get; set; }
/// <summary>
/// The trace id is held as a long, matching the Int in its name.
/// </summary>
public long? TraceIdInt { get; set; }
/// <summary>
/// The last of the nullable Login properties. Each one stays null until a caller assigns it.
/// </summary>
public long? UnprocessedMessageCount { get; set; }
}
    }
  }
}
