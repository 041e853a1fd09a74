/*
 * Observable per-participant tile state: identity, avatar, name and handle, mute and video flags,
 * screen sharing, reconnection, render start, spinner, raised hand and reactions.
 * IsReceivingScreenShare uses the bool plus out pattern to report the sharing peer's jid.
 */
using System.ComponentModel;

namespace DorraBex.Design
{
    public interface IVideoParticipantStateVm : INotifyPropertyChanged
    {
        UserJid ParticipantJid { get; }
        IAvatarVm Avatar { get; }
        string ParticipantName { get; }
        string ParticipantHandle { get; }

        bool IsMuted { get; }

        bool IsVideoMuted { get; }

        bool IsScreenSharing { get; }

        bool IsParticipantReconnecting { get; }

        bool IsParticipantVideoRenderStarted { get; }

        bool DisplaySpinner { get; }

        bool IsParticipantHandRaised { get; }
        bool IsParticipantReacting { get; }
        bool IsReceivingScreenShare(out UserJid sharingPeerJid);

        UserJid PreviousScreenSharingJid { get; }

        UIEncodedString ParticipantReaction { get; }
    }
}
