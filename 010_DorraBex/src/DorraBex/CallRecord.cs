using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;

namespace DorraBex
{
    /// <summary>
    /// Outcome of a logged call.
    /// </summary>
    public enum CallResult
    {
        Success,
        Missed,
        Unanswered,
        Rejected,
        SilenceCanceled,
        Silenced,
        Failed,
        TransferredToPrimary,
    }

    /// <summary>
    /// A call log entry; ToString gives the JSON the web client reads.
    /// </summary>
    public class CallRecord
    {
        public UserJid PeerJid { get; set; }
        public string CallId { get; set; }
        public bool FromMe { get; set; }
        public CallResult Result { get; set; }
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
        /// <summary>
        /// Null when not known, and then written as JSON null.
        /// </summary>
        public bool? TerminatedByDeviceSwitch { get; set; }
        public int ConnectTime { get; set; }
        public bool VideoCall { get; set; }
        public string CallLinkToken { get; set; }
        public bool IsCallLink { get; set; }
        public string ScheduledId { get; set; }
        public bool FromPrimarySync { get; set; }
        public List<CallLogEntryParticipant> ParticipantEntries { get; set; } = new List<CallLogEntryParticipant>();
        public GroupJid GroupJid { get; set; }
        public DeviceJid CallCreatorJid { get; set; }
        public ulong BytesSent { get; set; }
        public ulong BytesReceived { get; set; }
        public UserJid InitialPeerJid { get; set; }
        public long? InitialGroupTransactionId { get; set; }

        public override string ToString()
        {
            // Enums are written by name, times as Unix milliseconds, and absent jids or a null
            // ParticipantEntries as null rather than empty. A StartTime or EndTime of Local or
            // Unspecified kind is taken as local time, e.g. 12:00 Unspecified at UTC+2 gives the
            // instant 10:00 UTC. Only a Utc kind is used as is.
            return JsonSerializer.Serialize(new
            {
                peerJid = PeerJid?.GetRawString(),
                callId = CallId,
                fromMe = FromMe,
                result = Result.ToString(),
                startTime = new DateTimeOffset(StartTime).ToUnixTimeMilliseconds(),
                endTime = new DateTimeOffset(EndTime).ToUnixTimeMilliseconds(),
                terminatedByDeviceSwitch = TerminatedByDeviceSwitch,
                connectTime = ConnectTime,
                videoCall = VideoCall,
                callLinkToken = CallLinkToken,
                isCallLink = IsCallLink,
                scheduledId = ScheduledId,
                fromPrimarySync = FromPrimarySync,
                participants = ParticipantEntries?.Select(p => new { jid = p.Jid?.GetRawString(), result = p.Result.ToString() }).ToList(),
                groupJid = GroupJid?.GetRawString(),
                callCreatorJid = CallCreatorJid?.GetRawString(),
                bytesSent = BytesSent,
                bytesReceived = BytesReceived,
                initialPeerJid = InitialPeerJid?.GetRawString(),
                initialGroupTransactionId = InitialGroupTransactionId,
            });
        }
    }
}
