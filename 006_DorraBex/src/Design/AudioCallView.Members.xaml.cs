using System;
using System.ComponentModel;
using System.Reactive.Subjects;
using Microsoft.UI.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Windows.System;
using Windows.UI.Core;
using DorraBex.Tools;
using DorraBex.UtilsFrontend;
using MelleVia;

namespace DorraBex.Design;

public sealed partial class AudioCallView : UserControl, IView<IAudioCallVm>
{
    public static readonly Subject<bool> CompactOverlayShown = new Subject<bool>();
    public static readonly Subject<bool> WhenFlyoutsClosed = new Subject<bool>();

    private const double HideCallControlsTimeoutSecs = 3.0;

    private readonly ListViewSource<IAudioParticipantVm> _source = new ListViewSource<IAudioParticipantVm>();
    private readonly ListViewSource<IAudioParticipantVm> _peersSource = new ListViewSource<IAudioParticipantVm>();
    private readonly ListViewSource<IAudioParticipantVm> _connectedPeersSource = new ListViewSource<IAudioParticipantVm>();
    private IAudioCallVm _viewModel;
    private bool _isCompact;
    private DispatcherTimer _bannerTimer;

    public AudioCallView()
    {
        InitializeComponent();
        ActivityObserver = new ActivityObserver(TimeSpan.FromSeconds(HideCallControlsTimeoutSecs));
        ActivityObserver.IsActiveChanged += (_, _) => ApplyCompactOverlayControls();
    }

    private Strings Strings => Strings.WaStrings;

    public ActivityObserver ActivityObserver { get; }

    public IAudioCallVm ViewModel
    {
        get => _viewModel;
        set
        {
            if (ReferenceEquals(_viewModel, value))
            {
                return;
            }

            if (_viewModel != null)
            {
                _viewModel.PropertyChanged -= OnViewModelPropertyChanged;
            }

            _viewModel = value;
            if (_viewModel != null)
            {
                _viewModel.PropertyChanged += OnViewModelPropertyChanged;
            }

            UpdateParticipantSources();
            UpdateLayoutState();
        }
    }

    /// <summary>
    /// Compact call layouts: the mini player with only the essential controls.
    /// </summary>
    private bool IsCompactLayout => LayoutStates?.CurrentState?.Name is "CompactCallLayout" or "CompactInitiatingLayout";

    private bool IsLobbyLayout => LayoutStates?.CurrentState?.Name is "LobbyLayout" or "SettingsLobbyLayout";

    /// <summary>
    /// The layout of a call being set up (ringing, initiating), shown like a notification.
    /// </summary>
    private bool IsNotificationLayout => LayoutStates?.CurrentState?.Name is "InitiatingLayout" or "CompactInitiatingLayout";

    public void TrySetCompact(bool isCompact)
    {
        _isCompact = isCompact;
        CompactOverlayShown.OnNext(isCompact);
        UpdateLayoutState();
    }

    public void GoToLobbyState()
    {
        GoToState("LobbyLayout");
    }

    /// <summary>
    /// The markup of this view holds no teaching tips; there is nothing to hide.
    /// </summary>
    public void HideTeachingTips()
    {
    }

    private bool IsActiveCallLayout(string layout) => layout is "CallLayout" or "CompactCallLayout";

    private bool IsAltKeyPressed() =>
        InputKeyboardSource.GetKeyStateForCurrentThread(VirtualKey.Menu).HasFlag(CoreVirtualKeyStates.Down);

    /// <summary>
    /// Ends the measure the control bar starts when an incoming call is answered.
    /// </summary>
    private void RecordAcceptToActiveCallViewShownTime()
    {
        VoipProfiler.Stop(VoipProfilerTypes.AnswerForIncomingCall);
    }

    /// <summary>
    /// Nothing in the repository starts a measure at the click on the call settings, so there is
    /// none to end here.
    /// </summary>
    private void RecordClickSettingsToSettingsLobbyShown()
    {
    }

    /// <summary>
    /// Shows the banner for the given seconds, then hides it again.
    /// </summary>
    private void ShowBannerMomentarily(FrameworkElement banner, double seconds)
    {
        banner.Visibility = Visibility.Visible;
        _bannerTimer?.Stop();
        _bannerTimer = new DispatcherTimer { Interval = TimeSpan.FromSeconds(seconds) };
        _bannerTimer.Tick += (_, _) =>
        {
            _bannerTimer.Stop();
            banner.Visibility = Visibility.Collapsed;
        };
        _bannerTimer.Start();
    }

    private void HideBanners()
    {
        _bannerTimer?.Stop();
        if (VoipBannerGrid != null)
        {
            VoipBannerGrid.Visibility = Visibility.Collapsed;
        }
    }

    private void HideDeviceSwitchedBanners()
    {
        if (MicrophoneSwitchedBannerGrid != null)
        {
            MicrophoneSwitchedBannerGrid.Visibility = Visibility.Collapsed;
        }
    }

    /// <summary>
    /// Leaves the compact overlay for the full call view.
    /// </summary>
    private void TryExitCompactOverlay()
    {
        if (_isCompact)
        {
            TrySetCompact(false);
        }
    }

    private void OnViewModelPropertyChanged(object sender, PropertyChangedEventArgs e)
    {
        switch (e.PropertyName)
        {
            case null:
            case "":
                UpdateParticipantSources();
                UpdateLayoutState();
                break;
            case nameof(IAudioCallVm.Peers):
            case nameof(IAudioCallVm.ConnectedPeers):
            case nameof(IAudioCallVm.Self):
                UpdateParticipantSources();
                break;
            case nameof(IAudioCallVm.CallState):
                UpdateLayoutState();
                break;
            case nameof(IAudioCallVm.VoipBannerType):
                GetVoipBannerTag(_viewModel.VoipBannerType);
                break;
        }
    }

    private void UpdateParticipantSources()
    {
        _source.Set(_viewModel?.ConnectedPeers, _viewModel == null ? null : _viewModel.Self);
        _peersSource.Set(_viewModel?.Peers);
        _connectedPeersSource.Set(_viewModel?.ConnectedPeers);
    }

    /// <summary>
    /// The layout follows the call: ended, in the lobby, active, or still being set up; the
    /// compact overlay has its own active and set-up layouts.
    /// </summary>
    private void UpdateLayoutState()
    {
        var callState = _viewModel?.CallState;
        if (callState == null)
        {
            return;
        }

        var layout = callState.IsEnded ? "EndedLayout"
            : callState.IsInLobby ? "LobbyLayout"
            : callState.IsActive ? (_isCompact ? "CompactCallLayout" : "CallLayout")
            : (_isCompact ? "CompactInitiatingLayout" : "InitiatingLayout");
        GoToState(layout);
        LayoutChanged?.Invoke(this, EventArgs.Empty);
    }
}
