/*
 * Presents the local user as a call participant: name and handle are fixed to the localized "You",
 * self status is reported, and screen-share and camera preview requests are forwarded to the call
 * model's operations. The participant id comes from the model's self info when present, otherwise
 * from the stored user id chosen by the call's IsLidCall flag. A private flag tracks whether a
 * screen-share preview was set up, so teardown only reaches the model after a successful setup.
 * Camera location changes update the mirroring state that bindings read.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using System.Linq;
using System.Reactive.Subjects;
using System.Threading.Tasks;
using DorraBex.Design;
using ObdaVia.Voip;

namespace DorraBex
{
    public sealed class SelfStreamVm: CallParticipantVm
    {
        /// <summary>
        /// Static, so it is shared by every instance; it receives a value on each read of
        /// IsVideoMuted rather than only on real changes.
        /// </summary>
        public static Subject<bool> WhenVideoMutedChanged = new Subject<bool>();

        private bool _previewActive = false;
        private bool _isMirrored = true;

        /// <summary>
        /// The base receives the self info's Jid when the model has it, otherwise the locally
        /// stored user id as a string.
        /// </summary>
        public SelfStreamVm(CallModel model, IAvatarVm avatarVm)
             : base(model, model.TryGetSelfInfo()?.Jid ?? Settings.Instance.GetMyPnUserJidOrLidUserJid(model.IsLidCall).ToString(), avatarVm, null, false)
        {
        }

        public override string ParticipantName => Strings.WaStrings.You;
        public override string ParticipantHandle => Strings.WaStrings.You;

        public override bool IsSelf => true;

        public override bool IsVideoMuted
        {
            get
            {
                // Each read publishes the negated flag, e.g. IsVideoOff true publishes false, so
                // subscribers are notified on every binding refresh.
                var videoMuted = IsVideoOff;
                WhenVideoMutedChanged.OnNext(!videoMuted);
                return videoMuted;
            }
        }

        /// <summary>
        /// The state lives in the model, so raising these notifications is what makes bindings
        /// re-read the three screen-share properties.
        /// </summary>
        public void ScreenSharingChanged()
        {
            DispatchPropertyChanged(nameof(IsScreenSharing));
            DispatchPropertyChanged(nameof(IsDualStreamScreenSharer));
            DispatchPropertyChanged(nameof(IsV2ScreenShareContent));
        }

        public override void CameraLocationChanged(DeviceLocation location)
        {
            // Only an external camera (one with no panel location, Unknown) is shown unmirrored.
            // A camera on any panel of the device keeps the mirrored self view.
            _isMirrored = location != DeviceLocation.Unknown;
            DispatchPropertyChanged(nameof(IsMirrored));
        }

        public override bool IsScreenSharing => _model.IsScreenSharing;
        /// <summary>
        /// All three conditions must hold, e.g. a local screen-sharing version of 2 yields false
        /// even while sharing with dual stream enabled.
        /// </summary>
        public override bool IsDualStreamScreenSharer => IsScreenSharing
                && _model.IsDualStreamScreenSharingEnabled
                && _model.LocalScreenSharingVersion >= 3;

        public override void ChangeScreenShareRendererAndLayout(SwapChainPanel swapChain, int targetFPS, VoipBridgeSwapChainViewParams viewParams)
        {
            // A missing or not yet laid-out panel has zero size and would give the renderer no
            // output dimensions, so the call is skipped.
            if (swapChain == null || swapChain.ActualHeight <= 0 || swapChain.ActualWidth <= 0)
            {
                return;
            }

            var swapChainParams = new VoipBridgeSwapChainParams
            {
                outputWidth = swapChain.ActualWidth,
                outputHeight = swapChain.ActualHeight,
                targetFPS = targetFPS
            };
            _model.Operations.MultiSwapChain_SetScreenSharePreviewSwapChainAndView(swapChain, swapChainParams, viewParams);
            // Set only after the model call returns, so DestroyScreenShareRenderer tears down only
            // a preview that was actually created.
            _previewActive = true;
        }

        public override void DestroyScreenShareRenderer()
        {
            // Repeated destroy calls, or one without a prior setup, reach the model at most once.
            if (!_previewActive)
            {
                return;
            }

            _previewActive = false;
            _model.Operations.MultiSwapChain_DestroyScreenSharePreviewSwapChainAndView();
        }

        /// <summary>
        /// Null participants yield false; the local participant is excluded even if it is sharing.
        /// </summary>
        public override bool IsAnyPeerScreenSharing => _model.Participants?.Any(x => !x.IsSelf && x.IsScreenSharing) ?? false;

        public override bool IsMirrored => _isMirrored;

        public override Task<bool> TryObtainPermission() => _model.Operations.GetMediaManager().RequestForPermissionAsync(DeviceType.VideoCapture).AsTask();

        public override async Task ActivateVideo()
        {
            await _model.Operations.StartVideoPreview(_model.Id, Jid);
            // Once the preview has started, bindings re-read IsVideoMuted, which also publishes to
            // WhenVideoMutedChanged.
            DispatchPropertyChanged(nameof(IsVideoMuted));
        }

        protected override CallParticipantDetailInfo TryGetInfo() => _model.TryGetSelfInfo();
    }
}
