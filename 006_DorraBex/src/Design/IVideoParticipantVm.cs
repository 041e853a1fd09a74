/*
 * Combines a call participant from IParticipantVm with video concerns: its stream, corner radius,
 * screen-sharing flags, audio wave and a nested state view model. RequestParticipantMute acts on
 * whichever jid is passed in, and IsReceivingScreenShare mirrors the call-level method of the same
 * name.
 */
using Microsoft.UI.Xaml;
using System.ComponentModel;

namespace DorraBex.Design
{
    public interface IVideoParticipantVm : Voip.IParticipantVm, INotifyPropertyChanged
    {
        UserJid ParticipantJid { get; }

        CornerRadius GetCornerRadius { get; }

        IVideoStreamVm Stream { get; }
        bool IsVideoUnknown { get; }

        bool IsReactionReceiverEnabled { get; }

        bool IsMuted { get; }

        bool IsScreenSharing { get; }

        bool IsSelfScreenSharing { get; }

        bool IsScreenSharingDominant { get; }

        bool IsAnyPeerScreenSharing { get; }

        bool HasReceivedScreenShareFirstFrame { get; }

        bool IsReceivingScreenShare(out UserJid sharingPeerJid);

        void RequestParticipantMute(UserJid participantJid);

        int ConnectedPeersCount { get; }

        string ParticipantHandle { get; }

        IVideoParticipantStateVm ParticipantState { get; }

        IAudioWaveVm AudioWave { get; }
    }
}
