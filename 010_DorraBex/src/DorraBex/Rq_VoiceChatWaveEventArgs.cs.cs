/*
 * Carries one voice-chat wave: its call, sender, group, why the offer was silenced, whether it is
 * the first wave, and the participants. Every value is set once in the constructor.
 */
using System.Collections.Generic;
using ObdaVia.Voip;

namespace DorraBex
{
    public class VoiceChatWaveEventArgs
    {
        /// <summary>
        /// No argument is checked, so readers get null jids or a null list as given.
        /// </summary>
        public VoiceChatWaveEventArgs(string callId, UserJid senderUserJid, GroupJid groupJid, OfferSilenceReason silenceReason, bool isFirstWave, List<UserJid> participantJids)
        {
            CallId = callId;
            SenderUserJid = senderUserJid;
            GroupJid = groupJid;
            SilenceReason = silenceReason;
            IsFirstWave = isFirstWave;
            ParticipantJids = participantJids;
        }

        public string CallId { get; }
        public UserJid SenderUserJid { get; }
        public GroupJid GroupJid { get; }
        public OfferSilenceReason SilenceReason { get; }
        public bool IsFirstWave { get; }
        public List<UserJid> ParticipantJids { get; }
        /// <summary>
        /// Only the screen-sharing silence reason marks a wave as sent to all; every other reason
        /// gives false.
        /// </summary>
        public bool IsWaveAll => SilenceReason == OfferSilenceReason.OfferSilenceReasonScreenSharing;
    }
}
