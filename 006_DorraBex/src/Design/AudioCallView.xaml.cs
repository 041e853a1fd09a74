/*
 * Code-behind for an audio call control that switches its visual layout states, shows and hides a
 * participant side bar and banners, and turns view-model values into the visibilities, brushes,
 * tooltips and texts that its bindings ask for. GoToState is the layout entry point: it records
 * timing on entering an active call or the settings lobby, does per-layout cleanup, moves the
 * VisualStateManager, and then picks the participant list source from the connected peer count.
 * The side bar's visibility is mirrored into ViewModel.IsSidebarOpen on each show and hide.
 * Escape, Alt+Left and the mouse back button close it or step back through it via TryGoBack. Parts
 * that are loaded lazily, such as the side bar grid and the banner grids, are realized with
 * FindName before they are touched.
 */
namespace DorraBex.Design;
using Microsoft.UI;
using Microsoft.UI.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using System;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Windows.Input;
using Windows.System;
using DorraBex.UtilsFrontend;
using static DorraBex.StringExtensions;

public sealed partial class AudioCallView : UserControl, IView<IAudioCallVm>
{
    public event EventHandler? LayoutChanged;

    /// <summary>
    /// Changes the visual layout/state of this control.
    ///
    /// Sadly, this cannot be a View state. The VSG does not support state observers, class event handlers,
    /// or we would use those.
    /// </summary>
    private void GoToState(string layout)
    {
        // Asking for the layout that is already current skips the transition and the timing
        // records, but still refreshes the list source, because the peer count may have changed
        // while the layout stayed the same.
        if (layout == this.LayoutStates.CurrentState?.Name)
        {
            SetParticipantListSource();
            return;
        }

        // Timings are recorded only when coming from no state or from a layout that is not an
        // active call, so moving between two active call layouts records nothing. They are also
        // recorded only once the control is loaded.
        if (this.LayoutStates.CurrentState == null
            || this.IsActiveCallLayout(this.LayoutStates.CurrentState?.Name) == false)
        {
            if (this.IsLoaded)
            {
                if (this.IsActiveCallLayout(layout))
                {
                    this.RecordAcceptToActiveCallViewShownTime();
                }
                else if (layout == "SettingsLobbyLayout")
                {
                    this.RecordClickSettingsToSettingsLobbyShown();
                }
            }
        }


        switch (layout)
        {
            case "LobbyLayout":
            // Showing the side bar here also sets ViewModel.IsSidebarOpen to true, and pushing
            // true into WhenFlyoutsClosed signals its observers to close any open flyouts.
            case "InitiatingLayout":
                // Make sure the participants sidebar is shown so that VoipManagedWindow._ShouldShowParticipantSidebarToggle will adapt
                ShowParticipantSidebar();

                // Ensure flyouts close when the call state changes.
                WhenFlyoutsClosed.OnNext(true);
                break;
            case "CompactInitiatingLayout":
            case "CompactCallLayout":
                HideTeachingTips();
                break;
            // The ended layout hides the transient UI and then chooses between the rating grid and
            // the group call container from the same flag. When DisplayCallEndRating is true, the
            // rating shows and the container collapses; a null view model counts as false.
            case "EndedLayout":
                HideTeachingTips();
                HideBanners();
                HideDeviceSwitchedBanners();
                CallEndRatingGrid.Visibility = (ViewModel?.DisplayCallEndRating ?? false) ? Visibility.Visible : Visibility.Collapsed;
                CallOfferFailedControls.Visibility = (ViewModel?.DisplayCallOfferFailedControls ?? false) ? Visibility.Visible : Visibility.Collapsed;
                GroupAudioCallContainer.Visibility = (ViewModel?.DisplayCallEndRating ?? false) ? Visibility.Collapsed : Visibility.Visible;
                HideFlyOuts();
                // An unloaded control stops here, so its visual state is not changed and no
                // failure is reported for the ended layout.
                if (!IsLoaded)
                {
                    return;
                }
                break;
        }

        // A false result means the state name was not found, so the layout name is reported for
        // investigation rather than thrown. SetVms still runs either way.
        if (!VisualStateManager.GoToState(this, layout, true))
        {
            FailuresService.Investigate($"Failed to go to state {layout}");
        }

        SetVms();

        void SetVms()
        {
            // Only the two call layouts pick a list source after a transition. The other layouts
            // keep whatever source the list already had.
            if (layout == "CallLayout" || layout == "CompactCallLayout")
            {
                SetParticipantListSource();
            }
        }

        void SetParticipantListSource()
        {
            if (ViewModel == null)
            {
                return;
            }

            // The peer count picks one of three sources. For example, with 1 connected peer the
            // list shows _connectedPeersSource, with 3 it shows _source, and with 0 it falls back
            // to _peersSource.
            BindableInt connectedPeers = ViewModel.ConnectedPeers.Count;
            if (connectedPeers == 1)
            {
                ParticipantList.ItemsSource = _connectedPeersSource.View;
            }
            else if (connectedPeers > 1)
            {
                ParticipantList.ItemsSource = _source.View;
            }
            else
            {
                ParticipantList.ItemsSource = _peersSource.View;
            }
        }
    }

    private bool ShouldLoadCallEndRating(bool isCallEnding, bool shouldDisplayCallEndRating, bool enableLazyLoadingOfCallViewElements)
    {
        // Returns true whenever lazy loading is off. Otherwise it is true only while the call is
        // ending and a rating is to be shown.
        return (isCallEnding && shouldDisplayCallEndRating) || !enableLazyLoadingOfCallViewElements;
    }

    private bool ShouldLoadPsbGrid(bool loadImmediately)
    {
        // Once the side bar grid has been realized this stays true, so the grid is not unloaded
        // after its first load.
        return loadImmediately || ParticipantSideBarGrid != null;
    }

    private void ShowParticipantSidebar()
    {
        // FindName realizes the deferred grid. If the grid still cannot be found, the failure is
        // counted and the side bar stays hidden.
        if (ParticipantSideBarGrid == null && FindName("ParticipantSideBarGrid") is not Grid)
        {
            FailuresService.Count("Failed to load the audio call participant sidebar");
            return;
        }

        // Acts only on a Collapsed grid, so calling it while the side bar is already visible
        // neither re-sets the view model nor re-opens it.
        if (ParticipantSideBarGrid?.Visibility != Visibility.Collapsed)
        {
            return;
        }
        ParticipantSideBarGrid!.Visibility = Visibility.Visible;
        if (ViewModel != null)
        {
            ViewModel.IsSidebarOpen = true;
        }
    }

    private void HideParticipantSidebar()
    {
        // Only a visible side bar is hidden. In a one-to-one call, the add-members view is also
        // closed, so the side bar reopens at its root.
        if (ParticipantSideBarGrid?.Visibility != Visibility.Visible)
        {
            return;
        }
        ParticipantSideBarGrid.Visibility = Visibility.Collapsed;
        if (ViewModel?.IsGroupCall != true)
        {
            ParticipantSideBar?.CloseAddMembersView();
        }
        if (ViewModel != null)
        {
            ViewModel.IsSidebarOpen = false;
        }
    }

    /// <summary>
    /// The participants button of the call controls shows and hides the side bar; outside a group
    /// call it opens on adding participants, as the button's tooltip says.
    /// </summary>
    private void OnParticipantsButtonClick(object sender, RoutedEventArgs e)
    {
        if (ParticipantSideBarGrid?.Visibility == Visibility.Visible)
        {
            HideParticipantSidebar();
            return;
        }

        ShowParticipantSidebar();
        // Outside a group call, the side bar opens straight on adding members.
        if (ViewModel?.IsGroupCall != true)
        {
            ParticipantSideBar?.OpenAddMembersView();
        }
    }

    private void HideFlyOuts()
    {
        WhenFlyoutsClosed.OnNext(true);
    }

    private bool IsMicMuteEnabled(bool isMicAvailable, bool isCallNotEnded)
    {
        return isMicAvailable && isCallNotEnded;
    }

    private string GetMicMuteToolTip(bool isMicMuted)
    {
        return isMicMuted ? Strings.VoipActiveCall_ActionUnmuteMic : Strings.VoipActiveCall_ActionMuteMic;
    }

    private Brush GetMicMuteBackground(bool isMicMuted)
    {
        return isMicMuted ? MicMutedBackground : MicUnmutedBackground;
    }

    private void MicMuteButton_Click(object sender, RoutedEventArgs e)
    {
        // Resets the check state to the view model's current mute value first, because the click
        // has already toggled IsChecked. The opposite of that value is then requested.
        MicMuteButton.IsChecked = ViewModel?.Controls.IsMuted ?? false;
        ViewModel?.Controls.TrySetMuteAsync(!MicMuteButton.IsChecked ?? false);
    }

    private async void OnBugsButtonClick(object sender, RoutedEventArgs e)
    {
        if (_viewModel is null) return;
        await DebugFeatures.BugNub.PromptBugReport(this, MelleVia.Utils.ButterflyReportSender.BugCategory.Calling, null);
    }

    private Visibility GetWarningButtonVisibility(bool isMicAvailable)
    {
        return isMicAvailable ? Visibility.Collapsed : Visibility.Visible;
    }

    private string GetWarningButtonToolTip()
    {
        return DorraBex.Strings.WaStrings.VoipDeviceWarning_MicNotAvailable.OptimizeReadability();
    }

    private void WarningButton_Click(object sender, RoutedEventArgs e)
    {
        TryExitCompactOverlay();
    }

    private void ApplyCompactOverlayControls()
    {
        // Either recent user activity or a muted microphone keeps the compact overlay controls in
        // ActiveState. Otherwise they fall back to IdleState.
        bool showActiveControls = this.ActivityObserver.IsActive || (this.ViewModel?.Controls.IsMuted == true);
        VisualStateManager.GoToState(this, showActiveControls ? "ActiveState" : "IdleState", true);
    }

    private Microsoft.UI.Xaml.Media.Brush GetBrush(bool isMuted, bool isForeground)
    {
        if (!isMuted)
        {
            return isForeground ? ForegroundBrush : NormalButtonBackgroundBrush;
        }
        return isForeground ? MutedForegroundBrush : MutedBackgroundBrush;
    }

    private string GetCallingText(ExtendedCallState callState, BindableInt connectedPeers, ObdaVia.Voip.CallLinkState callLinkState, bool isInWaitingRoom)
    {
        return CallViewExtensions.GetCallStateDescription(this, callState, callLinkState, connectedPeers.Value,
            ViewModel?.IsGroupCall ?? false, ViewModel?.DisplayLobbyTimeout ?? false, false, isInWaitingRoom);
    }

    private Visibility GetCallingPanelVisibility(ExtendedCallState callState, bool isGroupCall, BindableInt connectedPeers)
    {
        // Only the ending state can show the calling panel, and then only for a group call with no
        // connected peers. It is the exact inverse of the participant list's rule for that state.
        switch (callState.State)
        {
            case ObdaVia.Voip.CallState.CallStateEnding:
                return ((connectedPeers < 1) && isGroupCall).ToVisibility();
            default:
                return Visibility.Collapsed;
        }
    }

    private Visibility GetParticipantListVisibility(bool isGroupCall, ExtendedCallState callState, BindableInt connectedPeers)
    {
        switch (callState.State)
        {
            // Note - We check the Call State in addition to the states for when the participant list becomes visible,
            // because the user could have joined a call without video enabled (more common for groups), but then navigated
            // to SettingsLobbyLayout where the call state would also be AudioConnected.
            case ObdaVia.Voip.CallState.None:
            // None is included here but not in GetCallingPanelVisibility, so in None a group
            // call hides both the calling panel and the participant list.
                return isGroupCall.ToInvertedVisibility();
            case ObdaVia.Voip.CallState.CallStateEnding:
                return ((connectedPeers < 1) && isGroupCall).ToInvertedVisibility();
            default:
                return Visibility.Visible;
        }
    }

    private Thickness GetParticipantListMargin(ExtendedCallState callState)
    {
        // The bottom margin of 67 applies only when the call has ended and the call-offer-failed
        // controls are displayed.
        return (callState.IsEnded && this.ViewModel?.DisplayCallOfferFailedControls == true) ? new Thickness(0,0,0,67) : new Thickness(0);
    }

    private string GetCallLinkCreatorName(ObdaVia.Voip.CallLinkState callLinkState, ExtendedCallState callState)
    {
        return (callLinkState switch
        {
            _ => UIEncodedString.FromUnicode(Strings.WaStrings.CallLinkCallHeader),
        });
    }

    public Visibility GetDeviceSwitchedBannerVisibility(bool isMuted, ObdaVia.Voip.DeviceInfo deviceInfo)
    {
        // FindName realizes the banner grid before Visible is returned, so the binding has an
        // element to show. Both a muted state and device info are required.
        if (isMuted && deviceInfo is not null)
        {
            FindName("MicrophoneSwitchedBannerGrid");
            return Visibility.Visible;
        }
        else return Visibility.Collapsed;
    }

    private Visibility GetWaitingRoomRequestsBannerGridVisibility(int waitingRoomUsersCount)
    {
        // A single waiting user is enough to show the requests banner. With zero users the banner
        // is collapsed.
        return (waitingRoomUsersCount > 0).ToVisibility();
    }

    #region Backing Controls

    private string GetMicMuteA11y(bool isMicMuted)
    {
        return isMicMuted ? Strings.A11yVoipUnmuteMicrophone : Strings.A11yVoipMuteMicrophone;
    }

    private bool IsMuteEnabled(bool isMicAvailable, bool isCallNotEnded)
    {
        return isMicAvailable && isCallNotEnded;
    }

    private async void NewMicMuteButton_Click(object sender, RoutedEventArgs e)
    {
        // DorraBex.VoipManaged.Worker.ContinueIn is awaited before the view model is read. The
        // mute is then toggled from the view model's own IsMuted value, not from the button state.
        await DorraBex.VoipManaged.Worker.ContinueIn("NewMicMuteButton_Click");
        if (ViewModel == null) return;
        await ViewModel.TrySetMuteAsync(!ViewModel.IsMuted);
    }
    private void NewMicMuteButton_PointerEntered(object sender, PointerRoutedEventArgs e)
    {
        // A null view model is treated as muted, so the hover brush is also applied before a view
        // model is set.
        if (ViewModel?.IsMuted ?? true)
        {
            NewMicMuteButton.Background = OnHoverMutedBackgroundBrush;
        }
    }
    private void NewMicMuteButton_PointerExited(object sender, PointerRoutedEventArgs e)
    {
        NewMicMuteButton.Background = new SolidColorBrush(Colors.Transparent);
    }
    private void NewMicDevicesButton_PointerEntered(object sender, PointerRoutedEventArgs e)
    {
        if (ViewModel?.IsMuted ?? true)
        {
            NewMicDevicesButton.Background = OnHoverMutedBackgroundBrush;
        }
    }
    private void NewMicDevicesButton_PointerExited(object sender, PointerRoutedEventArgs e)
    {
        NewMicDevicesButton.Background = new SolidColorBrush(Colors.Transparent);
    }

    private Brush GetDevicesButtonBrush(bool isVideoRequest, bool isMuted)
    {
        // A video request or an unmuted microphone always gives a transparent background. Only the
        // muted case, outside a video request, gets MutedBackgroundBrush.
        if (isVideoRequest || !isMuted)
        {
            return new SolidColorBrush(Colors.Transparent);
        }
        return MutedBackgroundBrush;
    }

    private Visibility GetLobbyDeviceControlsVisibility(ExtendedCallState callState, ObdaVia.Voip.CallLinkState callLinkState, bool isInWaitingRoom)
    {
        return callState.State.IsInLobby().ToVisibility();
    }
    private Visibility GetWaitingRoomTextVisibility(bool isInWaitingRoom, ExtendedCallState callState)
    {
        // Waiting room text requires both the waiting room flag and a lobby call state. Being in
        // the waiting room outside the lobby shows nothing.
        return (isInWaitingRoom && callState.State.IsInLobby()).ToVisibility();
    }
    private String GetWaitingRoomText(bool displayWaitingRoomDenied)
    {
        return (displayWaitingRoomDenied)
            ? Strings.WaitingRoomDeniedToJoinText
            : Strings.WaitingRoomWaitingToJoinText;
    }
    #endregion // Backing Controls

    #region Backing Code
    private object? GetVoipBannerTag(DorraBex.VoipBannerType bannerType)
    {
        // Compact, lobby and notification layouts never show these banners, and any that are
        // showing are hidden. Every path returns null; the work is building and briefly showing
        // the banner.
        if (_viewModel is null || IsCompactLayout || IsLobbyLayout || IsNotificationLayout)
        {
            HideBanners();
            return null;
        }
        FindName("VoipBannerGrid");
        if (VoipBannerGrid == null || VoipBannerView == null)
        {
            FailuresService.Count("Failed to access VoIP banner");
            return null;
        }
        switch (bannerType)
        {
            case DorraBex.VoipBannerType.GroupMemberUpdate:
                VoipBannerView.CreateGroupMemberUpdateBanner(_viewModel.GroupMemberUpdateType);
                break;
            case DorraBex.VoipBannerType.MutedByOthers:
                VoipBannerView.CreateMutedByOthersBanner(_viewModel.MutedByParticipantName, _viewModel.MutedByJid);
                break;
            case DorraBex.VoipBannerType.MuteRequestFailed:
                VoipBannerView.CreateMuteRequestFailedBanner(_viewModel.MuteRequestFailedParticipantName);
                break;
            case DorraBex.VoipBannerType.RemovedUser:
                VoipBannerView.CreateRemovedUserBanner(_viewModel.LastUserRemovedParticipantName);
                break;
            case DorraBex.VoipBannerType.RemovedUserFailed:
                VoipBannerView.CreateRemoveUserFailedBanner(_viewModel.LastRemoveFailedPeerName);
                break;
            // An unknown banner type is logged and nothing is shown, so the grid is not flashed
            // empty.
            default:
                Log.Warn($"Received wrong VoipBannerType: {bannerType}");
                return null;
        }
        this.ShowBannerMomentarily(VoipBannerGrid, 2.0);
        return null;
    }

    private bool TryGoBack()
    {
        // Returns true whenever the side bar was visible, so the caller marks the input handled
        // even if the side bar only stepped back inside itself.
        if (ParticipantSideBarGrid?.Visibility != Visibility.Visible)
        {
            return false;
        }
        // In a group call, the side bar first tries its own back navigation, and it is closed only
        // when that returns false. In a one-to-one call, it is closed at once.
        if (ViewModel?.IsGroupCall != true || ParticipantSideBar?.TryGoBack() != true)
        {
            HideParticipantSidebar();
        }
        return true;
    }
    private void OnKeyDown(object sender, KeyRoutedEventArgs e)
    {
        // Any key counts as activity for 2.5 seconds, and ApplyCompactOverlayControls reads that
        // activity when choosing ActiveState.
        this.ActivityObserver.Activate(TimeSpan.FromSeconds(2.5));

        try
        {
            switch (e.Key)
            {
                // Escape is always marked handled, even when the side bar was already hidden and
                // nothing changed.
                case VirtualKey.Escape:
                    HideParticipantSidebar();
                    e.Handled = true;
                    break;
                case VirtualKey.Left:
                    if (this.IsAltKeyPressed())
                    {
                        e.Handled = TryGoBack();
                    }
                    break;
            }
        }
        catch (Exception ex)
        {
            // Exceptions while handling a key are counted rather than rethrown, so a failure here
            // does not reach the event source.
            FailuresService.Count(ex, "Failure handling key event in audio call");
        }
    }

    private void OnPointerPressed(object sender, PointerRoutedEventArgs e)
    {
        PointerPoint pointerPoint = e.GetCurrentPoint(this);
        PointerPointProperties? properties = pointerPoint?.Properties;
        if (pointerPoint == null || properties == null)
        {
            return;
        }

        // Only a mouse press with none of the left, right or middle buttons held is considered.
        // That leaves the side buttons, of which XButton1 triggers back navigation.
        if (pointerPoint.PointerDeviceType != PointerDeviceType.Mouse ||
            properties.IsLeftButtonPressed ||
            properties.IsRightButtonPressed ||
            properties.IsMiddleButtonPressed)
        {
            return;
        }

        if (properties.PointerUpdateKind == PointerUpdateKind.XButton1Pressed)
        {
            e.Handled = this.TryGoBack();
        }
    }

    private void ParticipantSideBarGrid_Loaded(object sender, RoutedEventArgs e)
    {
        // The close button of the side bar hides it through the same path as Escape, so
        // IsSidebarOpen is also reset.
        ParticipantSideBar.CrossButtonClicked += (_, _) => HideParticipantSidebar();
    }

    private void OnIsCallLobbyOpenCallbackChanged(BindCallbackObject arg1, object arg2)
    {
        // Only a boxed true switches to the lobby layout. False or any other value leaves the
        // layout unchanged.
        if (arg2 is bool isCallLobbyOpen && isCallLobbyOpen == true)
        {
            GoToState("LobbyLayout");
        }
    }
    #endregion // Backing Code

}
