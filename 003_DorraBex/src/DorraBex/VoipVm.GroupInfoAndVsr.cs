/*
 * Handles the group-call and video super resolution (VSR) side of the call view model.
 * UpdateGroupInfo compares the model's participants through _peers, sets join, leave or
 * removed-user banner state on _model, and raises property-change notifications so bindings
 * refresh. ChangeVideoCallLayout chooses speaker or grid layout from the pin state. VSR flows from
 * the user preference and from call-input changes into ReevaluateVideoSuperResolution, which
 * derives a target and passes it to ApplyVideoSuperResolution; that method skips repeats, records
 * telemetry and writes to the model's rendering operations, and enabling also starts a one-time
 * background NPU probe. The remaining interface and public members pass through to async
 * video-upgrade and waiting-room operations.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using DorraBex.Design;
using MelleVia;
using H.NotifyIcon;
using ObdaVia;
using ObdaVia.Voip;
using Windows.Foundation;
using Windows.Graphics;
using Windows.ApplicationModel.Calls;

namespace DorraBex;

public sealed partial class VoipVm : BindableBase, IVoipVm
{
    /// <summary>
    /// Acts only in group calls. A pinned participant forces speaker view. Otherwise the last unpin
    /// reason decides: no unpin or a manual unpin returns to grid, and any other reason restores
    /// PreviousManualLayoutStyle. ParticipantLeft, set in UpdateGroupInfo, is one such reason.
    /// </summary>
    private void ChangeVideoCallLayout()
    {
        if (!this.IsGroupCall)
        {
            return;
        }

        if (_model.PinnedJid is not null)
        {
            this.LayoutStyle = LayoutStyle.Speaker;
            return;
        }

        var unpinUserAction = _model.LastUnpinUserAction;

        this.LayoutStyle = unpinUserAction == UnpinUserAction.None || unpinUserAction == UnpinUserAction.Manual
            ? LayoutStyle.Grid
            : PreviousManualLayoutStyle;
    }

    private void UpdateGroupInfo()
    {
        // The connected count is read once, before _peers.Update, and the later banner thresholds
        // use this same value.
        var numberOfConnectedPeers = _model.ConnectedParticipants;
        // The trace label reads like "Video call, 5 invited, 3 connected", and a null Participants
        // list counts as 0 invited.
        using (AppTracker.Track(AppTrackerTypes.VoipUpdateGroupInfo, $"{(_model.CallType == CallType.Video ? "Video" : "Audio")} " +
            $"call, {_model.Participants?.Count ?? 0} invited, {numberOfConnectedPeers} connected"))
        {
            DispatchPropertyChanged(nameof(ConnectedParticipantsCount));
            // When Update returns false the method returns here. The banner, IsGroupCall and
            // IsRaiseHandEnabled notifications are then skipped, but ConnectedParticipantsCount
            // has already been raised.
            if (!_peers.Update(_model, out var connectedPeers, out var disconnectedPeers,
                out var unknownPeerVideoStateChanged))
            {
                return;
            }

            DispatchPropertyChanged(nameof(ScreenSharingPeer));

            // Track who is joining/leaving
            if (_model.Participants is not null)
            {
                UpdateConnectedParticipantName();
                List<string> joinedPeers = connectedPeers;
                // Show banner for one join at a time
                if (joinedPeers.Count > 0 &&
                    JidFactory.TryCreateUserJid(joinedPeers.Last(), out var lastJoinedJid, suppressErrorLogging: false, "UpdateGroupInfo"))
                {
                    // Only the last JID in the joined list is stored. A JID that fails to parse
                    // leaves the previous LastJoinedPeerJid in place.
                    _model.LastJoinedPeerJid = lastJoinedJid;

                    // The join notice needs a group with strictly more than
                    // MinConnectedParticipantsFor32PFeatures connected, or active screen sharing.
                    if (_model.IsGroup && (numberOfConnectedPeers > MinConnectedParticipantsFor32PFeatures || _model.IsScreenSharing))
                    {
                        // When two or more peers join in one update, no join notice is set at all.
                        // Clearing the banner type lets the join notice show in its place.
                        if (joinedPeers.Count == 1)
                        {
                            _model.SetGroupMemberUpdateTypeFlag(GroupMemberUpdateType.Join);
                            _model.SetVoipBannerType(VoipBannerType.None);
                            DispatchPropertyChanged(nameof(GroupMemberUpdateType));
                            DispatchPropertyChanged(nameof(VoipBannerType));
                        }
                    }
                }

                List<string> leftPeers = disconnectedPeers;
                if (leftPeers.Count > 0)
                {
                    var pinnedJidString = _model.PinnedJid?.ToVoipString();
                    // A pinned participant who left is unpinned with reason ParticipantLeft, so
                    // the next ChangeVideoCallLayout restores the previous manual layout instead
                    // of grid.
                    if (pinnedJidString is not null && leftPeers.Contains(pinnedJidString))
                    {
                        _model.RemovePinnedUserJid(UnpinUserAction.ParticipantLeft);
                    }
                    var lastLeftJid = leftPeers.Last();
                    if (_model.IsGroup && JidFactory.TryCreateUserJid(lastLeftJid, out var lastRemovedJid, suppressErrorLogging: false, "UpdateGroupInfo"))
                    {
                        // The removed-user banner takes priority over the leave notice. The leave
                        // check uses >= while the join check uses >, so with exactly
                        // MinConnectedParticipantsFor32PFeatures connected a leave is announced
                        // but a join is not, unless screen sharing is active.
                        if (ShouldShowUserRemovedBanner(lastRemovedJid))
                        {
                            DispatchPropertyChanged(nameof(LastRemovedPeerJid));
                            DispatchPropertyChanged(nameof(LastUserRemovedParticipantName));
                            _model.SetVoipBannerType(VoipBannerType.RemovedUser);
                            DispatchPropertyChanged(nameof(VoipBannerType));
                        }
                        else if (numberOfConnectedPeers >= MinConnectedParticipantsFor32PFeatures)
                        {
                            _model.LastLeftPeerJid = lastRemovedJid;
                            _model.SetGroupMemberUpdateTypeFlag(GroupMemberUpdateType.Leave);
                            _model.SetVoipBannerType(VoipBannerType.None);
                            DispatchPropertyChanged(nameof(GroupMemberUpdateType));
                            DispatchPropertyChanged(nameof(VoipBannerType));
                        }
                    }
                }
            }

            DispatchPropertyChanged(nameof(IsGroupCall));
            DispatchPropertyChanged(nameof(IsRaiseHandEnabled));
        }
    }

    /// <summary>
    /// All three conditions must hold: the departed peer equals LastRemovedPeerJid, the call is a
    /// call link, and the local user is CallAdminJid.
    /// </summary>
    private bool ShouldShowUserRemovedBanner(UserJid lastRemovedJid)
    {
        // show for group admin as receiver only
        return lastRemovedJid == LastRemovedPeerJid
               && _model.IsCallLink
               && MyJidManagerLegacySingleton.Instance.IsMe(CallAdminJid);
    }

    /// <summary>
    /// Mirrors IsMuted to the system call coordinator. A missing coordinator logs a warning, and
    /// any exception from acquiring or notifying ends the method without further action.
    /// </summary>
    private void UpdateUniversalMuteState()
    {
        try
        {
            var coordinator = VoipCallCoordinator.GetDefault();
            if (coordinator == null)
            {
                Log.Warn("Failed to acquire a VoipCallCoordinator instance");
                return;
            }

            if (IsMuted)
            {
                coordinator.NotifyMuted();
            }
            else
            {
                coordinator.NotifyUnmuted();
            }
        }
        catch (Exception)
        {
            return;
        }

        return;
    }

    /// <summary>
    /// Returns a debug string for the UI
    /// </summary>
    async Task<string> IDebugVideoVm.GetString()
    {
        // The engine reports no picture-in-picture state, so only its video info is shown.
        return await GetVideoInfoStringAsync();
    }

    public VsrDebugInfo? GetVsrDebugInfo()
    {
        // The result is null when there are no operations or they return no stats, so callers get
        // nothing to display.
        var rendering = _model.Operations;
        var stats = rendering?.GetVideoSuperResolutionDebugStats();
        if (stats is null)
        {
            return null;
        }
        // Merge shell-side timing gauges onto the upstream info.
        return MapVsrDebugStats(stats) with
        {
            TimesEnabled = _model.VsrTimesEnabled,
            OnTimeSeconds = _model.VsrTotalOnTime.TotalSeconds
        };
    }

    /// <summary>
    /// Maps the native VSR debug stats to the design DTO.
    /// </summary>
    internal static VsrDebugInfo MapVsrDebugStats(VsrDebugStats stats)
    {
        // The label is the enum name of the mapped availability. TimesEnabled and OnTimeSeconds
        // start at zero here, and GetVsrDebugInfo overwrites them with the model's values.
        var availability = MapVsrAvailability(stats.Availability);
        return new VsrDebugInfo(
            Supported: stats.Supported,
            AvailabilityLabel: availability.ToString(),
            IsUnavailable: availability == VsrAvailability.Unavailable,
            Enabled: stats.Enabled,
            Ready: stats.Ready,
            FramesWithVsr: stats.FramesWithVsr,
            FramesWithoutVsr: stats.FramesWithoutVsr,
            ScaleSampleCount: stats.ScaleSampleCount,
            AvgScaleMs: stats.AvgScaleMs,
            MinScaleMs: stats.MinScaleMs,
            MaxScaleMs: stats.MaxScaleMs,
            LastScaleMs: stats.LastScaleMs,
            EpRegisterMs: stats.EpRegisterMs,
            DetectMs: stats.DetectMs,
            CreateMs: stats.CreateMs,
            InputWidth: stats.InputWidth,
            InputHeight: stats.InputHeight,
            OutputWidth: stats.OutputWidth,
            OutputHeight: stats.OutputHeight,
            TimesEnabled: 0,
            OnTimeSeconds: 0);
    }

    /// <summary>
    /// Permission is requested for the video capture device. The other video-request members await
    /// their matching upgrade operation directly.
    /// </summary>
    async Task<bool> IVideoRequestControlsVm.TryObtainPermission() => await TryObtainPermission(DeviceType.VideoCapture);
    async Task IVideoRequestControlsVm.Reject()
    {
        await RejectVideoUpgradeAsync();
    }
    async Task IVideoRequestControlsVm.Accept()
    {
        await AcceptVideoUpgradeAsync();
    }
    async Task IVideoRequestControlsVm.AcceptAsymmetric()
    {
        await AcceptVideoUpgradeReceiveOnlyAsync();
    }
    async Task IVideoRequestControlsVm.Cancel()
    {
        await CancelVideoUpgradeAsync();
    }
    async Task IPeerVideoPermissionBannerVm.AcceptUnknownPeerVideoUpgrade()
    {
        await AcceptUnknownPeerVideoUpgradeAsync();
    }

    /// <summary>
    /// The waiting-room members pass the JID or flag straight to the underlying operation and await
    /// it.
    /// </summary>
    public async Task WaitingRoomAdmitAsync(UserJid userJid)
    {
        await WaitingRoomAdmitUserAsync(userJid);
    }

    public async Task WaitingRoomDenyAsync(UserJid userJid)
    {
        await WaitingRoomDenyUserAsync(userJid);
    }

    public async Task WaitingRoomAdmitAllAsync()
    {
        await WaitingRoomAdmitAllUsersAsync();
    }

    public async Task WaitingRoomToggleAsync(bool enabled)
    {
        await ToggleWaitingRoomAdmissionEnabledAsync(enabled);
    }

    private void OnVsrPreferenceChanged(bool enabled) => SetVideoSuperResolutionEnabled(enabled);

    /// <summary>
    /// Persists the user's VSR intent and re-evaluates VSR.
    /// </summary>
    private void SetVideoSuperResolutionEnabled(bool enabled)
    {
        // The preference is stored before reevaluation so the derived target reads the new value.
        // It is also stored when the master setting is off, where reevaluation returns at once.
        _isVsrUserEnabled = enabled;
        ReevaluateVideoSuperResolution();
    }

    /// <summary>
    /// Reacts to call topology / activation input changes.
    /// Gated on the master VSR setting so non-VSR videocalls are untouched.
    /// </summary>
    private void OnVideoSuperResolutionInputsChanged()
    {
        if (!_vsrMasterEnabled)
        {
            return;
        }

        ReevaluateVideoSuperResolution();
    }

    /// <summary>
    /// 1 maps to Available, 2 maps to Unavailable, and null or any other value, such as 0 or 3,
    /// maps to Unknown.
    /// </summary>
    private static VsrAvailability MapVsrAvailability(int? bridgeValue) => bridgeValue switch
    {
        1 => VsrAvailability.Available,
        2 => VsrAvailability.Unavailable,
        _ => VsrAvailability.Unknown
    };

    /// <summary>
    /// Re-derives and applies VSR. Gated on the VSR master setting so non-VSR
    /// videocalls are untouched (with the setting off this is a no-op).
    /// </summary>
    private void ReevaluateVideoSuperResolution()
    {
        if (!_vsrMasterEnabled)
        {
            return;
        }

        // VSR is wanted only when the user preference is on, for a one-to-one video call with no
        // peer screen sharing. For example,
        // a video call that becomes a group call derives false and turns VSR off.
        bool desired = _vsrMasterEnabled && _isVsrUserEnabled && IsVideo && !IsGroupCall && !IsAnyPeerScreenSharing;
        // Example: the user preference is on in a one-to-one video call, so the target is true. A
        // peer then starts screen sharing, the target becomes false, and VSR is turned off on the
        // next input change.
        ApplyVideoSuperResolution(desired);
    }

    private void ApplyVideoSuperResolution(bool enabled)
    {
        // Dedup: skip the bridge write when the derived target equals what we last applied.
        if (_lastAppliedVsrEnabled is { } last && last == enabled)
        {
            // _lastAppliedVsrEnabled starts null, so the first call always writes, even when the
            // target is false. After that, only a change in the target reaches telemetry and the
            // rendering call.
            return;
        }

        _lastAppliedVsrEnabled = enabled;

        // Record telemetry before the bridge call; warm NPU info only on enable.
        _model.RecordVsrApplied(enabled);
        if (enabled)
        {
            // Only enabling starts the NPU probe, and StartWarmingNpuInfo itself ignores every
            // call after the first.
            StartWarmingNpuInfo();
        }

        ((ObdaVia.Voip.IVoipRendering)_model.Operations)?.SetVideoSuperResolutionEnabled(enabled);
    }

    /// <summary>
    /// Fire-and-forget NpuInfo warm so the probe completes off the UI thread.
    /// Runs at most once per instance.
    /// </summary>
    private void StartWarmingNpuInfo()
    {
        // A plain instance field guards this, so each view model probes at most once. Separate
        // instances each start their own task.
        if (_npuWarmStarted)
        {
            return;
        }
        _npuWarmStarted = true;
        System.Threading.Tasks.Task.Run(() =>
        {
            DorraBex.VoIP.HardwareAcceleration.NpuInfoBoundaryAdapter.Instance.EnsureNpuInfoDetected();
        }).StartAwaitingException();
    }

    /// <summary>
    /// Fire-and-forget warm of the CPU/GPU hardware info probes, off the UI thread.
    /// Runs at most once per process.
    /// </summary>
    private static void StartWarmingHardwareInfo()
    {
        // Interlocked.Exchange atomically sets the shared flag to 1 and returns the old value.
        // Only the first caller across all threads and instances sees 0 and starts the task.
        if (Interlocked.Exchange(ref HardwareInfoWarmStarted, 1) == 1)
        {
            return;
        }
        Task.Run(() =>
        {
            // The CPU probe and then the GPU probe run one after the other on a single thread-pool
            // task.
            DorraBex.VoIP.HardwareInfo.CpuInfoBoundaryAdapter.Instance.EnsureCpuInfoDetected();
            DorraBex.VoIP.HardwareInfo.GpuInfoBoundaryAdapter.Instance.EnsureGpuInfoDetected();
        }).StartAwaitingException();
    }
}
