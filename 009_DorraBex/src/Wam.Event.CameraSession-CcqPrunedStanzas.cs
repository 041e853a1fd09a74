/*
 * Declares event record classes nested under Wam.Event, each deriving from WamEvent and holding
 * nullable properties that describe one event. Most classes have the same three parts: GetCode
 * returns a fixed numeric event code, and no two classes here share a code; Reset sets every
 * property of the class back to null; SerializeFields hands each property to the inherited Change
 * helper together with a small numeric field id. Enum-typed properties first pass through
 * EnumToLong, brought in by the static using of Wam.Enum, while bool, long and string properties
 * go to Change as they are. Each call fixes its id explicitly, so reordering calls leaves every
 * id-value pair the same, but changing an id changes what the writer receives for that property.
 */
using System;
using static DorraBex.Wam.Enum;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            #region CameraSession

            public partial class CameraSession : WamEvent
            {
                /// <summary>
                /// Makes 37 Change calls whose ids cover every number from 1 to 37 exactly once.
                /// Ids are fixed per call rather than taken from position, so inserting a call
                /// anywhere leaves the other pairs unchanged. A new property needs an id not yet
                /// taken, and 38 is the lowest free one.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    // EnumToLong turns the enum-typed ApiType into a numeric value for Change;
                    // plain bool and long properties, such as the next two, are passed without
                    // conversion.
                    Change(fields, 1, EnumToLong(this.ApiType));
                    Change(fields, 2, this.ArEffectsActivated);
                    Change(fields, 3, this.ArEffectsApplied);
                    // Id 32 sits between ids 3 and 4 because the calls follow the alphabetical
                    // order of property names rather than id order; the same holds for 37, 31, 35,
                    // 33, 34 and 36 below.
                    Change(fields, 32, EnumToLong(this.CameraApi));
                    Change(fields, 4, EnumToLong(this.CameraCaptureDirection));
                    Change(fields, 5, EnumToLong(this.CameraEntryPoint));
                    Change(fields, 6, this.CameraError);
                    Change(fields, 7, EnumToLong(this.CameraOrientation));
                    Change(fields, 37, this.CameraSessionDurationMs);
                    Change(fields, 8, this.ColdInitializeDurationMs);
                    Change(fields, 31, this.ComponentLoadTimeMs);
                    Change(fields, 9, EnumToLong(this.FlashMode));
                    Change(fields, 10, this.InitializeError);
                    Change(fields, 11, this.InitializeSuccess);
                    Change(fields, 35, this.IsVideoCallActive);
                    Change(fields, 12, this.LowLightActivated);
                    Change(fields, 13, this.LowLightEligible);
                    Change(fields, 33, this.OpticIsColdStart);
                    Change(fields, 34, this.OpticTtffMs);
                    Change(fields, 14, this.PhotoCaptureDurationMs);
                    Change(fields, 15, this.PhotoCaptureError);
                    Change(fields, 16, this.PhotoCaptureRequestCount);
                    Change(fields, 17, this.PhotoCaptureSuccessCount);
                    Change(fields, 18, this.SwitchDurationMs);
                    Change(fields, 19, this.SwitchRequestCount);
                    Change(fields, 20, this.SwitchSuccessCount);
                    Change(fields, 21, EnumToLong(this.Tab));
                    Change(fields, 22, this.VideoRecordEndDurationMs);
                    Change(fields, 23, this.VideoRecordEndRequestCount);
                    Change(fields, 24, this.VideoRecordEndSuccessCount);
                    Change(fields, 25, this.VideoRecordError);
                    Change(fields, 26, this.VideoRecordStartDurationMs);
                    Change(fields, 27, this.VideoRecordStartRequestCount);
                    Change(fields, 28, this.VideoRecordStartSuccessCount);
                    Change(fields, 29, this.WarmInitializeDurationMs);
                    Change(fields, 36, this.WarmStartInitCount);
                    // ZoomUsed is converted through EnumToLong, whereas the ZoomLevel properties
                    // in the classes below are long? values passed directly.
                    Change(fields, 30, EnumToLong(this.ZoomUsed));
                }
            }
            #endregion

            #region CameraTtc

            /// <summary>
            /// Groups a CameraTtcDuration value with the camera API, facing, type, flash mode,
            /// photo dimension, requested resolution and zoom level, serialized under field ids 1
            /// to 8.
            /// </summary>
            public class CameraTtc : WamEvent
            {
                public CameraApiTypeEnum? CameraApi { get; set; }
                public CameraFacingEnum? CameraFacing { get; set; }
                /// <summary>
                /// Nullable like every property here, so a value never assigned stays distinct from
                /// an explicit 0.
                /// </summary>
                public long? CameraTtcDuration { get; set; }
                public CameraTypeEnum? CameraType { get; set; }
                public CameraFlashModeEnum? FlashMode { get; set; }
                /// <summary>
                /// PhotoDimension and RequestedPhotoResolution are free-form strings; nothing in
                /// this class parses or checks their format before they reach Change.
                /// </summary>
                public string PhotoDimension { get; set; }
                public string RequestedPhotoResolution { get; set; }
                public long? ZoomLevel { get; set; }

                /// <summary>
                /// Clears all eight properties to null so the instance carries no values from a
                /// previous use; no other state is touched.
                /// </summary>
                public void Reset()
                {
                    CameraApi = null;
                    CameraFacing = null;
                    CameraTtcDuration = null;
                    CameraType = null;
                    FlashMode = null;
                    PhotoDimension = null;
                    RequestedPhotoResolution = null;
                    ZoomLevel = null;
                }
                /// <summary>
                /// Returns the fixed event code 2066.
                /// </summary>
                public override uint GetCode()
                {
                    return 2066;
                }
                /// <summary>
                /// Pairs each of the eight properties with one id from 1 to 8. CameraTtcDuration
                /// takes id 1 even though CameraApi is written first, because the calls follow
                /// property names alphabetically.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 8, EnumToLong(this.CameraApi));
                    Change(fields, 2, EnumToLong(this.CameraFacing));
                    Change(fields, 1, this.CameraTtcDuration);
                    Change(fields, 7, EnumToLong(this.CameraType));
                    Change(fields, 3, EnumToLong(this.FlashMode));
                    Change(fields, 6, this.PhotoDimension);
                    Change(fields, 5, this.RequestedPhotoResolution);
                    Change(fields, 4, this.ZoomLevel);
                }
            }
            #endregion

            #region CameraTti

            /// <summary>
            /// A CameraTtiDuration value with the camera API, camera type and launch type,
            /// serialized under ids 1 to 4.
            /// </summary>
            public class CameraTti : WamEvent
            {
                public CameraApiTypeEnum? CameraApi { get; set; }
                public long? CameraTtiDuration { get; set; }
                public CameraTypeEnum? CameraType { get; set; }
                public CameraLaunchTypeEnum? LaunchType { get; set; }

                /// <summary>
                /// Sets the four properties back to null.
                /// </summary>
                public void Reset()
                {
                    CameraApi = null;
                    CameraTtiDuration = null;
                    CameraType = null;
                    LaunchType = null;
                }
                /// <summary>
                /// Returns the fixed event code 2064.
                /// </summary>
                public override uint GetCode()
                {
                    return 2064;
                }
                /// <summary>
                /// In call order the ids run 4, 1, 3, 2; sorted, they are 1 to 4, one per property.
                /// Three of the four properties are enums and go through EnumToLong.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 4, EnumToLong(this.CameraApi));
                    Change(fields, 1, this.CameraTtiDuration);
                    Change(fields, 3, EnumToLong(this.CameraType));
                    Change(fields, 2, EnumToLong(this.LaunchType));
                }
            }
            #endregion

            #region CameraTtRecordVideo

            /// <summary>
            /// Holds start and stop video timings next to bitrate, camera API, facing, camera type,
            /// requested resolution, video dimension and zoom level, under ids 1 to 9.
            /// </summary>
            public class CameraTtRecordVideo : WamEvent
            {
                public long? Bitrate { get; set; }
                public CameraApiTypeEnum? CameraApi { get; set; }
                public CameraFacingEnum? CameraFacing { get; set; }
                /// <summary>
                /// CameraTtStartVideo and CameraTtStopVideo are separate long? values. Nothing here
                /// relates one to the other, so either can be set while the other stays null.
                /// </summary>
                public long? CameraTtStartVideo { get; set; }
                public long? CameraTtStopVideo { get; set; }
                public CameraTypeEnum? CameraType { get; set; }
                public string RequestedVideoResolution { get; set; }
                public string VideoDimension { get; set; }
                public long? ZoomLevel { get; set; }

                /// <summary>
                /// Returns all nine properties to null.
                /// </summary>
                public void Reset()
                {
                    Bitrate = null;
                    CameraApi = null;
                    CameraFacing = null;
                    CameraTtStartVideo = null;
                    CameraTtStopVideo = null;
                    CameraType = null;
                    RequestedVideoResolution = null;
                    VideoDimension = null;
                    ZoomLevel = null;
                }
                /// <summary>
                /// Returns the fixed event code 2070.
                /// </summary>
                public override uint GetCode()
                {
                    return 2070;
                }
                /// <summary>
                /// Nine calls cover ids 1 to 9 once each. Bitrate, first by name, is id 7, while
                /// CameraTtStartVideo is id 1 and CameraTtStopVideo id 2.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 7, this.Bitrate);
                    Change(fields, 9, EnumToLong(this.CameraApi));
                    Change(fields, 4, EnumToLong(this.CameraFacing));
                    Change(fields, 1, this.CameraTtStartVideo);
                    Change(fields, 2, this.CameraTtStopVideo);
                    Change(fields, 8, EnumToLong(this.CameraType));
                    Change(fields, 3, this.RequestedVideoResolution);
                    Change(fields, 6, this.VideoDimension);
                    Change(fields, 5, this.ZoomLevel);
                }
            }
            #endregion

            #region CameraTtSwitch

            /// <summary>
            /// A CameraTtSwitchDuration value with the camera API and camera type, under ids 1 to
            /// 3.
            /// </summary>
            public class CameraTtSwitch : WamEvent
            {
                public CameraApiTypeEnum? CameraApi { get; set; }
                public long? CameraTtSwitchDuration { get; set; }
                public CameraTypeEnum? CameraType { get; set; }

                /// <summary>
                /// Sets the three properties back to null.
                /// </summary>
                public void Reset()
                {
                    CameraApi = null;
                    CameraTtSwitchDuration = null;
                    CameraType = null;
                }
                /// <summary>
                /// Returns the fixed event code 2068.
                /// </summary>
                public override uint GetCode()
                {
                    return 2068;
                }
                /// <summary>
                /// Writes ids 3, 1, 2 in that order. Only the duration is a long passed directly;
                /// the other two are enums.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 3, EnumToLong(this.CameraApi));
                    Change(fields, 1, this.CameraTtSwitchDuration);
                    Change(fields, 2, EnumToLong(this.CameraType));
                }
            }
            #endregion

            #region CanonicalEntRecoveryCompanion

            /// <summary>
            /// Describes one CanonicalEntRecoveryCompanionEvent with its marker, feature name,
            /// metadata string, timeout in seconds, registration trace id, request id, sequence
            /// number, storage source and two device identifiers, under ids 1 to 12.
            /// </summary>
            public class CanonicalEntRecoveryCompanion : WamEvent
            {
                /// <summary>
                /// The marker and the event kind are the only enum-typed properties in this class,
                /// so they are the only two serialized through EnumToLong.
                /// </summary>
                public CanonicalEntEventMarker? CanonicalEntEventCompanionMarker { get; set; }
                public string CanonicalEntFeatureName { get; set; }
                public CanonicalEntRecoveryCompanionEvent? CanonicalEntRecoveryCompanionEvent { get; set; }
                public string CanonicalEntRecoveryEventMetadata { get; set; }
                /// <summary>
                /// The name gives the unit as seconds; the value is stored and passed on unchanged,
                /// with no conversion in this class.
                /// </summary>
                public long? CanonicalEntRecoveryTimeoutSeconds { get; set; }
                /// <summary>
                /// The trace id appears both as this string and as the long? TraceIdInt below. They
                /// are independent properties, and this class derives neither from the other.
                /// </summary>
                public string CanonicalEntRegistrationTraceId { get; set; }
                public string CanonicalEntRequestId { get; set; }
                public long? CanonicalEntSequenceNumberSinceLastRegistration { get; set; }
                public string CanonicalEntStorageSource { get; set; }
                public string DeviceId { get; set; }
                public string FamilyDeviceId { get; set; }
                public long? TraceIdInt { get; set; }

                /// <summary>
                /// Clears all twelve properties to null.
                /// </summary>
                public void Reset()
                {
                    CanonicalEntEventCompanionMarker = null;
                    CanonicalEntFeatureName = null;
                    CanonicalEntRecoveryCompanionEvent = null;
                    CanonicalEntRecoveryEventMetadata = null;
                    CanonicalEntRecoveryTimeoutSeconds = null;
                    CanonicalEntRegistrationTraceId = null;
                    CanonicalEntRequestId = null;
                    CanonicalEntSequenceNumberSinceLastRegistration = null;
                    CanonicalEntStorageSource = null;
                    DeviceId = null;
                    FamilyDeviceId = null;
                    TraceIdInt = null;
                }
                /// <summary>
                /// Returns the fixed event code 7434.
                /// </summary>
                public override uint GetCode()
                {
                    return 7434;
                }
                /// <summary>
                /// Twelve calls, ids 1 to 12 once each. The enum properties take ids 1 and 2,
                /// TraceIdInt takes 11 and the metadata string 12.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, EnumToLong(this.CanonicalEntEventCompanionMarker));
                    Change(fields, 8, this.CanonicalEntFeatureName);
                    Change(fields, 2, EnumToLong(this.CanonicalEntRecoveryCompanionEvent));
                    Change(fields, 12, this.CanonicalEntRecoveryEventMetadata);
                    Change(fields, 9, this.CanonicalEntRecoveryTimeoutSeconds);
                    Change(fields, 3, this.CanonicalEntRegistrationTraceId);
                    Change(fields, 4, this.CanonicalEntRequestId);
                    Change(fields, 7, this.CanonicalEntSequenceNumberSinceLastRegistration);
                    Change(fields, 10, this.CanonicalEntStorageSource);
                    Change(fields, 5, this.DeviceId);
                    Change(fields, 6, this.FamilyDeviceId);
                    Change(fields, 11, this.TraceIdInt);
                }
            }
            #endregion

            #region CanonicalEntRecoveryCriticalEvent

            /// <summary>
            /// CanonicalEntRecoveryCriticalEvent
            /// CE Recovery Critical Events
            /// </summary>
            public class CanonicalEntRecoveryCriticalEvent : WamEvent
            {
                /// <summary>
                /// Unlike the companion and primary records, this class has no enum properties, so
                /// every value reaches Change as a string or long? without EnumToLong.
                /// </summary>
                public string CanonicalEntRecoveryCriticalEventMetadata { get; set; }
                public string CanonicalEntRecoveryCriticalEventName { get; set; }
                public string CanonicalEntRegistrationTraceId { get; set; }
                public string CanonicalEntRequestId { get; set; }
                public long? CanonicalEntSequenceNumberSinceLastRegistration { get; set; }
                public string DeviceId { get; set; }
                public string FamilyDeviceId { get; set; }
                public long? TraceIdInt { get; set; }

                /// <summary>
                /// Clears all eight properties to null.
                /// </summary>
                public void Reset()
                {
                    CanonicalEntRecoveryCriticalEventMetadata = null;
                    CanonicalEntRecoveryCriticalEventName = null;
                    CanonicalEntRegistrationTraceId = null;
                    CanonicalEntRequestId = null;
                    CanonicalEntSequenceNumberSinceLastRegistration = null;
                    DeviceId = null;
                    FamilyDeviceId = null;
                    TraceIdInt = null;
                }
                /// <summary>
                /// Returns the fixed event code 7442.
                /// </summary>
                public override uint GetCode()
                {
                    return 7442;
                }
                /// <summary>
                /// Ids 1 to 8, each once. Registration trace id, request id, DeviceId,
                /// FamilyDeviceId and the sequence number use ids 3 to 7 here, the same ids these
                /// names have in the companion and primary records.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, this.CanonicalEntRecoveryCriticalEventMetadata);
                    Change(fields, 2, this.CanonicalEntRecoveryCriticalEventName);
                    Change(fields, 3, this.CanonicalEntRegistrationTraceId);
                    Change(fields, 4, this.CanonicalEntRequestId);
                    Change(fields, 7, this.CanonicalEntSequenceNumberSinceLastRegistration);
                    Change(fields, 5, this.DeviceId);
                    Change(fields, 6, this.FamilyDeviceId);
                    Change(fields, 8, this.TraceIdInt);
                }
            }
            #endregion

            #region CanonicalEntRecoveryPrimary

            /// <summary>
            /// CanonicalEntRecoveryPrimary
            /// Observability of Primary Device Recovery Flow
            /// </summary>
            public class CanonicalEntRecoveryPrimary : WamEvent
            {
                /// <summary>
                /// Largest of the three recovery records. It has the companion record's properties
                /// except the metadata string, and adds a change-number attempt number, a
                /// blocking-change-number flag and a password validation status.
                /// </summary>
                public long? CanonicalEntChangeNumberAttemptNumber { get; set; }
                public CanonicalEntEventMarker? CanonicalEntEventPrimaryMarker { get; set; }
                public string CanonicalEntFeatureName { get; set; }
                /// <summary>
                /// Nullable bool, so null, true and false are three distinct states handed to
                /// Change.
                /// </summary>
                public bool? CanonicalEntIsBlockingChangeNumberEnabled { get; set; }
                public CanonicalEntPasswordValidationStatusType? CanonicalEntPasswordValidationStatus { get; set; }
                public CanonicalEntRecoveryPrimaryEvent? CanonicalEntRecoveryPrimaryEvent { get; set; }
                public long? CanonicalEntRecoveryTimeoutSeconds { get; set; }
                public string CanonicalEntRegistrationTraceId { get; set; }
                public string CanonicalEntRequestId { get; set; }
                public long? CanonicalEntSequenceNumberSinceLastRegistration { get; set; }
                public string CanonicalEntStorageSource { get; set; }
                public string DeviceId { get; set; }
                public string FamilyDeviceId { get; set; }
                public long? TraceIdInt { get; set; }

                /// <summary>
                /// Clears all fourteen properties to null.
                /// </summary>
                public void Reset()
                {
                    CanonicalEntChangeNumberAttemptNumber = null;
                    CanonicalEntEventPrimaryMarker = null;
                    CanonicalEntFeatureName = null;
                    CanonicalEntIsBlockingChangeNumberEnabled = null;
                    CanonicalEntPasswordValidationStatus = null;
                    CanonicalEntRecoveryPrimaryEvent = null;
                    CanonicalEntRecoveryTimeoutSeconds = null;
                    CanonicalEntRegistrationTraceId = null;
                    CanonicalEntRequestId = null;
                    CanonicalEntSequenceNumberSinceLastRegistration = null;
                    CanonicalEntStorageSource = null;
                    DeviceId = null;
                    FamilyDeviceId = null;
                    TraceIdInt = null;
                }
                /// <summary>
                /// Returns the fixed event code 7436.
                /// </summary>
                public override uint GetCode()
                {
                    return 7436;
                }
                /// <summary>
                /// Fourteen calls, ids 1 to 14 once each. Ids 1 to 11 match the companion record's
                /// ids for the shared properties, for example marker 1, event 2, feature name 8,
                /// timeout 9, storage source 10 and TraceIdInt 11. Id 12, however, is the metadata
                /// string there but the blocking flag here, so an id identifies a property only
                /// within its own class.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 14, this.CanonicalEntChangeNumberAttemptNumber);
                    Change(fields, 1, EnumToLong(this.CanonicalEntEventPrimaryMarker));
                    Change(fields, 8, this.CanonicalEntFeatureName);
                    Change(fields, 12, this.CanonicalEntIsBlockingChangeNumberEnabled);
                    Change(fields, 13, EnumToLong(this.CanonicalEntPasswordValidationStatus));
                    Change(fields, 2, EnumToLong(this.CanonicalEntRecoveryPrimaryEvent));
                    Change(fields, 9, this.CanonicalEntRecoveryTimeoutSeconds);
                    Change(fields, 3, this.CanonicalEntRegistrationTraceId);
                    Change(fields, 4, this.CanonicalEntRequestId);
                    Change(fields, 7, this.CanonicalEntSequenceNumberSinceLastRegistration);
                    Change(fields, 10, this.CanonicalEntStorageSource);
                    Change(fields, 5, this.DeviceId);
                    Change(fields, 6, this.FamilyDeviceId);
                    Change(fields, 11, this.TraceIdInt);
                }
            }
            #endregion

            #region CaPostCallRating

            /// <summary>
            /// Post call rating
            /// </summary>
            public class CaPostCallRating : WamEvent
            {
                /// <summary>
                /// CaRatingStar is a plain long?. No range is enforced here, so any long, including
                /// 0 or a negative value, is passed on as set.
                /// </summary>
                public CaRatingRoleType? CaRatingRole { get; set; }
                public long? CaRatingStar { get; set; }
                public string CaWearableDeviceType { get; set; }
                public string CallRandomId { get; set; }

                /// <summary>
                /// Sets the four properties back to null.
                /// </summary>
                public void Reset()
                {
                    CaRatingRole = null;
                    CaRatingStar = null;
                    CaWearableDeviceType = null;
                    CallRandomId = null;
                }
                /// <summary>
                /// Returns the fixed event code 8480.
                /// </summary>
                public override uint GetCode()
                {
                    return 8480;
                }
                /// <summary>
                /// Ids 1 to 4 follow declaration order exactly, and only the role is converted
                /// through EnumToLong.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, EnumToLong(this.CaRatingRole));
                    Change(fields, 2, this.CaRatingStar);
                    Change(fields, 3, this.CaWearableDeviceType);
                    Change(fields, 4, this.CallRandomId);
                }
            }
            #endregion

            #region CatalogBiz

            /// <summary>
            /// Widest record in this file, with 23 properties: an action and entry point plus
            /// product, collection, order, ad, message and session details.
            /// </summary>
            public class CatalogBiz : WamEvent
            {
                public string AdId { get; set; }
                public bool? CartToggle { get; set; }
                public string CatalogAppealReason { get; set; }
                public CatalogBizAction? CatalogBizAction { get; set; }
                public CatalogEntryPoint? CatalogEntryPoint { get; set; }
                public string CatalogSessionId { get; set; }
                public long? CollectionCount { get; set; }
                public string CollectionId { get; set; }
                /// <summary>
                /// CollectionIndex and ProductIndex are strings, whereas CategoryItemIndex in
                /// CatalogCategoryView is a long?. Values reach Change as their declared types,
                /// without conversion.
                /// </summary>
                public string CollectionIndex { get; set; }
                public DeepLinkOpenFrom? DeepLinkOpenFrom { get; set; }
                public string EntryPointConversionSource { get; set; }
                public long? ErrorCode { get; set; }
                public string ExtraAttributes { get; set; }
                public bool? IsOrderMsgAttached { get; set; }
                public LastMessageDirection? LastMessageDirection { get; set; }
                public long? MessageDepth { get; set; }
                public string OrderId { get; set; }
                public long? ProductCount { get; set; }
                public string ProductId { get; set; }
                /// <summary>
                /// ProductIds is a single string next to the single ProductId; any list format
                /// inside it is neither built nor checked here.
                /// </summary>
                public string ProductIds { get; set; }
                public string ProductIndex { get; set; }
                public long? Quantity { get; set; }
                public string ThreadIdHmac { get; set; }

                /// <summary>
                /// Resets all 23 properties to null.
                /// </summary>
                public void Reset()
                {
                    AdId = null;
                    CartToggle = null;
                    CatalogAppealReason = null;
                    CatalogBizAction = null;
                    CatalogEntryPoint = null;
                    CatalogSessionId = null;
                    CollectionCount = null;
                    CollectionId = null;
                    CollectionIndex = null;
                    DeepLinkOpenFrom = null;
                    EntryPointConversionSource = null;
                    ErrorCode = null;
                    ExtraAttributes = null;
                    IsOrderMsgAttached = null;
                    LastMessageDirection = null;
                    MessageDepth = null;
                    OrderId = null;
                    ProductCount = null;
                    ProductId = null;
                    ProductIds = null;
                    ProductIndex = null;
                    Quantity = null;
                    ThreadIdHmac = null;
                }
                /// <summary>
                /// Returns the fixed event code 1722.
                /// </summary>
                public override uint GetCode()
                {
                    return 1722;
                }
                /// <summary>
                /// 23 calls, one per property. Ids stay tied to properties, not positions: AdId
                /// comes first in call order but is id 19, while CatalogBizAction is id 1. The four
                /// enum properties go through EnumToLong, and the two bools go in directly.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 19, this.AdId);
                    Change(fields, 13, this.CartToggle);
                    Change(fields, 4, this.CatalogAppealReason);
                    Change(fields, 1, EnumToLong(this.CatalogBizAction));
                    Change(fields, 7, EnumToLong(this.CatalogEntryPoint));
                    Change(fields, 3, this.CatalogSessionId);
                    Change(fields, 18, this.CollectionCount);
                    Change(fields, 14, this.CollectionId);
                    Change(fields, 15, this.CollectionIndex);
                    Change(fields, 8, EnumToLong(this.DeepLinkOpenFrom));
                    Change(fields, 20, this.EntryPointConversionSource);
                    Change(fields, 5, this.ErrorCode);
                    Change(fields, 24, this.ExtraAttributes);
                    Change(fields, 10, this.IsOrderMsgAttached);
                    Change(fields, 21, EnumToLong(this.LastMessageDirection));
                    Change(fields, 22, this.MessageDepth);
                    Change(fields, 9, this.OrderId);
                    Change(fields, 6, this.ProductCount);
                    Change(fields, 2, this.ProductId);
                    Change(fields, 12, this.ProductIds);
                    Change(fields, 16, this.ProductIndex);
                    Change(fields, 11, this.Quantity);
                    Change(fields, 23, this.ThreadIdHmac);
                }
            }
            #endregion

            #region CatalogCategoryView

            /// <summary>
            /// Ten properties serialized with ids 1 to 10, in the same order as they are declared,
            /// which is also alphabetical.
            /// </summary>
            public class CatalogCategoryView : WamEvent
            {
                public string CatalogCategoryId { get; set; }
                public string CatalogOwnerJid { get; set; }
                public string CatalogSessionId { get; set; }
                public CategoryBrowsingEntryPoint? CategoryBrowsingEntryPoint { get; set; }
                /// <summary>
                /// CategoryItemIndex, CategoryLevel and SequenceNumber are long? values written
                /// unchanged; no bounds are applied here.
                /// </summary>
                public long? CategoryItemIndex { get; set; }
                public long? CategoryLevel { get; set; }
                public bool? IsLastLevel { get; set; }
                public string ProductId { get; set; }
                public long? SequenceNumber { get; set; }
                public ViewAction? ViewAction { get; set; }

                /// <summary>
                /// Clears all ten properties to null.
                /// </summary>
                public void Reset()
                {
                    CatalogCategoryId = null;
                    CatalogOwnerJid = null;
                    CatalogSessionId = null;
                    CategoryBrowsingEntryPoint = null;
                    CategoryItemIndex = null;
                    CategoryLevel = null;
                    IsLastLevel = null;
                    ProductId = null;
                    SequenceNumber = null;
                    ViewAction = null;
                }
                /// <summary>
                /// Returns the fixed event code 3292.
                /// </summary>
                public override uint GetCode()
                {
                    return 3292;
                }
                /// <summary>
                /// Call order matches id order from 1 to 10, as in CaPostCallRating. The two enum
                /// properties, ids 4 and 10, pass through EnumToLong.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, this.CatalogCategoryId);
                    Change(fields, 2, this.CatalogOwnerJid);
                    Change(fields, 3, this.CatalogSessionId);
                    Change(fields, 4, EnumToLong(this.CategoryBrowsingEntryPoint));
                    Change(fields, 5, this.CategoryItemIndex);
                    Change(fields, 6, this.CategoryLevel);
                    Change(fields, 7, this.IsLastLevel);
                    Change(fields, 8, this.ProductId);
                    Change(fields, 9, this.SequenceNumber);
                    Change(fields, 10, EnumToLong(this.ViewAction));
                }
            }
            #endregion

            #region CcqIncomingStanzaDrop

            /// <summary>
            /// Describes one dropped incoming stanza: chat type, drop reason, error code, process
            /// count, queue, stanza type and E2EFailureReason.
            /// </summary>
            public class CcqIncomingStanzaDrop : WamEvent
            {
                public MessageChatType? CcqChatType { get; set; }
                public CcqStanzaDropReasonType? CcqDropReason { get; set; }
                /// <summary>
                /// CcqErrorCode and CcqProcessCount are the two long? properties and go to Change
                /// unconverted; the other five are enums.
                /// </summary>
                public long? CcqErrorCode { get; set; }
                public long? CcqProcessCount { get; set; }
                public CcqQueueType? CcqQueue { get; set; }
                public StanzaType? CcqStanzaType { get; set; }
                public E2EFailureReason? E2EFailureReason { get; set; }

                /// <summary>
                /// Clears all seven properties to null.
                /// </summary>
                public void Reset()
                {
                    CcqChatType = null;
                    CcqDropReason = null;
                    CcqErrorCode = null;
                    CcqProcessCount = null;
                    CcqQueue = null;
                    CcqStanzaType = null;
                    E2EFailureReason = null;
                }
                /// <summary>
                /// Returns the fixed event code 6508.
                /// </summary>
                public override uint GetCode()
                {
                    return 6508;
                }
                /// <summary>
                /// Seven calls. CcqErrorCode, third by name, uses id 8 and is written between the
                /// drop reason, id 2, and the process count, id 3.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, EnumToLong(this.CcqChatType));
                    Change(fields, 2, EnumToLong(this.CcqDropReason));
                    Change(fields, 8, this.CcqErrorCode);
                    Change(fields, 3, this.CcqProcessCount);
                    Change(fields, 4, EnumToLong(this.CcqQueue));
                    Change(fields, 5, EnumToLong(this.CcqStanzaType));
                    Change(fields, 6, EnumToLong(this.E2EFailureReason));
                }
            }
            #endregion

            #region CcqPrunedStanzas

            public partial class CcqPrunedStanzas : WamEvent
            {
                /// <summary>
                /// The per-kind counts are long?, so a kind left null stays distinct from a kind
                /// set to 0.
                /// </summary>
                public long? CcqAppdataCount { get; set; }
                public long? CcqCallCount { get; set; }
                public long? CcqMessageCount { get; set; }
                public long? CcqNotificationCount { get; set; }
                /// <summary>
                /// Uses the same CcqQueueType enum as CcqQueue in CcqIncomingStanzaDrop.
                /// </summary>
                public CcqQueueType? CcqPrunedQueueType { get; set; }
                public long? CcqReceiptCount { get; set; }
                public long? CcqStatusCount { get; set; }

                /// <summary>
                /// Clears all seven properties, including the queue type, to null.
                /// </summary>
                public void Reset()
                {
                    CcqAppdataCount = null;
                    CcqCallCount = null;
                    CcqMessageCount = null;
                    CcqNotificationCount = null;
                    CcqPrunedQueueType = null;
                    CcqReceiptCount = null;
                    CcqStatusCount = null;
                }
                /// <summary>
                /// Returns the fixed event code 6572, distinct from the 6508 of
                /// CcqIncomingStanzaDrop.
                /// </summary>
                public override uint GetCode()
                {
                    return 6572;
                }
            }
            #endregion
        }
    }
}
