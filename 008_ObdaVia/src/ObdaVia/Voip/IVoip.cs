using Windows.Foundation;
using Microsoft.UI.Xaml.Controls;
using Windows.Graphics.Capture;

namespace ObdaVia.Voip
{
    /// <summary>
    /// Extends IVoipRendering, so any implementation must also supply every rendering member.
    /// </summary>
    public interface IVoip : IVoipRendering
    {
        int Initialize();
        int Deinitialize();
        /// <summary>
        /// Call control returns int codes, wrapped in IAsyncOperation&lt;int&gt; for the
        /// asynchronous members.
        /// </summary>
        IAsyncOperation<int> AcceptCall();
        /// <summary>
        /// Takes the initial microphone and camera state, which AcceptCall does not.
        /// </summary>
        IAsyncOperation<int> AcceptCallAsymmetric(bool isMicrophoneOn, bool isCameraOn);
        IAsyncOperation<int> RejectCall();
        IAsyncOperation<int> EndCall(CallEndParams callEndParams);
        IAsyncOperation<int> SubmitFieldStatsWithUserRating(CallEndSurvey callEndSurvey);
        IAsyncOperation<int> SetMute(bool enabled);
        IAsyncOperation<int> SetNetworkType(VoipNetworkType netType);
        int SetCallbacks(IVoipCallbacks callbacks);
        IVoipCallbacks GetCallbacks();
        void ClearUniverstalMuteState();
        void QueueOfflineResumeEvent(bool isActive);
        string GetVoipParam(string argument);
        IAsyncOperation<int> StartVideoPreview(string callId, string selfJid);
        IAsyncOperation<string> GetVideoInfoString();
        IAsyncOperation<int> SetCameraOrientation(int rotationDegrees);
        IAsyncOperation<int> SetBatteryState(float batteryDrop, float batteryPct, bool isCharging);
        IAsyncOperation<int> RequestVideoUpgrade();
        IAsyncOperation<int> TurnCamera(bool on);
        IAsyncOperation<int> ShareScreen(GraphicsCaptureItem item, bool on);
        /// <summary>
        /// Same inputs as ShareScreen, but it returns the int code directly instead of an
        /// IAsyncOperation.
        /// </summary>
        int ShareScreenSync(GraphicsCaptureItem item, bool on);
        IAsyncOperation<int> ShareScreenAudio(bool on);
        IAsyncOperation<int> RaiseHand(bool isHandRaised);
        IAsyncOperation<int> React(string reaction);
        IAsyncOperation<int> AcceptVideoUpgrade();
        /// <summary>
        /// The camera state is chosen on accept; AcceptVideoUpgrade takes no such argument.
        /// </summary>
        IAsyncOperation<int> AcceptVideoUpgradeAsymmetric(bool isCameraOn);
        IAsyncOperation<int> RejectVideoUpgrade(UpgradeRequestEndReason reason);
        IAsyncOperation<int> CancelVideoUpgrade(UpgradeRequestEndReason reason);
        IAsyncOperation<int> SetScreenSize(int width, int height);
        IAsyncOperation<int> SetDevicePerformanceClass(VoipDevicePerformanceClass deviceClass, string deviceClassStr);
        void SetVoipNetworkParam(string pStr, int direction);
        IAsyncOperation<int> SetMicMuteKeyEnabled(bool enabled);
        IAsyncOperation<int> SetResetAfterActivate(bool enabled);
        IDeviceManager GetDeviceManager();
        IMediaManager GetMediaManager();
        IAsyncOperation<int> JoinCallLink();
        IAsyncOperation<int> WaitingRoomAdmitAll();
        IAsyncOperation<int> WaitingRoomToggle(bool waitingRoomEnabled, string linkToken, bool isVideoEnabled);
        IAsyncOperation<int> WaitingRoomToggleActiveCall(bool waitingRoomEnabled);
        int GetFrameCount(string jid);
        /// <summary>
        /// Both arguments are in milliseconds, as their names state.
        /// </summary>
        void SetHealthCheckDelayAndPeriod(int delay_ms, int period_ms);
        void MediaManagerTearDown();
    }
}
