/*
 * Receives callbacks from the native VoIP layer and turns them into app state. OnEvent dispatches
 * each VoipEvent, keeps the current CallModel in _currentCall, builds missed-call and call-log
 * records, forwards JSON payloads through VoipSignaling.HandleCallEvent, and publishes changes on
 * static Rx subjects and VoipHandler streams. It also answers native queries: application
 * settings, per-call telemetry properties, whether a contact is known, and HMAC, HKDF and SSRC
 * helpers. Call-state changes start cancellable timeouts through BeginTimer, and the token source
 * behind them is replaced whenever the state changes to None. The static pending ringtone and
 * offer-time values must be set before the state change that creates the next call model, which
 * consumes and clears them.
 */
#pragma warning disable IDE0007, IDE0008, IDE0037, IDE1006

using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive;
using System.Reactive.Subjects;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;

using Windows.Media.Core;
using Windows.Media.Playback;
using Windows.Media.Render;
using Windows.Security.Cryptography.Certificates;
using Windows.Storage;

using DorraBex.RichTextFormatting;
using Windows.Foundation;
using Windows.Media.Capture;

using MelleVia;
using MelleVia.Voip;

using ObdaVia;
using ObdaVia.Voip;

namespace DorraBex
{
    /// <summary>
    /// One instance holds the per-call state below, while the subjects are static, so they are
    /// shared by every instance and every subscriber.
    /// </summary>
    public class VoipCallbacks : IVoipCallbacks
    {
        public static Subject<string> WhenCallParticipantChanged = new Subject<string>();

        /// <summary>
        /// Emits the silenced state when a call ends canceled while its notifications were muted;
        /// it is raised from HandleCallEnding.
        /// </summary>
        public static Subject<CallNotificationSilencedState> WhenSilencedCallMissed =
            new Subject<CallNotificationSilencedState>();

        /// <summary>
        /// Emits reminder payloads built in the HandleGroupCallReminder case of OnEvent.
        /// </summary>
        public static Subject<GroupCallReminderEventArgs> WhenGroupCallReminder =
            new Subject<GroupCallReminderEventArgs>();

        /// <summary>
        /// Emits incoming waves that passed the A/B gate and the sender checks in OnEvent.
        /// </summary>
        public static Subject<VoiceChatWaveEventArgs> WhenVoiceChatWaveReceived =
            new Subject<VoiceChatWaveEventArgs>();

        /// <summary>
        /// Emits a group call's id, link flag, group jid and non-self participant jids when it was
        /// accepted on another device and both gating props are on.
        /// </summary>
        public static Subject<CallAcceptedElsewhereEventArgs> WhenCallAcceptedElsewhere =
            new Subject<CallAcceptedElsewhereEventArgs>();

        /// <summary>
        /// Receives the call id of each joinable call log the native layer deletes. The JSON for
        /// the deletion has already been forwarded by then.
        /// </summary>
        public static Subject<string> WhenJoinableCallDeleted = new Subject<string>();

        private readonly IVoip _operations;


        /// <summary>
        /// The model for the call being shown. It is replaced when the native layer reports a
        /// different call id, a new-call state or a link join. Nothing here sets it back to null,
        /// so it can still refer to an ended call whose state is None.
        /// </summary>
        private CallModel _currentCall;

        /// <summary>
        /// Each BeginTimer increments this once it reaches the worker. A timer acts only if no
        /// later timer has started since, so at most the newest pending timer fires.
        /// </summary>
        private int _timerRevision;

        /// <summary>
        /// Mirrors the last OnOfflineResumeEvent value. While it is true, OnActiveCallChanged
        /// delays publishing.
        /// </summary>
        private bool _isOfflineResumeActive;

        /// <summary>
        /// Collects missed-call records and syncs the logs of a call whose state returns to None.
        /// </summary>
        private readonly VoipHandler _handler = new VoipHandler();

        /// <summary>
        /// Started when a call leaves state None and stopped when it returns there. Its last
        /// battery change value feeds the telemetry in GetManagedCallProperties.
        /// </summary>
        private readonly VoipBatteryManagement _batteryManagement = new VoipBatteryManagement();

        /// <summary>
        /// First peer from the last creator reminder. A later joiner reminder skips it when
        /// choosing the newest joiner and then lists it second.
        /// </summary>
        private ConvoJid _firstPeerConvoJid;

        private readonly VoipTimeSeriesLogger _voipTimeSeriesLogger = VoipTimeSeriesLogger.Instance;

        /// <summary>
        /// Token given to every timeout started through BeginTimer. It is cancelled and replaced
        /// when the call state becomes None, so the ended call's timers stop and new timers get a
        /// live token.
        /// </summary>
        private CancellationTokenSource _timerCancellationTokenSource = new CancellationTokenSource();

        /// <summary>
        /// Rebuilt from the current call each time GetManagedCallProperties reports properties,
        /// then encoded as a bitmap.
        /// </summary>
        private CallNotificationSilencedState _notificationState;

        /// <summary>
        /// ORs one flag constant for each silenced source into an integer and returns it widened to
        /// double. A call silenced only by WA settings and by the call itself yields
        /// WaSilencedValue | CallSilencedValue; an all-false state yields 0.
        /// </summary>
        private double ConvertNotificationStateToBitMap(CallNotificationSilencedState state)
        {
            var stateInt = 0;
            if (state.WaSilenced)
            {
                stateInt |= CallNotificationSilencedState.WaSilencedValue;
            }

            if (state.WindowsSilenced)
            {
                stateInt |= CallNotificationSilencedState.WindowsSilencedValue;
            }

            if (state.FocusAssistSilenced)
            {
                stateInt |= CallNotificationSilencedState.FocusAssistSilencedValue;
            }

            if (state.RingtoneSilenced)
            {
                stateInt |= CallNotificationSilencedState.RingtoneSilencedValue;
            }

            if (state.CallSilenced)
            {
                stateInt |= CallNotificationSilencedState.CallSilencedValue;
            }

            return stateInt;
        }

        /// <summary>
        /// The signaling object receives the raw XMPP signaling forwarded by OnSignalingXMPP. The
        /// operations back every CallModel created here, as well as the media teardown and
        /// field-stat submission.
        /// </summary>
        public VoipCallbacks(IVoip operations, VoipSignaling signaling)
        {
            this._operations = operations;
            this.SignalingHandler = signaling;
        }

        private VoipSignaling SignalingHandler { get; }

        /// <summary>
        /// Singleton storage queried for each call id's start and end time frame when a record is
        /// built.
        /// </summary>
        private VoipStanzasStorage Stanzas => VoipStanzasStorage.Instance;

        /// <summary>
        /// Set once a camera fingerprint has been logged for the current call and cleared when the
        /// state returns to None, so the event is saved at most once per call.
        /// </summary>
        private bool _hasLoggedCameraFingerprint;

        /// <summary>
        /// Builds a call record and hands its string form to the JS side as a CallEnding event.
        /// Nothing is sent for link calls with at most one participant, for calls without a peer
        /// jid, or for end reasons CreateCallRecord cannot map.
        /// </summary>
        private void AddOrUpdateCallRecord(
            CallInfo callInfo,
            UWPCallLogResult endReason,
            bool? terminatedByDeviceSwitch)
        {
            // A link token with zero or one participant means only this device was in the link
            // call, so no log entry is produced.
            if (!string.IsNullOrEmpty(callInfo.LinkToken) && callInfo.Participants.Length <= 1)
            {
                // No record for Lonely state of the link call
                return;
            }

            var peerJid = callInfo.TryGetPeerJid();
            if (peerJid == null)
            {
                Log.Warn("Failed to Add Call Record: No peer JID");
                return;
            }

            var callRecord = this.CreateCallRecord(callInfo, peerJid, endReason, terminatedByDeviceSwitch);
            if (callRecord == null || callRecord.CallId == null)
            {
                Log.Warn("Failed to Create Call Record");
                return;
            }

            // HandleCallEvent is an optional static delegate; when nothing is attached, the record
            // is built but not delivered.
            VoipSignaling.HandleCallEvent?.Invoke(
                (int)VoipEvent.CallEnding,
                string.Empty,
                callRecord.ToString());
        }

        /// <summary>
        /// Maps native call info to a CallRecord. An end reason with no mapping returns null;
        /// CallLogInvalid is one, and HandleCallEnding passes it when the event has no log info.
        /// When no end reason is given, a record is still built.
        /// </summary>
        private CallRecord CreateCallRecord(
            CallInfo callInfo,
            UserJid peerJid,
            UWPCallLogResult? endReason = null,
            bool? terminatedByDeviceSwitch = null)
        {
            CallResult? ConvertResult()
            {
                if (endReason.HasValue)
                {
                    switch (endReason)
                    {
                        case UWPCallLogResult.CallLogConnected:
                            return CallResult.Success;
                        case UWPCallLogResult.CallLogMissed:
                            // A missed call that this device placed is logged as unanswered; an
                            // incoming one is logged as missed.
                            return (callInfo.CallerStatus == CallerStatus.DeviceInitiated) ? CallResult.Unanswered : CallResult.Missed;
                        case UWPCallLogResult.CallLogRejected:
                            return CallResult.Rejected;
                        case UWPCallLogResult.CallLogCanceled:
                            // A canceled call counts as a silence-cancel only if the current model
                            // had its notifications muted; otherwise it is logged as a plain
                            // missed call.
                            return (_currentCall?.NotificationsMuted ?? false) ? CallResult.SilenceCanceled : CallResult.Missed;
                        case UWPCallLogResult.CallLogFailed:
                            return CallResult.Failed;
                        case UWPCallLogResult.CallLogAcceptedElsewhere:
                            return CallResult.TransferredToPrimary;
                    }
                }

                return null;
            }

            CallResult result;
            // A failed conversion aborts only when an end reason was supplied, so callers that
            // pass none still get a record.
            if (!ConvertResult().TryGet(out result) && endReason.HasValue)
            {
                return null;
            }

            // Without a stored time frame for this call id, both start and end fall back to the
            // current local time, which gives a zero-length record.
            if (!this.Stanzas.TryGetTimeFrame(callInfo.CallId, out var timeFrame))
            {
                timeFrame = (DateTime.Now, DateTime.Now);
            }

            var callRecord = new CallRecord
                             {
                                 PeerJid = peerJid,
                                 CallId = callInfo.CallId,
                                 FromMe = callInfo.CallerStatus == CallerStatus.DeviceInitiated,
                                 Result = result,
                                 StartTime = timeFrame.Item1,
                                 EndTime = timeFrame.Item2,
                                 TerminatedByDeviceSwitch = terminatedByDeviceSwitch
                             };

            // ConnectTime stays unset for calls with no positive duration; a positive duration is
            // truncated to int.
            if (callInfo.CallDuration > 0)
            {
                callRecord.ConnectTime = (int)callInfo.CallDuration;
            }

            callRecord.VideoCall = callInfo.VideoEnabled;
            callRecord.CallLinkToken = callInfo.LinkToken;
            callRecord.IsCallLink = !string.IsNullOrEmpty(callRecord.CallLinkToken);
            callRecord.ScheduledId = callInfo.ScheduledId;
            callRecord.FromPrimarySync = false;

            // Capacity is the full participant count, but self and unparsable jids are skipped
            // below, so the list can end up shorter.
            callRecord.ParticipantEntries = new List<CallLogEntryParticipant>(callInfo.Participants.Length);
            foreach (var callParticipant in callInfo.Participants)
            {
                // Self is also listed among the participants
                if (!callParticipant.IsSelf)
                {
                    var userJid = callParticipant.TryGetJid();
                    if (userJid != null)
                    {
                        callRecord.ParticipantEntries.Add(
                            new CallLogEntryParticipant(
                                jid: userJid,
                                state: callParticipant.State.ToDataCallParticipantState()));
                    }
                }
            }

            callRecord.GroupJid = callInfo.TryGetGroupJid();
            callRecord.CallCreatorJid = JidFactory.CreateNewDeviceJidSafe(callInfo.CreatorJid?.str);
            callRecord.BytesSent = (ulong)callInfo.BytesSent;
            callRecord.BytesReceived = (ulong)callInfo.BytesReceived;

            return callRecord;
        }

        /// <summary>
        /// Fills the telemetry struct the native layer attaches to call events. With a current call
        /// that has properties, it starts from those properties, overlays device, battery, latency,
        /// silence, crash and profiler values, and returns true. Otherwise it returns false with a
        /// fresh struct whose string fields are empty rather than null.
        /// </summary>
        public bool GetManagedCallProperties(out ManagedCallProperties managedProps)
        {
            var props = _currentCall?.Properties;
            if (props != null)
            {
                var managedCallProperties = props.Value;

                var controller = MediaDevicesController.Instance;

                // Reports -1000 when the battery manager holds no last change value.
                managedCallProperties.BatteryPercentChanged = _batteryManagement.LastBatteryChangedValue ?? -1000;
                managedCallProperties.PlatformJoinableFieldStats.AcceptAckLatencyMs =
                    MelleVia.Voip.VoipFieldstatHelper.Instance.GetAcceptLatencyMs();
                managedCallProperties.PlatformJoinableFieldStats.LobbyAckLatencyMs =
                    MelleVia.Voip.VoipFieldstatHelper.Instance.GetLobbyLatencyMs();
                managedCallProperties.CallSilenced = _currentCall?.NotificationsMuted ?? false;
                if (_currentCall != null)
                {
                    // The silenced state is rebuilt from the model on every call and kept in the
                    // field before being encoded below. The constructor takes the call-silenced
                    // flag first, then the four source flags.
                    _notificationState =
                        new CallNotificationSilencedState(
                            managedCallProperties.CallSilenced,
                            _currentCall.SilencedWaSettings,
                            _currentCall.SilencedWindowsSettings,
                            _currentCall.SilencedFocusAssist,
                            _currentCall.SilencedRingtone);
                }

                managedCallProperties.CallNotificationState = ConvertNotificationStateToBitMap(_notificationState);
                managedCallProperties.NumCpuCores = DeviceStatus.Instance.DeviceLogicalCpuCores;
                // The cast applies to the megabyte value before the division, so integer division
                // rounds down: 16383 MB gives 15.
                managedCallProperties.TotalMemoryGb = (int)DeviceStatus.Instance.DevicePhysicalMemoryMb / 1024; // round down
                // A null device list from the controller counts as zero devices, for both
                // microphones and cameras.
                managedCallProperties.TotalMicDevices = controller.TryGetDevices(DeviceType.AudioCapture)?.Count ??
                                                        0;
                managedCallProperties.TotalCameraDevices = controller.TryGetDevices(DeviceType.VideoCapture)?.Count ??
                                                           0;

                managedProps = managedCallProperties;
                // Both device-name fields are normalised from null to empty before the struct is
                // returned.
                managedProps.LastCameraErrorDeviceName = managedCallProperties.LastCameraErrorDeviceName ?? string.Empty;
                managedProps.LastMicErrorDeviceName = managedCallProperties.LastMicErrorDeviceName ?? string.Empty;
                // Crash reasons and event counters come from the field-stat helper; a null crash
                // reason is sent as an empty string.
                managedProps.PreviousNativeCrash =
                    MelleVia.Voip.VoipFieldstatHelper.Instance.GetAndClearNativeCrashReason() ?? string.Empty;
                managedProps.PreviousAppCrash =
                    MelleVia.Voip.VoipFieldstatHelper.Instance.GetAndClearAppCrashReason() ?? string.Empty;
                managedProps.NumCriticalEvents =
                    MelleVia.Voip.VoipFieldstatHelper.Instance.GetAndClearNumCriticalEvents();
                managedProps.NumUnhandledExceptions =
                    MelleVia.Voip.VoipFieldstatHelper.Instance.GetAndClearNumUnhandledExceptions();
                managedProps.NumAnrs =
                    MelleVia.Voip.VoipFieldstatHelper.Instance.GetNumAnrsAndClear();
                // The incoming-notification state is filled only when a model exists; otherwise it
                // keeps the value carried over from the properties.
                if (_currentCall != null)
                {
                    managedProps.IncomingCallNotificationState =
                        _currentCall.VoipNotificationStateTracker.GetFieldStatsValue();
                }

                managedProps.StartCallDurationMs = managedCallProperties.StartCallDurationMs;
                managedProps.AnswerCallDurationMs = managedCallProperties.AnswerCallDurationMs;
                managedProps.IncomingNotificationDurationMs = managedCallProperties.IncomingNotificationDurationMs;

                // The init duration is read before its profiler entry is cleaned up. The
                // session-start entry is read but not cleaned here.
                TimeSpan elapsedTime = VoipProfiler.GetElapsedTime(VoipProfilerTypes.VoipInit);
                managedProps.VoipInitDurationMs = elapsedTime.TotalMilliseconds;
                VoipProfiler.Cleanup(VoipProfilerTypes.VoipInit);

                elapsedTime = VoipProfiler.GetElapsedTime(VoipProfilerTypes.VoipSessionStart);
                managedProps.VoipSessionStartDurationMs = elapsedTime.TotalMilliseconds;

                // The session id is sent only when the UnifiedSessionLogCallEvent prop is on and a
                // session manager exists; otherwise it is empty.
                managedProps.UnifiedSessionId =
                    AbProps.Props.UnifiedSessionLogCallEvent
                        ? (MelleVia.Voip.VoipFieldstatHelper.Instance.UnifiedSessionManager?.GetSessionId() ?? string.Empty)
                        : string.Empty;
                return true;
            }

            // Used when there is no model or no properties: the string fields are set to empty and
            // all other fields keep their defaults.
            managedProps = new ManagedCallProperties
                           {
                               LastCameraErrorDeviceName = string.Empty,
                               LastMicErrorDeviceName = string.Empty,
                               PreviousNativeCrash = string.Empty,
                               PreviousAppCrash = string.Empty,
                               UnifiedSessionId = string.Empty
                           };

            return false;
        }

        public void OnNativeError(string errorMessage)
        {
            // Native errors are reported as investigations and do not change call state.
            FailuresService.Investigate($"Native VoIP error: {errorMessage}");
        }

        /// <summary>
        /// A repeated notification with the same value is ignored, so OnActiveCallChanged runs once
        /// per actual change.
        /// </summary>
        public void OnOfflineResumeEvent(bool isActive)
        {
            if (this._isOfflineResumeActive == isActive)
            {
                return;
            }

            this._isOfflineResumeActive = isActive;
            // Publishing on each change lets a delayed publish that started earlier see the new
            // flag and drop itself.
            this.OnActiveCallChanged();
        }

        /// <summary>
        /// Ringtone id waiting for the next new call model. OnCallStateChanged copies it into that
        /// model and clears it.
        /// </summary>
        private static string _pendingRingtoneId;

        public static void SetPendingRingtoneId(string ringtoneId)
        {
            _pendingRingtoneId = ringtoneId;
        }

        /// <summary>
        /// Offer receipt time waiting for the next new call model. It is kept only if that call
        /// starts in ReceivedCall, and it is cleared either way.
        /// </summary>
        private static long? _pendingOfferReceivedMs;

        public static void SetPendingOfferReceivedMs(long? offerReceivedMs)
        {
            _pendingOfferReceivedMs = offerReceivedMs;
        }

        /// <summary>
        /// Upper bound, in UTF-8 bytes, for the comma-joined exposure key list sent in the
        /// settings.
        /// </summary>
        private const int ExpoKeyListMaxBytes = 255;

        /// <summary>
        /// Returns true for a parsable jid that is in the device phonebook or has no cached user
        /// entry. It returns false for jids that don't parse and for cached users outside the
        /// phonebook.
        /// </summary>
        public bool GetIsKnownContact(string userJidStr)
        {
            if (JidFactory.TryCreateUserJid(userJidStr, out var jid, false, nameof(this.GetIsKnownContact)))
            {
                UserCache.Instance.ByJidOnlyExisting.TryGetCached(jid, out var userStatus);
                if (userStatus?.IsInDevicePhonebook ?? true) // treat unknown edge cases as known user
                {
                    return true;
                }
            }

            return false;
        }

        // A/B props whose exposure keys are passed to the native call library.
        private static readonly string[] ExperimentTargetSampleAbProps = new[]
        {
            "calling_exp_target_sample_ss"
        };

        /// <summary>
        /// Joins the exposure keys of the listed props with commas. A null props object, or a
        /// joined value over 255 UTF-8 bytes, yields an empty string; the oversize case is logged
        /// with its byte count. The list is therefore sent either whole or not at all.
        /// </summary>
        private static string GetExperimentTargetSampleExpoKeys(AbPropsValues abProps)
        {
            if (abProps == null)
            {
                return string.Empty;
            }

            var value = string.Join(",", abProps.GetExpoKeys(ExperimentTargetSampleAbProps));
            var valueByteCount = Encoding.UTF8.GetByteCount(value);
            if (valueByteCount > ExpoKeyListMaxBytes)
            {
                Log.Error($"VoipCallbacks/{nameof(GetExperimentTargetSampleExpoKeys)} exceeds {ExpoKeyListMaxBytes} bytes, dropping: {valueByteCount}");
                return string.Empty;
            }

            return value;
        }

        /// <summary>
        /// Builds the settings struct passed to the native call library, starting from default.
        /// Fixed values are hard-coded. A/B-driven values fall back to the shown defaults when no
        /// props are loaded; for example HeartbeatIntervalS becomes 10 and
        /// MaxNumParticipantsForLongRing becomes 16.
        /// </summary>
        public CallApplicationSettings GetApplicationSettings()
        {
            var abProps = AbProps.Props;
            CallApplicationSettings data = default;
            data.SelfJid = MyJidManagerLegacySingleton.Instance.MyPnDeviceJid ?? string.Empty;
            // The self user jid is always sent empty, while the device jid above becomes empty
            // only when it is unknown.
            data.SelfUserJid = string.Empty;
            data.SelfCountryCode = MyJidManagerLegacySingleton.Instance.SelfCountryCode;
            data.SelfLidDeviceJid = MyJidManagerLegacySingleton.Instance.SelfLidDeviceJid;
            // Own other device jids come from the signaling cache for this account's LID, joined
            // with commas.
            data.OwnOtherDeviceJidsCsv = string.Join(",", VoipSignaling.TryGetCachedOwnDeviceJids(MyJidManagerLegacySingleton.Instance.MyLid));
            data.DebugDirectory = Constants.IsoStorePath;
            data.EnableAudioVideoSwitch = true;
            data.EnableCalleeMessageBuffer = true;
            data.EnableCallerMessageBuffer = true;
            data.EnableVideoRotation = true;
            data.UpdateSpeakerStatusIntervalMs = 250;

            data.ScreenSharingVersion = abProps?.CallingScreenShareMilestoneVersion ?? 2;
            data.EnableDualStreamReceiver = abProps?.CallingEnableDualStreamReceiver ?? false;
            data.EnableDualStreamCameraAutoOff = abProps?.CallingDualStreamCameraAutoOffEnabled ?? false;
            data.DualStreamCameraAutoOffIncludeLowDataUsage = abProps?.CallingDualStreamCameraAutoOffIncludeLowDataUsage ?? true;
            data.DualStreamCameraAutoOffBatteryThresholdPct = abProps?.CallingDualStreamCameraAutoOffBatteryThresholdPct ?? 15;
            data.DualStreamCameraAutoOffPoorNetworkTimeMs = abProps?.CallingDualStreamCameraAutoOffPoorNetworkTimeMs ?? 5800;

            data.CallingAudioShareVersion = 1;
            data.EnableScreenShareSystemAudio = true;
            data.EnableSilentOffer = true;
            data.HeartbeatIntervalS = abProps?.HeartbeatIntervalS ?? 10;
            data.LobbyTimeoutMin = abProps?.LobbyTimeoutMin ?? 5;
            data.CallLinkVersion = 1;
            data.VoipCacheDirPath = Constants.IsoStorePath;
            data.VoipTimeSeriesDirPath = Constants.IsoStorePath;
            data.AllowReportingCallReplayerId = true;
            data.MaxNumParticipantsForSS = 32;
            data.EnableCallSummary = true;

            data.MaxNumParticipantsForLongRing = abProps?.MaxGroupSizeForLongRingtone ?? 16;

            // Debug and alpha builds always force VoIP logging; other builds follow the prop,
            // which defaults to on.
            if (BuildDetails.IsDebug || BuildDetails.IsAlpha)
            {
                data.ForceLogVoip = true;
            }
            else
            {
                data.ForceLogVoip = abProps?.EnableForceVoipLogging ?? true;
            }

            data.UnifyEndCallEvents = true;
            data.DisallowAllP2P = false;

            data.EnableAVDowngrade1On1 = abProps?.EnableAvDowngrade1On1 ?? false;
            data.AttachInviteeUserPnInOffer = abProps?.AttachInviteeUserPnInOffer ?? false;

            data.AigcVersion = abProps?.AiGroupCallVersion ?? 0;

            data.EnableNewUserActionStanzaForRaiseHandSender = abProps?.EnableNewUserActionStanzaForRaiseHandSender ?? false;

            // Rust call library migration rollout bitmap
            data.CallingRustMigrationBitmap = abProps?.CallingRustMigrationBitmap ?? 0;
            data.CallingRustMigrationIncomingStanzaBitmap = abProps?.CallingRustMigrationIncomingStanzaBitmap ?? 0;
            data.CallingRustMigrationIncomingAckStanzaBitmap = abProps?.CallingRustMigrationIncomingAckStanzaBitmap ?? 0;

            data.AudioLevelSpeakingThreshold = abProps?.AudioLevelSpeakingThreshold ?? 0;

            data.SecurityFixesBitmap = abProps?.SecurityFixesBitmap ?? 0;

            data.Enable1On1CallTransferEntryPoint = abProps?.Enable1On1CallTransferEntryPoint ?? false;
            data.EnableCallTransferAutoSwitch = abProps?.EnableCallTransferAutoSwitch ?? true;
            data.EnableCallTransferLogConsolidation = abProps?.EnableCallTransferLogConsolidation ?? true;

            // Empty when the joined keys exceed ExpoKeyListMaxBytes.
            data.SelfAbPropBucketIdList = GetExperimentTargetSampleExpoKeys(abProps);
            return data;
        }

        /// <summary>
        /// Returns the HMAC-SHA256 of data under key through the out parameter. Any exception, such
        /// as a null key, yields a null digest instead of propagating.
        /// </summary>
        public void ComputeHmacSha256(byte[] data, byte[] key, out byte[] digest)
        {
            try
            {
                using (var hmac = new HMACSHA256(key))
                {
                    digest = hmac.ComputeHash(data);
                }
            }
            catch (Exception)
            {
                digest = null;
            }
        }

        /// <summary>
        /// Derives okmLen bytes with HKDF over SHA-256. The extract step turns salt and input key
        /// material into a 32-byte pseudo-random key, and the expand step stretches that key with
        /// info. A null info is treated as empty, and any failure leaves okm null.
        /// </summary>
        public void ComputeHkdfSha256(byte[] salt, byte[] ikm, byte[] info, int okmLen, out byte[] okm)
        {
            // Passed to both HKDF steps as the MAC over a slice of the payload. Each call uses a
            // new HMAC object, so no state carries between blocks.
            static byte[] PerformHmac(byte[] key, byte[] payload, int offset, int length)
            {
                using (var hmac = new HMACSHA256(key))
                {
                    return hmac.ComputeHash(payload, offset, length);
                }
            }

            try
            {
                var prk = Hkdf.Extract(ikm, salt, 32, PerformHmac);
                okm = Hkdf.Expand(prk, info ?? Array.Empty<byte>(), okmLen, 32, PerformHmac);
            }
            catch (Exception)
            {
                okm = null;
            }
        }

        /// <summary>
        /// Unlike the hashing helpers, a null or empty jid throws here instead of producing null
        /// outputs. The key split itself is delegated.
        /// </summary>
        public void CallKeysFromCipherKeyV2(string jid, byte[] cipherKey, out byte[] srtpBytes, out byte[] p2pBytes)
        {
            if (string.IsNullOrEmpty(jid))
            {
                throw new ArgumentException("jid must be non-null and non-empty", nameof(jid));
            }

            VoIP.VoIP.Temp.Axolotl.CallKeysFromCipherKeyV2(jid, cipherKey, out srtpBytes, out p2pBytes);
        }

        /// <summary>
        /// Derives a 32-bit SSRC with HKDF-SHA256. The salt is the UTF-8 call id, the info is the
        /// UTF-8 identifier, and the key material is the four bytes of ssrcTag in the machine's
        /// byte order. The 4-byte output is read back as a uint, so the same inputs always give the
        /// same value.
        /// </summary>
        public uint GetSecureSSRC(string callId, string identifier, uint ssrcTag)
        {
            var salt = Encoding.UTF8.GetBytes(callId);
            var info = Encoding.UTF8.GetBytes(identifier);
            var ikm = BitConverter.GetBytes(ssrcTag);

            byte[] mySsrcBytes = HkdfSha256.Perform(4, ikm, salt, info);
            return BitConverter.ToUInt32(mySsrcBytes, 0);
        }

        /// <summary>
        /// Random byte generation is delegated, with the length passed through unchanged.
        /// </summary>
        public byte[] GetRandomBytes(int length)
        {
            return VoIP.VoIP.Temp.Axolotl.GenerateRandomBytes(length);
        }

        /// <summary>
        /// Central dispatcher for native events. Every event except SpeakerStatusChanged first
        /// invalidates the current model, then its case handles the payload. Whenever the managed
        /// instance exists and nothing throws, the event is republished on WhenCallChanged, even
        /// when its case broke out early. Exceptions are reported and swallowed.
        /// </summary>
        public void OnEvent(VoipEvent ev, object data)
        {
            try
            {
                if (VoipManaged.Instance == null)
                {
                    FailuresService.Investigate("Received event when VoipManaged instance is null");
                    return;
                }

                // Speaker updates only touch per-participant audio levels, so they skip the model
                // invalidation.
                if (ev != VoipEvent.SpeakerStatusChanged)
                {
                    _currentCall?.Invalidate();
                }

                switch (ev)
                {
                    case VoipEvent.CallEnding:
                        {
                            // A payload of the wrong type leaves through break, which still
                            // reaches the WhenCallChanged publish after the switch.
                            var callEndingPayload = data as CallEndingEvent;
                            if (callEndingPayload == null)
                            {
                                break;
                            }

                            this.HandleCallEnding(callEndingPayload);
                            break;
                        }

                    case VoipEvent.UpdateJoinableCallLog:
                        {
                            var callUpdateJoinableCallLogEvent = data as CallUpdateJoinableCallLogEvent;
                            if (callUpdateJoinableCallLogEvent == null)
                            {
                                break;
                            }

                            var callLogType = callUpdateJoinableCallLogEvent.Type;
                            // Chooses the tracker type used to time this update; types other than
                            // create and delete are tracked as unknown.
                            var trackerType = callLogType switch
                            {
                                UpdateJoinableCallLogType.Create => AppTrackerTypes.JavaccCallEvent_UpdateJoinableCallLogAdd,
                                UpdateJoinableCallLogType.Delete => AppTrackerTypes.JavaccCallEvent_UpdateJoinableCallLogRemove,
                                _ => AppTrackerTypes.JavaccCallEvent_UpdateJoinableCallLogUnknown
                            };
                            // The tracker is disposed when this case block's scope ends.
                            using var _ = AppTracker.Track(trackerType);

                            // forward to JS immediately
                            var json = JsonSerializer.Serialize(callUpdateJoinableCallLogEvent);
                            VoipSignaling.HandleCallEvent?.Invoke((int)ev, string.Empty, json);
                            if (callUpdateJoinableCallLogEvent.Type == UpdateJoinableCallLogType.Delete)
                            {
                                // Only deletions are also published locally, carrying the call id.
                                WhenJoinableCallDeleted.OnNext(callUpdateJoinableCallLogEvent.CallId);
                            }
                        }

                        break;
                    case VoipEvent.CallAcceptReceived:
                        break;
                    case VoipEvent.CallFatal:
                        {
                            // The payload is an unboxed int error code. A null payload means
                            // NoError, which maps to Success, and so do unlisted codes.
                            int error = (data != null) ? (int)data : (int)CallError.NoError;
                            CallEndReason result;

                            switch (error)
                            {
                                case (int)CallError.NoError:
                                    result = CallEndReason.Success;
                                    break;
                                case (int)CallError.Internal:
                                    result = CallEndReason.Internal;
                                    break;
                                case (int)CallError.CallFailed:
                                    result = CallEndReason.Internal;
                                    break;
                                case (int)CallError.Timeout:
                                    result = CallEndReason.Timeout;
                                    break;
                                case (int)CallError.Timeout_No_Rx_Peer:
                                    result = CallEndReason.Timeout;
                                    break;
                                case (int)CallError.ACKError:
                                    result = CallEndReason.ProtocolError;
                                    break;
                                case (int)CallError.InvalidPeerState:
                                    result = CallEndReason.ProtocolError;
                                    break;
                                case (int)CallError.EndByPeer:
                                    result = CallEndReason.UnsupportedAudioCaps;
                                    break;
                                default:
                                    result = CallEndReason.Success;
                                    break;
                            }

                            // CallFailed takes the accept-failure path, which logs a missed call
                            // and rejects. Every other code records the mapped reason on the model
                            // and ends the call without sending a terminate.
                            if (error == (int)CallError.CallFailed)
                            {
                                this.OnCallAcceptFailed();
                            }
                            else
                            {
                                _currentCall?.TrySetEndReason(result);
                                EndCall(false, EndCallReason.Unknown);
                            }

                            break;
                        }

                    case VoipEvent.CallTerminateReceived:
                        {
                            // if there is not end reason, this is treated as UnExpectedError
                            var endReason = TryParseCallEndReason(data as string ?? string.Empty) ?? CallEndReason.UnexpectedError;
                            _currentCall?.TrySetEndReason(endReason);

                            // Group calls keep running when a terminate arrives; only non-group
                            // calls are ended here, though both get the end reason.
                            if (_currentCall?.IsGroup == true)
                            {
                                break;
                            }

                            EndCall(false, EndCallReason.Unknown);
                            break;
                        }

                    case VoipEvent.CallStateChanged:
                        if (data is not CallStateChangedEventArgs callStateChange)
                        {
                            break;
                        }

                        // The call info is forwarded as JSON after OnCallStateChanged has updated
                        // the model, the timers and the published call.
                        this.OnCallStateChanged(callStateChange);

                        var callLogForJs = JsonSerializer.Serialize(callStateChange.CallInfo);
                        VoipSignaling.HandleCallEvent?.Invoke((int)ev, string.Empty, callLogForJs);

                        break;

                    case VoipEvent.CallLinkStateChanged:
                        if (data is not CallLinkStateChangedEventArgs callLinkChange)
                        {
                            break;
                        }

                        // Link state changes are not forwarded to JS. They only swap or clear the
                        // published call.
                        this.OnCallLinkStateChanged(callLinkChange);
                        break;

                    case VoipEvent.PeerVideoStateChanged:
                    {
                        // Peer camera-off time is recorded only for a paused peer video in a
                        // non-group video call created by this device. A null creator counts as
                        // self.
                        if (data is not VideoStateChangedEvent videoStateChanged ||
                            _currentCall == null ||
                            !(_currentCall.CallCreatorJid?.IsSelfJid() ?? true) ||
                            _currentCall.IsGroup ||
                            !_currentCall.IsVideoEnabled ||
                            videoStateChanged.VideoState != VideoState.Paused)
                        {
                            break;
                        }

                        _currentCall.RecordPeerCameraOffStart();

                        break;
                    }

                    case VoipEvent.GroupInfoChanged:
                        // Sends the participant list as JSON. It goes through GetActiveCall, so
                        // nothing is sent when no call is active.
                        this.UpdateCallParticipantStates(ev);
                        break;

                    case VoipEvent.LobbyNacked:
                    {
                        // Only a CallNackEvent payload ends the lobby; other payloads leave the
                        // call running.
                        if (data is not CallNackEvent)
                        {
                            break;
                        }

                        EndCall(false, EndCallReason.Unknown);
                        break;
                    }

                    case VoipEvent.SyncDevices:
                    {
                        if (data == null)
                        {
                            break;
                        }

                        // The device list is serialised with fields included, so public fields of
                        // DeviceSyncUserInfo appear in the JSON.
                        var deviceSyncUserInfo = data as DeviceSyncUserInfo[];
                        if (deviceSyncUserInfo == null)
                        {
                            break;
                        }

                        var json = JsonSerializer.Serialize(deviceSyncUserInfo,
                            new JsonSerializerOptions { IncludeFields = true });
                        VoipSignaling.HandleCallEvent?.Invoke((int)ev, string.Empty, json);
                        break;
                    }

                    case VoipEvent.RejectedDecryptionFailure:
                    {
                        var payload = data as DecryptionFailureEvent;
                        if (payload == null)
                        {
                            break;
                        }

                        // The JSON is assembled by hand with four properties: call id and peer
                        // device jid as quoted strings, registration and retry count unquoted.
                        var json =
                            $"{{\n   \"CallId\": \"{payload.CallId}\",\n   \"PeerDeviceJid\": \"{payload.PeerDeviceJid.str}\",\n   \"Registration\": {payload.Registration},\n   \"RetryCount\": {payload.RetryCount}\n}}";
                        VoipSignaling.HandleCallEvent?.Invoke((int)ev, string.Empty, json);
                        break;
                    }

                    case VoipEvent.CallMissed:
                        {
                            var missedCallPayload = data as CallMissedEvent;
                            if (missedCallPayload == null)
                            {
                                break;
                            }

                            // The tracker times the whole missed-call handling and is disposed
                            // when the case block ends.
                            using var _ = AppTracker.Track(AppTrackerTypes.CallMissed_OverallProcessingTime);

                            // A record is added only when the peer parses both as a user jid and
                            // as a device jid. The JSON forward at the end of the case happens
                            // regardless.
                            if (JidFactory.TryCreateUserJid(missedCallPayload.PeerUserJid?.str, out var peerUserJid, false, nameof(this.OnEvent)))
                            {
                                // With no group info, the list capacity falls back to 1.
                                var groupCallParticipants = missedCallPayload.GroupInfo?.Participants?.Length ?? 1;
                                var participantEntries = new List<CallLogEntryParticipant>(groupCallParticipants);
                                var peerGroupJid = missedCallPayload.GroupJid != null ? (GroupJid)JidFactory.CreateNewJidSafe(missedCallPayload.GroupJid.str) : null;
                                var peerDeviceJid = JidFactory.CreateNewDeviceJidSafe(missedCallPayload.PeerUserJid?.str);
                                var isSilenced = _currentCall?.NotificationsMuted ?? false;
                                if (peerDeviceJid != null)
                                {
                                    var participants = new List<CallParticipantDetailInfo>();
                                    var groupInfo = missedCallPayload.GroupInfo;
                                    if (groupInfo?.Participants != null)
                                    {
                                        foreach (var missedParticipant in missedCallPayload.GroupInfo.Participants)
                                        {
                                            var participantUserJid = JidFactory.CreateNewUserJidSafe(missedParticipant.UserJid?.str);
                                            // Self and unparsable participants are left out of the
                                            // log entries.
                                            if (participantUserJid != null && participantUserJid?.IsSelfJid() == false)
                                            {
                                                participantEntries.Add(
                                                    new CallLogEntryParticipant(
                                                        jid: participantUserJid,
                                                        state: missedParticipant.State.ToDataCallParticipantState()));
                                            }
                                        }
                                    }

                                    if (peerUserJid == null)
                                    {
                                        Log.Warn("Unable to get JID of peer for missed call");
                                    }
                                    else
                                    {
                                        // Joinable group calls store the peer as the initial peer
                                        // together with the group transaction id; other calls
                                        // store neither.
                                        if (missedCallPayload.IsJoinableGroupCall && missedCallPayload.GroupInfo != null)
                                        {
                                            var missedGroupCallRecord = new VoipHandler.MissedCallRecord(
                                                CallId: missedCallPayload.CallId,
                                                HasVideo: missedCallPayload.IsVideoCall,
                                                PeerJid: peerUserJid,
                                                Participants: participantEntries,
                                                GroupJid: peerGroupJid,
                                                CallCreatorJid: peerDeviceJid,
                                                InitialPeerJid: peerUserJid,
                                                InitialGroupTransactionId: missedCallPayload.GroupInfo.TransactionId,
                                                CallSilenced: isSilenced);
                                            _handler.AddMissedCallRecord(missedGroupCallRecord);
                                        }
                                        else
                                        {
                                            var missedCallRecord = new VoipHandler.MissedCallRecord(
                                                CallId: missedCallPayload.CallId,
                                                HasVideo: missedCallPayload.IsVideoCall,
                                                PeerJid: peerUserJid,
                                                Participants: participantEntries,
                                                GroupJid: peerGroupJid,
                                                CallCreatorJid: peerDeviceJid,
                                                InitialPeerJid: null,
                                                InitialGroupTransactionId: null,
                                                CallSilenced: isSilenced);
                                            _handler.AddMissedCallRecord(missedCallRecord);
                                            if (!missedCallPayload.IsJoinableGroupCall)
                                            {
                                                participants.Add(
                                                    new CallParticipantDetailInfo
                                                    {
                                                        State = ObdaVia.Voip.CallParticipantState.Connected,
                                                        Jid = peerUserJid.ToVoipString(),
                                                        IsSelf = false
                                                    });

                                                // add myself to list of participants in 1:1 call
                                                participants.Add(
                                                    new CallParticipantDetailInfo
                                                    {
                                                        State = ObdaVia.Voip.CallParticipantState.Timedout,
                                                        Jid = Settings.Instance
                                                            .GetMyPnUserJidOrLidUserJid(_currentCall?.IsLidCall ?? false)
                                                            .ToVoipString(),
                                                        IsSelf = true
                                                    });
                                            }
                                        }

                                        // The report is told whether the peer jid is a LID.
                                        _handler.TryReportMissedCall(missedCallPayload, peerUserJid.IsLid());
                                    }
                                }
                            }

                            // Stop calling state after being marked as missed
                            if (_currentCall?.Id == missedCallPayload.CallId)
                            {
                                // Applies only when the missed call is the current model. It is
                                // marked PeerNotAvailable and rejected, which sends RejectCall and
                                // then an EndCall with a terminate.
                                _currentCall?.TrySetEndReason(CallEndReason.PeerNotAvailable);
                                this.Reject();
                            }

                            var missedCallJson = JsonSerializer.Serialize(missedCallPayload);
                            VoipSignaling.HandleCallEvent?.Invoke((int)ev, string.Empty, missedCallJson);
                            break;
                        }

                    case VoipEvent.SpeakerStatusChanged:
                        {
                            if (data is not SpeakerStatusChangedEvent speakerStatusChangedParticipants)
                            {
                                break;
                            }

                            if (speakerStatusChangedParticipants.ParticipantUserJids == null ||
                                speakerStatusChangedParticipants.AudioLevels == null)
                            {
                                break;
                            }

                            // ParticipantUserJids and AudioLevels are paired by index. Jids not
                            // found in the current call are skipped, and a level is written only
                            // when it differs from the stored one.
                            for (var i = 0; i < speakerStatusChangedParticipants.ParticipantUserJids.Length; i++)
                            {
                                var jid = speakerStatusChangedParticipants.ParticipantUserJids[i].str;
                                var participant = _currentCall?.Participants.FirstOrDefault(p => p.Jid == jid);
                                if (participant != null && participant.AudioLevel != speakerStatusChangedParticipants.AudioLevels[i])
                                {
                                    participant.AudioLevel = speakerStatusChangedParticipants.AudioLevels[i];
                                }
                            }

                            break;
                        }

                    case VoipEvent.CallOfferNacked:
                        {
                            // Only the first ack error decides the reaction; a null or empty array
                            // is ignored.
                            var ackErrors = data as AckError[];

                            if (ackErrors == null || ackErrors.Length <= 0)
                            {
                                break;
                            }

                            var error = ackErrors[0];
                            switch (error.ErrorCode)
                            {
                                // Capacity-full and not-compatible only notify subscribers; the
                                // call is not ended here.
                                case AckErrorCode.NackGroupCallCapacityFull:
                                case AckErrorCode.NackGroupCallNotCompatible:
                                    VoipHandler.WhenCallOfferNacked.OnNext(new WaCallOfferNackEventPayload(error.ErrorCode, string.Empty));
                                    break;
                                case AckErrorCode.NackCallerNotEnabled:
                                case AckErrorCode.NackServiceUnavailable:
                                {
                                    // For caller-not-enabled and service-unavailable, the payload
                                    // carries the participants' display names and the call then
                                    // ends.
                                    var participants = this._currentCall?.Operations.GetCommaSeparatedCallParticipantsDisplayNameWithTrailingAnd() ?? string.Empty;
                                    VoipHandler.WhenCallOfferNacked.OnNext(new WaCallOfferNackEventPayload(error.ErrorCode, participants));
                                    EndCall(false, EndCallReason.Unknown);
                                    break;
                                }
                                case AckErrorCode.NackGroupCallNotEnabled:
                                    // If the user is this account the call simply ends. For
                                    // another user, a dialog names them and the call keeps
                                    // running. A missing or unparsable jid does nothing.
                                    if (error.UserRawJid.NotNullOrEmpty()
                                        && JidFactory.TryCreateUserJid(error.UserRawJid, out var jid, false,
                                            nameof(OnEvent)))
                                    {
                                        if (MyJidManagerLegacySingleton.Instance.IsMe(jid))
                                        {
                                            EndCall(false, EndCallReason.Unknown);
                                            break;
                                        }

                                        UserCache.Instance.ByJidOnlyExisting.TryGetCached(jid, out var userStatus);
                                        var name = new NameProvider(userStatus, jid, MyJidManagerLegacySingleton.Instance).GetShortCommonName(true).ToString();
                                        var dialogText = Strings.WaStrings._GroupCallNotEnabled(name);
                                        VoipHandler.WhenShowCallWindowDialog.OnNext(dialogText);
                                    }

                                    break;
                                case AckErrorCode.NackLinkedGroupCallMemberMismatch:
                                    // The finally ensures the call ends even if the group refresh
                                    // throws; that exception then reaches the outer catch.
                                    try
                                    {
                                        this.RefreshGroupInfoOnMembershipMismatch();
                                    }
                                    finally
                                    {
                                        EndCall(false, EndCallReason.Unknown);
                                    }
                                    break;
                                default:
                                    EndCall(false, EndCallReason.Unknown);
                                    break;
                            }

                            break;
                        }

                    case VoipEvent.LinkJoinNacked:
                    case VoipEvent.LinkQueryNacked:
                        {
                            if (data is not CallLinkNackEvent callLinkNackEvent)
                            {
                                break;
                            }

                            var errorCode = callLinkNackEvent.ErrorCode;
                            // The native code is matched to AckErrorCode through its string form.
                            // If that match fails, the event is ignored and the call stays up.
                            if (!Enum.TryParse<AckErrorCode>(errorCode.ToString(), out var errorCodeEnum))
                            {
                                break;
                            }

                            // Any recognised link nack ends the call first, then shows a dialog
                            // chosen by the code, with a generic message for other codes.
                            EndCall(false, EndCallReason.Unknown);
                            switch (errorCodeEnum)
                            {
                                case AckErrorCode.NackConflict:
                                    VoipHandler.WhenShowDialogString.OnNext(Strings.WaStrings.CallLinkConflict);
                                    break;
                                case AckErrorCode.NackGroupCallCapacityFull:
                                    VoipHandler.WhenShowDialogString.OnNext(Strings.WaStrings.CallLinkFull);
                                    break;
                                case AckErrorCode.NackGroupCallNotEnabled:
                                case AckErrorCode.NackGroupCallNotCompatible:
                                    VoipHandler.WhenShowDialogString.OnNext(Strings.WaStrings.CallLinkNotCompatible);
                                    break;
                                default:
                                    VoipHandler.WhenShowDialogString.OnNext(Strings.WaStrings.CallLinkUnableToConnect);
                                    break;
                            }

                            break;
                        }

                    case VoipEvent.LobbyTimeout:
                        // The model is flagged before the call ends and the timeout dialog is
                        // raised.
                        if (_currentCall != null)
                        {
                            _currentCall.DisplayLobbyTimeout = true;
                        }

                        EndCall(false, EndCallReason.Unknown);
                        VoipHandler.WhenShowDialogString.OnNext(Strings.WaStrings.VoipCallState_LobbyTimeout);
                        break;
                    case VoipEvent.LonelyStateTimeout:
                        {
                            if (data is not int remainingTime)
                            {
                                break;
                            }

                            // Zero remaining time ends the call with a terminate sent and shows a
                            // call-ended dialog. A positive value only updates the countdown on
                            // the model; for example, 30 stores 30.
                            if (remainingTime == 0)
                            {
                                EndCall(true, EndCallReason.Unknown);
                                VoipHandler.WhenShowDialogString.OnNext(Strings.WaStrings.VoipCallState_CallEnded);
                            }
                            else
                            {
                                if (_currentCall != null)
                                {
                                    _currentCall.ConnectedLonelyTimeLeft = remainingTime;
                                }
                            }

                            break;
                        }

                    case VoipEvent.LinkCreateAcked:
                    {
                        if (data is not LinkCreateAckedEvent ackEvent)
                        {
                            break;
                        }

                        // Stores a link built from the token, with a video or voice path segment
                        // chosen by IsVideo.
                        Settings.Instance.CallLinkURL =
                            "https://call.dorrabex.com/" + (ackEvent.IsVideo ? "video/" : "voice/")
                                                         + ackEvent.CallLinkToken;
                        break;
                    }

                    case VoipEvent.LinkCreateNacked:
                        VoipHandler.WhenShowDialogString.OnNext(Strings.WaStrings.FailedToCreateCallLink);
                        break;
                    case VoipEvent.UserRemoved:
                        {
                            if (data is not UserRemovedEvent removeEvent)
                            {
                                break;
                            }

                            if (!JidFactory.TryCreateUserJid(removeEvent.RemoveeJid?.str, out var removedJid, false,
                                    nameof(OnEvent)))
                            {
                                break;
                            }

                            // Removal of this account ends the call and shows a dialog; removal of
                            // anyone else is only recorded on the model.
                            if (MyJidManagerLegacySingleton.Instance.IsMe(removedJid))
                            {
                                EndCall(false, EndCallReason.Unknown);
                                VoipHandler.WhenShowDialogString.OnNext(Strings.WaStrings.RemovedFromCall);
                                break;
                            }

                            _currentCall?.SetLastRemovedPeerJid(removedJid);
                            break;
                        }
                    case VoipEvent.RemoveUserFailed:
                        {
                            if (data is not UserRemoveFailedEvent removeFailedEvent)
                            {
                                break;
                            }

                            if (!JidFactory.TryCreateUserJid(removeFailedEvent.RemoveeJid?.str, out var failedToRemoveJid,
                                    false,
                                    nameof(OnEvent)))
                            {
                                break;
                            }

                            // Failed removals, like the mute cases below, only record the parsed
                            // jid on the model; unparsable jids are dropped.
                            _currentCall?.SetLastRemoveFailedPeerJid(failedToRemoveJid);
                            break;
                        }
                    case VoipEvent.MutedByOthers:
                        {
                            if (data is not VoipBridgeJid mutedJidStringEvent)
                            {
                                break;
                            }

                            if (!JidFactory.TryCreateUserJid(mutedJidStringEvent?.str, out var mutedJid, false,
                                    nameof(OnEvent)))
                            {
                                break;
                            }

                            // Records the jid carried by the MutedByOthers event on the model.
                            _currentCall?.SetMutedByJid(mutedJid);
                            break;
                        }
                    case VoipEvent.MuteRequestFailed:
                        {
                            if (data is not VoipBridgeJid failMuteEvent)
                            {
                                break;
                            }

                            if (!JidFactory.TryCreateUserJid(failMuteEvent?.str, out var jid, false,
                                    nameof(OnEvent)))
                            {
                                break;
                            }

                            _currentCall?.SetMuteRequestFailedJid(jid);
                            break;
                        }
                    case VoipEvent.ScreenShare:
                        {
                            if (_currentCall == null)
                            {
                                break;
                            }

                            if (data is not ScreenShareEvent screenShareEvent)
                            {
                                break;
                            }

                            // The async handler is not awaited. The timer below applies the
                            // screen-share state after 3 seconds, unless a newer timer, a model
                            // change or a state change intervened, or the end-of-call cancel
                            // stopped it.
                            _currentCall.HandleScreenShareEventAsync(screenShareEvent);
                            this.BeginTimer(
                                TimeSpan.FromSeconds(3),
                                () =>
                                {
                                    _currentCall?.UpdateScreenShareState(screenShareEvent);
                                    JidFactory.TryCreateUserJid(string.Empty, out var previousSharer, false,
                                        nameof(OnEvent));
                                    _currentCall?.SetPreviousScreenSharerJid(previousSharer);
                                },
                                cancellationToken: _timerCancellationTokenSource.Token);
                            break;
                        }

                    case VoipEvent.ScreenContentType:
                    {
                        if (data is not ScreenContentEvent contentEvent)
                        {
                            break;
                        }

                        // The content type is written only when it differs from the model's
                        // current value.
                        var newScreenContentType = contentEvent.ContentType;

                        if (_currentCall != null && _currentCall.ScreenShareContentType != newScreenContentType)
                        {
                            _currentCall.ScreenShareContentType = newScreenContentType;
                        }

                        break;
                    }

                    case VoipEvent.WaitingRoomDenied:
                    {
                        if (_currentCall == null)
                        {
                            break;
                        }

                        _currentCall.DisplayWaitingRoomDenied = true;
                        break;
                    }

                    case VoipEvent.Update1to1CallLog:
                    {
                        var updateEvent = data as Update1to1CallLogEvent;
                        // The event is forwarded only when its peer parses as a user jid; the
                        // parsed value itself is not used.
                        if (updateEvent == null ||
                            !JidFactory.TryCreateUserJid(updateEvent.PeerJid?.str, out var peerJid, false, nameof(OnEvent)))
                        {
                            break;
                        }

                        var json = JsonSerializer.Serialize(updateEvent);
                        VoipSignaling.HandleCallEvent?.Invoke((int)ev, string.Empty, json);

                        break;
                    }

                    case VoipEvent.LidCallerDisplayInfo:
                        {
                            var lidCallDisplayInfoEvent = data as LidCallerDisplayInfoEvent;
                            if (lidCallDisplayInfoEvent == null)
                            {
                                break;
                            }

                            // Builds one record per participant as pn,lid,displayName,userName
                            // followed by a semicolon. A missing jid leaves its field empty, so a
                            // participant with only a LID gives ,lid,name,user;. NumParticipants
                            // sets how many entries are read.
                            string info = "";
                            for (int iParticipant = 0; iParticipant < lidCallDisplayInfoEvent.NumParticipants; iParticipant++)
                            {
                                LidUserInitInfo userInitInfo = lidCallDisplayInfoEvent.lidUserInitInfo[iParticipant];
                                if (userInitInfo.pnUserJid != null)
                                {
                                    info += userInitInfo.pnUserJid.str;
                                }

                                info += ",";

                                if (userInitInfo.lidUserJid != null)
                                {
                                    info += userInitInfo.lidUserJid.str;
                                }

                                info += ",";
                                info += userInitInfo.displayName;
                                info += ",";
                                info += userInitInfo.userName;
                                info += ";";

                                // populate guest display name dictionary
                                if (userInitInfo.lidUserJid != null &&
                                    JidFactory.TryCreateUserJid(userInitInfo.lidUserJid.str, out var lidUserJid, false, nameof(OnEvent)))
                                {
                                    // Only guest accounts get a display name; all others pass
                                    // null.
                                    string guestDisplayName = userInitInfo.accountKind == AccountKind.Guest ? userInitInfo.displayName : null;
                                    _currentCall?.UpdateGuestDisplayName(lidUserJid, guestDisplayName);
                                }
                            }

                            VoipSignaling.HandleLidCallerDisplayInfo?.Invoke(info);
                            break;
                        }

                    case VoipEvent.HandleGroupCallReminder:
                    {
                        var groupCallReminderEvent = data as GroupCallReminderEvent;
                        if (groupCallReminderEvent == null)
                        {
                            break;
                        }

                        // Creator reminders name the first parsable participant and report one
                        // connected participant. Joiner reminders name the first participant that
                        // differs from the remembered one and put the remembered one second. If no
                        // creator reminder came first, both the skip value and the second name are
                        // null.
                        if (groupCallReminderEvent.ServerReminderType == ServerReminderType.ServerReminderCallLinkJoinedCreator)
                        {
                            // The first non-skipped peer is remembered so a later joiner
                            // reminder can name it second.
                            this._firstPeerConvoJid = this.GetParticipantJid(groupCallReminderEvent.Participants, null);
                            // With no parsable participant, the remembered peer stays null and
                            // nothing is published.
                            if (_firstPeerConvoJid == null)
                            {
                                break;
                            }

                            WhenGroupCallReminder.OnNext(new GroupCallReminderEventArgs(
                                callId: groupCallReminderEvent.CallId,
                                connectedParticipantCount: 1,
                                callLinkToken: groupCallReminderEvent.LinkToken,
                                isVideoCall: groupCallReminderEvent.IsVideoCall,
                                firstPeerConvoJid: _firstPeerConvoJid,
                                secondPeerConvoJid: null,
                                serverReminderType: groupCallReminderEvent.ServerReminderType,
                                guestDisplayNames: this.GetGuestDisplayNames([_firstPeerConvoJid])
                            ));
                        }
                        else if (groupCallReminderEvent.ServerReminderType == ServerReminderType.ServerReminderCallLinkJoinedJoiner)
                        {
                            var mostRecentParticipantConvoJid =
                                this.GetParticipantJid(groupCallReminderEvent.Participants, _firstPeerConvoJid);
                            if (mostRecentParticipantConvoJid == null)
                            {
                                break;
                            }

                            WhenGroupCallReminder.OnNext(new GroupCallReminderEventArgs(
                                callId: groupCallReminderEvent.CallId,
                                connectedParticipantCount: groupCallReminderEvent.Participants.Count(),
                                callLinkToken: groupCallReminderEvent.LinkToken,
                                isVideoCall: groupCallReminderEvent.IsVideoCall,
                                firstPeerConvoJid: mostRecentParticipantConvoJid,
                                secondPeerConvoJid: _firstPeerConvoJid,
                                serverReminderType: groupCallReminderEvent.ServerReminderType,
                                guestDisplayNames: this.GetGuestDisplayNames([
                                    mostRecentParticipantConvoJid, _firstPeerConvoJid])
                            ));
                        }
                        else if (groupCallReminderEvent.ServerReminderType is
                                 ServerReminderType.ServerReminderLinkCreatorWaitingRoomJoined or
                                 ServerReminderType.ServerReminderLinkCreatorWaitingRoomMultipleJoined)
                        {
                            // Waiting-room reminders name at most the first two parsed users, pass
                            // the whole list, and use the server's waiting-room count, which can
                            // differ from the list length.
                            var waitingRoomUsersJid =
                                this.GetWaitingRoomUserJids(groupCallReminderEvent.WaitingRoomUsers);
                            if (waitingRoomUsersJid.Count == 0)
                            {
                                break;
                            }

                            WhenGroupCallReminder.OnNext(new GroupCallReminderEventArgs(
                                callId: groupCallReminderEvent.CallId,
                                connectedParticipantCount: groupCallReminderEvent.WaitingRoomUsersCount,
                                callLinkToken: groupCallReminderEvent.LinkToken,
                                isVideoCall: groupCallReminderEvent.IsVideoCall,
                                firstPeerConvoJid: waitingRoomUsersJid.FirstOrDefault(),
                                secondPeerConvoJid: waitingRoomUsersJid.Count > 1
                                    ? waitingRoomUsersJid[1]
                                    : null,
                                serverReminderType: groupCallReminderEvent.ServerReminderType,
                                waitingRoomUsers: waitingRoomUsersJid,
                                guestDisplayNames: this.GetGuestDisplayNames(waitingRoomUsersJid)
                            ));
                        }

                        break;
                    }

                    case VoipEvent.VoiceChatWaveReceived:
                        {
                            // The whole wave path is gated by the GroupCallingWaveReceivingEnabled
                            // prop.
                            if (!AbProps.Props.GroupCallingWaveReceivingEnabled)
                            {
                                break;
                            }

                            if (data is not VoiceChatWaveEvent waveEvent)
                            {
                                break;
                            }

                            var sendersJid =
                                JidFactory.CreateNewUserJidSafe(
                                    waveEvent.PeerUserJid?.str);
                            if (sendersJid == null)
                            {
                                Log.Warn("VoipCallbacks: VoiceChatWaveReceived: unable to parse sender JID, ignoring");
                                break;
                            }

                            // Waves sent by this account are ignored.
                            if (MyJidManagerLegacySingleton.Instance.IsMe(sendersJid))
                            {
                                break;
                            }

                            var groupJid =
                                waveEvent.GroupJid.NotNullOrEmpty()
                                    ? (GroupJid)JidFactory.CreateNewJidSafe(waveEvent.GroupJid)
                                    : null;

                            // The participant list excludes self and unparsable jids.
                            var participantUserJids = new List<UserJid>();
                            if (waveEvent.Participants != null)
                            {
                                foreach (var info in waveEvent.Participants)
                                {
                                    var userJid =
                                        JidFactory.CreateNewUserJidSafe(info.UserJid?.str);
                                    if (userJid != null && !userJid.IsSelfJid())
                                    {
                                        participantUserJids.Add(userJid);
                                    }
                                }
                            }

                            WhenVoiceChatWaveReceived.OnNext(new VoiceChatWaveEventArgs(
                                callId: waveEvent.CallId,
                                senderUserJid: sendersJid,
                                groupJid: groupJid,
                                silenceReason: waveEvent.SilenceReason,
                                isFirstWave: waveEvent.IsFirstWave,
                                participantJids: participantUserJids));

                            break;
                        }

                    case VoipEvent.SelfCameraAutoOff:
                        {
                            if (data is not CameraAutoOffReason cameraAutoOffReason)
                            {
                                break;
                            }

                            VoipHandler.WhenCameraAutoOff.OnNext(cameraAutoOffReason);
                            break;
                        }

                    case VoipEvent.SwitchEntryPointChanged:
                        {
                            var switchEntryPointEvent = data as SwitchEntryPointChangedEvent;
                            if (switchEntryPointEvent == null)
                            {
                                break;
                            }

                            // Both device jids are needed for the JSON, so an event missing either
                            // is logged and dropped.
                            if (switchEntryPointEvent.RootCallCreator == null || switchEntryPointEvent.PeerActiveDevice == null)
                            {
                                Log.Error("VoipCallbacks: SwitchEntryPointChanged missing a device jid, dropping");
                                break;
                            }

                            // The anonymous object's camelCase property names become the JSON
                            // keys.
                            var json = JsonSerializer.Serialize(new
                            {
                                rootCallId = switchEntryPointEvent.RootCallId,
                                rootCallCreator = switchEntryPointEvent.RootCallCreator.str,
                                peerActiveDevice = switchEntryPointEvent.PeerActiveDevice.str,
                                isVideoCall = switchEntryPointEvent.IsVideoCall,
                                enabled = switchEntryPointEvent.Enabled
                            });
                            VoipSignaling.HandleCallEvent?.Invoke((int)ev, string.Empty, json);
                            break;
                        }
                    default:
                        break;
                }

                // Send this event to the UI layer
                VoipHandler.WhenCallChanged.OnNext(ev);
            }
            catch (Exception e)
            {
                // A failure in any case is reported with the event name and swallowed, so it never
                // reaches the native caller.
                var message = $"VoIP Exception handling event {ev}";
                FailuresService.Investigate(e, message);
            }
        }

        // Asks for the group info to be refreshed after the server reported a membership mismatch.
        private void RefreshGroupInfoOnMembershipMismatch()
        {
            // Needs a group jid from the current model and the RefreshGroupInfoOnMismatch prop.
            // The request is sent to JS under the CallOfferNacked event code.
            var groupJid = this._currentCall?.GetGroupJid();
            if (groupJid == null)
            {
                return;
            }

            var eventData = BuildGroupInfoRefreshEventData(groupJid, AbProps.Props.RefreshGroupInfoOnMismatch);
            if (eventData == null)
            {
                return;
            }

            VoipSignaling.HandleCallEvent?.Invoke((int)VoipEvent.CallOfferNacked, string.Empty, eventData);
        }

        /// <summary>
        /// Returns JSON with one chatJid property holding the group jid in VoIP string form, or
        /// null when there is no jid or the feature is off.
        /// </summary>
        internal static string BuildGroupInfoRefreshEventData(GroupJid groupJid, bool isEnabled)
        {
            if (groupJid == null || !isEnabled)
            {
                return null;
            }

            var eventData = new { chatJid = ((Jid)groupJid).ToVoipString() };
            return JsonSerializer.Serialize(eventData);
        }

        /// <summary>
        /// Returns the current model unless it is in state None. A null model also passes the
        /// comparison, because null differs from None, and is returned as null.
        /// </summary>
        public CallModel GetActiveCall()
        {
            var call = this._currentCall;
            return (call?.State != CallState.None) ? call : null;
        }

        /// <summary>
        /// Raw XMPP signaling goes to the signaling handler; exceptions are reported and not
        /// rethrown.
        /// </summary>
        public void OnSignalingXMPP(string peerJid, string callId, XmlNode payload)
        {
            try
            {
                this.SignalingHandler.OnSignalingXMPP(peerJid, callId, payload);
            }
            catch (Exception e)
            {
                FailuresService.Investigate(e, "VoIP Exception in OnSignalingXMPP");
            }
        }

        /// <summary>
        /// Asks the managed instance about an ongoing call and discards the answer. All exceptions
        /// are swallowed, including the one that awaiting a null task throws when there is no
        /// instance.
        /// </summary>
        public static async Task CheckOngoingCall(string callId, VoipBridgeJid callCreatorJid)
        {
            try
            {
                _ = await VoipManaged.Instance?.CheckOngoingCall(callId, callCreatorJid);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Fire-and-forget: rejects the call, then ends it with a terminate sent. The method
        /// returns at the first await, and any exception is swallowed.
        /// </summary>
        private void Reject()
        {
            async void AsyncReject()
            {
                try
                {
                    await VoipManaged.Instance?.RejectCall();
                    await VoipManaged.Instance?.EndCall(
                        new CallEndParams
                        {
                            reason = EndCallReason.Unknown,
                            sendTerminate = true
                        });
                }
                catch (Exception)
                {
                }
            }

            AsyncReject();
        }

        /// <summary>
        /// Being async void, it lets the caller continue at the first await, before the call has
        /// ended, and swallows exceptions, including the one a missing managed instance causes.
        /// terminate sets whether a terminate is sent.
        /// </summary>
        private static async void EndCall(bool terminate, EndCallReason callEndReason)
        {
            try
            {
                await VoipManaged.Instance?.EndCall(
                    new CallEndParams
                    {
                        reason = callEndReason,
                        sendTerminate = terminate
                    });
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Maps a terminate reason string to CallEndReason, returning null for empty input. Strings
        /// starting with errorPrefix are codes: named codes map directly, 401, 403, 405, 406, 426
        /// and 460 get specific reasons, other numbers from 400 to 499 give ClientError, and
        /// anything else stays Success. Unprefixed strings match known names, and unknown ones give
        /// Success. For example, the prefix plus 404 gives ClientError, and the prefix plus 503
        /// gives Success.
        /// </summary>
        private static CallEndReason? TryParseCallEndReason(string reasonStr)
        {
            const string errorPrefix = "\0";

            if (string.IsNullOrEmpty(reasonStr))
            {
                return null;
            }

            var result = CallEndReason.Success;
            if (reasonStr.StartsWith(errorPrefix, StringComparison.Ordinal))
            {
                var code = reasonStr.Substring(errorPrefix.Length);
                switch (code)
                {
                    case "Error":
                        result = CallEndReason.Internal;
                        break;
                    case "Timeout":
                        result = CallEndReason.Timeout;
                        break;
                    case "Reboot":
                        result = CallEndReason.Reboot;
                        break;
                    case "PeerFailed":
                        result = CallEndReason.PeerFailed;
                        break;
                    default:
                        if (int.TryParse(code, out var statusCode))
                        {
                            switch (statusCode)
                            {
                                case 401:
                                    result = CallEndReason.Unauthorized;
                                    break;
                                case 405:
                                    result = CallEndReason.NotAllowed;
                                    break;
                                case 403:
                                    result = CallEndReason.Forbidden;
                                    break;
                                case 426:
                                    result = CallEndReason.UpgradeRequired;
                                    break;
                                case 460:
                                    result = CallEndReason.Incompatible;
                                    break;
                                case 406:
                                    result = CallEndReason.NotAcceptable;
                                    break;
                                default:
                                    // This range covers 400 to 499 inclusive.
                                    if (statusCode > 399 && statusCode < 500)
                                    {
                                        result = CallEndReason.ClientError;
                                    }

                                    break;
                            }
                        }

                        break;
                }

                return result;
            }

            // Names are compared exactly, so case matters.
            switch (reasonStr)
            {
                case "busy":
                    result = CallEndReason.Busy;
                    break;
                case "uncallable":
                    result = CallEndReason.Uncallable;
                    break;
                case "incompatible-srtp-key-exchange":
                    result = CallEndReason.IncompatibleSrtpKeyExchange;
                    break;
                case "srtp-key-generation-error":
                    result = CallEndReason.SrtpKeyGenerationError;
                    break;
                case "unsupported-audio-caps":
                    result = CallEndReason.UnsupportedAudioCaps;
                    break;
                case "unavailable":
                    result = CallEndReason.Unavailable;
                    break;
            }

            return result;
        }

        /// <summary>
        /// Serialises the active call's non-self participants as a call id plus a list of jid and
        /// state pairs. The state is the GetHashCode of each participant's mapped result.
        /// Participants whose jid doesn't parse are omitted.
        /// </summary>
        private void UpdateCallParticipantStates(VoipEvent ev)
        {
            var call = this.GetActiveCall();
            if (call == null)
            {
                return;
            }

            // With no participant list, the capacity falls back to 1 and an empty array is sent.
            var participantEntries = new List<CallLogEntryParticipant>(call.Participants?.Count ?? 1);
            if (call.Participants != null)
            {
                foreach (var callParticipant in call.Participants)
                {
                    var userJid = (UserJid)JidFactory.CreateNewJidSafe(callParticipant.Jid);
                    if (userJid != null && !userJid.IsSelfJid())
                    {
                        participantEntries.Add(
                            new CallLogEntryParticipant(
                                jid: userJid,
                                state: callParticipant.State.ToDataCallParticipantState()));
                    }
                }
            }

            var participants =
                participantEntries.Select(p => new
                {
                    jid = p.Jid?.ToVoipString(),
                    state = p.Result.GetHashCode()
                }).ToList();
            var json = JsonSerializer.Serialize(new
            {
                callId = call.Id,
                participants
            });
            VoipSignaling.HandleCallEvent?.Invoke((int)ev, string.Empty, json);
        }

        /// <summary>
        /// Runs action a on the VoIP worker after timeout. It skips the action if the token is
        /// cancelled, if the current model or its state changed since scheduling, or if another
        /// timer started afterwards. For example, a 45-second ring timer is superseded when the
        /// call moves to AcceptSent, because that change starts a 30-second timer and bumps the
        /// revision.
        /// </summary>
        private void BeginTimer(
            TimeSpan timeout,
            Action a,
            CancellationToken cancellationToken)
        {
            async void AsyncBeginTimer()
            {
                // Call and state are captured before switching to the worker and the revision
                // after it, so the checks below compare against the moment the timer was
                // scheduled.
                var observedCall = this._currentCall;
                var observedState = observedCall?.State;

                await VoipManaged.Worker.ContinueIn();
                var expectedRevision = this._timerRevision = this._timerRevision + 1;

                // A cancelled token throws here and the action is skipped; when CallEnded cancels
                // the source, every timer pending then ends at this point.
                try
                {
                    await Task.Delay(timeout, cancellationToken);
                }
                catch (Exception)
                {
                    // Cancellation, or any other failure of the delay, drops the action silently.
                    return;
                }

                // Any mismatch means the timer belongs to a superseded situation, so the action is
                // skipped.
                if (observedCall != this._currentCall ||
                    this._currentCall?.State != observedState ||
                    expectedRevision != this._timerRevision)
                {
                    return;
                }

                a?.Invoke();
            }

            AsyncBeginTimer();
        }

        /// <summary>
        /// Handles the CallFailed fatal error. It logs a missed-call record built from the native
        /// call info and peers, marks the model Internal, and rejects the call. With no native
        /// info, an empty CallInfo is used in its place.
        /// </summary>
        private void OnCallAcceptFailed()
        {
            if (VoipManaged.Instance == null)
            {
                return;
            }

            var callInfo = VoipManaged.Instance.GetCallInfo() ?? new CallInfo();
            // Peers whose jid cannot be parsed are kept, with a fallback PhoneNumberUserJid.
            var participants = VoipManaged.Instance.GetCallPeers().Select(x =>
                    new CallLogEntryParticipant(
                        jid: x.TryGetJid() ?? new PhoneNumberUserJid(string.Empty),
                        state: x.State.ToDataCallParticipantState()))
                                          .ToList();
            var peerJid = callInfo.PeerJid;
            var callId = callInfo.CallId;
            var groupJid = callInfo.GroupJid;
            var peerDeviceJid = JidFactory.CreateNewDeviceJidSafe(callInfo.CreatorJid?.str);
            var isJoinable = callInfo.IsJoinableCall;

            // A record needs a valid user jid string for the peer and a parsable creator device
            // jid. A creator without a valid peer is reported as an invalid jid type, and nothing
            // is logged.
            if (JidChecker.IsValidUserJidString(peerJid) && peerDeviceJid != null)
            {
                var peerUserJid = JidFactory.CreateNewUserJidSafe(peerJid);
                var peerGroupJid = groupJid.NotNullOrEmpty()
                    ? (GroupJid)JidFactory.CreateNewJidSafe(groupJid)
                    : null;

                if (peerUserJid != null)
                {
                    // Joinable calls also need the initial peer jid, which is saved with the
                    // initial group transaction id; without it no record is added.
                    if (isJoinable)
                    {
                        var callCreatorJid = JidFactory.CreateNewUserJidSafe(callInfo.InitialPeerJid);
                        if (callCreatorJid != null)
                        {
                            var groupTransactionId = callInfo.InitialGroupTransactionId;
                            var missedCallRecord = new VoipHandler.MissedCallRecord(
                                CallId: callId,
                                HasVideo: callInfo.VideoEnabled,
                                PeerJid: peerUserJid,
                                Participants: participants,
                                GroupJid: peerGroupJid,
                                CallCreatorJid: peerDeviceJid,
                                InitialPeerJid: callCreatorJid,
                                InitialGroupTransactionId: groupTransactionId,
                                CallSilenced: false);
                            _handler.AddMissedCallRecord(missedCallRecord);
                        }
                    }
                    else
                    {
                        var missedCallRecord = new VoipHandler.MissedCallRecord(
                            CallId: callId,
                            HasVideo: callInfo.VideoEnabled,
                            PeerJid: peerUserJid,
                            Participants: participants,
                            GroupJid: peerGroupJid,
                            CallCreatorJid: peerDeviceJid,
                            InitialPeerJid: null,
                            InitialGroupTransactionId: null,
                            CallSilenced: false);
                        _handler.AddMissedCallRecord(missedCallRecord);
                    }
                }
            }
            else if (peerDeviceJid != null)
            {
                JidAssert.ReportInvalidJidType<UserJid>("Voip.OnEvent.CallAcceptFailed", peerJid);
            }

            // The end reason is set and the call rejected whether or not a record was added.
            this._currentCall?.TrySetEndReason(CallEndReason.Internal);
            this.Reject();
        }

        /// <summary>
        /// Only two link states act. JoinSent creates a new model from empty call info plus the
        /// link info and publishes it. None publishes null without clearing _currentCall.
        /// </summary>
        private void OnCallLinkStateChanged(CallLinkStateChangedEventArgs callLinkStateChange)
        {
            var previousState = callLinkStateChange.PreviousLinkState;
            var currentCallLinkInfo = callLinkStateChange.CallLinkInfo;

            switch (currentCallLinkInfo.CallLinkState)
            {
                case CallLinkState.JoinSent:
                    this._currentCall = new CallModel(new CallInfo(), this._operations, currentCallLinkInfo);
                    VoipHandler.WhenActiveCallChanged.OnNext(this._currentCall);
                    break;
                case CallLinkState.None:
                    VoipHandler.WhenActiveCallChanged.OnNext(null);
                    break;
            }
        }

        /// <summary>
        /// Keeps the model, the timers and the logs in step with the native state. A new model is
        /// created when the call id differs or the state marks a new call. The call is then
        /// republished, the tracker stops on None, active or ending, and only a real transition
        /// starts battery monitoring and the per-state timeout or cleanup.
        /// </summary>
        private void OnCallStateChanged(CallStateChangedEventArgs callStateChange)
        {
            var previousState = callStateChange.PreviousCallState;
            var currentCallInfo = callStateChange.CallInfo;

            if (currentCallInfo == null)
            {
                return;
            }

            var currentState = currentCallInfo.CallState;

            // Computed before the model is replaced, so own-device jids are requested only for a
            // different call id and not for a new-call state on the same id.
            var isSameCall = _currentCall?.Id == currentCallInfo.CallId;

            if (_currentCall?.Id != currentCallInfo.CallId || currentState.IsNewCall())
            {
                AppTracker.Start(AppTrackerTypes.ActiveCallChanged);
                // Set while a new call model is tracked and cleared when the state returns to
                // None.
                Settings.Instance.MarkCallsAsCorrupt = true;
                this._currentCall =
                    new CallModel(currentCallInfo, this._operations,
                        this._operations.GetCallLinkInfo() ?? new CallLinkInfo());
                // Pending values are consumed here and reset, so each one applies to at most one
                // call model.
                this._currentCall.RingtoneId = _pendingRingtoneId;
                _pendingRingtoneId = null;
                this._currentCall.OfferReceivedMs = currentState == CallState.ReceivedCall ? _pendingOfferReceivedMs : null;
                _pendingOfferReceivedMs = null;

                if (!isSameCall && AbProps.Props.Enable1On1CallTransferEntryPoint)
                {
                    VoipSignaling.TriggerOwnDeviceJidListRequest(MyJidManagerLegacySingleton.Instance.MyLid);
                }
            }

            this.OnActiveCallChanged();

            if (currentState == CallState.None ||
                currentState == CallState.CallActive ||
                currentState == CallState.CallStateEnding)
            {
                AppTracker.Stop(AppTrackerTypes.ActiveCallChanged);
            }

            // A repeated report of the same state refreshes the model and publishes it, but starts
            // no timer or cleanup.
            if (previousState == currentState)
            {
                return;
            }

            // Battery monitoring starts on leaving None and stops in the None branch below.
            if (previousState == CallState.None)
            {
                _batteryManagement.Start();
            }

            switch (currentState)
            {
                case CallState.CallActive:
                    this.MaybeLogCameraFingerprint(currentCallInfo);
                    break;

                case CallState.ReceivedCall:
                {
                    var inComingCall = _currentCall;
                    using (AppTracker.Track(AppTrackerTypes.CallOffering))
                    {
                        // Incoming ring timeout: after 45 seconds, unless superseded, the incoming
                        // model gets Timeout and the call ends with a terminate. The CallOffering
                        // tracker wraps only the scheduling, because BeginTimer returns right
                        // after starting.
                        this.BeginTimer(
                            TimeSpan.FromSeconds(45),
                            () =>
                            {
                                inComingCall?.TrySetEndReason(CallEndReason.Timeout);
                                EndCall(true, EndCallReason.Timeout);
                            },
                            _timerCancellationTokenSource.Token);
                    }
                    break;
                }

                case CallState.Calling:
                case CallState.PreCalling:
                {
                    var outgoingCall = _currentCall;
                    // Outgoing and pre-calling states get 90 seconds before the call ends as a
                    // timeout.
                    this.BeginTimer(
                        TimeSpan.FromSeconds(90),
                        () =>
                        {
                            outgoingCall?.TrySetEndReason(CallEndReason.Timeout);
                            EndCall(true, EndCallReason.Timeout);
                        },
                        cancellationToken: _timerCancellationTokenSource.Token);
                    break;
                }

                case CallState.None:
                    // Reset so the next video call logs its camera fingerprint again.
                    _hasLoggedCameraFingerprint = false;
                    try
                    {
                        // The ended model's logs are synced and the media manager may be torn
                        // down. The finally block runs even if either step throws.
                        Settings.Instance.MarkCallsAsCorrupt = false;
                        if (_currentCall != null)
                        {
                            _currentCall.TrySetEndReason(CallEndReason.Success);
                            this._handler.SyncLogs(_currentCall);
                        }

                        if (AbProps.Props.EnableCachedMediaManager)
                        {
                            this._operations.MediaManagerTearDown();
                        }
                    }
                    finally
                    {
                        this._batteryManagement.Stop();
                        // Mute cleanup and the end tone are dispatched only when a connected call
                        // ends, not when an unanswered or failed one does.
                        if (previousState == CallState.CallActive)
                        {
                            VoipManaged.Worker.Dispatch(this.CleanUpMuteState);
                            VoipManaged.Worker.Dispatch(this.PlayEndTone);
                        }

                        // Cancelling before replacing stops the timers still waiting on the old
                        // token and gives later timers a fresh one.
                        this._timerCancellationTokenSource.Cancel();
                        this._timerCancellationTokenSource = new CancellationTokenSource();
                    }

                    break;

                case CallState.AcceptSent:
                {
                    var call = this._currentCall;
                    // After an accept is sent, 30 seconds are allowed before the call ends as a
                    // timeout.
                    this.BeginTimer(
                        TimeSpan.FromSeconds(30),
                        () =>
                        {
                            call?.TrySetEndReason(CallEndReason.Timeout);
                            EndCall(true, EndCallReason.Timeout);
                        },
                        cancellationToken: _timerCancellationTokenSource.Token);
                    break;
                }
            }
        }

        /// <summary>
        /// Saves one WAM fingerprint event for the selected camera the first time a video call
        /// becomes active. The flag is set before the attempt, so a failure is counted once and not
        /// retried for that call.
        /// </summary>
        private void MaybeLogCameraFingerprint(CallInfo callInfo)
        {
            if (this._hasLoggedCameraFingerprint || !callInfo.VideoEnabled)
            {
                return;
            }

            this._hasLoggedCameraFingerprint = true;
            try
            {
                var device = MediaDevicesController.Instance.TryGetDevices(DeviceType.VideoCapture)
                    ?.FirstOrDefault(d => d.IsSelected);
                if (device == null)
                {
                    return;
                }

                var peripherals = JsonSerializer.Serialize(new
                {
                    webc_fingerprint = new
                    {
                        name = device.Name ?? "",
                        uid = device.DeviceId ?? "",
                        attributes = new
                        {
                            is_default = device.IsDefault,
                            is_enabled = device.IsEnabled,
                            enclosure_rotation_in_deg = (int)device.EnclosureRotationInDeg
                        }
                    }
                });
                Wam.SaveEvent(
                    new Wam.Event.WebcFingerprint { Peripherals = peripherals },
                    1);
            }
            catch (Exception ex)
            {
                FailuresService.Count(ex, "MaybeLogCameraFingerprint: Failed with exception");
            }
        }

        /// <summary>
        /// Publishes the current call, or null when its state is None. While offline resume is
        /// active, it waits 2 seconds and publishes only if resume is still active and the model is
        /// unchanged. If resume ended meanwhile it skips, because OnOfflineResumeEvent already
        /// published on that change.
        /// </summary>
        private async void OnActiveCallChanged()
        {
            async Task<bool> IsSupersededAfterDelay(CallModel target)
            {
                await Task.Delay(TimeSpan.FromSeconds(2));
                if (!this._isOfflineResumeActive)
                {
                    return true;
                }

                return !(this._currentCall == target);
            }

            var observedCall = this._currentCall;

            // While offline resume is active, publish only if it is still active after
            // the delay and the call has not changed.
            if (this._isOfflineResumeActive && await IsSupersededAfterDelay(observedCall))
            {
                return;
            }

            // _currentCall is read again after any delay, so the newest model is published.
            var call = (this._currentCall?.State == CallState.None) ? null : this._currentCall;
            VoipHandler.WhenActiveCallChanged.OnNext(call);
        }

        /// <summary>
        /// Clears the universal mute state after yielding, unless a different call became current
        /// in between. A null current call still triggers the clear.
        /// </summary>
        private async void CleanUpMuteState()
        {
            var target = this._currentCall;

            await Task.Yield();

            // Another call may have started while we were yielding
            if (this._currentCall == null || this._currentCall == target)
            {
                this._operations.ClearUniverstalMuteState();
            }
        }

        /// <summary>
        /// Plays the hangup sound from the app package with a new MediaPlayer, which disposes
        /// itself when playback ends or fails; errors are swallowed. The tracker stops once
        /// playback has started, not when it finishes.
        /// </summary>
        private async void PlayEndTone()
        {
            using (AppTracker.Track(AppTrackerTypes.CallEnd_PlaysoundDelay))
            {
                try
                {
                    var storageFile =
                        await StorageFile.GetFileFromApplicationUriAsync(new Uri("ms-appx:///Sounds/dorrabex_windows_hangup_01_705kbps.wav"));

                    var playback = new MediaPlayer();
                    playback.MediaEnded += (a, b) => playback.SafeDispose();
                    playback.MediaFailed += (a, b) => playback.SafeDispose();
                    playback.SetFileSource(storageFile);
                    playback.Play();
                }
                catch (Exception)
                {
                }

                AppTracker.Stop(AppTrackerTypes.CallEnd_PlaysoundDelay);
            }
        }

        /// <summary>
        /// Returns the first participant whose jid parses as a ConvoJid and differs from
        /// skipConvoJid, or null if there is none. With a null skip, the first parsable jid is
        /// returned.
        /// </summary>
        private ConvoJid GetParticipantJid(CallParticipantInfo[] callParticipantInfos, ConvoJid skipConvoJid)
        {
            foreach (var info in callParticipantInfos)
            {
                if (JidFactory.TryCreateConvoJid(
                        info.UserJid.str,
                        out var convoJid,
                        false,
                        nameof(GetParticipantJid)))
                {
                    if (convoJid != skipConvoJid)
                    {
                        return convoJid;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Keeps the input order and drops null entries and unparsable jids. An empty result makes
        /// the waiting-room reminder publish nothing.
        /// </summary>
        private List<ConvoJid> GetWaitingRoomUserJids(VoipBridgeJid[] waitingRoomUsers)
        {
            var result = new List<ConvoJid>();
            foreach (var waitingRoomUser in waitingRoomUsers)
            {
                if (waitingRoomUser != null && JidFactory.TryCreateConvoJid(
                        waitingRoomUser.str,
                        out var convoJid,
                        false,
                        nameof(GetWaitingRoomUserJids)))
                {
                    result.Add(convoJid);
                }
            }

            return result;
        }

        /// <summary>
        /// Looks up guest names through the current model; with no model, an empty dictionary is
        /// returned.
        /// </summary>
        private IReadOnlyDictionary<ConvoJid, string> GetGuestDisplayNames(IEnumerable<ConvoJid> convoJids)
        {
            var call = _currentCall;
            if (call == null)
            {
                return new Dictionary<ConvoJid, string>();
            }

            return GroupCallReminderEventArgs.CreateGuestDisplayNames(convoJids, call.TryGetGuestDisplayName);
        }

        /// <summary>
        /// Runs at call end. It decides between the rating and the offer-failed controls, pushes
        /// metrics, and submits an empty survey when no rating is shown. It then writes the call
        /// record, raises the silenced-missed and accepted-elsewhere notices, and uploads replayer
        /// stats. Model steps are skipped without a model, and everything after the call-info check
        /// needs native call info.
        /// </summary>
        private void HandleCallEnding(CallEndingEvent endingEvent)
        {
            if (VoipManaged.Instance == null || endingEvent == null)
            {
                return;
            }

            if (this._currentCall != null)
            {
                // An interval of -1 disables the rating. Otherwise the rating shows when none was
                // shown before or the stored next-allowed time has passed, and the next time is
                // set interval seconds ahead; 86400, for example, blocks it for a day.
                if (endingEvent.UserRatingInterval != -1 &&
                    (Settings.Instance.LastShowCallRatingTimeUtc == null ||
                     Settings.Instance.LastShowCallRatingTimeUtc < DateTime.UtcNow))
                {
                    Settings.Instance.LastShowCallRatingTimeUtc =
                        DateTime.UtcNow.AddSeconds(endingEvent.UserRatingInterval);
                    this._currentCall.DisplayCallEndRating = true;
                    this._currentCall.DisplayCallOfferFailedControls = false;
                }
                else
                {
                    this._currentCall.DisplayCallEndRating = false;
                    var callEndReason = this._currentCall.EndReason;
                    // With an end reason, anything but Success is a failure. Without one, a call
                    // is failed unless it was still ringing in or was accepted elsewhere.
                    var isFailedCall = callEndReason.HasValue
                        ? callEndReason != CallEndReason.Success
                        : this._currentCall.State != CallState.ReceivedCall &&
                          endingEvent.CallLogInfo?.Result is not UWPCallLogResult.CallLogAcceptedElsewhere;
                    // Offer-failed controls appear only for failed non-group calls that never
                    // started.
                    this._currentCall.DisplayCallOfferFailedControls =
                        isFailedCall &&
                        (this._currentCall.StartTime == null && !this._currentCall.IsGroup);
                }

                this._currentCall.PushVsrCallMetricsToNative();
                this._currentCall.PushHardwareInfoToNative();

                if (!this._currentCall.DisplayCallEndRating)
                {
                    // No rating was shown; submit an empty survey
                    CallEndSurvey ending = new CallEndSurvey
                                           {
                                               UserRating = -1,
                                               UserProblems = 0,
                                               UserDescription = "",
                                           };
                    this._operations.SubmitFieldStatsWithUserRating(ending);
                }

                this._currentCall.RemovePinnedUserJid(UnpinUserAction.CallEnd);
            }

            var callInfo = VoipManaged.Instance.GetCallInfo();
            if (callInfo == null)
            {
                return;
            }

            // Missing log info becomes CallLogInvalid, which CreateCallRecord cannot map, so no
            // record is sent.
            var endReason = endingEvent.CallLogInfo?.Result ?? UWPCallLogResult.CallLogInvalid;
            var terminatedByDeviceSwitch = endingEvent.CallLogInfo?.TerminatedByDeviceSwitch;
            this.AddOrUpdateCallRecord(callInfo, endReason, terminatedByDeviceSwitch);
            // A missed call counts as silenced only when it ended canceled and the model had muted
            // notifications.
            var isCallInSilencedState =
                endReason == UWPCallLogResult.CallLogCanceled && (_currentCall?.NotificationsMuted ?? false);
            // Runs on every ending that has native call info. A null model resets the
            // Windows-silenced day count.
            this.TrackWindowsNotificationSettingsOffDays(this._currentCall);
            if (isCallInSilencedState && _currentCall != null)
            {
                var notificationState =
                    new CallNotificationSilencedState(
                        isCallInSilencedState,
                        _currentCall.SilencedWaSettings,
                        _currentCall.SilencedWindowsSettings,
                        _currentCall.SilencedFocusAssist,
                        _currentCall.SilencedRingtone);
                WhenSilencedCallMissed.OnNext(notificationState);
            }

            var gcDeviceSwitchingKillswitch = AbProps.Props.GcDeviceSwitchingKillswitch;
            var enableCallTransferNotification = AbProps.Props.EnableCallTransferNotification;
            // The accepted-elsewhere notice is limited to group calls and needs both props on.
            // Non-self participants with unparsable jids are left out.
            if (endReason == UWPCallLogResult.CallLogAcceptedElsewhere &&
                this._currentCall != null &&
                this._currentCall.IsGroup &&
                gcDeviceSwitchingKillswitch && enableCallTransferNotification)
            {
                var groupJid = callInfo.TryGetGroupJid();
                var isGroupLink = this._currentCall.IsCallLink;
                var peerJids = this._currentCall.Participants
                    .Where(p => !p.IsSelf)
                    .Select(p => (
                        participant: p,
                        parsed: JidFactory.TryCreateConvoJid(p.Jid, out var jid, false, nameof(HandleCallEnding)),
                        jid))
                    .Where(x => x.parsed)
                    .Select(x => x.jid)
                    .ToList();

                WhenCallAcceptedElsewhere.OnNext(new CallAcceptedElsewhereEventArgs(this._currentCall.Id, isGroupLink, groupJid, peerJids));
            }

            this.UploadCallReplayerStats(endingEvent);
        }

        /// <summary>
        /// Counts days on which calls were silenced by Windows notification settings, adding at
        /// most one per 24 hours from the last counted time. Any call not silenced that way, or no
        /// call at all, resets both the count and the time. Silenced calls at 09:00 and 20:00 count
        /// once; another the next day after 09:00 counts again.
        /// </summary>
        private void TrackWindowsNotificationSettingsOffDays(CallModel currentCall)
        {
            if (currentCall != null && currentCall.SilencedWindowsSettings)
            {
                if (Settings.Instance.LastCallSilencedWindowsNotificationUtc != null &&
                    Settings.Instance.LastCallSilencedWindowsNotificationUtc?.AddDays(1) > DateTime.UtcNow)
                {
                    return;
                }

                Settings.Instance.CallSilencedWindowsDaysCount++;
                Settings.Instance.LastCallSilencedWindowsNotificationUtc = DateTime.UtcNow;
            }
            else
            {
                Settings.Instance.CallSilencedWindowsDaysCount = 0;
                Settings.Instance.LastCallSilencedWindowsNotificationUtc = null;
            }
        }

        private void UploadCallReplayerStats(CallEndingEvent endingEvent)
        {
            if (VoipManaged.Instance == null)
            {
                return;
            }

            // Without a time-series path there is nothing to upload.
            var callReplayerFileName = endingEvent.TimeSeriesPath;
            if (!callReplayerFileName.NotNullOrEmpty())
            {
                return;
            }

            // Call replayer time series is written to local app data folder.
            // Needs to remove the base folder.
            if (callReplayerFileName.StartsWith(Constants.IsoStorePath + "\\"))
            {
                // Strips the store path and its backslash, so the store path followed by
                // calls\x.bin becomes calls\x.bin; paths elsewhere pass unchanged.
                callReplayerFileName = callReplayerFileName.Substring(Constants.IsoStorePath.Length + 1);
            }

            var fieldStats = VoipManaged.Instance.GetCallReplayerFieldStats();

            // The native option sets the size cap. If it is missing or not an integer, 5 MB is
            // used.
            if (int.TryParse(VoipManaged.Instance.GetVoipParam("options.call_replayer_file_max_size"),
                    out var maxFileSize))
            {
                this._voipTimeSeriesLogger.UploadTimeSeries(callReplayerFileName, fieldStats, maxFileSize);
            }
            else
            {
                this._voipTimeSeriesLogger.UploadTimeSeries(callReplayerFileName, fieldStats, maxFileSizeInMb: 5);
            }
        }

        public static string MyUserJid = string.Empty;

        public static bool HideMyIp = false;
    }
}
