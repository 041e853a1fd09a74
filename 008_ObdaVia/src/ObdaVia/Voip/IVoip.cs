/*
 * Central call-engine contract projected through WinRT. It covers setup and teardown; starting,
 * joining, accepting, rejecting and ending calls; feeding incoming signalling in; and controlling
 * mute, camera, screen sharing, video upgrades, group calls, call links and waiting rooms. Most
 * actions return IAsyncOperation<int>, but Initialize, Deinitialize, SetCallbacks, ShareScreenSync
 * and GetFrameCount return an int at once. Because it extends IVoipRendering, every implementer
 * also supplies the swap-chain rendering members, and GetDeviceManager and GetMediaManager hand
 * out the device and media contracts declared alongside it.
 */
using Windows.Foundation;
using Microsoft.UI.Xaml.Controls;
using Windows.Graphics.Capture;

namespace ObdaVia.Voip
{
    /// <summary>
    /// The Guid gives the interface its identity across the WinRT boundary, and the helper type
    /// names the ABI class used for marshalling. Changing the Guid produces an identity that
    /// existing implementations will not match.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::System.Runtime.InteropServices.Guid("B4B58DC3-A0C9-3007-A661-E68E0366D3C2")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.IVoip))]
    public interface IVoip : IVoipRendering
    {
        /// <summary>
        /// Initialize and Deinitialize are synchronous, so their int result is available as soon as
        /// they return.
        /// </summary>
        int Initialize();
        int Deinitialize();
        IAsyncOperation<int> StartCallMD(StartCallMDParams offerParams);
        IAsyncOperation<int> JoinOngoingCall(JoinOngoingCallParams joinOngoingCallParams);
        IAsyncOperation<int> AcceptCall();
        IAsyncOperation<int> AcceptCallAsymmetric(bool isMicrophoneOn, bool isCameraOn);
        IAsyncOperation<int> RejectCall();
        /// <summary>
        /// Every identifying value is passed as an argument (call id, group flag, peer and creator
        /// jids), since this rejection works without a held call context.
        /// </summary>
        IAsyncOperation<int> RejectCallWithoutCallContext(string callId, bool isGroupCall, VoipBridgeJid peerJid, VoipBridgeJid callCreatorJid, string reason, uint retryCount, uint registration);
        IAsyncOperation<int> CheckOngoingCall(string callId, VoipBridgeJid peerDeviceJid);
        IAsyncOperation<int> NotifyDeviceIdentityChangedOrDeleted(VoipBridgeJid peerJid, bool isDeleted);
        IAsyncOperation<int> EndCall(CallEndParams callEndParams);
        IAsyncOperation<int> TransferCallStart(string rootCallId, VoipBridgeJid rootCallCreator, VoipBridgeJid peerActiveDevice, string callId, bool hasVideo);
        IAsyncOperation<int> SubmitFieldStatsWithUserRating(CallEndSurvey callEndSurvey);
        IAsyncOperation<int> SetMute(bool enabled);
        void HandleUIViewChange(VoipSelectedUIView view, VoipBridgeJid peerJid);
        IAsyncOperation<int> RequestPeerMute(VoipBridgeJid peerJid);
        IAsyncOperation<int> AcceptUnknownPeerVideoUpgrade(VoipBridgeJid peerJid);
        IAsyncOperation<int> RequestRemoveCallParticipant(VoipBridgeJid peerJid);
        IAsyncOperation<int> SetNetworkType(VoipNetworkType netType);
        /// <summary>
        /// SetCallbacks and GetCallbacks form a pair for setting and reading the IVoipCallbacks
        /// object; the setter reports an int.
        /// </summary>
        int SetCallbacks(IVoipCallbacks callbacks);
        IVoipCallbacks GetCallbacks();
        void ClearUniverstalMuteState();
        void QueueOfflineResumeEvent(bool isActive);
        string GetVoipParam(string argument);
        /// <summary>
        /// Each OnIncomingSignal method takes the received XmlNode and the sender jid. Offers also
        /// carry message and offer info, acks carry ack info, messages carry message info, and
        /// receipts carry nothing more.
        /// </summary>
        IAsyncOperation<int> OnIncomingSignalOffer(XmlNode xmlNode, VoipNativeMsgInfo msgInfo, VoipNativeOfferInfo offerInfo, VoipBridgeJid jid);
        IAsyncOperation<int> OnIncomingSignalAck(XmlNode xmlNode, VoipNativeAckInfo ackInfo, VoipBridgeJid jid);
        IAsyncOperation<int> OnIncomingSignalMsg(XmlNode xmlNode, VoipNativeMsgInfo msgInfo, VoipBridgeJid jid);
        IAsyncOperation<int> OnIncomingSignalReceipt(XmlNode xmlNode, VoipBridgeJid jid);
        IAsyncOperation<int> ResendingOfferOnDecryptionFailure(VoipBridgeJid peerJid, string callId);
        IAsyncOperation<int> StartVideoPreview(string callId, string selfJid);
        IAsyncOperation<string> GetVideoInfoString();
        IAsyncOperation<int> SetCameraOrientation(int rotationDegrees);
        IAsyncOperation<int> SetBatteryState(float batteryDrop, float batteryPct, bool isCharging);
        IAsyncOperation<int> RequestVideoUpgrade();
        IAsyncOperation<int> TurnCamera(bool on);
        /// <summary>
        /// ShareScreen and ShareScreenSync take the same GraphicsCaptureItem and on flag; the Sync
        /// form returns its int directly instead of an async operation.
        /// </summary>
        IAsyncOperation<int> ShareScreen(GraphicsCaptureItem item, bool on);
        int ShareScreenSync(GraphicsCaptureItem item, bool on);
        IAsyncOperation<int> ShareScreenAudio(bool on);
        IAsyncOperation<int> RaiseHand(bool isHandRaised);
        IAsyncOperation<int> React(string reaction);
        IAsyncOperation<int> AcceptVideoUpgrade();
        IAsyncOperation<int> AcceptVideoUpgradeAsymmetric(bool isCameraOn);
        IAsyncOperation<int> RejectVideoUpgrade(UpgradeRequestEndReason reason);
        IAsyncOperation<int> CancelVideoUpgrade(UpgradeRequestEndReason reason);
        IAsyncOperation<int> SetScreenSize(int width, int height);
        IAsyncOperation<int> SetDevicePerformanceClass(VoipDevicePerformanceClass deviceClass, string deviceClassStr);
        void SetVoipNetworkParam(string pStr, int direction);
        IAsyncOperation<int> SetMicMuteKeyEnabled(bool enabled);
        /// <summary>
        /// Participant jids and their videoQuality values arrive as separate arrays, with
        /// numParticipants passed as an explicit count.
        /// </summary>
        IAsyncOperation<int> UpdateParticipantsRxSubscription(VoipBridgeJid[] participants, int[] videoQuality, uint numParticipants);
        IAsyncOperation<int> SetResetAfterActivate(bool enabled);
        IAsyncOperation<int> SendRekeyRequest(VoipBridgeJid peerJid, int retry);
        CallInfo GetCallInfo();
        CallLinkInfo GetCallLinkInfo();
        CallParticipantDetailInfo[] GetCallInfoParticipants();
        /// <summary>
        /// Accessors returning the IDeviceManager and IMediaManager contracts, so device and media
        /// control are reached through this interface.
        /// </summary>
        IDeviceManager GetDeviceManager();
        IMediaManager GetMediaManager();
        IAsyncOperation<int> StartPrecall(VoipBridgeGroupParticipant[] groupParticipants, string callId, bool hasVideo, string groupJid, bool isLightweight, string scheduledId);
        IAsyncOperation<int> StartGroupCall(VoipBridgeGroupParticipant[] groupParticipants, string callId, bool hasVideo, bool isLidCall, string username);
        /// <summary>
        /// This overload adds groupJid, isLightweight and scheduledId to the shorter one, the same
        /// trio StartPrecall takes.
        /// </summary>
        IAsyncOperation<int> StartGroupCall(VoipBridgeGroupParticipant[] groupParticipants, string callId, bool hasVideo, string groupJid, bool isLightweight, string scheduledId, bool isLidCall, string username);
        IAsyncOperation<int> InviteToCall(VoipBridgeGroupParticipant invitedParticipant);
        IAsyncOperation<int> SendWave(VoipBridgeGroupParticipant participant);
        IAsyncOperation<int> PreviewCallLink(CallLinkParams callLinkParams);
        IAsyncOperation<int> PreviewAndJoinCallLink(CallLinkParams callLinkParams);
        /// <summary>
        /// JoinCallLink takes no parameters, unlike the preview methods above, which take
        /// CallLinkParams.
        /// </summary>
        IAsyncOperation<int> JoinCallLink();
        IAsyncOperation<int> CreateCallLink(CallLinkCreateParams callLinkCreateParams);
        IAsyncOperation<int> WaitingRoomAdmit(VoipBridgeJid peerJid);
        IAsyncOperation<int> WaitingRoomDeny(VoipBridgeJid peerJid);
        IAsyncOperation<int> WaitingRoomAdmitAll();
        /// <summary>
        /// Admit and deny target one peer jid; this toggle also takes a link token and a video
        /// flag, while WaitingRoomToggleActiveCall takes only the enabled flag.
        /// </summary>
        IAsyncOperation<int> WaitingRoomToggle(bool waitingRoomEnabled, string linkToken, bool isVideoEnabled);
        IAsyncOperation<int> WaitingRoomToggleActiveCall(bool waitingRoomEnabled);
        CallReplayerFieldstats GetCallReplayerFieldStats();
        int GetFrameCount(string jid);
        void SetHealthCheckDelayAndPeriod(int delay_ms, int period_ms);
        /// <summary>
        /// A teardown entry on this interface, separate from the TearDown method on the
        /// IMediaManager returned by GetMediaManager.
        /// </summary>
        void MediaManagerTearDown();
    }
}
