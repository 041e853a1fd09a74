/*
 * Defines a family of event types derived from WamEvent, each a set of nullable properties
 * describing one call or camera interaction. Callers set the properties they know, and
 * SerializeFields then hands each property to Change, together with the writer and a fixed numeric
 * field id. Enum properties go through EnumToLong first, while long, bool, double and string
 * values are passed as they are. GetCode gives each type a constant code, and the twelve codes in
 * this file are all distinct. Reset sets every property back to null, and in each type that
 * declares SerializeFields every property appears exactly once there and once in Reset, a pairing
 * that has to be kept whenever a property is added.
 */
using System;

namespace DorraBex;

public static partial class Wam
{
    public static partial class Event
    {
        public partial class Call : WamEvent
        {
        }

        /// <summary>
        /// Holds eleven nullable properties, each written under one of the field ids 1 through 11.
        /// Those ids do not follow declaration order, so an id cannot be read off a property's
        /// position in the class.
        /// </summary>
        public class CallInfoUserJourney : WamEvent
        {
            public string? AppSessionId { get; set; }

            /// <summary>
            /// Stored as the enum itself and converted only when SerializeFields runs, through
            /// EnumToLong, the same path every enum-typed property in this file takes.
            /// </summary>
            public Enum.CallSizeBucket? CallGroupSizeBucket { get; set; }

            public Enum.CallSizeType? CallSizeType { get; set; }

            public Enum.CallType? CallType { get; set; }

            /// <summary>
            /// Declared fifth but written under id 11, the highest id in this class.
            /// </summary>
            public string? GenaiBots { get; set; }

            public long? NumParticipantsShown { get; set; }

            public Enum.ParticipantActionSource? ParticipantActionSource { get; set; }

            public Enum.PreCallActionType? PreCallActionType { get; set; }

            public string? SurfaceSessionId { get; set; }

            public long? UserJourneyEventMs { get; set; }

            public string? UserJourneyFunnelId { get; set; }

            /// <summary>
            /// Returns the instance to the state a new one starts in, since nullable
            /// auto-properties default to null. A property added to the class but left out here
            /// would keep its old value into the next use of the instance.
            /// </summary>
            public void Reset()
            {
                AppSessionId = null;
                CallGroupSizeBucket = null;
                CallSizeType = null;
                CallType = null;
                GenaiBots = null;
                NumParticipantsShown = null;
                ParticipantActionSource = null;
                PreCallActionType = null;
                SurfaceSessionId = null;
                UserJourneyEventMs = null;
                UserJourneyFunnelId = null;
            }

            /// <summary>
            /// Overrides WamEvent's code for this type. The value differs from every other GetCode
            /// here, so a class copied from this one as a template needs its own constant.
            /// </summary>
            public override uint GetCode() => 6034;

            /// <summary>
            /// Calls Change once per property, eleven times, whatever is set. For example, with
            /// only AppSessionId and CallType assigned, the other nine properties still reach
            /// Change in their null state, and what happens to them is up to Change. The call order
            /// is not the id order: 11 comes before 9, and 5 comes after 10.
            /// </summary>
            public override void SerializeFields(IWriter fields)
            {
                Change(fields, 1, AppSessionId);
                Change(fields, 2, CallGroupSizeBucket.EnumToLong());
                Change(fields, 3, CallSizeType.EnumToLong());
                Change(fields, 4, CallType.EnumToLong());
                Change(fields, 11, GenaiBots);
                Change(fields, 9, NumParticipantsShown);
                Change(fields, 10, ParticipantActionSource.EnumToLong());
                Change(fields, 5, PreCallActionType.EnumToLong());
                Change(fields, 6, SurfaceSessionId);
                Change(fields, 7, UserJourneyEventMs);
                Change(fields, 8, UserJourneyFunnelId);
            }
        }

        /// <summary>
        /// Three properties written under ids 1 to 3 in declaration order. Only the action is an
        /// enum and goes through EnumToLong; the bool and the string pass straight to Change.
        /// </summary>
        public class CallingUpsellBottomSheet : WamEvent
        {
            public Enum.CallBottomSheetActionType? CallBottomSheetAction { get; set; }

            /// <summary>
            /// Nullable bool, so "not set" stays distinct from false all the way to Change.
            /// </summary>
            public bool? CallBottomSheetIsEligible { get; set; }

            public string? CallBottomSheetSessionId { get; set; }

            public void Reset()
            {
                CallBottomSheetAction = null;
                CallBottomSheetIsEligible = null;
                CallBottomSheetSessionId = null;
            }

            public override uint GetCode() => 6544;

            public override void SerializeFields(IWriter fields)
            {
                Change(fields, 1, CallBottomSheetAction.EnumToLong());
                Change(fields, 2, CallBottomSheetIsEligible);
                Change(fields, 3, CallBottomSheetSessionId);
            }
        }

        /// <summary>
        /// Three long counts, a string id and two enum surfaces, written under ids 1 to 6 in
        /// declaration order.
        /// </summary>
        public class CallInviteSheetShown : WamEvent
        {
            public string? CallRandomId { get; set; }

            public long? IntendedCallSize { get; set; }

            public long? InvitableCount { get; set; }

            public long? InvitedCount { get; set; }

            /// <summary>
            /// Uses the same SubSurface and TsSurface enum types as CallUserJourney, so both events
            /// draw their surface values from the same sets.
            /// </summary>
            public Enum.SubSurface? SubSurface { get; set; }

            public Enum.TsSurface? UISurface { get; set; }

            public void Reset()
            {
                CallRandomId = null;
                IntendedCallSize = null;
                InvitableCount = null;
                InvitedCount = null;
                SubSurface = null;
                UISurface = null;
            }

            public override uint GetCode() => 6504;

            public override void SerializeFields(IWriter fields)
            {
                Change(fields, 1, CallRandomId);
                Change(fields, 2, IntendedCallSize);
                Change(fields, 3, InvitableCount);
                Change(fields, 4, InvitedCount);
                Change(fields, 5, SubSurface.EnumToLong());
                Change(fields, 6, UISurface.EnumToLong());
            }
        }

        /// <summary>
        /// Ten properties under ids 1 to 10, but shared names do not share ids across events.
        /// AppSessionId is id 5 here and id 1 in CallInfoUserJourney, and UserJourneyEventMs is 8
        /// here against 7 there.
        /// </summary>
        public class CallLinkActionEvent : WamEvent
        {
            public string? AppSessionId { get; set; }

            public Enum.CallLinkAction? CallLinkAction { get; set; }

            public Enum.CallLinkActionEntryPoint? CallLinkActionEntryPoint { get; set; }

            public Enum.CallLinkMedia? CallLinkMedia { get; set; }

            public Enum.CallLinkShareChatType? CallLinkShareChatType { get; set; }

            public string? CallLinkSharedApp { get; set; }

            public Enum.CallLinkType? CallLinkType { get; set; }

            public bool? IsWaitingRoomEnabled { get; set; }

            public long? UserJourneyEventMs { get; set; }

            public string? UserJourneyFunnelId { get; set; }

            public void Reset()
            {
                AppSessionId = null;
                CallLinkAction = null;
                CallLinkActionEntryPoint = null;
                CallLinkMedia = null;
                CallLinkShareChatType = null;
                CallLinkSharedApp = null;
                CallLinkType = null;
                IsWaitingRoomEnabled = null;
                UserJourneyEventMs = null;
                UserJourneyFunnelId = null;
            }

            public override uint GetCode() => 3852;

            /// <summary>
            /// Each id from 1 to 10 is used once. AppSessionId is written first under id 5, and
            /// IsWaitingRoomEnabled takes the highest id, 10, even though it is declared eighth.
            /// </summary>
            public override void SerializeFields(IWriter fields)
            {
                Change(fields, 5, AppSessionId);
                Change(fields, 1, CallLinkAction.EnumToLong());
                Change(fields, 2, CallLinkActionEntryPoint.EnumToLong());
                Change(fields, 3, CallLinkMedia.EnumToLong());
                Change(fields, 6, CallLinkShareChatType.EnumToLong());
                Change(fields, 4, CallLinkSharedApp);
                Change(fields, 7, CallLinkType.EnumToLong());
                Change(fields, 10, IsWaitingRoomEnabled);
                Change(fields, 8, UserJourneyEventMs);
                Change(fields, 9, UserJourneyFunnelId);
            }
        }

        /// <summary>
        /// Three properties under ids 1 to 3 in declaration order.
        /// </summary>
        public class CallReplayerUpload : WamEvent
        {
            /// <summary>
            /// A double, one of only two double properties in this file (the other is
            /// CameraVideoCaptureDuration). It reaches Change without any conversion.
            /// </summary>
            public double? CompressionGain { get; set; }

            public long? SizeAfterCompression { get; set; }

            public bool? UploadSuccess { get; set; }

            public void Reset()
            {
                CompressionGain = null;
                SizeAfterCompression = null;
                UploadSuccess = null;
            }

            public override uint GetCode() => 3738;

            public override void SerializeFields(IWriter fields)
            {
                Change(fields, 1, CompressionGain);
                Change(fields, 2, SizeAfterCompression);
                Change(fields, 3, UploadSuccess);
            }
        }

        /// <summary>
        /// CallRandomId is declared first but written last under id 7, while the remaining six
        /// properties take ids 1 to 6 in declaration order.
        /// </summary>
        public class CallSearchQuality : WamEvent
        {
            public string? CallRandomId { get; set; }

            public Enum.CallTypeFromSearch? CallTypeFromSearch { get; set; }

            /// <summary>
            /// Written under id 2 after EnumToLong. The property and its enum type share the same
            /// spelling.
            /// </summary>
            public Enum.EntryPiont? EntryPiont { get; set; }

            public Enum.ResultCategory? ResultCategory { get; set; }

            /// <summary>
            /// A plain long with no range check in this class; any value, including negatives, is
            /// passed to Change as given.
            /// </summary>
            public long? ResultPosition { get; set; }

            public Enum.SearchInteraction? SearchInteraction { get; set; }

            public string? SearchQualitySessionId { get; set; }

            public void Reset()
            {
                CallRandomId = null;
                CallTypeFromSearch = null;
                EntryPiont = null;
                ResultCategory = null;
                ResultPosition = null;
                SearchInteraction = null;
                SearchQualitySessionId = null;
            }

            public override uint GetCode() => 4410;

            public override void SerializeFields(IWriter fields)
            {
                Change(fields, 7, CallRandomId);
                Change(fields, 1, CallTypeFromSearch.EnumToLong());
                Change(fields, 2, EntryPiont.EnumToLong());
                Change(fields, 3, ResultCategory.EnumToLong());
                Change(fields, 4, ResultPosition);
                Change(fields, 5, SearchInteraction.EnumToLong());
                Change(fields, 6, SearchQualitySessionId);
            }
        }

        /// <summary>
        /// Five properties under ids 1 to 5 in declaration order. Three are nullable bools, so each
        /// can be true, false or unset.
        /// </summary>
        public class CallSheet : WamEvent
        {
            public string? CallRandomId { get; set; }

            public Enum.CallSheetEntryPoint? CallSheetEntryPoint { get; set; }

            public bool? CallSheetIsComplete { get; set; }

            public bool? IsLinkedGroupCall { get; set; }

            /// <summary>
            /// Written under id 5 here but under id 13 in CallUserJourney, another case where the
            /// same name maps to different ids in different events.
            /// </summary>
            public bool? IsVideoCall { get; set; }

            public void Reset()
            {
                CallRandomId = null;
                CallSheetEntryPoint = null;
                CallSheetIsComplete = null;
                IsLinkedGroupCall = null;
                IsVideoCall = null;
            }

            public override uint GetCode() => 4708;

            public override void SerializeFields(IWriter fields)
            {
                Change(fields, 1, CallRandomId);
                Change(fields, 2, CallSheetEntryPoint.EnumToLong());
                Change(fields, 3, CallSheetIsComplete);
                Change(fields, 4, IsLinkedGroupCall);
                Change(fields, 5, IsVideoCall);
            }
        }

        /// <summary>
        /// Ids follow declaration order except for one swapped pair: CallStanzaStage is written
        /// under 4 and CallStanzaType under 3.
        /// </summary>
        public class CallStanzaReceive : WamEvent
        {
            public long? CallStanzaDuration { get; set; }

            public long? CallStanzaOfflineCount { get; set; }

            public Enum.CallStanzaStage? CallStanzaStage { get; set; }

            public Enum.CallStanzaType? CallStanzaType { get; set; }

            /// <summary>
            /// The two database counts are independent longs under ids 5 and 6. Nothing here
            /// relates them to each other or to the stanza counts.
            /// </summary>
            public long? DbReadsCount { get; set; }

            public long? DbWritesCount { get; set; }

            public void Reset()
            {
                CallStanzaDuration = null;
                CallStanzaOfflineCount = null;
                CallStanzaStage = null;
                CallStanzaType = null;
                DbReadsCount = null;
                DbWritesCount = null;
            }

            public override uint GetCode() => 2582;

            public override void SerializeFields(IWriter fields)
            {
                Change(fields, 1, CallStanzaDuration);
                Change(fields, 2, CallStanzaOfflineCount);
                Change(fields, 4, CallStanzaStage.EnumToLong());
                Change(fields, 3, CallStanzaType.EnumToLong());
                Change(fields, 5, DbReadsCount);
                Change(fields, 6, DbWritesCount);
            }
        }

        /// <summary>
        /// Thirteen properties spread over ids 1 to 14. No call in its SerializeFields uses id 5.
        /// </summary>
        public class CallUserJourney : WamEvent
        {
            public string? AISessionId { get; set; }

            public string? AppSessionId { get; set; }

            public Enum.CallActionType? CallActionType { get; set; }

            public string? CallRandomId { get; set; }

            public bool? IsCallConnected { get; set; }

            public bool? IsGenaiAdded { get; set; }

            public bool? IsGroupCall { get; set; }

            public bool? IsVideoCall { get; set; }

            public long? NumConnectedParticipants { get; set; }

            public Enum.SubSurface? SubSurface { get; set; }

            /// <summary>
            /// A long written under id 9, unlike the string-typed ids AISessionId, AppSessionId and
            /// CallRandomId beside it.
            /// </summary>
            public long? TraceIdInt { get; set; }

            public Enum.TsSurface? UISurface { get; set; }

            public long? UserJourneyEventMs { get; set; }

            /// <summary>
            /// Clears all thirteen properties, matching the thirteen Change calls below one for
            /// one.
            /// </summary>
            public void Reset()
            {
                AISessionId = null;
                AppSessionId = null;
                CallActionType = null;
                CallRandomId = null;
                IsCallConnected = null;
                IsGenaiAdded = null;
                IsGroupCall = null;
                IsVideoCall = null;
                NumConnectedParticipants = null;
                SubSurface = null;
                TraceIdInt = null;
                UISurface = null;
                UserJourneyEventMs = null;
            }

            public override uint GetCode() => 4568;

            /// <summary>
            /// The ids are interleaved with declaration order. AISessionId is 10, the four bool
            /// flags take 7 and 11 to 13, NumConnectedParticipants takes 14, and the two surfaces
            /// take 4 and 6. When changing a line, match it by property name, not by its place in
            /// the list.
            /// </summary>
            public override void SerializeFields(IWriter fields)
            {
                Change(fields, 10, AISessionId);
                Change(fields, 1, AppSessionId);
                Change(fields, 2, CallActionType.EnumToLong());
                Change(fields, 3, CallRandomId);
                Change(fields, 7, IsCallConnected);
                Change(fields, 11, IsGenaiAdded);
                Change(fields, 12, IsGroupCall);
                Change(fields, 13, IsVideoCall);
                Change(fields, 14, NumConnectedParticipants);
                Change(fields, 4, SubSurface.EnumToLong());
                Change(fields, 9, TraceIdInt);
                Change(fields, 6, UISurface.EnumToLong());
                Change(fields, 8, UserJourneyEventMs);
            }
        }

        /// <summary>
        /// Four long timing values, two enums and a string, written under ids 1 to 7 each once.
        /// </summary>
        public class Camera : WamEvent
        {
            public long? CameraActionPhotoT { get; set; }

            public long? CameraActionVideoEndT { get; set; }

            public long? CameraActionVideoStartT { get; set; }

            public Enum.CameraExportMediaType? CameraExportMediaType { get; set; }

            public Enum.CameraOrigin? CameraOrigin { get; set; }

            public long? CameraPresentationT { get; set; }

            public string? CameraViewType { get; set; }

            public void Reset()
            {
                CameraActionPhotoT = null;
                CameraActionVideoEndT = null;
                CameraActionVideoStartT = null;
                CameraExportMediaType = null;
                CameraOrigin = null;
                CameraPresentationT = null;
                CameraViewType = null;
            }

            public override uint GetCode() => 1536;

            /// <summary>
            /// The properties are declared alphabetically, but the ids are not in that order.
            /// CameraPresentationT holds id 1, CameraActionVideoEndT is 4 while
            /// CameraActionVideoStartT is 3, and CameraExportMediaType (6) is written before
            /// CameraOrigin (5).
            /// </summary>
            public override void SerializeFields(IWriter fields)
            {
                Change(fields, 2, CameraActionPhotoT);
                Change(fields, 4, CameraActionVideoEndT);
                Change(fields, 3, CameraActionVideoStartT);
                Change(fields, 6, CameraExportMediaType.EnumToLong());
                Change(fields, 5, CameraOrigin.EnumToLong());
                Change(fields, 1, CameraPresentationT);
                Change(fields, 7, CameraViewType);
            }
        }

        /// <summary>
        /// The largest event here that declares SerializeFields: 21 properties, with ids 1 to 21
        /// each used exactly once.
        /// </summary>
        public class CameraCaptureFlow : WamEvent
        {
            public Enum.CameraCaptureDirection? CameraCaptureDirection { get; set; }

            public bool? CameraCaptureUserCancelled { get; set; }

            public Enum.CameraEntryPoint? CameraEntryPoint { get; set; }

            public long? CameraErrorCode { get; set; }

            public string? CameraErrorDomain { get; set; }

            public Enum.CameraEventName? CameraEventName { get; set; }

            /// <summary>
            /// Typed as CameraFlashMode, which is a different enum type from CameraSession's
            /// CameraFlashModeEnum. A value from one cannot be assigned to the other without a
            /// cast.
            /// </summary>
            public Enum.CameraFlashMode? CameraFlashMode { get; set; }

            public bool? CameraGalleryBrowserClosed { get; set; }

            public long? CameraGalleryBrowserMediaItemCount { get; set; }

            public bool? CameraGalleryBrowserMediaUsed { get; set; }

            public Enum.CameraGalleryBrowserSelectionType? CameraGalleryBrowserSelectionType { get; set; }

            public bool? CameraGalleryStripMediaUsed { get; set; }

            public bool? CameraLowLight { get; set; }

            public Enum.CameraMediaType? CameraMediaType { get; set; }

            public Enum.CameraOrientation? CameraOrientation { get; set; }

            /// <summary>
            /// A double, unlike the long millisecond durations in CameraSession, so fractional
            /// values reach Change intact.
            /// </summary>
            public double? CameraVideoCaptureDuration { get; set; }

            public bool? CameraZoomUsed { get; set; }

            /// <summary>
            /// A long, while the other session ids in this file (AppSessionId, SurfaceSessionId,
            /// SearchQualitySessionId) are strings.
            /// </summary>
            public long? MediaFlowSessionId { get; set; }

            public bool? ZoomButtonUsed { get; set; }

            public bool? ZoomPinchUsed { get; set; }

            public bool? ZoomSliderUsed { get; set; }

            /// <summary>
            /// Clears all 21 properties. It must stay in step with the 21 Change calls in
            /// SerializeFields.
            /// </summary>
            public void Reset()
            {
                CameraCaptureDirection = null;
                CameraCaptureUserCancelled = null;
                CameraEntryPoint = null;
                CameraErrorCode = null;
                CameraErrorDomain = null;
                CameraEventName = null;
                CameraFlashMode = null;
                CameraGalleryBrowserClosed = null;
                CameraGalleryBrowserMediaItemCount = null;
                CameraGalleryBrowserMediaUsed = null;
                CameraGalleryBrowserSelectionType = null;
                CameraGalleryStripMediaUsed = null;
                CameraLowLight = null;
                CameraMediaType = null;
                CameraOrientation = null;
                CameraVideoCaptureDuration = null;
                CameraZoomUsed = null;
                MediaFlowSessionId = null;
                ZoomButtonUsed = null;
                ZoomPinchUsed = null;
                ZoomSliderUsed = null;
            }

            public override uint GetCode() => 3664;

            /// <summary>
            /// Ids 1 to 15 mostly follow declaration order. CameraEventName (18),
            /// CameraGalleryBrowserMediaItemCount (16) and CameraGalleryBrowserSelectionType (17)
            /// sit in name order but carry higher ids, and the three zoom flags take 19 to 21.
            /// </summary>
            public override void SerializeFields(IWriter fields)
            {
                Change(fields, 1, CameraCaptureDirection.EnumToLong());
                Change(fields, 2, CameraCaptureUserCancelled);
                Change(fields, 3, CameraEntryPoint.EnumToLong());
                Change(fields, 4, CameraErrorCode);
                Change(fields, 5, CameraErrorDomain);
                Change(fields, 18, CameraEventName.EnumToLong());
                Change(fields, 6, CameraFlashMode.EnumToLong());
                Change(fields, 7, CameraGalleryBrowserClosed);
                Change(fields, 16, CameraGalleryBrowserMediaItemCount);
                Change(fields, 8, CameraGalleryBrowserMediaUsed);
                Change(fields, 17, CameraGalleryBrowserSelectionType.EnumToLong());
                Change(fields, 9, CameraGalleryStripMediaUsed);
                Change(fields, 10, CameraLowLight);
                Change(fields, 11, CameraMediaType.EnumToLong());
                Change(fields, 12, CameraOrientation.EnumToLong());
                Change(fields, 13, CameraVideoCaptureDuration);
                Change(fields, 14, CameraZoomUsed);
                Change(fields, 15, MediaFlowSessionId);
                Change(fields, 19, ZoomButtonUsed);
                Change(fields, 20, ZoomPinchUsed);
                Change(fields, 21, ZoomSliderUsed);
            }
        }

        public partial class CameraSession : WamEvent
        {
            /// <summary>
            /// ApiType and CameraApi use two distinct enum types, CameraApiType and
            /// CameraApiTypeEnum. C# will not assign a value of one to the other without a cast.
            /// </summary>
            public Enum.CameraApiType? ApiType { get; set; }

            public bool? ArEffectsActivated { get; set; }

            public bool? ArEffectsApplied { get; set; }

            public Enum.CameraApiTypeEnum? CameraApi { get; set; }

            public Enum.CameraCaptureDirection? CameraCaptureDirection { get; set; }

            public Enum.CameraEntryPoint? CameraEntryPoint { get; set; }

            public string? CameraError { get; set; }

            public Enum.CameraOrientation? CameraOrientation { get; set; }

            /// <summary>
            /// The durations in this type are longs with Ms in their names. Nothing in this class
            /// converts units or checks that a duration is non-negative.
            /// </summary>
            public long? CameraSessionDurationMs { get; set; }

            public long? ColdInitializeDurationMs { get; set; }

            public long? ComponentLoadTimeMs { get; set; }

            /// <summary>
            /// Uses CameraFlashModeEnum rather than the CameraFlashMode type that CameraCaptureFlow
            /// uses.
            /// </summary>
            public Enum.CameraFlashModeEnum? FlashMode { get; set; }

            public string? InitializeError { get; set; }

            public bool? InitializeSuccess { get; set; }

            public bool? IsVideoCallActive { get; set; }

            public bool? LowLightActivated { get; set; }

            public bool? LowLightEligible { get; set; }

            public bool? OpticIsColdStart { get; set; }

            public long? OpticTtffMs { get; set; }

            public long? PhotoCaptureDurationMs { get; set; }

            public string? PhotoCaptureError { get; set; }

            /// <summary>
            /// Request and success counts are separate properties, so a request count of 3 and a
            /// success count of 2 are stored as two independent values, and no ratio or difference
            /// is derived here. After Reset the count is null, and in C# null + 1 is still null. A
            /// counter must therefore be set to 0 before it is incremented, or it never moves off
            /// null.
            /// </summary>
            public long? PhotoCaptureRequestCount { get; set; }

            public long? PhotoCaptureSuccessCount { get; set; }

            public long? SwitchDurationMs { get; set; }

            public long? SwitchRequestCount { get; set; }

            public long? SwitchSuccessCount { get; set; }

            public Enum.CameraTab? Tab { get; set; }

            public long? VideoRecordEndDurationMs { get; set; }

            public long? VideoRecordEndRequestCount { get; set; }

            public long? VideoRecordEndSuccessCount { get; set; }

            public string? VideoRecordError { get; set; }

            public long? VideoRecordStartDurationMs { get; set; }

            public long? VideoRecordStartRequestCount { get; set; }

            public long? VideoRecordStartSuccessCount { get; set; }

            public long? WarmInitializeDurationMs { get; set; }

            public long? WarmStartInitCount { get; set; }

            /// <summary>
            /// An enum of the ZoomGesture type, whereas CameraCaptureFlow records zoom as separate
            /// bools (ZoomButtonUsed, ZoomPinchUsed, ZoomSliderUsed).
            /// </summary>
            public Enum.ZoomGesture? ZoomUsed { get; set; }

            /// <summary>
            /// Clears all 37 properties, counters included, so every count returns to null rather
            /// than 0 and must be reinitialized before it is incremented again.
            /// </summary>
            public void Reset()
            {
                ApiType = null;
                ArEffectsActivated = null;
                ArEffectsApplied = null;
                CameraApi = null;
                CameraCaptureDirection = null;
                CameraEntryPoint = null;
                CameraError = null;
                CameraOrientation = null;
                CameraSessionDurationMs = null;
                ColdInitializeDurationMs = null;
                ComponentLoadTimeMs = null;
                FlashMode = null;
                InitializeError = null;
                InitializeSuccess = null;
                IsVideoCallActive = null;
                LowLightActivated = null;
                LowLightEligible = null;
                OpticIsColdStart = null;
                OpticTtffMs = null;
                PhotoCaptureDurationMs = null;
                PhotoCaptureError = null;
                PhotoCaptureRequestCount = null;
                PhotoCaptureSuccessCount = null;
                SwitchDurationMs = null;
                SwitchRequestCount = null;
                SwitchSuccessCount = null;
                Tab = null;
                VideoRecordEndDurationMs = null;
                VideoRecordEndRequestCount = null;
                VideoRecordEndSuccessCount = null;
                VideoRecordError = null;
                VideoRecordStartDurationMs = null;
                VideoRecordStartRequestCount = null;
                VideoRecordStartSuccessCount = null;
                WarmInitializeDurationMs = null;
                WarmStartInitCount = null;
                ZoomUsed = null;
            }

            /// <summary>
            /// Type code for camera session events, distinct from every other code in this file.
            /// </summary>
            public override uint GetCode() => 6560;
        }
    }
}
