using System;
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
        ActivityObserver = new ActivityObserver(TimeSpan.FromSeconds(HideCallControlsTimeoutSecs));
        SizeChanged += OnSizeChanged;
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
            if (ReferenceEquals(_viewModel, value))
            {
                return;
            }

            _viewModel = value;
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
            if (ParticipantsInCallSideBarGrid != null) ParticipantsInCallSideBarGrid.Visibility = (value?.IsSidebarOpen == true).ToVisibility();
            if (ParticipantSideBar != null) ParticipantSideBar.Vm = value?.ParticipantSideBar;
            if (VideoSettingsSideBar != null) VideoSettingsSideBar.ViewModel = value?.Devices;
            if (value != null)
            {
                ListViewSource.Set(value.ConnectedPeers, value.Self);
                ConnectedParticipantCount = value.ConnectedPeers?.Count ?? 0;
            }

            LayoutChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    public bool IsAccepted { get; set; }

    public bool IsFullScreen { get; private set; }

    public ActivityObserver ActivityObserver { get; }

    /// <summary>
    /// The area of the own picture-in-picture tile; the shipped markup has none.
    /// </summary>
    private FrameworkElement PipContainer => null;

    public static ListViewSource<IVideoParticipantVm> GetParticipants() => ListViewSource;

    public static SwapChainPanel GetCurrentSwapChainPanel() => CurrentSwapChainPanel;

    public void TrySetCompact(bool isCompact)
    {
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

    /// <summary>
    /// The participants button of the call controls shows and hides the participant side bar.
    /// </summary>
    private void OnParticipantsButtonClick(object sender, RoutedEventArgs e)
    {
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
