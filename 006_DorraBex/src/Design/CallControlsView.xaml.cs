using System;
using System.Threading.Tasks;
using Microsoft.UI;
using Microsoft.UI.Windowing;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using DorraBex;
using DorraBex.Tools;
using MelleVia.Voip.Metrics;
using Windows.Graphics.Capture;
using Windows.UI;

namespace DorraBex.Design;

public sealed partial class CallControlsView
{
    private ICallControlsVm _vm;
    private static GraphicsCapturePicker _screenSharePicker;
    private static bool _isScreenShareInitialized;
    private bool _isScreenSharePickerParentSet = false;
    private DispatcherTimer _screenShareDisplayNameTimer;
    private FluentPopup _callReactionPopup;
    private VoipReactionsTrayView _reactionsTrayView;
    private bool Enable32PVideoSSPin => Vm.Uwp32PVideoCallsVersion >= 4;
    
    public bool IsScreenSharePickerOpen { get; private set; }

    private const int SmallestViewMaxAvailableWidth = 160;
    private const int CompactViewMaxAvailableWidth = 230;
    private const int CompactViewWidth = 84;
    private const int CompactViewButtonWidth = 40;
    private const int NewNormalNarrowViewWidth = 484;
    
    public ICallControlsVm Vm
    {
        get => _vm;
        set
        {
            // Assigning the same view model again skips the screen-share setup and binding
            // refresh.
            if (value == _vm)
            {
                return;
            }

            _vm = value;
            InitializeScreenSharing();

            // Refreshes the compiled bindings so every getter runs against the new view model.
            Bindings.Update();
        }
    }

    private void InitializeScreenSharing()
    {
        // With this option the picker is created at most once per process, because both the flag
        // and the picker are static; the flag is set before the support check, so a failure is
        // reported once and never retried.
        if (Vm.IsVoipAnrOptimizationEnabled)
        {
            if (_isScreenShareInitialized)
            {
                return;
            }

            _isScreenShareInitialized = true;

            if (_screenSharePicker != null)
            {
                return;
            }

            if (Vm.IsScreenSharingSupported)
            {
                try
                {
                    // Creating the picker can throw even when support is reported, so it is caught
                    // and recorded as unsupported rather than taking down the view.
                    _screenSharePicker = new GraphicsCapturePicker();
                    ScreenShareMetrics.ReportIsSupported(true);
                }
                catch (Exception ex)
                {
                    Log.Warn($"Failed to create GraphicsCapturePicker: {ex.Message}");
                    FailuresService.Investigate(ex, "InitializeScreenSharing: Failed to create GraphicsCapturePicker");
                    ScreenShareMetrics.ReportIsSupported(false);
                }
            }
            else
            {
                ScreenShareMetrics.ReportIsSupported(false);
            }

            return;
        }

        // Without the option, each new view model repeats the support check and replaces the
        // shared picker.
        try
        {
            if (GraphicsCaptureSession.IsSupported())
            {
                _screenSharePicker = new GraphicsCapturePicker();
                ScreenShareMetrics.ReportIsSupported(true);
            }
            else
            {
                ScreenShareMetrics.ReportIsSupported(false);
            }
        }
        catch (Exception ex)
        {
            Log.Warn($"Failed to check screen sharing support: {ex.Message}");
            FailuresService.Investigate(ex, "InitializeScreenSharing: Failed to check screen sharing support");
            ScreenShareMetrics.ReportIsSupported(false);
        }
    }

    public CallControlsView()
    {
        InitializeComponent();
    }

    private Strings Strings => Strings.WaStrings;

    /// <summary>
    /// True for either compact state; both narrow and full layouts count as not compact.
    /// </summary>
    public bool IsCompactLayout =>
        ViewStates.CurrentState?.Name is nameof(NewCompactView) or nameof(NewSmallestCompactView);

    private bool ShouldShow32PFeature => Vm.ConnectedParticipantsCount > Vm.MinConnectedParticipantsFor32PFeatures;

    public void ShowAddParticipantsToolTip()
    {
        if (Vm == null)
        {
            return;
        }

        Vm.CallingAddParticipantsTipShown = true;
        Vm.LastTeachingTipShownUtc = DateTime.UtcNow;
        FieldStats.ReportUwpTeachingTipShown(FieldStats.TeachingTipLocation.AddParticipants);
    }

    public void ShowScreenSharingToolTip()
    {
        FieldStats.ReportUwpTeachingTipShown(FieldStats.TeachingTipLocation.ScreenShare);
    }

    /// <summary>
    /// The popup reference is the open flag, so anything that closes the tray must clear it.
    /// </summary>
    public bool IsReactionTrayOpen => _callReactionPopup != null;

    public void HideReactionTray()
    {
        // The emoji picker is hidden before the tray is disposed.
        _reactionsTrayView?.HideEmojiPicker();
        ReactionDispose();
    }

    public void HideSSFDialog()
    {
        ScreenShareFrictionView.HideSSFDialog();
    }

    public async Task RequestScreenSharingAsync(WindowId windowId, bool startSharing = true)
    {
        Vm.ScreenShareWindowId = windowId.Value;
    }

    public async Task<bool> RequestScreenSharingAsync(GraphicsCaptureItem item = null, bool startSharing = true)
    {
        // user clicked stop, so we will stop right away
        if (!startSharing)
        {
            await StopScreenSharingAsync();
            // A stop request never shows dialogs and always returns false.
            ScreenShareMetrics.ReportUserStop(ScreenShareMetrics.StopReason.ButtonInBar);
            return false;
        }
        //  mid-call only: confirm peer is not sharing
        bool? canPreemptPeer = await CanPreemptPeerSharingAsync();
        if (canPreemptPeer == false)
        {
            return false;
        }

        // confirm with user whether they want to share audio
        bool? shareAudio = await ShouldShareAudioAsync();
        if (shareAudio == null)
        {
            // dialog was canceled
            return false;
        }

        // user is choosing from picker -- get selection
        item ??= await PickScreenSharingSourceAsync();
        if (item == null)
        {
            return false;
        }

        // re-confirm with user that peer is not sharing
        if (canPreemptPeer == null && await CanPreemptPeerSharingAsync() == false)
        {
            return false;
        }

        // call may have ended while user was looking at dialogs
        if (Vm.ConnectedPeersCount + 1 > Vm.MaxNumParticipantsForScreenSharing)
        {
            await this.ShowDialog("", Strings.ScreenShareNotSupportedInLargeGroupCallsBanner, [Strings.Ok]);
            Log.Warn($"Screen sharing not supported in this large of a group call");
            return false;
        }

        if (Vm.CallState.State != ObdaVia.Voip.CallState.CONNECTED)
        {
            return false;
        }

        // Reached only when the call is still connected, a source is chosen and the audio question
        // got a true or false answer.
        StartScreenSharingSync(item, shareAudio.Value);
        return true;
    }

    public bool IsKeyboardFocused()
    {
        return false;
    }

    protected override Windows.Foundation.Size MeasureOverride(Windows.Foundation.Size availableSize)
    {
        int numberButtons = 0;

        // Check for number of buttons to add width for compact views
        if (GetScreenSharingVisibility(Vm.IsVideo, Vm.CallState.IsVideoRequest, Vm.IsGroupCall, Vm.ConnectedPeersCount) == Visibility.Visible)
        {
            ++numberButtons;
        }

        // Width bands are checked from smallest up: under 160 the smallest compact state, under
        // 230 the compact state, then narrow or full by the 484-pixel threshold.
        if (availableSize.Width < SmallestViewMaxAvailableWidth)
        {
            VisualStateManager.GoToState(this, nameof(NewSmallestCompactView), true);
            // 84 for mic/video buttons and end call button + 40 on each additional button
            var width = (int)(CompactViewWidth + CompactViewButtonWidth * numberButtons);
            var size = base.MeasureOverride(availableSize);
            return new Windows.Foundation.Size(Math.Min(width, availableSize.Width), size.Height);
        }

        if (availableSize.Width < CompactViewMaxAvailableWidth)
        {
            VisualStateManager.GoToState(this, nameof(NewCompactView), true);
            if (GetWarningButtonVisibility(Vm.IsMicAvailable, !Vm.IsVideo || Vm.IsCameraAvailable) == Visibility.Visible)
            {
                ++numberButtons;
            }
            // 84 for mic/video buttons and end call button + 40 on each additional button
            var width = (int)(CompactViewWidth + CompactViewButtonWidth * numberButtons);
            var size = base.MeasureOverride(availableSize);
            return new Windows.Foundation.Size(Math.Min(width, availableSize.Width), size.Height);
        }

        bool isMsgButtonVisible = GetNewMessageButtonVisibility(Vm.IsNewMessageButtonEnabled, !Vm.IsAdhocCall) == Visibility.Visible;
        // A visible message button widens the narrow threshold from 484 to 532 pixels.
        double msgButtonWidth = isMsgButtonVisible ? 48 : 0;
        if (availableSize.Width < (NewNormalNarrowViewWidth + msgButtonWidth))
        {
            VisualStateManager.GoToState(this, nameof(NewNormalNarrowView), true);
        }
        else
        {
            VisualStateManager.GoToState(this, nameof(NewNormalView), true);
        }
        return base.MeasureOverride(availableSize);
    }

    private bool IsMuteEnabled(bool isMicAvailable, bool isCallNotEnded)
    {
        return isMicAvailable && isCallNotEnded;
    }

    private bool IsVideoMuteEnabled(
        ExtendedCallState callState,
        bool isVideoRequest,
        bool isScreenSharing,
        bool groupAVUpgradable,
        bool isVideo,
        bool isGroupCall,
        bool isCallLinkCall)
    {
        // The camera toggle is disabled while a video request is pending or the screen is being
        // shared.
        if (isVideoRequest || isScreenSharing)
        {
            return false;
        }

        // An audio-only group call that cannot be upgraded keeps the camera off.
        if (!groupAVUpgradable && !isVideo && isGroupCall)
        {
            return false;
        }

        // In a video call the camera can be toggled until the call ends; an audio call needs the
        // call to be active.
        if (isVideo)
        {
            return callState.IsNotEnded;
        }

        if (isCallLinkCall)
        {
            return false;
        }

        return callState.IsActive;
    }

    private bool IsChangingLayoutEnabled(
        int connectedPeersCount,
        bool isActive,
        bool isScreenSharing,
        bool isAnyPeerScreenSharing)
    {
        // Layout switching needs at least two connected peers and no local share; a peer's share
        // blocks it unless the view model's 32P video version is at least 4.
        return connectedPeersCount > 1 && isActive && !isScreenSharing && (Enable32PVideoSSPin || !isAnyPeerScreenSharing);
    }

    private bool IsScreenSharingEnabled(ExtendedCallState callState, bool isCallLinkState, bool isVideoMuted, bool isScreenSharing, bool isVideo)
    {
        // A null picker means screen capture is unsupported or failed to set up, so the button
        // stays disabled in every call state.
        if (_screenSharePicker == null)
        {
            return false;
        }

        // disallow screen sharing during call states that might happen after a peer answers
        if (callState.State != ObdaVia.Voip.CallState.CONNECTED)
        {
            return false;
        }

        // allow stopping screen share
        if (isScreenSharing)
        {
            return true;
        }

        // disallow screen share requests in link calls
        return !isCallLinkState;
    }

    private Visibility GetWarningButtonVisibility(bool isMicAvailable, bool isCameraAvailable = true)
    {
        return (!isMicAvailable || !isCameraAvailable).ToVisibility();
    }

    private Visibility GetScreenSharingVisibility(bool isVideoCall, bool isVideoRequest, bool isGroupCall, int connectedPeers)
    {
        var inCalling = Vm;
        // Hides the share button while the call is only offered, but only when the calling
        // notification version is above zero.
        if (inCalling is not null)
        {
            if (inCalling.CallingNotificationVersion > 0)
            {
                if (inCalling.CallState.State == ObdaVia.Voip.CallState.OFFERED)
                {
                    return Visibility.Collapsed;
                }
            }
        }

        // The count here excludes this user, so the button shows while peers stay below the limit.
        return (connectedPeers < Vm.MaxNumParticipantsForScreenSharing && _screenSharePicker != null).ToVisibility();
    }

    private string GetWarningButtonToolTip()
    {
        return Strings.VoipDeviceWarning_MicNotAvailable.OptimizeReadability();
    }
    
    private Visibility GetVideoIconVisibility(bool isVideoMuted, ExtendedCallState callState)
    {
        return (isVideoMuted && !callState.IsVideoRequest).ToVisibility();
    }

    private Visibility GetVideoIconInvertedVisibility(bool isVideoMuted, ExtendedCallState callState)
    {
        return (isVideoMuted && !callState.IsVideoRequest).ToInvertedVisibility();
    }

    private Visibility GetSpeakerLayoutIconVisibility(LayoutStyle layoutStyle)
    {
        return (layoutStyle == LayoutStyle.Speaker).ToVisibility();
    }

    private Visibility GetGridLayoutIconVisibility(LayoutStyle layoutStyle)
    {
        return (layoutStyle == LayoutStyle.Grid).ToVisibility();
    }

    private string GetVideoMuteToolTip(bool isVideoMuted, bool isVideoRequest)
    {
        // A pending video request shows the turn-off text even when the camera is muted.
        return isVideoMuted && !isVideoRequest ?
            Strings.VoipActiveCall_ActionTurnOnCamera :
            Strings.VoipActiveCall_ActionTurnOffCamera;
    }

    private string GetMicMuteToolTip(bool isMicMuted)
    {
        return !isMicMuted ? Strings.VoipActiveCall_ActionMuteMic : Strings.VoipActiveCall_ActionUnmuteMic;
    }

    private string GetMicMuteA11y(bool isMicMuted)
    {
        return !isMicMuted ? Strings.A11yVoipMuteMicrophone : Strings.A11yVoipUnmuteMicrophone;
    }

    private string GetScreenSharingToolTip(bool isScreenSharing)
    {
        return !isScreenSharing
            ? Strings.VoipActiveCall_ActionStartScreenSharing
            : Strings.VoipActiveCall_ActionStopScreenSharing;
    }

    private string GetScreenSharingA11y(bool isScreenSharing)
    {
        return !isScreenSharing ? Strings.A11yVoipStartScreenSharing : Strings.A11yVoipStopScreenSharing;
    }
}
