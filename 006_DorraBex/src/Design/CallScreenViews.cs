using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reactive.Subjects;
using ObdaVia.Voip;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using static DorraBex.Strings;

namespace DorraBex.Design;

// The call screens' parts that no file of the repository holds, in their plainest working form:
// each holds its view model and shows what the view model names; the call screens place, show and
// hide them.

/// <summary>
/// Title of a call screen: the group's or the connected participant's name.
/// </summary>
public sealed class CallViewHeader : UserControl
{
    private readonly TextBlock _title = new TextBlock { TextTrimming = TextTrimming.CharacterEllipsis };
    private ICallViewHeaderVm _vm;

    public CallViewHeader()
    {
        Content = _title;
    }

    public ICallViewHeaderVm Vm
    {
        get => _vm;
        set
        {
            _vm = value;
            _title.Text = value == null ? string.Empty : value.IsGroupCall ? value.GroupName : value.ConnectedParticipantName;
        }
    }

    /// <summary>
    /// Room kept free on top for the window's caption buttons over a transparent title bar.
    /// </summary>
    public Thickness TransparentTitleBarMargin
    {
        get => _title.Margin;
        set => _title.Margin = value;
    }
}

/// <summary>
/// The call-quality rating shown when a call ends: five levels, a feedback box and submit. The
/// views controller listens to the two subjects.
/// </summary>
public sealed class CallEndRatingView : UserControl
{
    public static readonly Subject<CallEndSurvey> CallEndRatingSubmit = new Subject<CallEndSurvey>();
    public static readonly Subject<int> CallEndRatingSelect = new Subject<int>();

    public CallEndRatingView()
    {
        var rating = 0;
        var levels = new StackPanel { Orientation = Orientation.Horizontal, Spacing = 4 };
        string[] names = [WaStrings.VoipRatingLevel1, WaStrings.VoipRatingLevel2, WaStrings.VoipRatingLevel3, WaStrings.VoipRatingLevel4, WaStrings.VoipRatingLevel5];
        for (var level = 1; level <= names.Length; level++)
        {
            var value = level;
            var button = new Button { Content = names[level - 1] };
            button.Click += (_, _) => { rating = value; CallEndRatingSelect.OnNext(value); };
            levels.Children.Add(button);
        }
        var feedback = new TextBox { PlaceholderText = WaStrings.VoipRatingFeedbackText };
        var submit = new Button { Content = WaStrings.VoipRatingSubmit };
        submit.Click += (_, _) => CallEndRatingSubmit.OnNext(new CallEndSurvey { UserRating = rating, UserProblems = 0, UserDescription = feedback.Text });
        Content = new StackPanel { Spacing = 8, Children = { new TextBlock { Text = WaStrings.VoipRatingHowWasYourCall }, levels, feedback, submit } };
    }

    public ICallEndRatingVm Vm { get; set; }
}

/// <summary>
/// The compact notice of a pending request to switch to video.
/// </summary>
public sealed class VideoRequestCompactView : UserControl
{
    public IVideoRequestCompactVm Vm { get; set; }
}

/// <summary>
/// Accept and reject of a request to switch the call to video.
/// </summary>
public sealed class VideoRequestControlsView : UserControl
{
    public VideoRequestControlsView()
    {
        var accept = new Button { Content = WaStrings.Accept };
        accept.Click += async (_, _) => { if (Vm != null) await Vm.Accept(); };
        var reject = new Button { Content = WaStrings.VoipToastAction_Decline };
        reject.Click += async (_, _) => { if (Vm != null) await Vm.Reject(); };
        Content = new StackPanel { Orientation = Orientation.Horizontal, Spacing = 8, Children = { accept, reject } };
    }

    public IVideoRequestControlsVm Vm { get; set; }
}

/// <summary>
/// People waiting to join: the first one's name, with admit and deny for them.
/// </summary>
public sealed class WaitingRoomRequestsBannerView : UserControl
{
    private readonly TextBlock _name = new TextBlock();
    private IWaitingRoomRequestsBannerVm _vm;

    public WaitingRoomRequestsBannerView()
    {
        var admit = new Button { Content = WaStrings.Accept };
        admit.Click += async (_, _) => { if (_vm?.WaitingRoomUsers?.Count > 0) await _vm.WaitingRoomAdmitAsync(_vm.WaitingRoomUsers[0]); };
        var deny = new Button { Content = WaStrings.WaitingRoomDenyText };
        deny.Click += async (_, _) => { if (_vm?.WaitingRoomUsers?.Count > 0) await _vm.WaitingRoomDenyAsync(_vm.WaitingRoomUsers[0]); };
        Content = new StackPanel { Orientation = Orientation.Horizontal, Spacing = 8, Children = { _name, admit, deny } };
    }

    public IWaitingRoomRequestsBannerVm Vm
    {
        get => _vm;
        set
        {
            _vm = value;
            _name.Text = value?.InWaitingRoomPeerName ?? string.Empty;
        }
    }
}

/// <summary>
/// A participant not in the contacts asks to send video: the name, with accept.
/// </summary>
public sealed class PeerVideoPermissionBannerView : UserControl
{
    private readonly TextBlock _name = new TextBlock();
    private IPeerVideoPermissionBannerVm _vm;

    public PeerVideoPermissionBannerView()
    {
        var accept = new Button { Content = WaStrings.Accept };
        accept.Click += async (_, _) => { if (_vm != null) await _vm.AcceptUnknownPeerVideoUpgrade(); };
        Content = new StackPanel { Orientation = Orientation.Horizontal, Spacing = 8, Children = { _name, accept } };
    }

    public IPeerVideoPermissionBannerVm Vm
    {
        get => _vm;
        set
        {
            _vm = value;
            _name.Text = value?.UnknownPeerName ?? string.Empty;
        }
    }
}

/// <summary>
/// Device and screen-share errors of the call; shown only while there is one.
/// </summary>
public sealed class CallingErrorsView : UserControl
{
    private ICallingErrorsVm _vm;

    public ICallingErrorsVm Vm
    {
        get => _vm;
        set
        {
            _vm = value;
            Visibility = (value != null && (value.Errors.HasValue || value.ScreenShareError.HasValue)).ToVisibility();
        }
    }
}

/// <summary>
/// The tile of one video stream: a swap chain the engine draws the stream into, handed to the
/// stream's participant whenever its size changes; screen-share content is shown whole rather
/// than cropped.
/// </summary>
public sealed class VideoStreamView : UserControl
{
    /// <summary>
    /// The frame rate asked of the engine for a tile; the rate the app asked for is not in the
    /// code.
    /// </summary>
    private const int TargetFps = 30;

    private readonly SwapChainPanel _swapChain = new SwapChainPanel();
    private IVideoStreamVm _viewModel;
    private bool _isScreenShareContent;

    public VideoStreamView()
    {
        Content = _swapChain;
        _swapChain.SizeChanged += (_, _) => HandSwapChain();
    }

    public IVideoStreamVm ViewModel
    {
        get => _viewModel;
        set
        {
            _viewModel = value;
            HandSwapChain();
        }
    }

    public bool IsScreenShareContent
    {
        get => _isScreenShareContent;
        set
        {
            _isScreenShareContent = value;
            HandSwapChain();
        }
    }

    /// <summary>
    /// The stream fills the whole panel (relative coordinates 0 to 1).
    /// </summary>
    private void HandSwapChain() =>
        _viewModel?.ChangeRendererAndLayout(_swapChain, TargetFps,
            new VoipBridgeSwapChainViewParams(0, 0, 1, 1, VoipRendererCoordinateSystem.RelativeCoordinates, !IsScreenShareContent));
}

/// <summary>
/// The call's debug information (network parameters and statistics); Escape asks to close it.
/// </summary>
public sealed class DebugVideoView : UserControl
{
    public DebugVideoView()
    {
        KeyDown += (_, e) =>
        {
            if (e.Key == Windows.System.VirtualKey.Escape)
            {
                e.Handled = true;
                EscKeyPressed?.Invoke(this, EventArgs.Empty);
            }
        };
    }

    public event EventHandler EscKeyPressed;

    public IDebugVideoVm Vm { get; set; }
}

/// <summary>
/// The reactions a participant can send during a call.
/// </summary>
public sealed class VoipReactionsTrayView : UserControl
{
    private readonly StackPanel _reactions = new StackPanel { Orientation = Orientation.Horizontal, Spacing = 4 };
    private IVoipReactionsTrayVm _vm;
    private System.Reactive.Disposables.ICancelable _emojiPicker;

    public VoipReactionsTrayView()
    {
        Content = _reactions;
    }

    public IVoipReactionsTrayVm ViewModel
    {
        get => _vm;
        set
        {
            _vm = value;
            _reactions.Children.Clear();
            if (value?.AvailableReactions == null)
            {
                return;
            }

            foreach (var reaction in value.AvailableReactions)
            {
                var button = new Button { Content = reaction.Value };
                button.Click += (_, _) => _vm?.React(reaction);
                _reactions.Children.Add(button);
            }

            // More reactions come from the emoji picker.
            var more = new Button { Content = Glyph.Factory.Emoji.ToIcon() };
            more.Click += (_, _) =>
            {
                _emojiPicker?.Dispose();
                _emojiPicker = EmojiPickerStandalone.DisplayEmojiPicker(_vm.GetEmojiPickerViewModel(), more, emoji => _vm?.React(emoji.Codepoints));
            };
            _reactions.Children.Add(more);
        }
    }

    public void HideEmojiPicker()
    {
        _emojiPicker?.Dispose();
        _emojiPicker = null;
    }
}

/// <summary>
/// The side bar with the device settings of a video call: a list per kind of device, on the
/// current choice; picking one selects it through the view model.
/// </summary>
public sealed class VideoSettingsSideBar : UserControl
{
    private readonly DeviceType[] _types = [DeviceType.VideoCapture, DeviceType.AudioCapture, DeviceType.AudioPlayback];
    private readonly ComboBox[] _lists;
    private readonly IReadOnlyList<DeviceInfo>[] _devices = new IReadOnlyList<DeviceInfo>[3];
    private IVoipDevicesVm _vm;
    private bool _isShowing;

    public VideoSettingsSideBar()
    {
        _lists =
        [
            new ComboBox { Header = WaStrings.VoipCallDeviceMenu_CameraSubheading },
            new ComboBox { Header = WaStrings.VoipCallDeviceMenu_MicrophoneSubheading },
            new ComboBox { Header = WaStrings.VoipCallDeviceMenu_SpeakersSubheading },
        ];
        var panel = new StackPanel { Spacing = 8 };
        for (var i = 0; i < _lists.Length; i++)
        {
            var index = i;
            _lists[i].HorizontalAlignment = HorizontalAlignment.Stretch;
            _lists[i].SelectionChanged += (_, _) =>
            {
                var selected = _lists[index].SelectedIndex;
                if (!_isShowing && _vm != null && selected >= 0)
                {
                    _vm.Select(_types[index], _devices[index][selected].DeviceId);
                }
            };
            panel.Children.Add(_lists[i]);
        }
        Content = panel;
    }

    public IVoipDevicesVm ViewModel
    {
        get => _vm;
        set
        {
            if (_vm != null)
            {
                _vm.PropertyChanged -= OnDevicesChanged;
            }

            _vm = value;
            if (_vm != null)
            {
                _vm.PropertyChanged += OnDevicesChanged;
            }

            ShowDevices();
        }
    }

    private void OnDevicesChanged(object sender, PropertyChangedEventArgs e) => ShowDevices();

    private void ShowDevices()
    {
        _isShowing = true;
        for (var i = 0; i < _lists.Length; i++)
        {
            var devices = _vm?.GetDevices(_types[i]) ?? [];
            _devices[i] = devices;
            _lists[i].ItemsSource = devices.Select(device => device.Name).ToList();
            _lists[i].SelectedIndex = devices.ToList().FindIndex(device => device.IsSelected);
        }
        _isShowing = false;
    }
}
