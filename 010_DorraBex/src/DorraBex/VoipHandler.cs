/*
 * Turns VoIP call outcomes into side effects: crash-log files, call records and field statistics.
 * It also exposes static subjects that share call events. SyncLogs writes a crash log for selected
 * end reasons. AddMissedCallRecord combines missed-call data with the call's stored start and end
 * times and passes the record on as a CallEnding event. TryReportMissedCall reports a missed call
 * as a group or an individual call. Each method returns early on null input.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive;
using System.Reactive.Subjects;

using MelleVia.Voip;
using ObdaVia.Voip;

namespace DorraBex;

public class VoipHandler
{
    /// <summary>
    /// These subjects are static, so every VoipHandler instance and every subscriber share one
    /// stream per event kind.
    /// </summary>
    public static readonly Subject<CallModel> WhenActiveCallChanged = new();

    public static readonly Subject<VoipEvent> WhenCallChanged = new();

    public static readonly Subject<WaCallOfferNackEventPayload> WhenCallOfferNacked = new();

    public static readonly Subject<string> WhenShowDialogString = new();
    public static readonly Subject<string> WhenShowCallWindowDialog = new();

    public static readonly Subject<CameraAutoOffReason> WhenCameraAutoOff = new();

    public static readonly Subject<bool> WhenCallAccepted = new();

    public static readonly Subject<Unit> AudioFallbackSubject = new();

    /// <summary>
    /// The device info is read once, when the handler is constructed.
    /// </summary>
    private readonly VoipDeviceInfo _voipDeviceInfo = MachineSpec.Instance.VoipDeviceInfo;

    /// <summary>
    /// The storage instance is fetched again on every access, not cached.
    /// </summary>
    private VoipStanzasStorage _stanzas => VoipStanzasStorage.Instance;

    public void SyncLogs(CallModel model)
    {
        if (model == null)
        {
            return;
        }

        // A log is written only when the model asks for an upload and its end reason is one of
        // those listed; any other reason writes nothing.
        if (model.ShouldUploadLogs)
        {
            switch (model.EndReason)
            {
                case CallEndReason.BandWidthLimit:
                case CallEndReason.CameraRuntimeError:
                case CallEndReason.ConsentFail:
                case CallEndReason.CreateOfferTimeout:
                case CallEndReason.EarlyDrop:
                case CallEndReason.FallBackRelayAlloc:
                case CallEndReason.IceTimeout:
                case CallEndReason.NonSelfSideDisconnect:
                case CallEndReason.RelayPingTimeout:
                case CallEndReason.RestTimeout:
                case CallEndReason.VideoEncDisabled:
                case CallEndReason.VideoPreviewFail:
                    // The crash log is named after the end reason text and filed under "voip".
                    FastLog.WriteNewCrashLogFile(FastLog.LogType.Fast, model.EndReason.ToString(), "voip", null);
                    break;
            }
        }
    }

    public record MissedCallRecord(string CallId, bool HasVideo, UserJid PeerJid, List<CallLogEntryParticipant> Participants, GroupJid GroupJid, DeviceJid CallCreatorJid, UserJid InitialPeerJid, long? InitialGroupTransactionId, bool CallSilenced);

    public void AddMissedCallRecord(MissedCallRecord missedCall)
    {
        if (missedCall == null)
        {
            return;
        }

        // Without a stored time frame the missed call is dropped silently; Item1 becomes the start
        // time and Item2 the end time.
        if (!_stanzas.TryGetTimeFrame(missedCall.CallId, out var timeFrame))
        {
            return;
        }

        // A null participant list becomes an empty collection, so ParticipantEntries is never
        // null.
        var callRecord = new CallRecord
        {
            PeerJid = missedCall.PeerJid,
            CallId = missedCall.CallId,
            FromMe = false,
            StartTime = timeFrame.Item1,
            EndTime = timeFrame.Item2,
            Result = missedCall.CallSilenced ? CallResult.Silenced : CallResult.Missed,
            VideoCall = missedCall.HasVideo,
            ParticipantEntries = missedCall.Participants ?? [],
            GroupJid = missedCall.GroupJid,
            CallCreatorJid = missedCall.CallCreatorJid
        };

        // The initial fields are copied only when both the initial peer and the transaction id are
        // present; otherwise they keep the record's defaults.
        if ((Jid)missedCall.InitialPeerJid != null)
        {
            if (missedCall.InitialGroupTransactionId.HasValue)
            {
                callRecord.InitialPeerJid = missedCall.InitialPeerJid;
                callRecord.InitialGroupTransactionId = missedCall.InitialGroupTransactionId;
            }
        }

        // If no handler is attached, the record is discarded with no error.
        VoipSignaling.HandleCallEvent?.Invoke((int)VoipEvent.CallEnding, string.Empty, callRecord.ToString());
    }

    public void TryReportMissedCall(CallMissedEvent callMissed, bool lidBased = false)
    {
        if (callMissed == null)
        {
            return;
        }

        // For example, 4 cores with 8 GB gives "High".
        var deviceClass = _voipDeviceInfo.DevicePerformanceClass.ToString();
        var fieldstatSessionId = VoipFieldstatHelper.Instance.UnifiedSessionManager?.GetSessionId();
        var missedCallResult = (Wam.Enum.CallResultType)callMissed.MissedCallResult;
        // A present segment index is passed on as a long?, and a missing one as null.
        var segmentIndex = callMissed.GroupCallSegmentIdx is { } idx ? (long?)idx : null;
        // An empty random id becomes null, so the report treats empty and missing ids alike.
        var randomId = string.IsNullOrEmpty(callMissed.CallRandomId) ? null : callMissed.CallRandomId;

        // The group report needs a non-null GroupInfo with at least one entry, and its count is
        // used as the number of connected participants.
        if (callMissed.GroupInfo is {Count: > 0})
        {
            // Both reports leave the UI action unset: the background-UI value the reports used is
            // not among the known action types.
            FieldStats.ReportMissedGroupCall((int)callMissed.TimeElapsedSinceCallOffer,
                isVideo: callMissed.IsVideoCall,
                numConnectedParticipants: callMissed.GroupInfo.Count,
                uiActionType: null,
                abTestBucket: callMissed.AbtestBucket,
                callRandomId: randomId,
                deviceClass: deviceClass,
                unifiedSessionId: fieldstatSessionId,
                isLidCall: lidBased,
                callResultOverride: missedCallResult,
                groupCallSegmentIdx: segmentIndex);
        }
        else
        {
            // This path also covers a GroupInfo that is null or empty.
            FieldStats.ReportMissedIndividualCall((int)callMissed.TimeElapsedSinceCallOffer,
                isVideo: callMissed.IsVideoCall,
                uiActionType: null,
                abTestBucket: callMissed.AbtestBucket,
                callRandomId: randomId,
                deviceClass: deviceClass,
                unifiedSessionId: fieldstatSessionId,
                isLidCall: lidBased,
                callResultOverride: missedCallResult,
                groupCallSegmentIdx: segmentIndex);
        }
    }
}
