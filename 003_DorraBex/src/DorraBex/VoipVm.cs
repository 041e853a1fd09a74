/*
 * View model for a voice or video call that many call screens bind to through the interfaces it
 * implements. The constructor keeps the CallModel, avatar pool, settings and preferences, then
 * builds a device view model and a participants list view model. It subscribes to device, model,
 * contact-name, lobby, pinned-user, orientation and preference streams. Every subscription is
 * added to `_resources` along with both child view models, so disposing that one container ends
 * all of them. The remaining members mostly read their values straight from the model, the
 * participants list or app-wide providers, and the reaction tray offers a fixed emoji list.
 */
using Microsoft.Graphics.Display;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using Windows.Devices.Sensors;
using Windows.Graphics.Capture;
using DorraBex.Data;
using DorraBex.Design;
using DorraBex.Design.Voip;
using DorraBex.SystemIntegrations;
using DorraBex.Tools;
using DorraBex.UtilsFrontend;
using MelleVia;
using MelleVia.Voip;
using MelleVia.Voip.Metrics;
using ObdaVia.Voip;
namespace DorraBex {
    public sealed partial class VoipVm : BindableBase, IVideoCallVm, IAudioCallVm, ICallControlsVm, ITimeoutBannerVm, ICallLinkBannerVm, IDebugVideoVm, INotificationControlsVm, IVideoRequestCompactVm, ICallViewHeaderVm, IParticipantSideBarVm, IVoipBannerVm, Design.Voip.ICameraSwitchedBannerVm, Design.Voip.IMicrophoneSwitchedBannerVm, IVideoRequestControlsVm, INotificationStateVm, ICallEndRatingVm, ICallOfferFailedControlsVm, IVoipReactionsTrayVm, IPeerVideoPermissionBannerVm, IWaitingRoomRequestsBannerVm, IVoipVm {
        private UIEncodedString _participantName;
        /// <summary>
        /// Source of the call state that most getters below read and that `OnEvent` observes
        /// through `WhenChanged`.
        /// </summary>
        private readonly CallModel _model;
        private readonly IVmsPool<ConvoJid, IAvatarVm> _avatarsPool;
        private readonly Settings _settings;
        private readonly WebPreferencesProvider _prefs;
        private readonly IEmojiPickerVmFactory _emojiPickerVmFactory;
        private string _screenShareDisplayName = string.Empty;
        /// <summary>
        /// Owns `_devices`, `_peers` and every subscription made in the constructor, so disposing
        /// it releases all of them together.
        /// </summary>
        private readonly CompositeDisposable _resources;
        private readonly MediaDevicesController _devicesController;
        /// <summary>
        /// Built from `_devicesController` and `VoipMetrics`; it also serves as `Errors` and raises
        /// the camera-retry requests.
        /// </summary>
        private readonly VoipDevicesVm _devices;
        /// <summary>
        /// Participants list view model; `Self`, `SelfStream`, the peer properties and
        /// `ConnectedPeers` all read from it.
        /// </summary>
        private readonly ParticipantsListVm _peers;
        private readonly UserCache _userCache;
        private bool _isPhoneNumber = true;
        private readonly CancellationTokenSource _tokenSource;
        private ConvoJid _convoJid;
        private Task<string> _pushNameTask;
        private Task<string> _connectedParticipantCountryDisplayTask;
        private UIEncodedString _callLinkCreatorName = UIEncodedString.Empty;
        private UserJid _lastFetchedCallLinkCreatorJid;
        private bool _isCallLobbyOpen;
        private string _baseUrl = "https://call.dorrabex.com/";
        private LayoutStyle _layoutStyle;
        private bool _isSelfStreamSwapped;
        private bool _isSidebarOpen;
        /// <summary>
        /// Set from the constructor flag, which also chooses between the two setup paths for the
        /// self-stream and lobby subscriptions.
        /// </summary>
        public bool IsVoipAnrOptimizationEnabled { get; set; }

        /// <summary>
        /// Setup order matters here: metrics and injected dependencies come first, then the avatar
        /// and display names, then the device and participant child view models, then the
        /// subscriptions, reactions and orientation. The VSR inputs are evaluated last.
        /// </summary>
        public VoipVm(CallModel model, IVmsPool<ConvoJid, IAvatarVm> avatarsPool, Settings settings, WebPreferencesProvider prefs, IEmojiPickerVmFactory emojiPickerVmFactory, bool voipAnrOptimizationEnabled) : base(null) {
            // Created first because `_devices` takes it as a constructor argument further down.
            VoipMetrics = new VoipMetrics();
            // Shared cache that `IsRemoteCoex` reads when it looks up the contact for this call.
            _userCache = UserCache.Instance;
            _tokenSource = new();
            _model = model;
            _avatarsPool = avatarsPool;
            _settings = settings;
            _prefs = prefs;
            _emojiPickerVmFactory = emojiPickerVmFactory;
            IsVoipAnrOptimizationEnabled = voipAnrOptimizationEnabled;

            // Section: VSR startup prewarm, gated on the master AB prop.
            _vsrMasterEnabled = AbProps.Props.WinHybridVsrEnabled2;
            // The user's VSR preference is captured now and refreshed later by the `IsVsrEnabled`
            // subscription near the end of the constructor.
            _isVsrUserEnabled = prefs.IsVsrEnabled.Value;
            // Only the AB gate decides whether hardware info warming starts; the user preference
            // has no effect on it.
            if (_vsrMasterEnabled) {
                StartWarmingHardwareInfo();
            }

            var groupJid = model.GetGroupJid();
            // A group call uses the group's avatar and any other call uses the call's jid. If the
            // pool is null or returns nothing, a `DefaultAvatarVm` is used.
            Avatar = avatarsPool?.Get(groupJid ?? model.GetJid()) ?? new DefaultAvatarVm();
            ConnectedParticipantName = GetNameFromJid((UserJid)model.GetJid());
            // Not awaited because a constructor cannot await, so the creator name fills in
            // whenever the call finishes.
            UpdateCallLinkCreatorNameAsync();

            _devicesController = MediaDevicesController.Instance;
            // Clears video capture errors on the shared controller before `_devices` is built on
            // top of it.
            _devicesController.ClearErrors(DeviceType.VideoCapture);
            _devices = new(_devicesController, VoipMetrics);

            _peers = new(model, avatarsPool);
            _resources = new() {
                _devices,
                _peers
            };

            /* Section - Observers */
            _devicesController.WhenChanged
                .WeakSubscribe(async _ => {
                    // Any device change re-raises availability and camera location and passes the
                    // new location to the self stream. It then re-runs orientation handling with
                    // the current sensor reading.
                    DispatchPropertyChanged(nameof(IsMicAvailable));
                    DispatchPropertyChanged(nameof(IsCameraAvailable));
                    DispatchPropertyChanged(nameof(CameraLocation));
                    SelfStream.CameraLocationChanged(CameraLocation);
                    await OnCameraOrientationChanged(DeviceRotation.SensorOrientation());
                })
                .AddTo(_resources);

            _devicesController.WhenSelectedCameraChanged
                .WeakSubscribe(async (DeviceInfo cameraInfo) => {
                    // A camera switch calls `TryTurnCameraAsync(false)` and only afterwards
                    // records the new device for the camera-switched banner.
                    await TryTurnCameraAsync(false);
                    CurrentCameraSwitchedDevice = cameraInfo;
                    DispatchPropertyChanged(nameof(CurrentCameraSwitchedDevice));
                })
                .AddTo(_resources);

            _devicesController.WhenSelectedMicrophoneChanged
                .WeakSubscribe(async (DeviceInfo micInfo) => {
                    // A microphone switch likewise calls `TrySetMuteAsync(true)` before it records
                    // the device for the microphone-switched banner.
                    await TrySetMuteAsync(true);
                    CurrentMicSwitchedDevice = micInfo;
                    DispatchPropertyChanged(nameof(CurrentMicSwitchedDevice));
                })
                .AddTo(_resources);

            _model.WhenChanged
                .WeakSubscribe(OnEvent)
                .AddTo(_resources);

            // Contact-name and push-name changes are merged into one stream and marshalled to the
            // dispatcher, and either kind recomputes the displayed participant name.
            Observable
                .Merge(UserStatus.Events.WhenContactNameChanged, UserStatus.Events.WhenPushNameChanged)
                .ObserveOnDispatcher()
                .WeakSubscribe(_ => UpdateConnectedParticipantName())
                .AddTo(_resources);

            if (voipAnrOptimizationEnabled) {
                // With the flag on, the self-stream subscription and the first camera-location
                // push are queued on the dispatcher instead of running inside the constructor. The
                // ratio handler then calls the `OnDispatcher` variant of the refresh.
                Deployment.Current.Dispatcher.Dispatch(() => {
                    SelfStream
                        .WhenPropertyChanged(p => p.Ratio)
                        .ObserveOnDispatcher()
                        .WeakSubscribe(_ => {
                            // The engine's preview takes the stream's ratio for the front camera
                            // once the stream reports one; otherwise it keeps the ratio it has.
                            if (CameraLocation == DeviceLocation.Front && _peers.Self.HasAspectRatio) {
                                RefreshPreviewAspectRatioOnDispatcher();
                            }
                        })
                        .AddTo(_resources);

                    SelfStream.CameraLocationChanged(CameraLocation);
                });
            } else {
                // With the flag off, the same ratio subscription is made inline and
                // `RefreshPreviewAspectRatio` is called directly.
                SelfStream
                    .WhenPropertyChanged(p => p.Ratio)
                    .ObserveOnDispatcher()
                    .WeakSubscribe(_ => {
                        if (CameraLocation == DeviceLocation.Front && _peers.Self.HasAspectRatio) {
                            RefreshPreviewAspectRatio();
                        }
                    })
                    .AddTo(_resources);

                // Gives the self stream the current camera location once during setup, apart from
                // the device-change handler.
                SelfStream.CameraLocationChanged(CameraLocation);
            }

            if (voipAnrOptimizationEnabled) {
                VoipSession.OpenCallLobby
                    .ObserveOnDispatcher()
                    .WeakSubscribe(async _ => {
                        // On this path the handler awaits
                        // `Deployment.Current.Dispatcher.ContinueIn()` before it sets the lobby
                        // flag and raises the change.
                        await Deployment.Current.Dispatcher.ContinueIn();
                        _isCallLobbyOpen = true;
                        RaisePropertyChanged(nameof(IsCallLobbyOpen));
                    })
                    .AddTo(_resources);
            } else {
                VoipSession.OpenCallLobby
                    .ObserveOnDispatcher()
                    .WeakSubscribe(_ => {
                        // The lobby flag is only ever set to true in this code; neither path
                        // resets it.
                        _isCallLobbyOpen = true;
                        RaisePropertyChanged(nameof(IsCallLobbyOpen));
                    })
                    .AddTo(_resources);
            }

            model.WhenPinnedUserChanged
                .ObserveOnDispatcher()
                .WeakSubscribe(_ => {
                    // `UpdateGroupInfo` is handed to `Dispatcher.Dispatch`, while
                    // `ChangeVideoCallLayout` is called directly inside the handler.
                    Dispatcher.Dispatch(UpdateGroupInfo);
                    ChangeVideoCallLayout();
                })
                .AddTo(_resources);


            // A retry request from the device view model calls `TryTurnCameraAsync(true)`.
            _devices.WhenRetryStartCamera
                .WeakSubscribe(async _ => {
                    await TryTurnCameraAsync(true);
                })
                .AddTo(_resources);

            // This must run before the next line, which takes the selected reaction as its
            // argument.
            this._selectedReaction = GetSelectedReaction();
            this._availableReactions = GetAvailableReactions(this._selectedReaction);

            Dispatcher.Dispatch(async () => {
                // A `COMException` from the sensor stream is swapped for an empty stream, so a
                // sensor failure just ends the updates. `StartWith` makes the handler run once
                // with the current orientation, and `DistinctUntilChanged` drops repeated
                // orientations.
                DeviceRotation.WhenSensorOrientationChanged()
                    .Catch((COMException _) => Observable.Empty<SimpleOrientation>())
                    .StartWith(DeviceRotation.SensorOrientation())
                    .DistinctUntilChanged()
                    .ObserveOnDispatcher()
                    .WeakSubscribe(async orientation => await OnCameraOrientationChanged(orientation))
                    .AddTo(_resources);
            }
            );

            // Section - Video Super Resolution preference wiring
            //
            // Observe the WebPreferencesProvider.IsVsrEnabled key for changes.
            _prefs.IsVsrEnabled.WhenValueChanged()
                .DistinctUntilChanged()
                .ObserveOnDispatcher()
                .WeakSubscribe(OnVsrPreferenceChanged)
                .AddTo(_resources);

            // Runs once after the AB gate, the cached user preference and the preference
            // subscription are all in place.
            OnVideoSuperResolutionInputsChanged();
        }

        /// <summary>
        /// Asks for video capture permission through the media manager that the model's operations
        /// provide. The task result is the answer from `DevicePermissionUtils`.
        /// </summary>
        public Task<bool> TryObtainCameraPermission() {
            return DevicePermissionUtils.RequestPermissionAsync(_model.Operations.GetMediaManager(), DeviceType.VideoCapture);
        }

        /// <summary>
        /// Only sets the failure flag on the model and requests nothing.
        /// </summary>
        public void RecordCameraPermissionsFailure() {
            _model.CameraPermissionsFailure = true;
        }

        //VSR INTEGRATION

        #region Video Super Resolution (VSR)

        /// <summary>
        /// Master AB gate captured at construction.
        /// </summary>
        private readonly bool _vsrMasterEnabled;

        /// <summary>
        /// Cached user preference from WebPreferencesProvider.IsVsrEnabled.
        /// </summary>
        private bool _isVsrUserEnabled;

        /// <summary>
        /// Null until some value is stored, because a `bool?` field starts out null.
        /// </summary>
        private bool? _lastAppliedVsrEnabled;

        /// <summary>
        /// Static, so one value is shared by every instance in the process, and it starts at 0.
        /// </summary>
        private static int HardwareInfoWarmStarted;

        private bool _npuWarmStarted;
        #endregion
        //VSR INTEGRATION

        public Maybe<UIEncodedString> SelectedReaction => _selectedReaction;

        /// <summary>
        /// Falls back to an empty array if the list is null; the field is readonly and assigned
        /// only in the constructor.
        /// </summary>
        public IReadOnlyList<UIEncodedString> AvailableReactions => _availableReactions ?? Array.Empty<UIEncodedString>();

        private IReadOnlyList<UIEncodedString> GetAvailableReactions(Maybe<UIEncodedString> selectedReactionTask) {
            var reactions = new List<UIEncodedString>();
            Maybe.GetDataOrDefault(selectedReactionTask);
            // Keeps the order of `_defaultReactions` and then appends `UIEncodedString.Empty`.
            // With six defaults the list holds seven entries, and the empty one is always last.
            foreach (string emoji in _defaultReactions) {
                UIEncodedString emojiString = UIEncodedString.WrapString(emoji);
                reactions.Add(emojiString);
            }
            reactions.Add(UIEncodedString.Empty);
            return reactions;
        }

        /// <summary>
        /// If `TryReact` throws, the lines after the await do not run, so the selected reaction
        /// changes only after a reaction went through without an exception.
        /// </summary>
        public async void React(UIEncodedString emoji) {
            await this.TryReact(emoji.Value);
            _selectedReaction = new Maybe<UIEncodedString>(emoji);
            DispatchPropertyChanged(nameof(SelectedReaction));
        }

        public IEmojiPickerViewModel GetEmojiPickerViewModel() {
            return this._emojiPickerVmFactory.CreateEmojiPickerViewModel();
        }

        /// <summary>
        /// Wraps the current `Reaction` string into a `Maybe`, which the constructor uses as the
        /// starting selection.
        /// </summary>
        private Maybe<UIEncodedString> GetSelectedReaction() {
            var reaction = UIEncodedString.WrapString(Reaction);
            return new Maybe<UIEncodedString>(reaction);
        }

        public VoipMetrics VoipMetrics { get; }

        /// <summary>
        /// These accessors all return this instance, so each banner, control and tray view binds to
        /// the same object and shares its state.
        /// </summary>
        public IParticipantSideBarVm ParticipantSideBar => this;
        public ICallControlsVm Controls => this;
        public ITimeoutBannerVm TimeoutBanner => this;
        public ICallLinkBannerVm CallLinkBanner => this;
        public INotificationControlsVm NotificationControls => this;
        public ICallViewHeaderVm Header => this;
        public INotificationStateVm NotificationState => this;
        public ICallEndRatingVm CallEndRating => this;
        public ICallOfferFailedControlsVm CallOfferFailedControls => this;
        public IVoipBannerVm VoipBannerVm => this;
        public IVoipBannerVm ScreenShareStoppedBannerVm => this;
        public Design.Voip.ICameraSwitchedBannerVm CameraSwitchedBannerVm => this;
        public Design.Voip.IMicrophoneSwitchedBannerVm MicrophoneSwitchedBannerVm => this;
        public IDebugVideoVm Debug => this;
        public IVideoRequestCompactVm CompactVideoRequest => this;
        public IVideoRequestControlsVm VideoRequestControls => this;
        public IVoipReactionsTrayVm GetReactionTrayViewModel => this;
        public IPeerVideoPermissionBannerVm PeerVideoPermissionBannerViewModel => this;
        public IWaitingRoomRequestsBannerVm WaitingRoomRequestsBannerViewModel => this;

        #region ICallViewHeaderVm

        public IAudioParticipantVm Self => _peers.Self;
        public IVideoStreamVm SelfStream => _peers.Self;
        /// <summary>
        /// Uses `PeerStream` when it is not null and falls back to `_peers.Peer` otherwise.
        /// </summary>
        public IVideoParticipantMuteStateVm PeerMuteState => PeerStream ?? _peers.Peer;
        /// <summary>
        /// A group call takes the stream of the first connected participant, or `_peers.Peer` if
        /// there is none; a one-to-one call always uses `_peers.Peer`.
        /// </summary>
        public IVideoStreamVm PeerStream => IsGroupCall ? _peers.Connected.FirstOrDefault()?.Stream ?? _peers.Peer : _peers.Peer;
        /// <summary>
        /// Unlike `PeerStream`, this does not check `IsGroupCall` and uses the first connected
        /// participant whenever one exists.
        /// </summary>
        public IVideoMuteStateBannerVm PeerStateBanner => _peers.Connected.FirstOrDefault()?.Stream ?? _peers.Peer;
        public IVideoParticipantMuteStateVm SelfMuteState => _peers.Self;
        public IVideoMuteStateBannerVm SelfStreamStateBanner => _peers.Self;
        public ICallingErrorsVm Errors => _devices;
        public IAvatarVm Avatar { get; }

        /// <summary>
        /// Recomputed on each read, choosing between the phone-number jid and the LID jid depending
        /// on whether the model marks this as a LID call.
        /// </summary>
        public UserJid MyJid {
            get {
                var isLidCall = _model.IsLidCall;
                return _settings.GetMyPnUserJidOrLidUserJid(isLidCall);
            }
        }

        public UserJid LastJoinedPeerJid => _model.LastJoinedPeerJid;
        public UserJid LastLeftPeerJid => _model.LastLeftPeerJid;

        /// <summary>
        /// Counts entries in the participants list view model, while the next property reads the
        /// model's own counter.
        /// </summary>
        public int ConnectedPeersCount => _peers.Connected.Count;

        public int ConnectedParticipantsCount => _model.ConnectedParticipants;

        #endregion

        #region Coex (Co-Existence)

        public bool IsVideo => _model.CallType == CallType.Video;

        // Section - Coex call type bind check
        public bool IsLocalCoex => App.Instance?.TryGetModel()?.CoExStateProvider?.IsLocalCoex() == true;

        public bool IsRemoteCoex {
            get {
                var jid = _model.GetJid() as UserJid;
                // A call whose jid is not a `UserJid` is never counted as remote coex.
                if (jid == null) {
                    return false;
                }

                // Only contacts already in the cache are looked up, and the return value is
                // ignored. A miss leaves `contact` null, so the next line passes false for
                // `IsHosted`.
                _userCache.ByJidOnlyExisting.TryGetCached(jid, out var contact);

                return App.Instance?.TryGetModel()?.CoExStateProvider?.IsRemoteCoex(contact?.IsHosted == true) == true;
            }
        }

        /// <summary>
        /// All three conditions must hold: not a group call, the AB flag on, and local or remote
        /// coex. `IsRemoteCoex` is not evaluated when `IsLocalCoex` is already true.
        /// </summary>
        public bool IsCoexCall => !IsGroupCall && AbProps.Props.CoexCallingEnabled && (IsLocalCoex || IsRemoteCoex);
        #endregion Coex (Co-Existence)

        public bool IsGroupCallFull => _model.IsGroupCallFull;

        /// <summary>
        /// True unless the preference is explicitly muted, so a missing app, model or provider also
        /// gives true.
        /// </summary>
        public bool IsRingtoneOn => App.Instance?.TryGetModel()?.PreferencesProvider?.IsCallRingtoneMuted != true;

        /// <summary>
        /// Uses the cached URI for the model's ringtone id when there is one, and the default
        /// ringtone otherwise.
        /// </summary>
        public Uri RingtoneUri => RingtoneManager.Instance.GetCachedRingtoneUri(_model.RingtoneId) ??
            RingtoneManager.DefaultRingtoneUri;

        public bool DisplayCallEndRating => _model.DisplayCallEndRating;
        public bool DisplayWaitingRoomDenied => _model.DisplayWaitingRoomDenied;
        public bool DisplayCallOfferFailedControls => _model.DisplayCallOfferFailedControls;
        public IBindableList<IAudioParticipantVm> ConnectedPeers => _peers.Connected;

        public BindableBool IsLinkedToGroupChat => _model.GetGroupJid() != null;

        /// <summary>
        /// Missing peer info counts as muted, and the same holds for self in `IsMuted`.
        /// </summary>
        public bool IsPeerMicMuted => _model.TryGetPeerInfo()?.IsMuted ?? true;

        /// <summary>
        /// Video counts as muted whenever self info is missing or the state is anything but Enabled.
        /// </summary>
        public bool IsVideoMuted => _model.TryGetSelfInfo()?.VideoStreamState != VideoState.Enabled;

        public bool IsMuted => _model.TryGetSelfInfo()?.IsMuted ?? true;

        /// <summary>
        /// Likewise for the peer: no info, or any state other than Enabled, counts as muted.
        /// </summary>
        public bool IsPeerVideoMuted => _model.TryGetPeerInfo()?.VideoStreamState != VideoState.Enabled;

        /// <summary>
        /// True if any participant's video state is UnknownPeer (video of a peer not yet known), including self.
        /// </summary>
        public bool IsPeerVideoUnknown => _model.Participants?.Any(x => x.VideoStreamState == VideoState.UnknownPeer) == true;

        /// <summary>
        /// True only when peer info exists and its contact status is exactly `StatusUnknown`.
        /// </summary>
        public bool IsPeerUnknown => _model.TryGetPeerInfo()?.PeerContactStatus == PeerContactStatus.StatusUnknown;

        /// <summary>
        /// Only remote participants who are screen sharing with an UnknownPeer video state count
        /// here.
        /// </summary>
        public bool IsScreenSharingPeerVideoUnknown => _model.Participants?.Any(x => x.IsScreenSharing && !x.IsSelf && x.VideoStreamState == VideoState.UnknownPeer) == true;

        public UserJid MutedByJid => _model.MutedByJid;

        public UserJid MuteRequestFailedJid => _model.MuteRequestFailedJid;

        public UserJid LastRemoveFailedPeerJid => _model.LastRemoveFailedPeerJid;

        public UserJid LastRemovedPeerJid => _model.LastRemovedPeerJid;

        public UserJid LastBlockedPeerJid => _model.LastBlockedPeerJid;

        #region Properties for Reactions
        private readonly IReadOnlyList<UIEncodedString> _availableReactions;
        private Maybe<UIEncodedString> _selectedReaction;
        /// <summary>
        /// The six emoji in this list become the tray entries, in this order, ahead of the trailing
        /// empty entry.
        /// </summary>
        private readonly List<string> _defaultReactions = new List<string>() { "👍", "❤️", "😂", "😮", "😢", "🙏" };

        // Add variables to store the time the hand was raised and the time the reaction was initiated.
        private DateTime _selfHandRaisedTime = DateTime.UtcNow;
        /// <summary>
        /// Both self timestamps start at the moment the view model is created.
        /// </summary>
        private DateTime _selfReactionTime = DateTime.UtcNow;

        /// <summary>
        /// The peer timestamps stay null until a value is stored, and the previous peer reaction
        /// starts as an empty string.
        /// </summary>
        private DateTime? _peerHandRaisedTime = null;
        private string _previousPeerReaction = "";
        private DateTime? _peerReactionTime = null;
        #endregion
    }
}
