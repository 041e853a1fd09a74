/*
 * Builds and hands out one process-wide wrapper around a native voice and video engine from
 * VoipFactory, created lazily under a lock and configured before first use with screen size,
 * device performance class, mic mute key, audio driver reset and camera health-check timing.
 * Network connectivity changes reach the engine through a single per-process subscription that
 * always writes to the most recently created engine. Deinitialize shuts the engine down on the
 * Worker dispatcher and clears the cached wrapper so the next access builds a new one. The rest of
 * the file holds call event payloads, IVoip helpers for reading peers and composing a names list,
 * a separator type, a notification state tracker for field stats, and a stream target that copies
 * stanza bytes into a buffer.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Collections.ObjectModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Threading.Tasks;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Runtime.Versioning;
using System.Security.Cryptography;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using static DorraBex.AbProps;
using static DorraBex.Extensions;
using static DorraBex.MetaConfig;
using DorraBex.Models;
using DorraBex.Networking;
using MelleVia;
using ObdaVia;
using ObdaVia.Voip;
using Windows.Storage;
using Microsoft.Win32;

namespace DorraBex
{
    public class VoipManaged
    {
        public const double SpinnerTimeout = 3.0;
        public const int CallerAcceptWaitingTimeout = 90;
        public const int CallerAcceptReceivedTimeout = 30;
        public const int CalleeIncomingTimeout = 45;
        /// <summary>
        /// Aliases CallerAcceptReceivedTimeout, so both are 30 and changing that constant also
        /// changes the ring timeout.
        /// </summary>
        public const int RingTimeout = CallerAcceptReceivedTimeout;
        /// <summary>
        /// Passed to the engine as its async operation timeout and reused in ManagedInstance as the
        /// floor for the camera health-check period, so raising it raises both.
        /// </summary>
        public const int VoipAsyncOpTimeout = 3000;

        private static readonly Subject<Unit> ReregisterSubject = new Subject<Unit>();

        /// <summary>
        /// X is used as the width and Y as the height when ManagedInstance calls SetScreenSize.
        /// </summary>
        private static readonly Point DefaultVideoSize = new Point(1920, 1080);

        /// <summary>
        /// Filled by Utils.LazyInit under LazyInitLock and cleared by Deinitialize; ActiveCall
        /// reads it directly, so reading call state never forces engine creation.
        /// </summary>
        private static VoipManaged _instance;
        /// <summary>
        /// Keeps OnVoipInstanceCreated from subscribing to network changes more than once per
        /// process.
        /// </summary>
        private static bool ConnectionEventsRegistered = false;
        /// <summary>
        /// Target of the network subscription; OnVoipInstanceCreated overwrites it each time an
        /// engine is built, so updates follow the newest engine.
        /// </summary>
        private static IVoip _networkVoip;

        private static readonly object LazyInitLock = new object();

        /// <summary>
        /// Tri-state cache: null means the environment has not been read yet.
        /// </summary>
        private static bool? _cachedUseMockCaptureDriversFromEnv = null;
        private const string UseMockCaptureDriversEnvironmentVariableName = "WA_USE_MOCK_CAPTURE_DRIVERS";
        private static bool UseCachedMediaManager => Props.EnableCachedMediaManager;

        private static bool UseMockCaptureDriversFromEnv
        {
            get
            {
                // Evaluated once per process; later reads return the cached value, so changing the
                // variable after the first read has no effect.
                if (_cachedUseMockCaptureDriversFromEnv is null)
                {
                    try
                    {
                        if (!BuildDetails.IsDebugOrAlphaOrBeta)
                        {
                            // only take the env var override in dbg/alpha/beta builds
                            _cachedUseMockCaptureDriversFromEnv = false;
                        }
                        else
                        {
                            var useMockDriversInEnv = Environment.GetEnvironmentVariable(UseMockCaptureDriversEnvironmentVariableName);
                            // For example "1", "true" or "TRUE" give true, while "yes" or an unset
                            // variable (null) give false, since string.Equals with null returns
                            // false.
                            _cachedUseMockCaptureDriversFromEnv = string.Equals(useMockDriversInEnv, "1", StringComparison.Ordinal) || string.Equals(useMockDriversInEnv, "true", StringComparison.OrdinalIgnoreCase);
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failed read is cached as false, so it is not retried on later reads.
                        _cachedUseMockCaptureDriversFromEnv = false;
                    }
                }
                return _cachedUseMockCaptureDriversFromEnv.Value;
            }
        }

        private static bool UseMockCaptureDriversFromAbProps => Props.EnableWindowsMocksCaptureDrivers;

        /// <summary>
        /// Either source turns mocks on; the environment side can only contribute in debug, alpha
        /// or beta builds.
        /// </summary>
        public static bool UseMockCaptureDrivers => UseMockCaptureDriversFromEnv || UseMockCaptureDriversFromAbProps;

        // == Call state =======================================================================

        public static CallModel ActiveCall => _instance?.Callbacks.GetActiveCall();
        /// <summary>
        /// False whenever no wrapper exists yet, because ActiveCall is then null.
        /// </summary>
        public static bool IsInCall => ActiveCall != null;

        /// <summary>
        /// Unlike ActiveCall this goes through ManagedInstance and so triggers engine creation on
        /// first use; it yields null if creation returned no wrapper.
        /// </summary>
        public static IVoip Instance => ManagedInstance?.Operations;

        private VoipManaged(IVoip native, VoipCallbacks factory)
        {
            Operations = native;
            Callbacks = factory;

            // Only initialize screen sharing support check if the AB prop is enabled
            if (Props.WinHybridVoipAnrOptimizations == (int)WinHybridVoipAnrOptimizationTypes.WinHybridVoipAnrASync)
            {     
                // Runs the capture support check off the constructing thread; until it finishes,
                // and whenever the prop has any other value, IsScreenShareSupported keeps its
                // default of true.
                Task.Run(() =>
                {
                    try
                    {
                        _isScreenShareSupported = Windows.Graphics.Capture.GraphicsCaptureSession.IsSupported();  
                    }
                    catch (Exception ex)
                    {
                        Log.Warn($"[VoipManaged] Screen sharing check failed: {ex.Message}");
                        FailuresService.Investigate(ex, "VoipManaged: Failed to check screen sharing support");
                        _isScreenShareSupported = false;
                    }
                });
            }
        }

        /// <summary>
        /// Supplies the active call for ActiveCall; the same object is registered with the engine
        /// as its callback target.
        /// </summary>
        private VoipCallbacks Callbacks { get; }
        private IVoip Operations { get; }

        /// <summary>
        /// Waves at one participant of the current call.
        /// </summary>
        public async Task SendWave(VoipBridgeGroupParticipant participant)
        {
            // Forwards straight to the engine; any exception it raises reaches the caller.
            await Operations.SendWave(participant);
        }
        /// <summary>
        /// The factory delegate runs under LazyInitLock; when the engine cannot be created it
        /// returns null instead of a wrapper.
        /// </summary>
        public static VoipManaged ManagedInstance => Utils.LazyInit(ref _instance, () =>
        {
            // Every exit of the delegate has to close this profiler entry: Cleanup on the null
            // path, Stop on success.
            VoipProfiler.Start(VoipProfilerTypes.VoipInit, nameof(ManagedInstance));
            using var profiler = new Profiler("Voip.Init");
            using (var startTimeMarker = MelleVia.AppTracker.Track(MelleVia.AppTrackerTypes.AppUptimeVoipManagedInit))
            {
                const bool usePhysicalDevices = true;
                // The engine takes no logging flags or physical-device switch; its device
                // enumeration, async operation manager and WinRT renderer are chosen on.
                var native = new VoipFactory().GetVoip(
                    deviceManagerStatefulEnumeration: true,
                    voipAsyncOperationManager: true,
                    logLevel: VoipLogLevel.Warning,
                    useCachedMediaManager: UseCachedMediaManager,
                    useWinRTRenderer: true,
                    useMockCaptureDrivers: UseMockCaptureDrivers,
                    asyncOpTimeout: VoipAsyncOpTimeout
                );

                // A null engine ends initialization before callbacks, network hooks or
                // configuration are applied.
                if (native == null)
                {
                    FailuresService.Investigate("Error in initializing Voip Native instance");
                    VoipProfiler.Cleanup(VoipProfilerTypes.VoipInit);
                    return null;
                }

                // The callbacks are registered with the engine before the wrapper exists and
                // before any configuration call, so engine events have a target from the start.
                var factory = new VoipCallbacks(native, new VoipSignaling());
                native.SetCallbacks(factory);
                var i = new VoipManaged(native, factory);
                // Hooks network changes once per process; the guard inside keeps a re-created
                // instance after Deinitialize from subscribing twice, so later instances receive
                // updates through the same subscription, which targets the newest engine.
                OnVoipInstanceCreated(native);

                // The four configuration calls below start concurrently and are joined by the
                // Task.WaitAll that follows them.
                var setScreenSizeTask = SetScreenSizeAsync(DefaultVideoSize.X, DefaultVideoSize.Y, native);

                var voipDeviceInfo = MachineSpec.Instance.VoipDeviceInfo;
                var deviceClass = voipDeviceInfo.DevicePerformanceClass;

                var setDevicePerfTask = SetDevicePerformanceClassAsync(deviceClass, deviceClass.ToString(), native);

                // Fire-and-forget report; memory is in whole gigabytes by integer division, so
                // 16383 MB becomes 15.
                Task.Run(() => FieldStats.ReportVoipDevicePerformanceInfoEvent(DeviceStatus.Instance.DeviceLogicalCpuCores, (int)DeviceStatus.Instance.DevicePhysicalMemoryMb / 1024, deviceClass));

                var setMicEnabledTask = SetMicMuteKeyEnabledAsync(true, native);
                    
                // Reads the user setting once at creation; the value is not reapplied here if it
                // changes later.
                var setAudioDriverResetAfterActivateTask = SetAudioDriverResetAfterActivateAsync(Settings.Instance.AudioDriverResetAfterActivate, native);

                // Applies floors to both values: props of 2000 and 1000 become 6000 and 3000,
                // while props of 10000 and 5000 pass unchanged.
                native.SetHealthCheckDelayAndPeriod(Math.Max(Props.CameraHealthCheckDelay, 6 * 1000), Math.Max(Props.CameraHealthCheckPeriod, VoipAsyncOpTimeout));

                // Blocks the initializing thread, still inside the lazy-init lock, until all four
                // calls finish; any fault surfaces as an AggregateException and the wrapper is not
                // returned.
                Task.WaitAll(setScreenSizeTask, setDevicePerfTask, setMicEnabledTask, setAudioDriverResetAfterActivateTask);

                native.SetRendererScaleInterpolation(ScaleInterpolationAlgorithm.Cubic);
                AppTracker.TryGetTimeSinceStarted(AppTrackerTypes.AppUptime, out var appInitTime);
                VoipProfiler.Stop(VoipProfilerTypes.VoipInit);
                return i;
            }
        }, LazyInitLock);

        /// <summary>
        /// Switches onto the Worker dispatcher before shutting the engine down, then clears the
        /// cache so the next ManagedInstance access builds and reconfigures a new engine.
        /// </summary>
        public static async Task Deinitialize()
        {
            if (_instance != null)
            {
                await Worker.ContinueIn("Deinitialize");

                _instance.Operations.Deinitialize();
                _instance = null;
            }
        }

        /// <summary>
        /// do not trigger any async stuff that may access VoipManaged.ManagedInstance (which will cause recursion here)
        /// </summary>
        public static ICapturingThreadDispatcher<IVoip> Worker { get; } = new VoipDispatcher();
        #region Internal helpers

        /// <summary>
        /// Changes only when the engine accepts a new type, so it reflects the last type the engine
        /// confirmed.
        /// </summary>
        public static VoipNetworkType NetworkType { get; private set; } = VoipNetworkType.Unknown;

        /// <summary>
        /// Disconnected maps to None, Wifi to Wifi, both 2G and 3G to Cellular, and every other
        /// connection type to Unknown.
        /// </summary>
        private static VoipNetworkType ConvertConnectionTypeToVoipNetworkType(ConnectionType connectionType)
        {
            switch (connectionType)
            {
                case ConnectionType.Disconnected:
                    return VoipNetworkType.None;
                case ConnectionType.Wifi:
                    return VoipNetworkType.Wifi;
                case ConnectionType.Cellular2G:
                    return VoipNetworkType.Cellular;
                case ConnectionType.Cellular3G:
                    return VoipNetworkType.Cellular;
                default:
                    return VoipNetworkType.Unknown;
            }
        }

        /// <summary>
        /// Declared async void, so callers cannot await it; all exceptions are caught and logged
        /// here. Unknown is never sent, leaving the engine and NetworkType on their previous
        /// values.
        /// </summary>
        private static async void UpdateNetworkType(IVoip voip, VoipNetworkType netType)
        {
            try
            {
                if (netType == VoipNetworkType.Unknown)
                {
                    return;
                }

                var result = await voip?.SetNetworkType(netType);

                // Zero is treated as success; any other code is logged and NetworkType keeps its
                // previous value.
                if (result == 0)
                {
                    NetworkType = netType;
                }
                else
                {
                    Log.Warn($"Failed to update network type: code={result}");
                }
            }
            catch (Exception ex)
            {
                Log.Warn($"Failed to update network type: {ex}");
            }
        }

        /// <summary>
        /// The first call subscribes; later calls push the current type straight to the new engine,
        /// because DistinctUntilChanged would otherwise suppress a value equal to the last one
        /// seen.
        /// </summary>
        private static void OnVoipInstanceCreated(IVoip instance)
        {
            _networkVoip = instance;

            if (ConnectionEventsRegistered)
            {
                UpdateNetworkType(instance, ConvertConnectionTypeToVoipNetworkType(NetworkStateMonitor.Instance.State.UserConnectionType));
                return;
            }

            // Set before subscribing so a call made during subscription takes the direct update
            // path.
            ConnectionEventsRegistered = true;

            // register to network events to update voip layer
            NetworkStateMonitor.Instance.WhenNetworkStateChanged.StartWith(default(NetworkStateChange)) // prime on startup
                .Select(_ => ConvertConnectionTypeToVoipNetworkType(NetworkStateMonitor.Instance.State.UserConnectionType))
                .DistinctUntilChanged()
                .Subscribe(netType =>
                {
                    // Reads the field at emission time rather than capturing the engine, so a
                    // re-created engine receives later changes.
                    UpdateNetworkType(_networkVoip, netType);
                });
        }

        /// <summary>
        /// These helpers turn engine async operations into Tasks with ConfigureAwait(false), so
        /// their continuations do not need the caller's context, which the blocking Task.WaitAll in
        /// ManagedInstance is holding.
        /// </summary>
        private static async Task SetScreenSizeAsync(int width, int height, IVoip voip)
        {
            await voip.SetScreenSize(width, height).AsTask().ConfigureAwait(continueOnCapturedContext: false);
        }


        private static async Task SetDevicePerformanceClassAsync(VoipDevicePerformanceClass deviceClass, string deviceClassStr, IVoip voip)
        {
            await voip.SetDevicePerformanceClass(deviceClass, deviceClassStr).AsTask().ConfigureAwait(continueOnCapturedContext: false);
        }


        private static async Task SetMicMuteKeyEnabledAsync(bool enabled, IVoip voip)
        {
            await voip.SetMicMuteKeyEnabled(enabled).AsTask().ConfigureAwait(continueOnCapturedContext: false);
        }

        private static async Task SetAudioDriverResetAfterActivateAsync(bool enabled, IVoip voip)
        {
            await voip.SetResetAfterActivate(enabled).AsTask().ConfigureAwait(continueOnCapturedContext: false);      
        }

        #endregion

        #region Granular screenshare features

        // app availability
        private static volatile bool _isScreenShareSupported = true;

        /// <summary>
        /// True until the constructor's background check, if it runs, reports no support or fails.
        /// </summary>
        public static bool IsScreenShareSupported => _isScreenShareSupported;


        #endregion
    }


    /// <summary>
    /// Pairs the ack error code with the peer name for one rejected call offer.
    /// </summary>
    public class WaCallOfferNackEventPayload
    {

        public WaCallOfferNackEventPayload(AckErrorCode errorCode, string peerName)
        {
            ErrorCode = errorCode;
            PeerName = peerName;
        }
        public AckErrorCode ErrorCode { get; set; }

        public string PeerName { get; set; }
    }


    public class GroupCallReminderEventArgs
    {
        /// <summary>
        /// Null waiting room or display name arguments become empty collections so readers need no
        /// null checks; the other arguments are stored exactly as given.
        /// </summary>
        public GroupCallReminderEventArgs(string callId, int connectedParticipantCount, string callLinkToken, bool isVideoCall, ConvoJid firstPeerConvoJid, ConvoJid secondPeerConvoJid, ServerReminderType serverReminderType, List<ConvoJid> waitingRoomUsers = null, IReadOnlyDictionary<ConvoJid, string> guestDisplayNames = null)
        {
            CallId = callId;
            ConnectedParticipantCount = connectedParticipantCount;
            CallLinkToken = callLinkToken;
            IsVideoCall = isVideoCall;
            ServerReminderType = serverReminderType;
            FirstPeerConvoJid = firstPeerConvoJid;
            SecondPeerConvoJid = secondPeerConvoJid;
            WaitingRoomUsers = waitingRoomUsers ?? new List<ConvoJid>();
            GuestDisplayNames = guestDisplayNames ?? new Dictionary<ConvoJid, string>();
        }

        public string CallId { get; set; }
        public int ConnectedParticipantCount { get; set; }
        public string CallLinkToken { get; set; }
        public bool IsVideoCall { get; set; }
        public ConvoJid FirstPeerConvoJid { get; set; }
        public ConvoJid SecondPeerConvoJid { get; set; }
        public List<ConvoJid> WaitingRoomUsers { get; set; }

        /// <summary>
        /// Gets the dictionary of guest display names for users. Makes it clear
        /// that this dictionary is only intended for display names, not for routing.
        /// </summary>
        public IReadOnlyDictionary<ConvoJid, string> GuestDisplayNames { get; }

        /// <summary>
        /// Creates a dictionary of guest display names from a collection of ConvoJids
        /// </summary>
        /// <param name="convoJids">Collection of ConvoJids</param>
        /// <param name="tryGetGuestDisplayName">Function to get display name for a UserJid</param>
        /// <returns>Dictionary mapping ConvoJids to display names</returns>
        public static IReadOnlyDictionary<ConvoJid, string> CreateGuestDisplayNames(
            IEnumerable<ConvoJid> convoJids, 
            Func<UserJid, string> tryGetGuestDisplayName)
        {
            // Only UserJid entries are looked up and null names are skipped; a repeated jid keeps
            // its last name, so names "A" then "B" for one jid leave "B".
            var result = new Dictionary<ConvoJid, string>();
            
            foreach (var convoJid in convoJids)
            {
                if (convoJid is UserJid userJid)
                {
                    var displayName = tryGetGuestDisplayName(userJid);
                    if (displayName != null)
                    {
                        result[convoJid] = displayName;
                    }
                }
            }
            
            return result;
        }
        public ServerReminderType ServerReminderType { get; set; }

        /// <summary>
        /// Attempts to get a guest display name for the specified ConvoJid
        /// </summary>
        /// <param name="convoJid">The ConvoJid to look up</param>
        /// <returns>The display name, or null if not found</returns>
        public string TryGetGuestDisplayName(ConvoJid convoJid)
        {
            // Returns null for a null jid as well as for an absent one, so callers need not check
            // either case.
            return convoJid != null && GuestDisplayNames.TryGetValue(convoJid, out string name) ? name : null;
        }
    }

    public class CallAcceptedElsewhereEventArgs
    {
      /// <summary>
      /// The participant list is stored as passed, without copying and without replacing null.
      /// </summary>
      public CallAcceptedElsewhereEventArgs(string callId, bool isVideoCall, GroupJid groupJid, List<ConvoJid> participantJids)
        {
            CallId = callId;
            IsVideoCall = isVideoCall;
            GroupJid = groupJid;
            ParticipantJids = participantJids;
        }

        public string CallId { get; set; }
        public bool IsVideoCall { get; set; }
        public GroupJid GroupJid { get; set; }
        public List<ConvoJid> ParticipantJids { get; set; }

    }

   public static class VoipExtensions
    {
        /// <summary>
        /// Returns the first participant that is not self, or an empty CallParticipantDetailInfo
        /// when there is none, never null.
        /// </summary>
        public static CallParticipantDetailInfo GetFirstPeer(this IVoip voip)
        {
            return voip.GetSelfOrFirstPeer(false); // peer
        }

        /// <summary>
        /// Gets a list of peers in the call, excluding self.
        /// </summary>
        /// <returns>List of peer participants</returns>
        public static List<CallParticipantDetailInfo> GetCallPeers(this IVoip voip)
        {
            var peers = new List<CallParticipantDetailInfo>();
            // Any exception is swallowed and whatever has been collected so far is returned, often
            // an empty list.
            try
            {
                var participants = voip.GetCallInfoParticipants();
                if (participants != null)
                {
                    peers.AddRange(participants.Where(p => !p.IsSelf));
                }
            }
            catch (Exception)
            {

            }
            return peers;
        }

        /// <summary>
        /// Produces a joined list of peer names from the engine's participants, or an empty string
        /// if anything throws.
        /// </summary>
        public static string GetCommaSeparatedCallParticipantsDisplayNameWithTrailingAnd(this IVoip voip)
        {
            try
            {
                // Get list of peers from native voip library
                var callPeers = voip.GetCallPeers();

                // Lazy projection, enumerated when the names are joined. Each peer tries the
                // cached contact name first, then for LID jids a cached phone number; everything
                // else becomes null and is filtered out.
                var callParticipants = callPeers.Select(p => 
                    {
                        if (!JidFactory.TryCreateUserJid(
                                p.Jid,
                                out UserJid userJid,
                                context: nameof(GetCommaSeparatedCallParticipantsDisplayNameWithTrailingAnd)) || userJid == null)
                        {
                            return null;
                        }

                        if (UserCache.Instance.ByJidOnlyExisting.TryGetCached(userJid, out var user) && user != null)
                        {
                            var name = new NameProvider(user, MyJidManagerLegacySingleton.Instance).GetShortCommonName().ToString();
                            // Skips the placeholder name so a LID peer can still fall through to
                            // its phone number.
                            if (name != "Unknown number")
                            {
                                return name;
                            }
                        }

                        if (userJid is LidUserJid lidUserJid)
                        {
                            // Trigger a request to fetch the phone number JID for this LID
                            VoipSignaling.TriggerPhoneNumberJidRequest(lidUserJid);
                            
                            // If a cached phone number JID mapping is available, format and return it
                            var cachedPhoneJid = VoipSignaling.TryGetCachedPhoneNumberJid(lidUserJid);
                            // The request above runs in the background, so the first pass usually
                            // finds nothing cached and a later call may show the number.
                            if (cachedPhoneJid != null)
                            {
                                return LidPhoneNumberUtil.TryFormatCachedPhoneNumber(cachedPhoneJid);
                            }
                            // No cached result - don't return LID as fallback, let call flow continue with unknown!
                            return null;
                        }
                        
                        // A peer whose jid cannot be parsed, or a non-LID peer without a cached
                        // name, is left out rather than shown raw.
                        return null; // Let call flow continue with unknown!
                    }).Where(name => !string.IsNullOrEmpty(name));

                // Join all participant names with trailing separator based on how many participants there are
                return Utils.CommaSeparateWithTrailingAnd(callParticipants);
            }
            catch (Exception)
            {
            }

            // Reached only when an exception is thrown during lookup or joining.
            return string.Empty;
        }
        /// <summary>
        /// Never returns null: a missing participant list or no matching entry yields a new empty
        /// CallParticipantDetailInfo.
        /// </summary>
        private static CallParticipantDetailInfo GetSelfOrFirstPeer(this IVoip voip, bool self)
        {
            var participants = voip.GetCallInfoParticipants();
            return participants?.FirstOrDefault(p => p.IsSelf == self) ?? new CallParticipantDetailInfo();
        }

    }

    /// <summary>
    /// The private constructor limits instances to the two static values, so a separator can be
    /// compared by reference.
    /// </summary>
    public sealed class Separator
    {
        private Separator(string value) => Value = value;
        public string Value { get; }

        public static readonly Separator Comma = new Separator(", ");

        public static readonly Separator NewLine = new Separator("\r\n");
    }


    /// <summary>
    /// Tracks current VoipNotification state and exposes a value that can be sent to Fieldstats.
    /// </summary>
    public class VoipNotificationStateTracker
    {
        /// <summary>
        /// Member order matters: GetFieldStatsValue reports the ordinal plus one, so Silenced (2)
        /// reports 3 and SettingsClicked (15) reports 16, and inserting or reordering members
        /// changes every later reported value.
        /// </summary>
        public enum VoipNotificationState
        {
            Init = 0,
            ShowAttempted,
            Silenced,
            Declined,
            Accepted,
            Timeout,
            DeviceError,
            VoipLayout,
            LobbyLayout,
            AppWindowShowAttempted,
            AppWindowSuccess,
            AppWindowFailure,
            ToastShowAttempted,
            ToastSuccess,
            ToastFailure,
            SettingsClicked
        }

        /// <summary>
        /// Holds only the latest state; earlier steps of a notification are not kept.
        /// </summary>
        public VoipNotificationState State => _state;

        /// <summary>
        /// VoipNotificationState does not map seamlessly to FieldStats.
        /// Returns the value that has the best mapping
        /// </summary>
        /// <returns>int value</returns>
        public int GetFieldStatsValue()
        {
            // FieldStat doesn't have a value for 'init' so incrementing every value
            return (int)_state+1;
        }

        /// <summary>
        /// These transitions overwrite unconditionally, so the last call wins whatever the current
        /// state is.
        /// </summary>
        public void GoToStateSilenced()
        {
            GoToState(VoipNotificationState.Silenced);
        }

        public void GoToStateDeviceError()
        {
            GoToState(VoipNotificationState.DeviceError);
        }

        public void GoToStateToastShowAttempted()
        {
            GoToState(VoipNotificationState.ToastShowAttempted);
        }

        public void GoToStateToastSuccess()
        {
            GoToState(VoipNotificationState.ToastSuccess);
        }

        public void GoToStateToastFailure()
        {
            GoToState(VoipNotificationState.ToastFailure);
        }

        public void GoToStateAccepted()
        {
            GoToState(VoipNotificationState.Accepted);
        }

        public void GoToStateSettingsClicked()
        {
            GoToState(VoipNotificationState.SettingsClicked);
        }

        public void GoToStateDeclined()
        {
            GoToState(VoipNotificationState.Declined);
        }

        public void GoToStateVoipLayout()
        {
            GoToState(VoipNotificationState.VoipLayout);
        }

        public void GoToStateLobbyLayout()
        {
            GoToState(VoipNotificationState.LobbyLayout);
        }

        public void GoToStateAppWindowShowAttempted()
        {
            GoToState(VoipNotificationState.AppWindowShowAttempted);
        }

        /// <summary>
        /// For example VoipLayout followed by a success report stays VoipLayout, while from Init or
        /// AppWindowShowAttempted it becomes AppWindowSuccess.
        /// </summary>
        public void GoToStateAppWindowShowSuccess()
        {
            // Call layout states supersede window success
            if (_state == VoipNotificationState.VoipLayout || _state == VoipNotificationState.LobbyLayout)
            {
                return;
            }

            _state = VoipNotificationState.AppWindowSuccess;
        }

        /// <summary>
        /// Has no layout guard, so a failure report replaces VoipLayout or LobbyLayout.
        /// </summary>
        public void GoToStateAppWindowShowFailure()
        {
            _state = VoipNotificationState.AppWindowFailure;
        }

        private void GoToState(VoipNotificationState state)
        {
            _state = state;
        }

        /// <summary>
        /// Starts at Init, which field stats receives as 1.
        /// </summary>
        private VoipNotificationState _state = VoipNotificationState.Init;

    }

    /// <summary>
    /// Sends stanza bytes into a caller-owned MemoryStream rather than onward, so the caller reads
    /// the written output from that buffer.
    /// </summary>
    internal class PassthroughTarget : BinTreeNodeWriter.ITarget
    {
        MemoryStream _outBuffer;

        public PassthroughTarget(MemoryStream outBuffer)
        {
            _outBuffer = outBuffer;
        }

        public void WriteStanza(MemoryStream stanzaStream, bool useCompression)
        {
            // Copies from the stanza stream's current position to its end, appending at the
            // buffer's current position; bytes already read from the stanza stream are not copied.
            stanzaStream.CopyTo(_outBuffer);
        }
    }
}
