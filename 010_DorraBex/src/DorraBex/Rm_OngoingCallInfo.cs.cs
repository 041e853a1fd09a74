/*
 * Read-only holder for one ongoing call's id, video flag, group and participant jids, each stored
 * exactly as passed, with no null checks.
 */
using System.Collections.Generic;

namespace DorraBex
{
    public class OngoingCallInfo
    {
        public OngoingCallInfo(string callId, bool isVideoCall, GroupJid groupJid, List<ConvoJid> participantJids)
        {
            CallId = callId;
            IsVideoCall = isVideoCall;
            GroupJid = groupJid;
            ParticipantJids = participantJids;
        }

        public string CallId { get; }
        public bool IsVideoCall { get; }
        public GroupJid GroupJid { get; }
        public List<ConvoJid> ParticipantJids { get; }
    }
}
