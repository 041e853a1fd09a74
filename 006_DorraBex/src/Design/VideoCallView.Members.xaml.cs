using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using DorraBex.Tools;
using DorraBex.UtilsFrontend;

namespace DorraBex.Design;

public sealed partial class VideoCallView : UserControl, IView<IVideoCallVm>
{
    public VideoCallView()
    {
        InitializeComponent();
        // The observer is created before the PointerMoved handler below is attached, because that
        // handler calls it.
        ActivityObserver = new ActivityObserver(TimeSpan.FromSeconds(HideCallControlsTimeoutSecs));
        SizeChanged += OnSizeChanged;
        // Every pointer move reports activity to the observer with a zero delay.
        PointerMoved += (_, _) => ActivityObserver.Activate(TimeSpan.Zero);
    }

    public event EventHandler LayoutChanged;

    public event EventHandler<bool> FullScreenToggleRequested;

    /// <summary>
    /// The markup's x:Bind paths name members of another version of this view, so its parts get
    /// their view models here.
    /// </summary>
    public IVideoCallVm ViewModel
    {
        get => _viewModel;
        set
        {
            // Assigning the same instance again returns early. This keeps handlers from being
            // subscribed twice and leaves the parts as they are.
            if (ReferenceEquals(_viewModel, value))
            {
                return;
            }

            // Detaches from the previous view model so its later changes no longer rebuild this
            // view's video.
            if (_viewModel != null)
            {
                _viewModel.PropertyChanged -= OnViewModelPropertyChanged;
                _viewModel.ConnectedPeers.CollectionChanged -= OnConnectedPeersChanged;
            }

            _viewModel = value;
            if (_viewModel != null)
            {
                _viewModel.PropertyChanged += OnViewModelPropertyChanged;
                _viewModel.ConnectedPeers.CollectionChanged += OnConnectedPeersChanged;
            }

            // Each part is checked for null first. A null value gives the parts null view models,
            // except NormalControls, which keeps its last one.
            if (CallViewHeaderControl != null) CallViewHeaderControl.Vm = value?.Header;
            if (CallEndRatingViewControl != null) CallEndRatingViewControl.Vm = value?.CallEndRating;
            if (VideoRequestControlsViewControl != null) VideoRequestControlsViewControl.Vm = value?.VideoRequestControls;
            if (WaitingRoomRequestsBannerViewControl != null) WaitingRoomRequestsBannerViewControl.Vm = value?.WaitingRoomRequestsBannerViewModel;
            if (PeerVideoPermissionBannerViewControl != null) PeerVideoPermissionBannerViewControl.Vm = value?.PeerVideoPermissionBannerViewModel;
            if (MicrophoneSwitchedViewControl != null) MicrophoneSwitchedViewControl.ViewModel = value?.MicrophoneSwitchedBannerVm;
            if (CameraSwitchedViewControl != null) CameraSwitchedViewControl.ViewModel = value?.CameraSwitchedBannerVm;
            if (QualityBannerView != null) QualityBannerView.ViewModel = value?.VoipBannerVm;
            if (VideoMuteSwitchedViewControl != null) VideoMuteSwitchedViewControl.Vm = value?.PeerStateBanner;
            if (CallingErrorsViewControl != null) CallingErrorsViewControl.Vm = value?.Errors;
            if (NormalControls != null && value != null) NormalControls.Vm = value.Controls;
            // The side bar follows the view model's flag and stays hidden when there is no view
            // model.
            if (ParticipantsInCallSideBarGrid != null) ParticipantsInCallSideBarGrid.Visibility = (value?.IsSidebarOpen == true).ToVisibility();
            if (ParticipantSideBar != null) ParticipantSideBar.Vm = value?.ParticipantSideBar;
            if (VideoSettingsSideBar != null) VideoSettingsSideBar.ViewModel = value?.Devices;
            // Rebuilds the video for the new view model before listeners hear that the layout
            // changed.
            ShowVideo();
            LayoutChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    public bool IsAccepted { get; set; }

    public bool IsFullScreen { get; private set; }

    public ActivityObserver ActivityObserver { get; }

    /// <summary>
    /// The area of the own picture-in-picture tile.
    /// </summary>
    private FrameworkElement PipContainer => PipStreamView;

    public static ListViewSource<IVideoParticipantVm> GetParticipants() => ListViewSource;

    public static SwapChainPanel GetCurrentSwapChainPanel() => CurrentSwapChainPanel;

    public void TrySetCompact(bool isCompact)
    {
        // Only a real change updates the state, so CompactOverlayShown and LayoutChanged fire once
        // per switch.
        if (IsLayoutCompact == isCompact)
        {
            return;
        }

        IsLayoutCompact = isCompact;
        CompactOverlayShown.OnNext(isCompact);
        LayoutChanged?.Invoke(this, EventArgs.Empty);
    }

    /// <summary>
    /// Ends the hover: the call controls hide as if the pointer had left.
    /// </summary>
    public void InterruptHover()
    {
        _isPointerHovered = false;
        ActivityObserver.Deactivate();
    }

    private void OnViewModelPropertyChanged(object sender, PropertyChangedEventArgs e)
    {
        switch (e.PropertyName)
        {
            // A null or empty property name means every property changed, so the video is rebuilt
            // then too.
            case null:
            case "":
            case nameof(IVideoCallVm.IsGroupCall):
            case nameof(IVideoCallVm.ConnectedPeers):
            case nameof(IVideoCallVm.PeerStream):
            case nameof(IVideoCallVm.SelfStream):
                ShowVideo();
                break;
        }
    }

    /// <summary>
    /// Any add, remove, move or reset of the connected peers rebuilds the video.
    /// </summary>
    private void OnConnectedPeersChanged(object sender, NotifyCollectionChangedEventArgs e) => ShowVideo();

    /// <summary>
    /// A one-to-one call shows the peer's stream with the own preview over it; a group call shows
    /// a tile per participant on the group panel (the connected peers, then this device last),
    /// over the group's swap-chain panel.
    /// </summary>
    private void ShowVideo()
    {
        if (_viewModel == null)
        {
            return;
        }

        // The list source is filled before the tiles are built from it. A null peer collection
        // counts as 0 participants.
        ListViewSource.Set(_viewModel.ConnectedPeers, _viewModel.Self);
        ConnectedParticipantCount = _viewModel.ConnectedPeers?.Count ?? 0;
        var isGroupCall = _viewModel.IsGroupCall;
        // In a group call the one-to-one views lose their view models and are hidden.
        MainStreamView.ViewModel = isGroupCall ? null : _viewModel.PeerStream;
        PipStreamView.ViewModel = isGroupCall ? null : _viewModel.SelfStream;
        MainStreamView.Visibility = (!isGroupCall).ToVisibility();
        PipStreamView.Visibility = (!isGroupCall).ToVisibility();
        GroupCallContainer.Visibility = isGroupCall.ToVisibility();
        // GetCurrentSwapChainPanel returns a panel only during a group call and null otherwise.
        CurrentSwapChainPanel = isGroupCall ? GroupCallContainerSwapChainPanel : null;
        // Tiles are always cleared and rebuilt from scratch, so a participant who left keeps no
        // tile.
        GroupCallPanel.Children.Clear();
        if (isGroupCall)
        {
            // Tiles follow the list source's groups and their items in order.
            foreach (var participant in ListViewSource.Get().SelectMany(group => group.Items))
            {
                GroupCallPanel.Children.Add(CreateParticipantTile(participant));
            }
        }
    }

    /// <summary>
    /// The participants button of the call controls shows and hides the participant side bar.
    /// </summary>
    private void OnParticipantsButtonClick(object sender, RoutedEventArgs e)
    {
        // Toggles on the grid's current visibility, not on the view model's flag.
        SetParticipantSideBarOpen(ParticipantsInCallSideBarGrid.Visibility != Visibility.Visible);
    }

    private void OnParticipantSideBarCrossButtonClicked(object sender, EventArgs e)
    {
        SetParticipantSideBarOpen(false);
    }

    /// <summary>
    /// Outside a group call the side bar opens on adding participants, as the participants
    /// button's tooltip says; closing the side bar closes that view too.
    /// </summary>
    private void SetParticipantSideBarOpen(bool open)
    {
        ParticipantsInCallSideBarGrid.Visibility = open.ToVisibility();
        // The flag is stored too, so assigning this view model again restores the same side-bar
        // state.
        if (ViewModel != null)
        {
            ViewModel.IsSidebarOpen = open;
        }

        if (!open)
        {
            ParticipantSideBar.CloseAddMembersView();
        }
        else if (ViewModel?.IsGroupCall != true)
        {
            ParticipantSideBar.OpenAddMembersView();
        }
    }

    private void OnSizeChanged(object sender, SizeChangedEventArgs e)
    {
        LayoutChanged?.Invoke(this, EventArgs.Empty);
    }

    /// <summary>
    /// True when the own tile is wider than half the view. For example, a 500-wide tile in a
    /// 900-wide view is over the 450 limit.
    /// </summary>
    private bool ShouldResizePipContainer(double pipWidth, double viewWidth) =>
        PipContainer != null && pipWidth > viewWidth / 2;

    private void ResizePipContainer(double width, double height)
    {
        if (PipContainer == null)
        {
            return;
        }

        PipContainer.Width = width;
        PipContainer.Height = height;
    }
}
