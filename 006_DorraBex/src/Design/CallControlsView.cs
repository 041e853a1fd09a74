/*
 * Code-behind for a call's control bar: binding helpers turn view-model state (call state, mute
 * flags, group and video flags, layout) into the visibility, brushes, tooltips and sizes the
 * markup shows, and click handlers pass user actions to the view model Vm or raise events for the
 * hosting view. The screen-sharing part runs the button's chain of prompts first (friction,
 * first-time, switch-to-video, alone, camera-muted) and only then requests sharing. Helpers beside
 * it decide whether to preempt a peer's share, whether to share audio, pick a capture source and
 * start capture. Shared state is Vm, _screenSharePicker, the display-name timer and the
 * NewScreenShareButton toggle.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using UtilsFrontend = DorraBex.UtilsFrontend;
using Microsoft.Graphics.Canvas;
using Windows.Devices.Sensors;
using Windows.Foundation;
using Microsoft.UI;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using System.Numerics;
using DorraBex.RichTextFormatting;
using Windows.UI;
using Windows.UI.Core;
using MelleVia;
using System.Timers;
using MelleVia.Voip.Metrics;
using static MelleVia.Voip.Metrics.ScreenShareMetrics;
using Microsoft.UI.Xaml.Input;
using ObdaVia;
using ObdaVia.Voip;
using DorraBex.Data;
using DorraBex.ProtoBuf;
using Windows.Graphics.Capture;
using System.Runtime.InteropServices;
using WindowsLegacyApi;
using static MelleVia.AppTracker;
using dEW = DorraBex.DispatcherExtensions;

namespace DorraBex.Design;

public sealed partial class CallControlsView : UserControl, INotifyPropertyChanged
{
    /// <summary>
    /// Returns true for every call state, so the buttons bound to it stay in the tab order
    /// throughout the call.
    /// </summary>
    private bool GetIsTabStop(ExtendedCallState callState) => true;

    private async void MicMuteButton_Click(object sender, RoutedEventArgs e)
    {
        // Everything after this await runs once dEW.ContinueIn has moved the handler onto
        // VoipManaged.Worker, so the mute flag is read and changed there rather than at click
        // time.
        await dEW.ContinueIn(VoipManaged.Worker, "MicMuteButton_Click");
        // Both reads of !Vm.IsMuted give the target state: when muted is true, the tap is reported
        // as false and TrySetMuteAsync(false) unmutes.
        Vm.ReportTapMicButton(!Vm.IsMuted);
        await Vm.TrySetMuteAsync(!Vm.IsMuted);
    }

    private async void VideoMuteButton_OnClick(object sender, RoutedEventArgs e)
    {
        // In an audio-only call the camera button has nothing to mute, so the click becomes a
        // request to start video, including the permission check.
        if (!Vm.IsVideo)
        {
            ActivateVideoButton_OnClick(sender, e); // start from auio call
            return;
        }
        await dEW.ContinueIn(VoipManaged.Worker, "VideoMuteButton_OnClick");
        if (Vm.CallState.IsVideoRequest)
        {
            return; // Cannot mute/unmute the incoming video when receiving a video upgrade request
        }
        Vm.ReportTapCameraButton(!Vm.IsVideoMuted);
        await Vm.TryTurnCameraAsync(Vm is { IsVideoMuted: true, CallState.IsVideoRequest: false});
    }

    private async void ActivateVideoButton_OnClick(object sender, RoutedEventArgs e)
    {
        // Reported as false before the permission check, so the tap is counted even when
        // permission is refused and the dialog is shown instead.
        Vm.ReportTapCameraButton(false);
        if (await Vm.TryObtainPermission(DeviceType.VideoCapture))
        {
            await Vm.ActivateVideo();
        }
        else
        {
            await this.ShowPermissionsDialog(DeviceType.VideoCapture);
        }
    }

    /*
     * Value converters
     */

    private string GetRaiseHandIcon(bool isHandRaised) => isHandRaised
            ? Glyph.Factory.HandRaised.Value
            : Glyph.Factory.RaiseHand.Value;

    /// <summary>
    /// A null or empty reaction shows the generic emoji glyph; otherwise the reaction string itself
    /// is used as the icon text.
    /// </summary>
    private string GetReactionIcon(string reaction) => reaction.IsNullOrEmpty()
            ? Glyph.Factory.Emoji.Value
            : reaction;

    private string GetA11yRaiseHandButton(bool isHandRaised) =>
        isHandRaised ? this.Strings.LowerHandButtonA11y : this.Strings.RaiseHandButtonA11y;

    /// <summary>
    /// The muted background shows only when muted and no video request is pending; every other case
    /// gets a new transparent brush on each call.
    /// </summary>
    private Microsoft.UI.Xaml.Media.Brush GetDevicesButtonBrush(bool isVideoRequest, bool isMuted) =>
        !isVideoRequest && isMuted
            ? MutedBackgroundBrush
            : new Microsoft.UI.Xaml.Media.SolidColorBrush(Microsoft.UI.Colors.Transparent);

    /// <summary>
    /// A pending video request overrides the muted look: isVideoRequest true with isMuted true
    /// still returns ForegroundBrush or NormalButtonBackgroundBrush.
    /// </summary>
    private Microsoft.UI.Xaml.Media.Brush GetBrush(bool isVideoRequest, bool isMuted, bool isForeground)
    {
        if (!isVideoRequest && isMuted)
        {
            return isForeground
                    ? MutedForegroundBrush
                    : MutedBackgroundBrush;
        }

        return isForeground
                ? ForegroundBrush
                : NormalButtonBackgroundBrush;
    }

    private void WarningButton_Click(object sender, RoutedEventArgs e)
    {
        WarningButtonClicked?.Invoke(this, e);
    }

    #region Events

    /// <summary>
    /// Raised with null event args just before this control shows a modal dialog, so the host can
    /// react before the dialog opens.
    /// </summary>
    public event RoutedEventHandler DialogToBeShown;

    /// <summary>
    /// Raised on every click of the participant sidebar button, after the optional add-participants
    /// report.
    /// </summary>
    public event RoutedEventHandler ParticipantsButtonClick;

    /// <summary>
    /// Raised only when a share button click was a stop request, with the button's own sender and
    /// args.
    /// </summary>
    public event RoutedEventHandler StopSharingButtonClicked;

    public event RoutedEventHandler WarningButtonClicked;

    public event PropertyChangedEventHandler PropertyChanged;

    #endregion

    #region Visibility bindings

    /// <summary>
    /// The tooltip names the layout a click switches to: in Grid it offers the speaker layout, in
    /// any other style the grid layout.
    /// </summary>
    private string GetLayoutButtonTooltipText(LayoutStyle layoutStyle) =>
        layoutStyle == LayoutStyle.Grid
            ? this.Strings.VoipActiveCall_SpeakerLayout
            : this.Strings.VoipActiveCall_GridLayout;

    /// <summary>
    /// Lobby controls and the new call controls are complementary: IsInLobby alone decides which of
    /// the two is visible.
    /// </summary>
    private Visibility GetLobbyControlsVisibility(ExtendedCallState callState, CallLinkState callLinkState,
        bool isInWaitingRoom)
    {
        return callState.IsInLobby.ToVisibility();
    }

    private Visibility GetNewCallControlsVisibility(ExtendedCallState callState, CallLinkState callLinkState,
        bool isInWaitingRoom)
    {
        return (!callState.IsInLobby).ToVisibility();
    }

    private Visibility GetEndVisibility(ExtendedCallState callState, bool isGroupCall, CallLinkState callLinkState)
    {
        // Hidden only in a group call's lobby.
        return (isGroupCall && callState.IsInLobby).ToInvertedVisibility();
    }

    /// <summary>
    /// Shown only when the 32-participant feature flag is on, the call is past the lobby and it is
    /// a group call.
    /// </summary>
    private Visibility Get32pParticipantButtonVisibility(ExtendedCallState callState, bool isGroupCall,
        int connectedParticipants)
    {
        return (ShouldShow32PFeature && !callState.IsInLobby && isGroupCall).ToVisibility();
    }

    /// <summary>
    /// With an audio group call that cannot be upgraded, the ellipse is collapsed whatever the mute
    /// state; otherwise it shows for a muted camera with no pending video request, e.g. a
    /// one-to-one call with video muted.
    /// </summary>
    private Visibility GetVideoMutedEllipseVisibility(bool isVideo, bool isVideoMuted, ExtendedCallState callState,
        bool isGroupCall,
        bool senderGroupAVUpgradable)
    {
        // Hide EllipseBlack if user is in audio group call
        if (!(isVideo || senderGroupAVUpgradable) && isGroupCall)
        {
            return Visibility.Collapsed;
        }

        return (isVideoMuted && !callState.IsVideoRequest).ToVisibility();
    }

    private bool IsParticipantSideBarButtonEnabled(bool isVideoRequest, ExtendedCallState callState, bool isGroupCall)
    {
        // A pending video request disables the button in every call type.
        if (isVideoRequest)
        {
            return false;
        }

        // Group calls enable it only in active states, one-to-one calls in any state.
        return !isGroupCall || callState.State.IsActive();
    }

    /// <summary>
    /// Upgradable group calls always show the split grid; otherwise it collapses only for a group
    /// audio call (isVideo false, isGroupCall true).
    /// </summary>
    private Visibility GetVideoSplitGridVisibility(bool isVideo, bool isGroupCall, bool senderGroupAVUpgradable) =>
        senderGroupAVUpgradable ? Visibility.Visible : (!isVideo && isGroupCall).ToInvertedVisibility();

    private string GetAutomationProperties(bool isGroupCall) =>
        isGroupCall ? Strings.A11yVoipShowParticipants : Strings.GroupAddParticipants;

    /// <summary>
    /// One-to-one calls always offer adding participants; group calls toggle between show and hide
    /// according to isSideBarOpen.
    /// </summary>
    private string GetToolTip(bool isGroupCall, bool isSideBarOpen)
    {
        if (!isGroupCall)
        {
            return this.Strings.VoipParticipantSideBar_AddParticipantsButton;
        }

        return isSideBarOpen ? this.Strings.Voip_HideParticipants : this.Strings.Voip_ShowParticipants;
    }

    private bool IsJoinEnabled(bool isGroupCallFull)
    {
        return !isGroupCallFull;
    }

    #endregion

    #region Events

    private void ParticipantSideBarTriggerButton_Click(object sender, RoutedEventArgs e)
    {
        // Two conditions to detect if user is opening the sidebar
        if (!(Vm.IsGroupCall && Vm.IsSidebarOpen))
        {
            // Every click is counted except the one that closes an already open group sidebar; in
            // a one-to-one call every click is counted.
            Vm.ReportTapAddParticipants();
        }

        ParticipantsButtonClick?.Invoke(this, e);
    }

    /// <summary>
    /// A 32-participant group call gets 65; otherwise the width is 40 in the NewNormalNarrowView
    /// visual state and 48 in any other state, including no current state.
    /// </summary>
    private double ParticipantSideBarButtonWidth(bool isGroupCall, int participantsCount)
    {
        if (ShouldShow32PFeature && isGroupCall)
        {
            return 65;
        }

        string? state = ViewStates.CurrentState?.Name;
        return state == "NewNormalNarrowView" ? 40 : 48;
    }

    private async void JoinButton_Click(object sender, RoutedEventArgs e)
    {
        var version = Vm.AigcVersion;
        // Bot group calls with AigcVersion below 10 are blocked with an explanation: 1, 2 and 3
        // each pick a message, any other value below 10 gives string.Empty, and 10 or higher joins
        // normally.
        if (Vm.IsBotGroupCall && version < 10)
        {
            var dialogContent = version switch
            {
                1 => Strings.MetaAiCallsNotSupportedOnDevice,
                2 => Strings.CannotJoinCallWithMetaAi,
                3 => Strings.UpdateAppForMetaAiCalling,
                _ => string.Empty
            };

            await this.ShowDialogOk(string.Empty, dialogContent);
            return;
        }

        if (Vm.CallState.IsCallLink)
        {
            await Vm.JoinCallLinkAsync();
        }
        else
        {
            // Builds the profiler category from the call type: a group video call gives
            // "group_video", a one-to-one audio call gives "audio".
            var category = (Vm.IsGroupCall ? "group_" : "") + (Vm.IsVideo ? "video" : "audio");
            // Started before AnswerCallAsync so the measured interval covers the answer itself.
            VoipProfiler.Start(VoipProfilerTypes.AnswerForIncomingCall, category);

            await Vm.AnswerCallAsync();
        }
    }

    /// <summary>
    /// Declines through the view model's hang-up, which rejects the call in the states it covers.
    /// </summary>
    private async void DeclineButton_Click(object sender, RoutedEventArgs e)
    {
        await Vm.HangUpAsync();
    }

    private async void EndCallButton_Click(object sender, RoutedEventArgs e)
    {
        // The tap is reported before ending the call.
        Vm.ReportTapEndCall();
        await Vm.EndCallAsync();
    }

    private async void ScreenShareButton_Click(object _sender, RoutedEventArgs _e)
    {
        // Detaching the handler while it runs keeps further clicks from starting a second run
        // during the awaited dialogs; the finally block at the end attaches it again.
        NewScreenShareButton.Click -= ScreenShareButton_Click;

        if (_screenSharePicker == null)
        {
            Log.Warn("Screen sharing not supported - picker is null");
            FailuresService.Count("ScreenShareButton_Click: Screen sharing not supported");
            return;
        }

        try
        {
            // Do not show UI if trying to stop sharing
            var isStartSharingRequest = !Vm.IsScreenSharing;
            // The friction dialog applies to one-to-one calls with unknown contacts, and the
            // first-time dialog to calls without them; both only when starting, not stopping.
            // Cancel in either unchecks the toggle and ends the click.
            if (!Vm.IsGroupCall &&
                Vm.ShouldShowScreenShareFrictionUI &&
                Vm.HasUnknownContacts &&
                isStartSharingRequest)
            {
                DialogToBeShown?.Invoke(this, null);
                var answer = await ScreenShareFrictionView.Show(this, Vm.ScreenShareFrictionVm);
                if (answer == Strings.Cancel)
                {
                    NewScreenShareButton.IsChecked = false;
                    return;
                }
            }
            else if (Vm.ShouldShowScreenShareFrictionUI &&
                     Vm.ShouldShowFirstTimeScreenSharingDialog &&
                     !Vm.HasUnknownContacts &&
                     isStartSharingRequest)
            {
                DialogToBeShown?.Invoke(this, null);
                // The flag is cleared before the dialog is awaited, so the first-time dialog
                // appears once even if the user cancels it.
                Vm.ShouldShowFirstTimeScreenSharingDialog = false;

                var answer = await ScreenShareFirstTimeView.Show(this, Vm.ScreenShareFirstTimeVm);

                if (answer == Strings.Cancel)
                {
                    NewScreenShareButton.IsChecked = false;
                    return;
                }
            }

            // Switch to video call prompt before going to screen sharing picker
            if (!Vm.IsVideo)
            {
                if (Vm.IsGroupCall && !Vm.GroupAVUpgradable) // Group audio call w/o AV upgrade, show different prompt
                {
                    // A group audio call that cannot be upgraded to video cannot share at all, so
                    // only an explanation is shown.
                    await this.ShowDialog(
                        string.Empty,
                        this.Strings.ScreenSharingGroupAudioCallDialogText, [this.Strings.Ok]);
                    NewScreenShareButton.IsChecked = false;
                    return;
                }

                // Switch starts video through ActivateVideoButton_OnClick and returns; the source
                // picker is not opened in this click, so sharing needs another click once video is
                // on.
                var shouldStartSharing = await this.ShowDialog(
                    string.Empty,
                    this.Strings.ScreenSharingAudioCallSwitchDialogText,
                    [this.Strings.Switch, this.Strings.Cancel]);
                NewScreenShareButton.IsChecked = false;
                if (shouldStartSharing == Strings.Cancel)
                {
                    return;
                }

                ActivateVideoButton_OnClick(_sender, _e);
                return;
            }

            // Go alone prompt
            if (Vm.ConnectedParticipantsCount <= 1)
            {
                // With one or zero connected participants there is no one to share with, so only
                // the information dialog is shown.
                await this.ShowDialog(
                    string.Empty,
                    this.Strings.ScreenSharingConnectedLonelyDialogText,
                    [this.Strings.Ok]);
                return;
            }

            // Turn on video prompt
            if (Vm.IsVideoMuted)
            {
                var existingStrings = Strings;
                // Cancel comes first and Accept second; any answer other than Cancel turns the
                // camera on through the camera button handler, which unmutes unless a video
                // upgrade request is pending.
                var answer = await this.ShowDialog(string.Empty, existingStrings.ScreenSharingVideoMutedDialogText,
                    [existingStrings.Cancel, existingStrings.Accept], dialogBehavior: DialogBehavior.Default);
                NewScreenShareButton.IsChecked = false;
                if (answer == existingStrings.Cancel)
                {
                    return;
                }

                VideoMuteButton_OnClick(_sender, _e);
                return;
            }

            // The toggle's checked state is set from whatever RequestScreenSharingAsync returns,
            // for starting and for stopping.
            var result = await RequestScreenSharingAsync(null, isStartSharingRequest);
            NewScreenShareButton.IsChecked = result;
            // Share metrics are reported only for a start; a stop raises StopSharingButtonClicked
            // with the button's original sender and args.
            if (isStartSharingRequest)
            {
                ScreenShareMetrics.ReportShareButtonClicked();
                Vm.ReportTapScreenShare();
            }
            else
            {
                StopSharingButtonClicked?.Invoke(_sender, _e);
            }
        }
        finally
        {
            NewScreenShareButton.Click += ScreenShareButton_Click;
        }
    }

    private void ChangingLayoutButton_OnClick(object sender, RoutedEventArgs e)
    {
        var layoutStyle = Vm.LayoutStyle;
        // Leaving Speaker first unpins the pinned user, recorded with LayoutChanged as the reason.
        if (layoutStyle == LayoutStyle.Speaker)
        {
            Vm.UnpinUser(UnpinUserAction.LayoutChanged);
        }

        // The new style is stored both as the current layout and as the last layout the user chose
        // by hand; Grid switches to Speaker, every other style to Grid.
        Vm.PreviousManualLayoutStyle = Vm.LayoutStyle =
            layoutStyle == LayoutStyle.Grid ? LayoutStyle.Speaker : LayoutStyle.Grid;
        // The argument uses the style before the switch, so it is true when switching from Speaker
        // to Grid.
        Vm.ReportViewSwitch(layoutStyle == LayoutStyle.Speaker);
    }

    #endregion

    #region ScreenSharing

    /// <summary>
    /// Three outcomes: null when no peer is sharing or the peer's jid is null, otherwise true or
    /// false from the confirmation dialog, which is preceded by DialogToBeShown.
    /// </summary>
    async Task<bool?> CanPreemptPeerSharingAsync()
    {
        if (!Vm.IsReceivingScreenShare(out var sharingPeerJid) || sharingPeerJid == null)
        {
            return null;
        }

        DialogToBeShown?.Invoke(this, null);
        return await ShowScreenShareConfirmDialogAsync(sharingPeerJid);
    }

    /// <summary>
    /// Returns null if the user cancels the dialog and true or false for the choice made; if
    /// showing the dialog throws, the failure is counted and false is returned. When the dialog is
    /// turned off, the saved default is returned without asking.
    /// </summary>
    async Task<bool?> ShouldShareAudioAsync()
    {
        if (Vm.ShouldShowScreenSharingAudioDialog)
        {
            var shareAudio = false;
            try
            {
                DialogToBeShown?.Invoke(this, null);

                // the following loop waits 300ms for the main dialog dismissal to complete its animation,
                // otherwise we'll get a crash if the dialog surface is not null when calling ShowAsync
                for (var i = 0; i < 3; i++)
                {
                    _ = ViewStates.CurrentState?.Name ?? string.Empty;
                    await Task.Delay(100);
                }

                // The checkbox starts from the saved default, so the previous choice is
                // preselected.
                var (result, suppressFutureDialog) = await UtilsFrontend.CheckBoxDialogContent.Show(
                    this,
                    Strings.ScreenSharingShareAudioTitle,
                    Strings.ScreenSharingNowSharesAudioBody,
                    Strings.ScreenSharingShareAudio,
                    Strings.ScreenSharingDontShareAudio,
                    Strings.ScreenSharingAudioSaveChoice,
                    Vm.IsScreenSharingAudioEnabledByDefault); // Use prev choice as default

                if (result == null)
                {
                    return null; // user canceled
                }

                shareAudio = result == Strings.ScreenSharingShareAudio;

                // Ticking the save box turns the dialog off for later shares and makes this choice
                // the default that the else path returns.
                if (suppressFutureDialog)
                {
                    Vm.ShouldShowScreenSharingAudioDialog = false;
                    Vm.IsScreenSharingAudioEnabledByDefault = shareAudio;
                }

                ScreenShareMetrics.ReportAudioShareDialog();
            }
            catch (Exception e)
            {
                FailuresService.Count(e,
                    "Failed to display audio sharing dialog, so falling back to no audio sharing");
            }

            return shareAudio;
        }

        // use existing user preference
        return Vm.IsScreenSharingAudioEnabledByDefault;
    }

    async Task<bool> ShowScreenShareConfirmDialogAsync(UserJid sharingPeerJid)
    {
        // The sharing peer's status comes only from the existing cache; a miss leaves it null and
        // the name provider is built from the jid.
        var sharingUserStatus = UserCache.Instance.ByJidOnlyExisting.TryGetCached(sharingPeerJid,
            out UserStatus sharingUserStatus1)
            ? sharingUserStatus1
            : null;
        // The name is resolved with push names not elevated, phone numbers not masked and no "you"
        // substitution for the local user.
        var sharingPeerName = NameDisplayConfigRules.GetDisplayName(
            sharingUserStatus.GetNameProvider(sharingPeerJid, MyJidManagerLegacySingleton.Instance),
            new NameDisplayConfig(isPushNameElevated: false, isPhoneNumberMasked: false),
            useYouForMyName: false
        );

        // Only the Yes answer gives true; No or any other result, such as the dialog closing when
        // its parent resizes, gives false.
        return await this.ShowDialog(Strings.ShareScreenPromptTitle, Strings._PromptToShareScreen(sharingPeerName),
                   [Strings.Yes, Strings.No], null, DialogBehavior.HideOnParentResize, null, null, null, null, true) ==
               Strings.Yes;
    }

    private async Task<GraphicsCaptureItem?> PickScreenSharingSourceAsync()
    {
        // These defaults (no window, no picker state) remain if the optimization is off or the
        // pre-pick check throws; a zero window followed by a nonzero one after picking still
        // counts as a window switch below.
        var hwndThreadBefore = IntPtr.Zero;
        NativeMethods.PickerState? pickerStateBefore = null;
        if (Vm.IsVoipAnrOptimizationEnabled)
        {
            try
            {
                if (Vm.CurrentForegroundWindow != IntPtr.Zero)
                {
                    var hwnd = Vm.CurrentForegroundWindow;
                    hwndThreadBefore = hwnd;
                    var title = hwnd.GetTitle();
                    var (x, y) = hwnd.GetRectSize();
                    // Details are logged only for a window that has a nonzero width and height or
                    // a title, and only with debug logging on.
                    if ((x != 0 && y != 0) || !string.IsNullOrEmpty(title))
                    {
                        if (Vm.IsStateMachineDebugLoggingEnabled)
                        {
                            Log.Warn(
                                $"pickerBefore hwnd: {hwndThreadBefore:x} Title: {title} Size: {x} x {y} stencilBufferEnabled: {ThreadWindow.IsStencilBufferEnabled}");
                        }
                    }
                }

                // The picker state is captured before picking so it can be compared with the state
                // after the picker returns.
                pickerStateBefore = NativeMethods.CheckPickerState();
            }
            catch (Exception e)
            {
                Log.Error($"Unable to check screen share picker open state. {e}");
                FailuresService.Count(e, "Unable to check screen share picker open state.");
            }
        }

        // The tracking scope stays open until the method returns, so it covers the pick and the
        // checks after it; its tag carries the selected source name or "not_set" and the
        // activation flag.
        using var _ = Track(AppTrackerTypes.FullScreenShareTaskStart,
            $"selected_source_id_{Vm.Devices.SelectedScreenShareItem?.DisplayName ?? "not_set"}_app_is_active_{NativeMethods.IsActivated}");
        var item = await this.InvokeWithResult(() => _screenSharePicker!.PickSingleItemAsync());

        if (Vm.IsVoipAnrOptimizationEnabled)
        {
            if (Vm.CurrentForegroundWindow != IntPtr.Zero)
            {
                var hwnd = Vm.CurrentForegroundWindow;
                var hwndThreadAfter = hwnd;
                var title = hwnd.GetTitle();
                var (x, y) = hwnd.GetRectSize();
                if ((x != 0 && y != 0) || !string.IsNullOrEmpty(title))
                {
                    if (Vm.IsStateMachineDebugLoggingEnabled)
                    {
                        Log.Warn($"picker hwnd: {hwndThreadAfter:x} Title: {title} Size: {x} x {y}");
                    }
                }

                // A changed foreground window is a failure that is recorded and thrown if the
                // picker already reported Now before picking; otherwise it is logged with a stack
                // trace and NotifyResourceWindowAppeared is called.
                if (hwndThreadBefore != hwndThreadAfter)
                {
                    if (pickerStateBefore == NativeMethods.PickerState.Now)
                    {
                        FailuresService.RecordAndThrow(new InvalidOperationException(
                            "EvStreamThread callback reported back to back window switches"));
                    }

                    Log.Warn(
                        $"hwnd switched from {hwndThreadBefore:x} to {hwndThreadAfter:x} {Environment.StackTrace}");
                    NotifyResourceWindowAppeared();
                }
            }

            var pickerStateAfter = NativeMethods.CheckPickerState();
            // between the check we should have transitioned to closed
            if (pickerStateBefore == NativeMethods.PickerState.Now &&
                pickerStateAfter == NativeMethods.PickerState.Now)
            {
                FailuresService.RecordAndThrow(
                    new InvalidOperationException(
                        "State of picker switch was missed by EvStreamThread callback"));
            }
        }

        return item;
    }

    private void StartScreenSharingSync(GraphicsCaptureItem item, bool shareAudio)
    {
        // The current thread's dispatcher queue is handed to MediaDevicesController before the
        // null check, so this registration happens even when no item was picked.
        var dispatcherQueue = Microsoft.UI.Dispatching.DispatcherQueue.GetForCurrentThread();
        MediaDevicesController.Instance.SetUIThreadDispatcherQueue(dispatcherQueue);

        if (item == null)
        {
            return;
        }

        using var _ = Track(AppTrackerTypes.FindWindowAndSetForeground, null, null);

        if (Vm.IsVoipAnrOptimizationEnabled)
        {
            // With the optimization on, raising the shared window runs on a background task and
            // does not block this thread; otherwise it runs inline before sharing starts.
            Task.Run(() => BringWindowToTopByTitleAndSize(item.DisplayName, item.Size.Width, item.Size.Height));
        }
        else
        {
            BringWindowToTopByTitleAndSize(item.DisplayName, item.Size.Width, item.Size.Height);
        }

        // An item already being shared is stopped before the new one replaces it.
        if (Vm.Devices.SelectedScreenShareItem != null)
        {
            Log.Warn("Trying to start screen sharing while already sharing");
            StopScreenSharingAsync();
        }

        Vm.Devices.SelectedScreenShareItem = item;
        // Subscribing to Closed lets sharing stop by itself when the shared window goes away.
        Vm.Devices.SelectedScreenShareItem.Closed += OnScreenSharedWindowClosed;
        Vm.ScreenShareDisplayName = item.DisplayName;
        Vm.TryShareScreenSync(item, shareAudio);

        // The timer is created once and reused; each tick copies the shared item's current name
        // into ScreenShareDisplayName, so a window title change shows within about one second.
        if (_screenShareDisplayNameTimer == null)
        {
            _screenShareDisplayNameTimer = new DispatcherTimer();
            _screenShareDisplayNameTimer.Tick += (_, _) =>
            {
                var selectedItem = Vm.Devices.SelectedScreenShareItem;
                if (selectedItem != null)
                {
                    Vm.ScreenShareDisplayName = selectedItem.DisplayName;
                }
            };
            _screenShareDisplayNameTimer.Interval = TimeSpan.FromSeconds(1);
        }

        _screenShareDisplayNameTimer.Start();
        ScreenShareMetrics.ReportUserStart();
        // The audio-share metric records the name of the selected playback device, or an empty
        // string when none is selected.
        ScreenShareMetrics.ReportAudioShareStart(
            Vm.Devices.GetDevices(DeviceType.AudioPlayback).FirstOrDefault(info => info.IsSelected)?.Name ?? string.Empty);
    }

    private void NewVideoMuteButton_PointerEntered(object sender, PointerRoutedEventArgs e)
    {
        // A missing view model counts as muted, so the hover brush is applied; an unmuted camera
        // keeps its background on hover.
        if ((Vm?.IsVideoMuted ?? true) == true)
        {
            NewVideoMuteButton.Background = OnHoverMutedBackgroundBrush;
        }
    }

    private void NewVideoMuteButton_PointerExited(object sender, PointerRoutedEventArgs e)
    {
        // Leaving restores the muted background, or transparent when unmuted, mirroring
        // GetDevicesButtonBrush without the video-request check.
        if ((Vm?.IsVideoMuted ?? true) == true)
        {
            NewVideoMuteButton.Background = MutedBackgroundBrush;
        }
        else
        {
            NewVideoMuteButton.Background = new Microsoft.UI.Xaml.Media.SolidColorBrush(Microsoft.UI.Colors.Transparent);
        }
    }

    private void NewMicMuteButton_PointerEntered(object sender, PointerRoutedEventArgs e)
    {
        if ((Vm?.IsMuted ?? true) == true)
        {
            NewMicMuteButton.Background = OnHoverMutedBackgroundBrush;
        }
    }

    private void NewMicMuteButton_PointerExited(object sender, PointerRoutedEventArgs e)
    {
        if ((Vm?.IsMuted ?? true) == true)
        {
            NewMicMuteButton.Background = MutedBackgroundBrush;
        }
        else
        {
            NewMicMuteButton.Background = new Microsoft.UI.Xaml.Media.SolidColorBrush(Microsoft.UI.Colors.Transparent);
        }
    }


    private void NewVideoDevicesButton_PointerEntered(object sender, PointerRoutedEventArgs e)
    {
        // The muted hover look applies only with no pending video request, matching
        // GetDevicesButtonBrush, whose condition also excludes it.
        if ((Vm?.IsVideoMuted ?? true) == true && Vm?.CallState.IsVideoRequest != true)
        {
            NewVideoDevicesButton.Background = OnHoverMutedBackgroundBrush;
        }
    }

    private void NewVideoDevicesButton_PointerExited(object sender, PointerRoutedEventArgs e)
    {
        if ((Vm?.IsVideoMuted ?? true) == true && Vm?.CallState.IsVideoRequest != true)
        {
            NewVideoDevicesButton.Background = MutedBackgroundBrush;
        }
        else
        {
            NewVideoDevicesButton.Background = new Microsoft.UI.Xaml.Media.SolidColorBrush(Microsoft.UI.Colors.Transparent);
        }
    }

    private void NewMicDevicesButton_PointerEntered(object sender, PointerRoutedEventArgs e)
    {
        // Unlike the other enter handlers, this one also sets transparent when unmuted.
        if ((Vm?.IsMuted ?? true) == true)
        {
            NewMicDevicesButton.Background = OnHoverMutedBackgroundBrush;
        }
        else
        {
            NewMicDevicesButton.Background = new Microsoft.UI.Xaml.Media.SolidColorBrush(Microsoft.UI.Colors.Transparent);
        }
    }

    private void NewMicDevicesButton_PointerExited(object sender, PointerRoutedEventArgs e)
    {
        // Only the muted case sets a brush on exit; when unmuted the transparent background set on
        // enter stays.
        if ((Vm?.IsMuted ?? true) == true)
        {
            NewMicDevicesButton.Background = MutedBackgroundBrush;
        }
    }

    private static void BringWindowToTopByHwnd(long hwnd)
    {
        // A minimized window is restored and a hidden one shown before it is brought forward.
        if (User32.IsIconic(hwnd))
        {
            var res = User32.RestoreWindow(hwnd);
        }

        if (!User32.IsWindowVisible(hwnd))
        {
            var res = User32.ShowWindow(hwnd);
        }

        // Because of &&, BringWindowToTop is called only when SetForegroundWindow returns true.
        var result = User32.SetForegroundWindow(hwnd) && User32.BringWindowToTop(hwnd);
    }

    private static void BringWindowToTopByTitleAndSize(string title, int width, int height)
    {
        using var _ = Track(AppTrackerTypes.BringWindowToTopByTitleAnAndSizeRaceWindow, null, null);
        var hwnd = User32.FindWindowByTitleAndSize(title, width, height,
            out var isFullScreenWindow);
        // A handle of 0 means no match; a match that is not a full-screen window is also left
        // where it is.
        if (hwnd == 0 || !isFullScreenWindow)
        {
            return;
        }

        BringWindowToTopByHwnd(hwnd);
    }

    /// <summary>
    /// Runs when the shared item raises Closed; the WindowClosed stop reason is reported only after
    /// stopping completes.
    /// </summary>
    private async void OnScreenSharedWindowClosed(GraphicsCaptureItem sender, object args)
    {
        Log.Warn("Screen shared window closed while sharing");
        await StopScreenSharingAsync();
        ScreenShareMetrics.ReportUserStop(StopReason.WindowClosed);
    }

    #endregion
}
