/*
 * Wraps one call's native `CallInfo` snapshot and adds the UI and metrics state that the native
 * layer does not hold. Most read-only properties go through `GetData`. `GetData` returns the
 * cached snapshot until `Invalidate` raises a revision counter, and then fetches a fresh one from
 * `IVoip.GetCallInfo`. Event handlers such as `HandleScreenShareEventAsync` and the many
 * `Set*`/`Record*` methods write into this model. They set banner flags, the pinned participant,
 * last joined/left/removed jids and counters in `ManagedCallProperties`. Screen sharing uses a
 * polling timer and a frame-count baseline to detect the first received frame. The VSR and
 * hardware figures are sent to native through `IVoipRendering`, and the VSR push happens at most
 * once.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reactive;
using System.Reactive.Subjects;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using System.Timers;
using DorraBex.VoIP.HardwareAcceleration;
using DorraBex.VoIP.HardwareInfo;
using MelleVia.Voip.Metrics;
using ObdaVia.Voip;
using WindowsLegacyApi;
using Timer = System.Timers.Timer;

namespace DorraBex
{
    /// <summary>
    /// One instance per call. It is built from an initial native snapshot, the `IVoip` operations
    /// object used for all later native reads, and the call-link info captured at creation.
    /// </summary>
    public sealed class CallModel
    {
        /// <summary>
        /// Set by `MaybeSignalScreenShareAppUpdateNeeded` and never reset in this class, so the
        /// app-update signal is raised at most once per instance.
        /// </summary>
        private bool _screenShareAppUpdatePrompted;
        /// <summary>
        /// Returned by `GetJid`. For a non-link call it is the peer's jid. For a call link it falls
        /// back to the local user's jid when no peer jid is available.
        /// </summary>
        private readonly UserJid _jid;
        /// <summary>
        /// Built from an empty string for call links and from the native group id otherwise. The
        /// success flag of the factory call is ignored in both cases.
        /// </summary>
        private readonly GroupJid _groupJid;
        private readonly string _callLinkToken;
        /// <summary>
        /// In the non-link constructor path, five of these fields are filled by `TryCreateUserJid`
        /// with an empty string. In the call-link path all of them start as null.
        /// </summary>
        private UserJid _mutedByJid;
        private UserJid _screenSharerJid;
        private UserJid _previousScreenSharerJid;
        private UserJid _lastJoinedPeerJid;
        private UserJid _lastLeftPeerJid;
        private UserJid _lastRemovedPeerJid;
        private UserJid _lastBlockedPeerJid;
        private UserJid _lastRemoveFailedPeerJid;
        private UserJid _pinnedJid;

        /// <summary>
        /// Pushes the new value every time `PinnedJid` actually changes, including null on unpin.
        /// It keeps no replay, so a subscriber only sees changes made after it subscribes.
        /// </summary>
        private readonly Subject<UserJid> _pinnedUserChanged = new();
        /// <summary>
        /// Buffer size 1 keeps the one-time app-update signal available to observers that subscribe
        /// after it fired.
        /// </summary>
        private readonly ReplaySubject<Unit> _screenShareAppUpdateNeeded = new(bufferSize: 1);
        /// <summary>
        /// Read once when the instance is built, so a flag change during the call does not affect
        /// this call.
        /// </summary>
        private readonly bool _isScreenShareAppUpdateDialogEnabled =
            AbProps.Props.CallScreenShareDualStreamAppUpdateDialogEnabled;
        /// <summary>
        /// Distinct non-self participants the user pinned by hand. Its size is copied into
        /// `GroupCallMaximizedPeerCount` on every such pin.
        /// </summary>
        private readonly HashSet<UserJid> _peersPinned = new();

        /// <summary>
        /// Concurrent so guest names can be added or removed while other threads read them. There
        /// is one entry per guest and the last write wins.
        /// </summary>
        private readonly ConcurrentDictionary<UserJid, string> _guestDisplayNames = new();

        /// <summary>
        /// Last committed native snapshot. `GetData` replaces it with `Interlocked.Exchange`, and
        /// the lock-free fast path reads it with `Volatile.Read`.
        /// </summary>
        private CallInfo _adaptee;
        private readonly CallLinkInfo _linkInfo;

        // Capture the link state/params at construction so the SDK's async call-launch path can
        // publish a "real" start outcome over the seeded Unknown when GetCallLinkInfo hasn't caught up.
        private readonly CallLinkState _initialLinkState;
        private readonly bool _initialLinkVideoEnabled;

        /// <summary>
        /// Native frame count for the sharer, captured when a share starts.
        /// `ScreenShareReceivedFrameCount` subtracts it, so frames from earlier shares are not
        /// counted.
        /// </summary>
        private int _screenShareStartedFrameNum;

        /// <summary>
        /// Raised by `Invalidate` whenever native state changes. `GetData` refetches while
        /// `_ourRevision` (the revision of the snapshot held in `_adaptee`) is behind it. For
        /// example, native 3 and ours 2 causes a fetch, and after the commit ours is 3.
        /// </summary>
        private uint _nativeRevision;
        private uint _ourRevision;

        /// <summary>
        /// Guards the re-check and commit steps in `GetData`. The native fetch itself runs outside
        /// this lock.
        /// </summary>
        private readonly object _readLock = new();

        /// <summary>
        /// Accumulates per-call metrics written by the `Record*` methods. It is exposed through
        /// `Properties` and `ShouldUploadLogs`.
        /// </summary>
        private ManagedCallProperties _callProperties;
        /// <summary>
        /// Start of the currently open "participant maximized" interval. It is null when no
        /// interval is open, and `TrackParticipantVideoMaximizedDuration` closes it.
        /// </summary>
        private DateTime? _participantVideoMaximizedStart;
        /// <summary>
        /// Built lazily by `WaitingRoomUsers`. It is dropped only by
        /// `InvalidateWaitingRoomUsersCache`, not by `Invalidate`, so it can lag behind a refreshed
        /// snapshot.
        /// </summary>
        private BindableList<UserJid> _cachedWaitingRoomUsers;
        /// <summary>
        /// Ticks every 100 ms while a received share waits for its first frame. It is started and
        /// stopped by `HandleScreenShareEventAsync` and stops itself once a frame arrives.
        /// </summary>
        private readonly Timer _screenShareFrameReceivedTimer;
        /// <summary>
        /// True when the last stop ended because of a takeover. The next start reads it to pick the
        /// takeover banner.
        /// </summary>
        private bool _isScreenShareTakeOver;
        public VoipNotificationStateTracker VoipNotificationStateTracker = new();

        /// <summary>
        /// Compared with 1 once, at construction. Any other prop value leaves the optimization off
        /// for this call.
        /// </summary>
        public bool IsVoipAnrOptimizationEnabled = AbProps.Props.WinHybridVoipAnrOptimizations == 1;

        // VSR-on-call metrics.
        private readonly VsrSessionTracker _vsrSession = new(TimeProvider.System);
        /// <summary>
        /// Sticky flag. It becomes true on the first `RecordVsrApplied(true)` and gates the
        /// one-time metrics push.
        /// </summary>
        private bool _vsrEverEnabled;
        /// <summary>
        /// Makes `PushVsrCallMetricsToNative` send at most one report.
        /// </summary>
        private bool _vsrMetricsPushed;

        public bool IsSharingAudio { get; set; } = true;
        public string ScheduledId { get; set; } = string.Empty;
        public int MaxParticipantsInPageSS { get; set; } = 7;
        public int MaxParticipantsInPageGroup { get; set; } = 16;
        public int ParticipantsInCompactOverlay { get; set; } = 5;
        public ScreenShareState PreviousScreenShareState { get; set; } = ScreenShareState.ScreenShareStopped;
        public ScreenShareState CurrentScreenShareState { get; set; } = ScreenShareState.ScreenShareStopped;
        public ScreenShareBannerType DisplayScreenShareBanner { get; set; } = ScreenShareBannerType.None;
        public GroupMemberUpdateType GroupMemberUpdateType { get; set; } = GroupMemberUpdateType.None;
        public VoipBannerType VoipBannerType { get; set; } = VoipBannerType.None;
        public UnpinUserAction LastUnpinUserAction { get; set; } = UnpinUserAction.None;
        /// <summary>
        /// -1 is the initial value, before any lonely-call countdown is assigned.
        /// </summary>
        public int ConnectedLonelyTimeLeft { get; set; } = -1;
        public CancellationTokenSource CallEndDelayCancellation { get; } = new CancellationTokenSource();

        /// <summary>
        /// Both revision counters start at zero here, so any `GetData` call during construction
        /// (through `IsLidCall`) returns `nativeData` without calling native. `Operations` is
        /// assigned before that point anyway.
        /// </summary>
        public CallModel(CallInfo nativeData, IVoip operations, CallLinkInfo linkInfo)
        {
            _adaptee  = nativeData;
            _linkInfo = linkInfo;
            _initialLinkState = linkInfo.CallLinkState;
            _initialLinkVideoEnabled = linkInfo.CallLinkParams?.VideoEnabled ?? false;
            Operations     = operations;
            // Set only if the snapshot is already active. `GetData` recomputes it whenever it
            // commits a newer snapshot.
            StartTime = TryGetStartTime(nativeData);
            ScheduledId       = _adaptee.ScheduledId;
            IsLightWeight     = _adaptee.IsLightweight;
            // Device names start as empty strings so the metrics never carry null before a device
            // error is recorded.
            _callProperties.LastMicErrorDeviceName = string.Empty;
            _callProperties.LastCameraErrorDeviceName = string.Empty;

            // AutoReset keeps the timer polling until the handler stops it. The handler reads the
            // native frame count on each tick and sets `HasReceivedScreenShareFirstFrame` once at
            // least one frame has arrived since the baseline.
            _screenShareFrameReceivedTimer = new Timer { Interval = 100, AutoReset = true };
            _screenShareFrameReceivedTimer.Elapsed += (_, _) =>
            {
                if (ScreenShareReceivedFrameCount > 0)
                {
                    _screenShareFrameReceivedTimer.Stop();
                    HasReceivedScreenShareFirstFrame = true;
                }
            };

            // A non-null `CallLinkParams` marks a call-link call. That path takes the token,
            // tolerates a missing peer jid and never reads the native group id.
            if (linkInfo.CallLinkParams != null)
            {
                _callLinkToken = linkInfo.CallLinkParams.Token;
                IsCallLink = true;
                // If native gives no peer jid, the local user's PN or LID jid is used. `IsLidCall`
                // decides which one, based on the creator jid type.
                _jid = nativeData.TryGetPeerJid() ?? Settings.Instance.GetMyPnUserJidOrLidUserJid(IsLidCall);
                JidFactory.TryCreateGroupJid(string.Empty, out _groupJid);
            }
            else
            {
                // A non-link call with no peer jid cannot be modelled, so construction throws
                // instead of leaving `_jid` null.
                _jid = nativeData.TryGetPeerJid() ?? throw new Exception("Unable to query the peer's Jid");
                JidFactory.TryCreateUserJid(string.Empty, out _mutedByJid);
                JidFactory.TryCreateUserJid(string.Empty, out _screenSharerJid);
                JidFactory.TryCreateUserJid(string.Empty, out _previousScreenSharerJid);
                JidFactory.TryCreateUserJid(string.Empty, out _lastJoinedPeerJid);
                JidFactory.TryCreateUserJid(string.Empty, out _lastLeftPeerJid);
                JidFactory.TryCreateGroupJid(_adaptee.GroupJid, out _groupJid);
                _callLinkToken = string.Empty;
            }
        }

        /// <summary>
        /// Exposes `VoipHandler.WhenCallChanged` as it is, with no filtering here by this call's
        /// id.
        /// </summary>
        public IObservable<VoipEvent> WhenChanged => VoipHandler.WhenCallChanged;
        public bool VsrEverEnabled => _vsrEverEnabled;
        public int VsrTimesEnabled => _vsrSession.TimesEnabled;
        public TimeSpan VsrTotalOnTime => _vsrSession.TotalOnTime;

        /// <summary>
        /// Each toggle goes to the session tracker, which counts enables and on-time. Only an
        /// enable sets the sticky ever-enabled flag.
        /// </summary>
        public void RecordVsrApplied(bool isOn)
        {
            if (isOn)
            {
                _vsrEverEnabled = true;
            }
            _vsrSession.RecordUserToggle(isOn);
        }

        /// <summary>
        /// Does nothing unless VSR was enabled at least once and nothing was pushed yet. It stops
        /// the tracker before the push so the total on-time is final. The pushed flag is set only
        /// after the `IVoipRendering` check passes.
        /// </summary>
        public void PushVsrCallMetricsToNative()
        {
            if (_vsrMetricsPushed || !_vsrEverEnabled)
            {
                return;
            }
            _vsrSession.Stop();

            var voip = Operations as IVoipRendering;
            if (voip == null)
            {
                return;
            }
            // The stats may be null. Missing frame counts then become 0 and missing timings become
            // -1, and VSR counts as available only when `Availability` equals 1.
            var stats = voip.GetVideoSuperResolutionDebugStats();
            _vsrMetricsPushed = true;

            var npuInfo = NpuInfoBoundaryAdapter.Instance.GetCachedNpuInfo();
            // Truncates to whole seconds, so 90.7 s on-time is sent as 90.
            int totalOnTimeSeconds = (int)_vsrSession.TotalOnTime.TotalSeconds;
            bool vsrAvailable = stats?.Availability == 1;
            long framesWithVsr = stats?.FramesWithVsr ?? 0L;
            long framesWithoutVsr = stats?.FramesWithoutVsr ?? 0L;
            int createMs = stats?.CreateMs ?? -1;
            int epRegisterMs = stats?.EpRegisterMs ?? -1;
            // The frame counts are narrowed from long to int for the native call.
            voip.SetVsrCallMetrics(
                vsrAvailable,
                _vsrEverEnabled,
                (int)framesWithVsr,
                (int)framesWithoutVsr,
                createMs,
                epRegisterMs,
                _vsrSession.TimesEnabled,
                totalOnTimeSeconds,
                npuInfo.HasNpu,
                npuInfo.Name ?? string.Empty);
        }

        /// <summary>
        /// Sends the cached CPU info and only the first GPU adapter's details, plus the adapter
        /// count. Nothing is sent when there is neither a CPU name nor any adapter.
        /// </summary>
        public void PushHardwareInfoToNative()
        {
            var voip = (IVoipRendering)Operations;
            if (voip == null)
            {
                return;
            }

            // Reads the cached hardware info.
            var cpu = CpuInfoBoundaryAdapter.Instance.GetCachedCpuInfo();
            var gpu = GpuInfoBoundaryAdapter.Instance.GetCachedGpuInfo();
            // With two adapters, the count 2 is sent and the name, vendor and driver come from the
            // first one. With none, those three become empty strings.
            var adapter = gpu.Adapters.Count > 0 ? gpu.Adapters[0] : null;

            if (!cpu.HasName && adapter == null)
            {
                return;
            }

            string architecture = Kernel32.GetWaRunningArchitecture();
            voip.SetCpuGpuCallMetrics(
                cpu.Name,
                cpu.Vendor,
                cpu.NominalClockMhz,
                cpu.LogicalCores,
                architecture,
                gpu.Adapters.Count,
                adapter?.Name ?? string.Empty,
                adapter?.Vendor ?? string.Empty,
                adapter?.DriverVersion ?? string.Empty);
        }

        /// <summary>
        /// Combines the snapshot's video flag, link status and effective state with the video
        /// setting captured from the link at construction.
        /// </summary>
        public CallType CallType => CallStateExtensions.ResolveCallLinkCallType(
            GetData().VideoEnabled, IsCallLink, State, _initialLinkVideoEnabled);

        /// <summary>
        /// True when the creator jid is a LID device or LID user jid. A null creator jid gives
        /// false.
        /// </summary>
        public bool IsLidCall =>
            GetData().CreatorJid?.type == VoipBridgeJidType.LidDeviceJid ||
            GetData().CreatorJid?.type == VoipBridgeJidType.LidUserJid;

        public CallState State
        {
            get
            {
                try
                {
                    var adaptee = GetData();
                    // Passes the raw native state, whether this is a link call, whether a call id
                    // exists, and the captured initial link state. The helper decides which of
                    // these wins.
                    return CallStateExtensions.ResolveEffectiveState(
                        adaptee?.CallState ?? default, IsCallLink, !string.IsNullOrEmpty(adaptee?.CallId), _initialLinkState);
                }
                catch (COMException comEx)
                {
                    // A COM failure while reading native data is counted, and the default state is
                    // returned instead of propagating the exception.
                    FailuresService.Count(comEx, "Failed to read call state");
                    // Native data is unavailable; return the default state.
                    return default;
                }
            }
        }

        /// <summary>
        /// `GetCallLinkInfo` returns an empty info once the call state is None, so this then yields
        /// the default link state.
        /// </summary>
        public CallLinkState LinkState => GetCallLinkInfo()?.CallLinkState ?? default;

        /// <summary>
        /// These four read the self or first non-self participant. When none is found, they fall
        /// back to an empty participant info and its default values.
        /// </summary>
        public string Reaction => TryGetSelfInfo().CallReaction;
        public string PeerReaction => TryGetPeerInfo().CallReaction;
        public bool IsHandRaised => TryGetSelfInfo().IsHandRaised;
        public bool IsPeerHandRaised => TryGetPeerInfo().IsHandRaised;
        public bool IsScreenSharing => TryGetSelfInfo().IsScreenSharing;
        public bool HasReceivedScreenShareFirstFrame { get; set; }
        public DateTime? StartTime { get; private set; }
        public string LastMicErrorDeviceId { get; set; }
        public string Id => GetData().CallId;
        public string CallLinkToken => _callLinkToken;

        public bool IsLightWeight { get; set; }
        public bool IsCallLink { get; set; }

        public bool IsOriginatedLocally => GetData().OriginatedLocally;

        public bool IsVideoEnabled => GetData().VideoEnabled;

        public bool IsUserAccept { get; set; }
        public bool NotificationsMuted { get; set; }
        public IList<CallParticipantDetailInfo> Participants => GetData().Participants;
        public bool SilencedWaSettings { get; set; }
        public bool SilencedWindowsSettings { get; set; }

        public bool SilencedFocusAssist { get; set; }

        public bool AVAutoAcceptEnabled => GetData().AVAutoAcceptEnabled;
        public bool GroupAVUpgradable => GetData().GroupAVUpgradable;

        public bool SilencedRingtone { get; set; }
        public string RingtoneId { get; set; }

        public long? OfferReceivedMs { get; set; }

        /// <summary>
        /// `ConnectedLimit` of 0 is treated by `IsGroupCallFull` as no limit.
        /// </summary>
        public uint ConnectedParticipantsLimit => GetData().ConnectedLimit;
        public int ConnectedParticipants => Participants.CountConnected();
        /// <summary>
        /// Example: a limit of 8 with 8 connected participants gives true. A limit of 0 always
        /// gives false.
        /// </summary>
        public bool IsGroupCallFull =>
            ConnectedParticipantsLimit > 0 && ConnectedParticipants >= ConnectedParticipantsLimit;
        public IVoip Operations { get; }

        /// <summary>
        /// Cached after the first non-null result. If the factory yields null, for example before
        /// link info is available, the next read tries again.
        /// </summary>
        public UserJid CallLinkCreatorJid
        {
            get
            {
                if (_cachedCallLinkCreaterJid == null)
                {
                    JidFactory.TryCreateUserJid(GetCallLinkInfo().CreatorJid?.str ?? string.Empty, out _cachedCallLinkCreaterJid,
                        context: "CallLinkCreatorJid");
                }

                return _cachedCallLinkCreaterJid;
            }
        }

        private UserJid _cachedCallLinkCreaterJid = null;

        /// <summary>
        /// Not cached. Each read parses the current snapshot's creator jid again.
        /// </summary>
        public UserJid CallCreatorJid
        {
            get
            {
                JidFactory.TryCreateUserJid(GetData().CreatorJid?.str ?? string.Empty, out var jid, context: "CallCreatorJid");
                return jid;
            }
        }

        public UserJid MutedByJid
        {
            get => _mutedByJid;
            set => _mutedByJid = value;
        }

        public UserJid MuteRequestFailedJid { get; set; }

        public UserJid PreviousScreenSharerJid
        {
            get => _previousScreenSharerJid;
            set => _previousScreenSharerJid = value;
        }

        public UserJid ScreenSharerJid
        {
            get => _screenSharerJid;
            set => _screenSharerJid = value;
        }

        public bool CameraPermissionsFailure
        {
            get;
            set;
        }

        public UserJid LastJoinedPeerJid
        {
            get => _lastJoinedPeerJid;
            set => _lastJoinedPeerJid = value;
        }

        public UserJid LastLeftPeerJid
        {
            get => _lastLeftPeerJid;
            set => _lastLeftPeerJid = value;
        }

        public UserJid LastRemovedPeerJid
        {
            get => _lastRemovedPeerJid;
            set => _lastRemovedPeerJid = value;
        }

        public UserJid LastRemoveFailedPeerJid
        {
            get => _lastRemoveFailedPeerJid;
            set => _lastRemoveFailedPeerJid = value;
        }

        public UserJid LastBlockedPeerJid
        {
            get => _lastBlockedPeerJid;
            set => _lastBlockedPeerJid = value;
        }

        /// <summary>
        /// Pinning is turned off while `WebWindowsCalling32PVersion` is below 4. Then the getter
        /// returns null and the setter ignores writes.
        /// </summary>
        public UserJid PinnedJid
        {
            get => AbProps.Props.WebWindowsCalling32PVersion < 4 ? null : _pinnedJid;
            set
            {
                if (AbProps.Props.WebWindowsCalling32PVersion < 4)
                {
                    return;
                }
                // Assigning the current value is a no-op, so subscribers see no duplicate event.
                if (value != _pinnedJid)
                {
                    if (_pinnedJid != null)
                    {
                        // Closes the maximized-duration interval for the outgoing pin before the
                        // value changes, so time is credited to the right participant.
                        TrackParticipantVideoMaximizedDuration(_pinnedJid);
                    }

                    _pinnedJid = value;
                    _pinnedUserChanged.OnNext(_pinnedJid);
                }
            }
        }

        public IObservable<UserJid> WhenPinnedUserChanged => _pinnedUserChanged;
        public IObservable<Unit> WhenScreenShareAppUpdateNeeded => _screenShareAppUpdateNeeded;
        public ScreenContentType ScreenShareContentType { get; set; }
        public int PeerScreenSharingVersion { get; set; }

        /// <summary>
        /// Frames received since the share-start baseline. For example, a baseline of 120 and a
        /// native count of 125 gives 5. With no sharer it is 0.
        /// </summary>
        public int ScreenShareReceivedFrameCount =>_screenSharerJid != null
            ? Operations.GetFrameCount(_screenSharerJid.ToVoipString()) - _screenShareStartedFrameNum
            : 0;

        public bool DisplayNotSupportedBanner { get; set; }
        public bool DisplayScreenShareFailedBanner { get; set; }
        public bool DisplayCallEndRating { get; set; }
        public bool DisplayCallOfferFailedControls { get; set; }
        public bool DisplayWaitingRoomDenied { get; set; }
        public bool DisplayLobbyTimeout { get; set; }
        public CallLinkInfo CallLinkInfo => _linkInfo;
        public bool ShouldUploadLogs => _callProperties.ShouldUploadLogs;
        public ManagedCallProperties Properties => _callProperties;
        public CallEndReason? EndReason { get; private set; }
        public bool IsGroup => GetData().IsGroupCall;

        /// <summary>
        /// Finds the first non-self participant that is screen sharing. `sharingPeerJid` is null
        /// when there is none.
        /// </summary>
        public bool IsReceivingScreenShare(out UserJid sharingPeerJid)
        {
            var sharingParticipant = Participants?
                .Where(x => x.IsScreenSharing && !x.IsSelf)
                .FirstOrDefault();
            sharingPeerJid = sharingParticipant?.TryGetJid();
            return sharingParticipant != null;
        }

        public ConvoJid GetJid() => _jid;
        public GroupJid GetGroupJid() => _groupJid;

        /// <summary>
        /// Only marks the snapshot stale. The next property read through `GetData` does the native
        /// fetch. Interlocked keeps increments from several threads from being lost.
        /// </summary>
        public void Invalidate() => Interlocked.Increment(ref _nativeRevision);

        /// <summary>
        /// Matches the jid string exactly. It returns an empty info instead of null, so callers can
        /// read fields without a null check.
        /// </summary>
        public CallParticipantDetailInfo TryGetParticipantInfo(string jid) => 
            (Participants.FirstOrDefault(x => x.Jid == jid) ?? new CallParticipantDetailInfo());
        public CallParticipantDetailInfo TryGetSelfInfo() => Participants?
                .FirstOrDefault(p => p.IsSelf) ?? new CallParticipantDetailInfo();

        public CallParticipantDetailInfo TryGetPeerInfo() => Participants?
                .FirstOrDefault(p => !p.IsSelf) ?? new CallParticipantDetailInfo();

        /// <summary>
        /// A null or empty name removes the entry, so `TryGetGuestDisplayName` then returns null
        /// for that jid.
        /// </summary>
        public void UpdateGuestDisplayName(UserJid jid, string displayName)
        {
            if (string.IsNullOrEmpty(displayName))
            {
                _guestDisplayNames.TryRemove(jid, out _);
            }
            else
            {
                _guestDisplayNames[jid] = displayName;
            }
        }

        public string TryGetGuestDisplayName(UserJid jid)
        {
            return _guestDisplayNames.TryGetValue(jid, out var name) ? name : null;
        }

        /// <summary>
        /// Once a start time is known, duration is measured from it in UTC. Before that, the native
        /// `CallDuration` in milliseconds is used.
        /// </summary>
        public TimeSpan GetDuration() => StartTime.TryGet(out var start)
            ? (DateTime.UtcNow - start)
            : TimeSpan.FromMilliseconds(GetData().CallDuration);

        public bool IsGuestEligible => GetData().IsGuestEligible;
        public bool IsWaitingRoomEnabled => GetData().IsWaitingRoomEnabled;
        public WaitingRoomFilter WaitingRoomFilter => (WaitingRoomFilter)GetData().WaitingRoomFilter;
        public bool IsWaitingRoomToggleOn(Func<bool> isGuestAdminXpEnabled) =>
            WaitingRoomFilter.IsToggleOn(IsWaitingRoomEnabled, isGuestAdminXpEnabled);
        public bool IsDualStreamScreenSharingEnabled => GetData().IsDualStreamSsEnabled;
        public int LocalScreenSharingVersion => AbProps.Props.CallingScreenShareMilestoneVersion;
        public bool IsWaitingRoomAdmin => GetData().IsWaitingRoomAdmin;
        public bool IsInWaitingRoom => GetData().IsInWaitingRoom;
        public int WaitingRoomUsersCount => GetData().WaitingRoomUsersCount;

        /// <summary>
        /// Built on first access and then reused until `InvalidateWaitingRoomUsersCache` clears it.
        /// </summary>
        public BindableList<UserJid> WaitingRoomUsers => _cachedWaitingRoomUsers ??= GetWaitingRoomUsers();

        public void InvalidateWaitingRoomUsersCache() => _cachedWaitingRoomUsers = null;

        /// <summary>
        /// Native jids that fail to parse are dropped, and a null native list gives an empty list.
        /// </summary>
        private BindableList<UserJid> GetWaitingRoomUsers() => new(GetData().WaitingRoomUsers?
            .Select(jid =>
            {
                JidFactory.TryCreateUserJid(jid?.str ?? string.Empty, out var userJid,
                    context: "GetWaitingRoomUsers");
                return userJid;
            })
            .Where(userJid => userJid != null)
            .Cast<UserJid>() ?? Enumerable.Empty<UserJid>());

        public bool IsBotCall => GetData().IsBotCall;
        public bool IsBotGroupCall => GetData().IsBotGroupCall;

        public void RecordOutgoingCall(double location) => _callProperties.OutgoingCallUILocation = location;

        /// <summary>
        /// Stores the same entry type in both the top-level and the joinable-call stats fields.
        /// </summary>
        public void RecordLobbyEntryType(int type) =>
            _callProperties.LobbyEntryType = _callProperties.PlatformJoinableFieldStats.LobbyEntryPointType = type;

        public void RecordAppWindowLaunchFailure() => _callProperties.IncomingCallUIAction.IsAppWindowFail = true;

        public void RecordAppWindowLaunchSuccess()
        {
        }

        public void RecordUserReject() => _callProperties.IncomingCallUIAction.IsUserReject = true;

        public void RecordUserAccept() => _callProperties.IncomingCallUIAction.IsUserAccept = true;

        /// <summary>
        /// OR-ing with true makes the flag sticky: once set it stays true for the call.
        /// </summary>
        public void RecordCameraOffStart() => _callProperties.CameraOffCallStart |= true;

        public void RecordPeerCameraOffStart() => _callProperties.PeerCameraOffCallStart |= true;

        public void RecordNotificationReject() => _callProperties.IncomingCallUIAction.IsNotificationCenterReject = true;

        public void RecordNotificationAnswer() => _callProperties.IncomingCallUIAction.IsNotificationCenterAccept = true;

        public void RecordEnterCompactOverlayMode() => _callProperties.CallEnterCompactOverlayCount++;

        /// <summary>
        /// Adds to the running total, so several overlay sessions sum up. For example, 2,000 ms and
        /// 3,500 ms give 5,500 ms.
        /// </summary>
        public void RecordExitCompactOverlayMode(double overlayShownMilliseconds) =>
            _callProperties.CallCompactOverlayShownMilliseconds += overlayShownMilliseconds;

        public void RecordCallCpuStats(double cpuUtilizationAvg, double cpuUtilizationPeak)
        {
            _callProperties.CpuUtilizationAvg = cpuUtilizationAvg;
            _callProperties.CpuUtilizationPeak = cpuUtilizationPeak;
        }
        public void RecordCallMemStats(double memUtilizationAvg, double memUtilizationPeak)
        {
            _callProperties.MemUtilizationAvg = memUtilizationAvg;
            _callProperties.MemUtilizationPeak = memUtilizationPeak;
        }

        public void RecordCallGpuStats(double gpuUtilizationAvg, double gpuUtilizationPeak)
        {
            _callProperties.GpuUtilizationAvg = gpuUtilizationAvg;
            _callProperties.GpuUtilizationPeak = gpuUtilizationPeak;
        }

        public void RecordTotalMicErrors() => _callProperties.TotalMicErrors++;

        public void RecordTotalCameraErrors() => _callProperties.TotalCameraErrors++;

        /// <summary>
        /// Stores the device's display name, or an empty string when the id is not known to the
        /// devices controller.
        /// </summary>
        public void RecordLastMicErrorDeviceName(string deviceId) =>
            _callProperties.LastMicErrorDeviceName = MediaDevicesController.Instance.GetDeviceInfo(DeviceType.AudioCapture, deviceId)?.Name ?? string.Empty;

        public void RecordLastCameraErrorDeviceName(string deviceId) =>
            _callProperties.LastCameraErrorDeviceName = MediaDevicesController.Instance.GetDeviceInfo(DeviceType.VideoCapture, deviceId)?.Name ?? string.Empty;

        public void RecordStartCallDurationMs(double durationMs) => _callProperties.StartCallDurationMs = durationMs;

        public void RecordAnswerCallDurationMs(double durationMs) => _callProperties.AnswerCallDurationMs = durationMs;

        public void RecordIncomingNotificationDurationMs(double durationMs) =>
            _callProperties.IncomingNotificationDurationMs = durationMs;

        /// <summary>
        /// One hour in milliseconds (3,600,000). Longer offer-to-layout gaps are rejected as not
        /// valid.
        /// </summary>
        private const double MaxValidOfferToLayoutMs = 60.0 * 60.0 * 1000.0;

        /// <summary>
        /// Example: offer at 1,000 and now at 4,500 gives 3,500 ms and true. A missing offer time,
        /// a negative gap (now before the offer) or a gap over one hour gives false and 0.
        /// </summary>
        public static bool TryComputeOfferToLayoutDurationMs(long? offerReceivedMs, long nowUnixMs, out double durationMs)
        {
            durationMs = 0.0;
            if (offerReceivedMs is not { } offerMs)
            {
                return false;
            }

            var delta = nowUnixMs - offerMs;
            if (delta < 0 || delta > MaxValidOfferToLayoutMs)
            {
                return false;
            }

            durationMs = delta;
            return true;
        }

        /// <summary>
        /// On success it records the duration and clears `OfferReceivedMs`, so each offer is
        /// recorded at most once. On failure the offer time stays set.
        /// </summary>
        public bool TryRecordOfferToLayoutDuration(long nowUnixMs)
        {
            if (!TryComputeOfferToLayoutDurationMs(OfferReceivedMs, nowUnixMs, out var durationMs))
            {
                return false;
            }

            RecordIncomingNotificationDurationMs(durationMs);
            OfferReceivedMs = null;
            return true;
        }
        /// <summary>
        /// The first reason wins. Later calls cannot overwrite it.
        /// </summary>
        public void TrySetEndReason(CallEndReason reason)
        {
            if (EndReason != null)
            {
                return;
            }

            EndReason = reason;
        }

        public void SetMutedByJid(UserJid mutedByJid) => MutedByJid = mutedByJid;
        public void SetMuteRequestFailedJid(UserJid muteRequestJid) => MuteRequestFailedJid = muteRequestJid;
        public void SetLastRemovedPeerJid(UserJid lastRemovedPeerJid) => LastRemovedPeerJid = lastRemovedPeerJid;
        public void SetLastRemoveFailedPeerJid(UserJid peerJid) => LastRemoveFailedPeerJid = peerJid;
        public void SetScreenSharerJid(UserJid screenSharerJid) => ScreenSharerJid = screenSharerJid;
        public void SetPreviousScreenSharerJid(UserJid previousScreenSharerJid) => PreviousScreenSharerJid = previousScreenSharerJid;
        public void SetNotSupportedFlag(bool flag) => DisplayNotSupportedBanner = flag;

        public void SetScreenShareFailedFlag(bool flag) => DisplayScreenShareFailedBanner = flag;

        public void SetPeerScreenSharingVersion(int version) => PeerScreenSharingVersion = version;

        public void SetScreenShareStartStopFlag(ScreenShareBannerType bannerType) => DisplayScreenShareBanner = bannerType;

        public void SetGroupMemberUpdateTypeFlag(GroupMemberUpdateType type) => GroupMemberUpdateType = type;

        /// <summary>
        /// The type is stored even when it is None, and that case is logged as a warning.
        /// </summary>
        public void SetVoipBannerType(VoipBannerType type)
        {
            VoipBannerType = type;
            if (type == VoipBannerType.None)
            {
                Log.Warn("Received VoipBannerType None");
            }
        }

        /// <summary>
        /// Shifts the current state into the previous one first. The start path of
        /// `HandleScreenShareEventAsync` depends on that previous value.
        /// </summary>
        public void UpdateScreenShareState(ScreenShareEvent screenShareEvent)
        {
            PreviousScreenShareState = CurrentScreenShareState;
            CurrentScreenShareState = screenShareEvent.State;
        }

        /// <summary>
        /// Does nothing when nothing is pinned, so `LastUnpinUserAction` only changes on a real
        /// unpin. The assignment below goes through the setter, which closes the maximized interval
        /// and emits null.
        /// </summary>
        public void RemovePinnedUserJid(UnpinUserAction action = UnpinUserAction.None)
        {
            if (_pinnedJid == null)
            {
                return; // It is valid if SlideShow is in ended state (no pin has been done for the jid).
            }

            LastUnpinUserAction = action;
            PinnedJid = null;
        }

        /// <summary>
        /// Self pins count toward `GroupCallMaximizedCount` but not toward the distinct peer count.
        /// For example, pinning A, B, then A again gives a peer count of 2 and a maximized count of
        /// 3. Each call also opens a new interval start.
        /// </summary>
        public void ReportManualUserPinned(UserJid jid)
        {
            if (!MyJidManagerLegacySingleton.Instance.IsMe(jid))
            {
                _peersPinned.Add(jid);
                _callProperties.GroupCallMaximizedPeerCount = _peersPinned.Count;
            }

            _callProperties.GroupCallMaximizedCount++;
            _participantVideoMaximizedStart = DateTime.Now;
        }

        /// <summary>
        /// Adds the open interval to the total maximized duration, and also to the self duration
        /// when the pinned jid is the local user. It then clears the start, so a second call adds
        /// nothing.
        /// </summary>
        public void TrackParticipantVideoMaximizedDuration(UserJid pinnedJid)
        {
            if (!_participantVideoMaximizedStart.HasValue)
            {
                return;
            }

            double elapsedMs = (DateTime.Now - _participantVideoMaximizedStart)?.TotalMilliseconds ?? 0;
            if (MyJidManagerLegacySingleton.Instance.IsMe(pinnedJid))
            {
                _callProperties.GroupCallMaximizedSelfDuration += elapsedMs;
            }

            _callProperties.GroupCallVideoMaximizedDuration += elapsedMs;
            _participantVideoMaximizedStart = null;
        }

        /// <summary>
        /// Order matters: state history, banner flags and the app-update check are updated first,
        /// for every event. The sharer-specific handling runs only if the event's sharer jid
        /// parses.
        /// </summary>
        public async void HandleScreenShareEventAsync(ScreenShareEvent screenShareEvent)
        {
            UpdateScreenShareState(screenShareEvent);

            SetNotSupportedFlag(screenShareEvent.EndReason is ScreenShareEndReason.ScreenShareEndReasonNotSupported);

            SetScreenShareFailedFlag(screenShareEvent.State == ScreenShareState.ScreenShareFailed);

            MaybeSignalScreenShareAppUpdateNeeded(screenShareEvent);

            if (JidFactory.TryCreateUserJid(screenShareEvent.ScreenSharerJid?.str, out var screenSharerJidObj, context: "HandleScreenShareEventAsync"))
            {
                SetScreenSharerJid(screenSharerJidObj);

                if (screenShareEvent.State == ScreenShareState.ScreenShareStarted)
                {
                    SetPeerScreenSharingVersion((int)screenShareEvent.Version);
                    // A start that follows a stop ended by a takeover is shown as a
                    // takeover.
                    SetScreenShareStartStopFlag(_isScreenShareTakeOver
                        ? ScreenShareBannerType.TookOverScreen
                        : ScreenShareBannerType.StartScreenShare);
                    PinnedJid = screenSharerJidObj;
                    // The timer is armed only for a fresh start after a stop and when it is not
                    // already polling. After a 500 ms wait, the current native frame count becomes
                    // the baseline so that only later frames count.
                    if (!_screenShareFrameReceivedTimer.Enabled
                        && PreviousScreenShareState == ScreenShareState.ScreenShareStopped)
                    {
                        await Task.Delay(500);
                        _screenShareStartedFrameNum = screenSharerJidObj != null
                            ? Operations.GetFrameCount(screenSharerJidObj.ToVoipString())
                            : 0;
                        HasReceivedScreenShareFirstFrame = false;
                        _screenShareFrameReceivedTimer.Start();
                    }
                }
                else if (screenShareEvent.State == ScreenShareState.ScreenShareStopped)
                {
                    // The takeover flag is remembered for the next start event. The stop also
                    // unpins with the `ScreenShare` action.
                    _isScreenShareTakeOver = screenShareEvent.EndReason == ScreenShareEndReason.ScreenShareEndReasonTakeOver;
                    SetPreviousScreenSharerJid(screenSharerJidObj);
                    SetScreenShareStartStopFlag(ScreenShareBannerType.StopScreenShare);
                    HasReceivedScreenShareFirstFrame = false;
                    _screenShareFrameReceivedTimer.Stop();
                    RemovePinnedUserJid(UnpinUserAction.ScreenShare);
                }
                else
                {
                    // Any other state clears the banner and stops first-frame polling, without
                    // touching the pin.
                    SetScreenShareStartStopFlag(ScreenShareBannerType.None);
                    HasReceivedScreenShareFirstFrame = false;
                    _screenShareFrameReceivedTimer.Stop();
                }
            }
        }

        private void MaybeSignalScreenShareAppUpdateNeeded(ScreenShareEvent screenShareEvent)
        {
            // The app-update prompt fires at most once per call, only for a not-supported end
            // from a peer reporting version 3 or higher. The replay subject lets late subscribers
            // still receive it.
            if (_isScreenShareAppUpdateDialogEnabled && !_screenShareAppUpdatePrompted &&
                screenShareEvent.EndReason == ScreenShareEndReason.ScreenShareEndReasonNotSupported &&
                (int)screenShareEvent.Version >= 3)
            {
                _screenShareAppUpdatePrompted = true;
                _screenShareAppUpdateNeeded.OnNext(Unit.Default);
            }
        }

        /// <summary>
        /// Example: an active call with a native duration of 30,000 ms gets a start time of now
        /// minus 30 s. A call in any other state gets null.
        /// </summary>
        private static DateTime? TryGetStartTime(CallInfo adaptee)
        {
            return adaptee.CallState == CallState.CallActive
                ? DateTime.UtcNow - TimeSpan.FromMilliseconds(adaptee.CallDuration)
                : null;
        }

        // If we have none, request. If we want the latest revision, request.
        private CallInfo GetData()
        {

            // Double-checked refresh. Readers that are current return without locking. The native
            // fetch runs outside the lock so it does not block them. The commit under the lock
            // keeps an older fetch from replacing a newer one. For example, after two `Invalidate`
            // calls the target is 2, and a commit sets ours to 2.
            var targetRevision = Volatile.Read(ref _nativeRevision);
            // Fast path: already up to date (no lock needed)
            if (Volatile.Read(ref _ourRevision) >= targetRevision)
            {
                return Volatile.Read(ref _adaptee);
            }
            // While locked, re-check this.
            lock (_readLock)
            {
                if (_ourRevision >= targetRevision)
                {
                    return _adaptee;
                }
            }

            // Capture the target revision before GetCallInfo so the post-fetch check uses the revision that was read before native state was queried.
            targetRevision = Volatile.Read(ref _nativeRevision);
            // A null native result becomes an empty `CallInfo`, so the commit below never stores
            // null.
            var incoming = Operations.GetCallInfo() ?? new CallInfo();

            // If we're up-to-date now, then drop this info -- another thread got fresher data and
            // has the lock.
            if (Volatile.Read(ref _ourRevision) >= targetRevision)
            {
                return Volatile.Read(ref _adaptee);
            }

            // We still want this data; acquire the lock and commit.
            lock (_readLock)
            {
                // If we're up-to-date now, then drop this info. It's stale.
                if (_ourRevision > targetRevision)
                {
                    return _adaptee;
                }

                // If the ids match, or the current call id is empty or "default", take the incoming info;
                // otherwise mark the current call as None.
                if (_adaptee.CallId == incoming.CallId || _adaptee.CallId is "" or "default")
                {
                    // `StartTime` is recomputed from the accepted snapshot, so it follows native
                    // duration once the call turns active.
                    Interlocked.Exchange(ref _adaptee, incoming);
                    StartTime = TryGetStartTime(incoming);
                }
                else
                {
                    // The old snapshot is kept but its state is forced to None. `State` and
                    // `GetCallLinkInfo` then treat this call as over while other fields keep their
                    // last values.
                    _adaptee.CallState = CallState.None;
                }

                // Publish _ourRevision last, because now all the other fields are updated onto _adaptee.
                Interlocked.Exchange(ref _ourRevision, targetRevision);
                return _adaptee;
            }
        }

        /// <summary>
        /// Reads `State` first, which may itself trigger a `GetData` refresh. Once the call is None
        /// it returns an empty info without asking native.
        /// </summary>
        private CallLinkInfo GetCallLinkInfo()
        {
            if (State == CallState.None)
            {
                return new CallLinkInfo();
            }

            return Operations.GetCallLinkInfo() ?? new CallLinkInfo();
        }
    }
}
