/*
 * Declares the Windows Runtime projection of a calling component: the interfaces and enums that
 * cross the boundary between managed app code and the component, without implementations. IVoip is
 * the command surface the app calls. It inherits the rendering members of IVoipRendering and hands
 * out an IDeviceManager and an IMediaManager. IVoipCallbacks goes the other way: the app
 * implements it and registers it through IVoip.SetCallbacks. The component can then obtain events,
 * settings, random bytes and cryptographic results from the app. The enums travel as their
 * underlying integers, so their numeric values form part of the binary contract.
 */
using ABI.ObdaVia;
using Microsoft.UI.Xaml.Controls;
using System;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Graphics.Capture;
using Windows.Storage.Streams;
using WinRT;

namespace ObdaVia
{
    /// <summary>
    /// The Guid is the interface identifier that WinRT marshaling uses to find this interface on an
    /// object, so changing it breaks binding to the component. The helper-type attribute links the
    /// projection to its ABI marshaling class.
    /// </summary>
    [Guid("24C8E6D6-9482-3BC3-B1E5-150A77EE0891")]
    [WindowsRuntimeType("ObdaVia")]
    [WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.IVoipCallbacks))]
    public interface IVoipCallbacks
    {
        /// <summary>
        /// data is typed object, so its runtime type can differ per event. A handler has to test
        /// the type before casting instead of assuming one payload shape.
        /// </summary>
        void OnEvent(global::ObdaVia.VoipEvent ev, object data);
        void OnOfflineResumeEvent(bool isActive);
        /// <summary>
        /// The bool result and the out value are separate outputs. C# requires an implementer to
        /// assign managedProps on every return path, including the one that returns false.
        /// </summary>
        bool GetManagedCallProperties(out global::ObdaVia.ManagedCallProperties managedProps);
        /// <summary>
        /// length is a signed int, so the type allows zero or negative requests. The implementer
        /// decides what array, if any, comes back for them.
        /// </summary>
        byte[] GetRandomBytes(int length);
        /// <summary>
        /// One cipher key for a given jid yields two separate byte arrays through out parameters.
        /// An implementation must assign both, even when it cannot derive them.
        /// </summary>
        void CallKeysFromCipherKeyV2(string jid, byte[] cipherKey, out byte[] srtpBytes, out byte[] p2pBytes);
        /// <summary>
        /// Maps a call id, an identifier and a tag to a uint. The result is handed back directly
        /// rather than through an out parameter.
        /// </summary>
        uint GetSecureSSRC(string callId, string identifier, uint ssrcTag);
        bool GetIsKnownContact(string jid);
        global::ObdaVia.CallApplicationSettings GetApplicationSettings();
        /// <summary>
        /// HMAC-SHA256 always yields a 32-byte digest, whatever the length of data or key.
        /// </summary>
        void ComputeHmacSha256(byte[] data, byte[] key, out byte[] digest);
        /// <summary>
        /// HKDF with SHA-256 can produce at most 255 blocks of 32 bytes, so an okmLen above 8160
        /// cannot be satisfied. okm is expected to hold okmLen bytes.
        /// </summary>
        void ComputeHkdfSha256(byte[] salt, byte[] ikm, byte[] info, int okmLen, out byte[] okm);
        global::ObdaVia.VoipAbProps GetVoipAbProps();
        /// <summary>
        /// Carries only a message string, so no error code or severity crosses this boundary.
        /// </summary>
        void OnNativeError(string errorMessage);
    }

    /// <summary>
    /// Rendering members that IVoip inherits. The name prefixes group the methods that work on one
    /// swap chain panel apart from the multi-panel context clear.
    /// </summary>
    [Guid("9BD66AE9-A64E-3F34-976D-88ECFE3DD4F0")]
    [WindowsRuntimeType("ObdaVia")]
    [WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.IVoipRendering))]
    public interface IVoipRendering
    {
        void MultiSwapChain_RendererClearContext();
        void RendererHandleCallEnded(bool video);
        /// <summary>
        /// The int result is available only once the async operation completes, so callers must
        /// await it before using the value.
        /// </summary>
        IAsyncOperation<int> SetPreviewAspectRatioAsync(double ratio);
        void SetRendererScaleInterpolation(global::ObdaVia.ScaleInterpolationAlgorithm interpolationType);
        /// <summary>
        /// The panel is passed with an explicit width and height rather than read from the panel
        /// here.
        /// </summary>
        void SingleSwapChain_AssociateToNewSwapChainPanel(SwapChainPanel swapChainPanel, double width, double height);
        /// <summary>
        /// Takes the same arguments as the associate call; the caller chooses between the two.
        /// </summary>
        void SingleSwapChain_CreateOrUpdate(SwapChainPanel swapChainPanel, double width, double height);
        void SingleSwapChain_Destroy();
        void SingleSwapChain_ClearAllViews();
        /// <summary>
        /// The background image arrives as a random-access stream rather than a file path, so the
        /// caller supplies the open stream.
        /// </summary>
        void SingleSwapChain_SetBackgroundImage(IRandomAccessStream stream);
    }

    /// <summary>
    /// Because IVoip extends IVoipRendering, any object implementing it also has to provide every
    /// rendering member.
    /// </summary>
    [Guid("FF8DC465-7F0B-35AB-B334-6A3CB9A6A88F")]
    [WindowsRuntimeType("ObdaVia")]
    [WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.IVoip))]
    public interface IVoip : global::ObdaVia.IVoipRendering
    {
        /// <summary>
        /// Initialize and Deinitialize return int synchronously, while most call-control members
        /// return IAsyncOperation&lt;int&gt;.
        /// </summary>
        int Initialize();
        int Deinitialize();
        IAsyncOperation<int> AcceptCall();
        /// <summary>
        /// Takes the initial microphone and camera states as arguments, unlike AcceptCall, which
        /// takes none.
        /// </summary>
        IAsyncOperation<int> AcceptCallAsymmetric(bool isMicrophoneOn, bool isCameraOn);
        IAsyncOperation<int> RejectCall();
        IAsyncOperation<int> EndCall(global::ObdaVia.CallEndParams callEndParams);
        IAsyncOperation<int> SubmitFieldStatsWithUserRating(global::ObdaVia.CallEndSurvey callEndSurvey);
        IAsyncOperation<int> SetMute(bool enabled);
        IAsyncOperation<int> SetNetworkType(global::ObdaVia.VoipNetworkType netType);
        /// <summary>
        /// Stores the app's callback object. GetCallbacks returns what is registered, and its
        /// return type allows no other kind of object.
        /// </summary>
        int SetCallbacks(global::ObdaVia.IVoipCallbacks callbacks);
        global::ObdaVia.IVoipCallbacks GetCallbacks();
        void ClearUniverstalMuteState();
        /// <summary>
        /// Pairs with IVoipCallbacks.OnOfflineResumeEvent, which carries the same single bool.
        /// </summary>
        void QueueOfflineResumeEvent(bool isActive);
        string GetVoipParam(string argument);
        IAsyncOperation<int> StartVideoPreview(string callId, string selfJid);
        IAsyncOperation<string> GetVideoInfoString();
        /// <summary>
        /// Takes a rotation in degrees as a plain int. The VideoOrientation enum below uses
        /// indices, not degrees.
        /// </summary>
        IAsyncOperation<int> SetCameraOrientation(int rotationDegrees);
        IAsyncOperation<int> SetBatteryState(float batteryDrop, float batteryPct, bool isCharging);
        IAsyncOperation<int> RequestVideoUpgrade();
        IAsyncOperation<int> TurnCamera(bool on);
        /// <summary>
        /// ShareScreen and ShareScreenSync take the same capture item and flag. One hands back
        /// IAsyncOperation&lt;int&gt; to await, the other returns the int directly.
        /// </summary>
        IAsyncOperation<int> ShareScreen(GraphicsCaptureItem item, bool on);
        int ShareScreenSync(GraphicsCaptureItem item, bool on);
        IAsyncOperation<int> ShareScreenAudio(bool on);
        IAsyncOperation<int> RaiseHand(bool isHandRaised);
        IAsyncOperation<int> React(string reaction);
        IAsyncOperation<int> AcceptVideoUpgrade();
        IAsyncOperation<int> AcceptVideoUpgradeAsymmetric(bool isMicrophoneOn, bool isCameraOn);
        /// <summary>
        /// Both reject and cancel take an UpgradeRequestEndReason, which distinguishes a user
        /// action from a timeout.
        /// </summary>
        IAsyncOperation<int> RejectVideoUpgrade(global::ObdaVia.UpgradeRequestEndReason reason);
        IAsyncOperation<int> CancelVideoUpgrade(global::ObdaVia.UpgradeRequestEndReason reason);
        IAsyncOperation<int> SetScreenSize(int width, int height);
        IAsyncOperation<int> SetDevicePerformanceClass(global::ObdaVia.VoipDevicePerformanceClass deviceClass, string deviceClassStr);
        /// <summary>
        /// direction is a bare int; this interface gives no enum for its values.
        /// </summary>
        void SetVoipNetworkParam(string pStr, int direction);
        IAsyncOperation<int> SetMicMuteKeyEnabled(bool enabled);
        IAsyncOperation<int> SetResetAfterActivate(bool enabled);
        /// <summary>
        /// Device and media managers are reached only through these accessors on IVoip.
        /// </summary>
        global::ObdaVia.IDeviceManager GetDeviceManager();
        global::ObdaVia.IMediaManager GetMediaManager();
        IAsyncOperation<int> JoinCallLink();
        IAsyncOperation<int> WaitingRoomAdmitAll();
        /// <summary>
        /// Unlike WaitingRoomToggleActiveCall, this variant also takes a link token and a video
        /// flag.
        /// </summary>
        IAsyncOperation<int> WaitingRoomToggle(bool waitingRoomEnabled, string linkToken, bool isVideoEnabled);
        IAsyncOperation<int> WaitingRoomToggleActiveCall(bool waitingRoomEnabled);
        int GetFrameCount(string jid);
        void SetCurrentRendererType(global::ObdaVia.RendererType rendererType);
        global::ObdaVia.RendererType GetCurrentRendererType();
        /// <summary>
        /// Both values are ints, in milliseconds by their parameter names.
        /// </summary>
        void SetHealthCheckDelayAndPeriod(int delay_ms, int period_ms);
        void EnableWinRTRenderer(bool value);
        void MediaManagerTearDown();
    }

    /// <summary>
    /// Numbering starts at 1, so the default value 0 matches no named member. Max is one past the
    /// last real value.
    /// </summary>
    [WindowsRuntimeType("ObdaVia")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::ObdaVia.UpdateJoinableCallLogType>))]
    public enum UpdateJoinableCallLogType
    {
        Create = 1,
        Update = 2,
        Delete = 3,
        Max = 4,
    }

    [WindowsRuntimeType("ObdaVia")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::ObdaVia.UWPCallLogResult>))]
    public enum UWPCallLogResult
    {
        /// <summary>
        /// CallLogInvalid is 0 and so is also the default of any unassigned field of this type.
        /// CallLogMax is one past the last real result.
        /// </summary>
        CallLogInvalid = 0,
        CallLogCanceled = 1,
        CallLogMissed = 2,
        CallLogUnavailable = 3,
        CallLogRejected = 4,
        CallLogConnected = 5,
        CallLogAcceptedElsewhere = 6,
        CallLogFailed = 7,
        CallLogConnectedLonely = 8,
        CallLogMax = 9,
    }

    [WindowsRuntimeType("ObdaVia")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::ObdaVia.OfferSilenceReason>))]
    public enum OfferSilenceReason
    {
        OfferSilenceReasonNone = 0,
        OfferSilenceReasonScheduled = 1,
        OfferSilenceReasonPrivacy = 2,
        OfferSilenceReasonLightweight = 3,
        OfferSilenceReasonScreenSharing = 4,
        OfferSilenceReasonGroupSetting = 5,
        OfferSilenceReasonVoiceChatInit = 6,
        OfferSilenceReasonVoiceChatWave = 7,
        OfferSilenceReasonVoiceChatWaveAll = 8,
        OfferSilenceReasonAddedAsLinkCreator = 9,
        OfferSilenceReasonAddedForDeviceSwitching = 10,
        OfferSilenceReasonMax = 11,
    }

    /// <summary>
    /// Numbering jumps from 11 to 20, so a check such as value below Error does not prove the value
    /// is named.
    /// </summary>
    [WindowsRuntimeType("ObdaVia")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::ObdaVia.VideoState>))]
    public enum VideoState
    {
        Disabled = 0,
        Enabled = 1,
        Paused = 2,
        UpgradeRequest = 3,
        UpgradeAccept = 4,
        UpgradeReject = 5,
        Stopped = 6,
        UpgradeRejectByTimeout = 7,
        UpgradeCancel = 8,
        UpgradeCancelByTimeout = 9,
        UnknownPeer = 10,
        UpgradeRequestV2 = 11,
        Error = 20,
    }

    [WindowsRuntimeType("ObdaVia")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::ObdaVia.ReactionState>))]
    public enum ReactionState
    {
        /// <summary>
        /// ReactionStateMax is a count sentinel: 2 is one past Clear.
        /// </summary>
        ReactionStateDisplay = 0,
        ReactionStateClear = 1,
        ReactionStateMax = 2,
    }

    [WindowsRuntimeType("ObdaVia")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::ObdaVia.ScreenContentType>))]
    public enum ScreenContentType
    {
        ScreenContentUnknown = 0,
        ScreenContentText = 1,
        ScreenContentVideo = 2,
    }

    [WindowsRuntimeType("ObdaVia")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::ObdaVia.ScreenShareEndReason>))]
    public enum ScreenShareEndReason
    {
        ScreenShareEndReasonNone = 0,
        ScreenShareEndReasonNotSupported = 1,
        ScreenShareEndReasonTakeOver = 2,
        ScreenShareEndReasonMaxParticipantsExceeded = 3,
        ScreenShareEndReasonMax = 4,
    }

    [WindowsRuntimeType("ObdaVia")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::ObdaVia.ScreenShareErrorType>))]
    public enum ScreenShareErrorType
    {
        Unknown = 0,
        Minimized = 1,
    }

    [WindowsRuntimeType("ObdaVia")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::ObdaVia.ScreenShareState>))]
    public enum ScreenShareState
    {
        ScreenShareNotSupported = 0,
        ScreenShareStarted = 1,
        ScreenShareStopped = 2,
        ScreenShareFailed = 3,
        ScreenShareMax = 4,
    }

    [WindowsRuntimeType("ObdaVia")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::ObdaVia.ScreenShareVersion>))]
    public enum ScreenShareVersion
    {
        /// <summary>
        /// Invalid is -1, so the default value 0 means Legacy, not Invalid. Max, 5, is one past
        /// Version4.
        /// </summary>
        ScreenShareMilestoneVersionInvalid = -1,
        ScreenShareMilestoneVersionLegacy = 0,
        ScreenShareMilestoneVersion1 = 1,
        ScreenShareMilestoneVersion2 = 2,
        ScreenShareMilestoneVersion3 = 3,
        ScreenShareMilestoneVersion4 = 4,
        ScreenShareMilestoneVersionMax = 5,
    }

    [WindowsRuntimeType("ObdaVia")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::ObdaVia.ServerReminderType>))]
    public enum ServerReminderType
    {
        /// <summary>
        /// ServerReminderMax, 7, is one past the last real reminder type.
        /// </summary>
        ServerReminderLegacy = 0,
        ServerReminderCallLinkJoinedCreator = 1,
        ServerReminderCallLinkJoinedJoiner = 2,
        ServerReminderCallLinkCreatorCallConnected = 3,
        ServerReminderCallLinkCreatorCallMissed = 4,
        ServerReminderLinkCreatorWaitingRoomJoined = 5,
        ServerReminderLinkCreatorWaitingRoomMultipleJoined = 6,
        ServerReminderMax = 7,
    }

    [WindowsRuntimeType("ObdaVia")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::ObdaVia.VideoOrientation>))]
    public enum VideoOrientation
    {
        /// <summary>
        /// Values are quarter-turn indices, not degrees: Orientation270 is 3. Converting from the
        /// degrees SetCameraOrientation takes means dividing by 90, so 270 / 90 gives 3.
        /// </summary>
        Default = 0,
        Orientation90 = 1,
        Orientation180 = 2,
        Orientation270 = 3,
    }

    [WindowsRuntimeType("ObdaVia")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::ObdaVia.SpeakerStatus>))]
    public enum SpeakerStatus
    {
        Speech = 0,
        Silence = 1,
        Muted = 2,
    }

    [WindowsRuntimeType("ObdaVia")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::ObdaVia.VideoCodec>))]
    public enum VideoCodec
    {
        None = 0,
        H26X = 1,
        VPX = 2,
        Hybrid = 3,
    }

    [WindowsRuntimeType("ObdaVia")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::ObdaVia.LinkQueryAction>))]
    public enum LinkQueryAction
    {
        None = 0,
        Preview = 1,
        LinkEdit = 2,
    }

    [WindowsRuntimeType("ObdaVia")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::ObdaVia.MediaType>))]
    public enum MediaType
    {
        /// <summary>
        /// Max is a sentinel one past Video and names no real media type.
        /// </summary>
        None = 0,
        Audio = 1,
        Video = 2,
        Max = 3,
    }

    [WindowsRuntimeType("ObdaVia")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::ObdaVia.PeerContactStatus>))]
    public enum PeerContactStatus
    {
        StatusUnavailable = 0,
        StatusUnknown = 1,
        StatusKnown = 2,
    }

    [WindowsRuntimeType("ObdaVia")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::ObdaVia.CallerStatus>))]
    public enum CallerStatus
    {
        DeviceInitiated = 0,
        CallReceived = 1,
    }

    [WindowsRuntimeType("ObdaVia")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::ObdaVia.EndCallReason>))]
    public enum EndCallReason
    {
        /// <summary>
        /// Max, 10, is one past CallMediaRxTimeout, the last real reason.
        /// </summary>
        Unknown = 0,
        Timeout = 1,
        Self = 2,
        RejectDoNotDisturb = 3,
        RejectBlocked = 4,
        MicPermissionDenied = 5,
        CameraPermissionDenied = 6,
        CallIsProtected = 7,
        CallMediaTxTimeout = 8,
        CallMediaRxTimeout = 9,
        Max = 10,
    }


    [WindowsRuntimeType("ObdaVia")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::ObdaVia.UpgradeRequestEndReason>))]
    public enum UpgradeRequestEndReason
    {
        /// <summary>
        /// EndedByUser is 0 and therefore also the default value.
        /// </summary>
        EndedByUser = 0,
        Timeout = 1,
    }

    [WindowsRuntimeType("ObdaVia")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::ObdaVia.CallSummaryUserState>))]
    public enum CallSummaryUserState
    {
        UserStateInvalid = 0,
        UserStateConnected = 1,
        UserStateInvited = 2,
    }

    [WindowsRuntimeType("ObdaVia")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::ObdaVia.CallUserType>))]
    public enum CallUserType
    {
        Invalid = 0,
        None = 1,
        Admin = 2,
    }

    [WindowsRuntimeType("ObdaVia")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::ObdaVia.ScaleInterpolationAlgorithm>))]
    public enum ScaleInterpolationAlgorithm
    {
        /// <summary>
        /// Values run 0 to 5 without gaps; the renderer takes one through
        /// SetRendererScaleInterpolation.
        /// </summary>
        NearestNeighbor = 0,
        Linear = 1,
        Cubic = 2,
        MultiSampleLinear = 3,
        Anisotropic = 4,
        HighQualityCubic = 5,
    }

    [WindowsRuntimeType("ObdaVia")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::ObdaVia.VoipDevicePerformanceClass>))]
    public enum VoipDevicePerformanceClass
    {
        /// <summary>
        /// NotDefined is 0 and is also the default. Max, 6, is one past High.
        /// </summary>
        NotDefined = 0,
        Low = 1,
        ModLow = 2,
        Mid = 3,
        ModHigh = 4,
        High = 5,
        Max = 6,
    }

    [WindowsRuntimeType("ObdaVia")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::ObdaVia.DeviceStatusContext>))]
    public enum DeviceStatusContext
    {
        Setup = 0,
        Midstream = 1,
        Selection = 2,
        Stop = 3,
        Other = 4,
    }

    [WindowsRuntimeType("ObdaVia")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::ObdaVia.DeviceEventType>))]
    public enum DeviceEventType
    {
        Add = 0,
        Remove = 1,
        Update = 2,
    }

    [WindowsRuntimeType("ObdaVia")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::ObdaVia.DeviceLocation>))]
    public enum DeviceLocation
    {
        /// <summary>
        /// The values skip 3, going from Back = 2 to Top = 4.
        /// </summary>
        Unknown = 0,
        Front = 1,
        Back = 2,
        Top = 4,
        Bottom = 5,
        Left = 6,
        Right = 7,
    }

    [WindowsRuntimeType("ObdaVia")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::ObdaVia.DeviceType>))]
    public enum DeviceType
    {
        /// <summary>
        /// Values are powers of two, but the enum has no Flags attribute. OR-ing AudioCapture and
        /// AudioPlayback gives 3, which matches no named member.
        /// </summary>
        Unknown = 0,
        AudioCapture = 1,
        AudioPlayback = 2,
        VideoCapture = 4,
        DesktopCapture = 8,
    }

    [WindowsRuntimeType("ObdaVia")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::ObdaVia.VoipBridgeJidType>))]
    public enum VoipBridgeJidType
    {
        PhoneNumberUserJid = 0,
        GroupJid = 1,
        PhoneNumberDeviceJid = 2,
        GroupCallJid = 3,
        ServerGroupCallJid = 4,
        LidDeviceJid = 5,
        LidUserJid = 6,
    }

    /// <summary>
    /// Every code fits in 0 to 255. Video codes run 2 to 8 plus 127 and stay below 128. Audio codes
    /// run from 128 up, so any status of 128 or more is an audio code. For example, 134 is
    /// AudioCaptureDeviceInUse.
    /// </summary>
    [WindowsRuntimeType("ObdaVia")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::ObdaVia.VoipBridgeDeviceStatusCode>))]
    public enum VoipBridgeDeviceStatusCode
    {
        DeviceSuccess = 0,
        FailureNonDevice = 1,
        VideoDeviceNotFound = 2,
        VideoDeviceUnsupportedCapability = 3,
        VideoDeviceUnusable = 4,
        VideoDeviceInUse = 5,
        VideoDeviceUnauthorized = 6,
        VideoDeviceTimeout = 7,
        VideoDeviceRebootRequired = 8,
        VideoDeviceOther = 127,
        AudioCaptureDeviceNotFound = 128,
        AudioPlaybackDeviceNotFound = 129,
        AudioDeviceNotFound = 130,
        AudioCaptureDeviceUnusable = 131,
        AudioPlaybackDeviceUnusable = 132,
        AudioDeviceUnusable = 133,
        AudioCaptureDeviceInUse = 134,
        AudioPlaybackDeviceInUse = 135,
        AudioDeviceInUse = 136,
        AudioCaptureDeviceUnauthorized = 137,
        AudioPlaybackDeviceUnauthorized = 138,
        AudioDeviceUnauthorized = 139,
        AudioCaptureDeviceTimeout = 140,
        AudioPlaybackDeviceTimeout = 141,
        AudioDeviceTimeout = 142,
        AudioCaptureDeviceOutOfMem = 143,
        AudioPlaybackDeviceOutOfMem = 144,
        AudioDeviceOutOfMem = 145,
        AudioDeviceAndSystemOutOfMem = 146,
        AudioCaptureDeviceAndSystemOutOfMem = 147,
        AudioPlaybackDeviceAndSystemOutOfMem = 148,
        AudioServiceNotRunning = 149,
        AudioCaptureServiceNotRunning = 150,
        AudioPlaybackServiceNotRunning = 151,
        AudioDeviceUnsupportedFormat = 152,
        AudioCaptureDeviceUnsupportedFormat = 153,
        AudioPlaybackDeviceUnsupportedFormat = 154,
        AudioNoInterface = 155,
        AudioCaptureNoInterface = 156,
        AudioPlaybackNoInterface = 157,
        AudioDeviceRebootRequired = 158,
        /// <summary>
        /// The three catch-all audio codes sit at the top of the byte range, 253 to 255, above the
        /// last specific code, 158.
        /// </summary>
        AudioCaptureDeviceOther = 253,
        AudioPlaybackDeviceOther = 254,
        AudioDeviceOther = 255,
    }

    [Guid("E982DCAA-6684-3BD3-9B9F-4A1A66F8E29A")]
    [WindowsRuntimeType("ObdaVia")]
    [WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.IMediaManager))]
    public interface IMediaManager
    {
        /// <summary>
        /// WinRT has no method overloading at the ABI, so each overload carries a distinct Overload
        /// name for the metadata.
        /// </summary>
        [Overload("RequestForPermissionAsync1")]
        IAsyncOperation<bool> RequestForPermissionAsync(global::ObdaVia.DeviceType deviceType);
        [Overload("RequestForPermissionAsync2")]
        IAsyncOperation<bool> RequestForPermissionAsync(global::ObdaVia.DeviceType deviceType, string deviceId, bool force);
        IAsyncOperation<bool> CameraTryRecreateMediaCaptureObjectAsync();
        int GetLastErrorHresult();
        /// <summary>
        /// Failures come back as an array, separate from the single value GetLastErrorHresult
        /// returns. ClearHresultFailures empties this list.
        /// </summary>
        global::ObdaVia.HresultFailure[] GetHresultFailures();
        void ClearHresultFailures();
        void TearDown();
        void SetAsyncTimeout(int timeout);
        void SetCachedConfig(bool flag);
        /// <summary>
        /// Returns a uint, so the time cannot be negative; ClearCameraPermissionsTime resets it.
        /// </summary>
        uint GetCameraPermissionsTimeMs();
        void ClearCameraPermissionsTime();
    }

    [Guid("B6EDEBEB-FBE4-3D10-B26E-93A3D0C03041")]
    [WindowsRuntimeType("ObdaVia")]
    [WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.IDeviceManager))]
    public interface IDeviceManager
    {
        /// <summary>
        /// The selection methods return IAsyncAction and report no result, while the watching
        /// methods return IAsyncOperation&lt;bool&gt;.
        /// </summary>
        IAsyncAction SelectCameraAsync(string cameraId);
        IAsyncAction SelectAudioDeviceAsync(string captureId, string playbackId);
        IAsyncAction UpdateInternalCaptureDeviceAsync();
        IAsyncOperation<bool> StartDeviceWatchingAsync();
        IAsyncOperation<bool> StopDeviceWatchingAsync();
        IAsyncOperation<bool> StartDeviceStatusWatchingAsync();
        IAsyncOperation<bool> StopDeviceStatusWatchingAsync();
        /// <summary>
        /// Selected and default devices are both looked up by DeviceType and returned as string
        /// ids.
        /// </summary>
        string GetSelectedDevice(global::ObdaVia.DeviceType deviceType);
        string GetDefaultDevice(global::ObdaVia.DeviceType deviceType);
        void ScreenShareUpdateGraphicsCaptureItemSize();
    }

    [Guid("EFA0D79C-3B7E-3987-B37C-D658D5A4ADDD")]
    [WindowsRuntimeType("ObdaVia")]
    [WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.IAsyncOperationsManager))]
    public interface IAsyncOperationsManager
    {
        /// <summary>
        /// Returns void, so any statistics it gathers are not handed back through this call.
        /// </summary>
        void GetStats();
    }

    /// <summary>
    /// Declared in the ObdaVia namespace with its own identifier, so it is a different type from
    /// the Windows Foundation IClosable.
    /// </summary>
    [Guid("90571578-08B0-39B4-8758-B6E4CB6D8688")]
    [WindowsRuntimeType("ObdaVia")]
    [WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.IClosable))]
    public interface IClosable
    {
        void Close();
    }


}
