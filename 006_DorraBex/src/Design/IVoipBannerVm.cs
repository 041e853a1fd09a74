/*
 * Supplies call banners with the jids of recent events, such as last joined, left, removed,
 * blocked or mute-requesting peers and the screen sharer, plus display names for some of them and
 * name and avatar lookups by jid. Unlike most view models here, it does not extend
 * INotifyPropertyChanged.
 */
namespace DorraBex.Design
{
    public interface IVoipBannerVm
    {
        VoipBannerType VoipBannerType { get; }

        UIEncodedString GetNameFromJid(UserJid userJid);

        IAvatarVm GetParticipantAvatar(UserJid userJid);

        UserJid LastJoinedPeerJid { get; }
        UserJid LastLeftPeerJid { get; }
        UserJid MutedByJid { get; }
        UserJid PreviousScreenSharerJid { get; }

        UIEncodedString MutedByParticipantName { get; }
        UserJid MuteRequestFailedJid { get; }

        UIEncodedString MuteRequestFailedParticipantName { get; }

        UIEncodedString LastUserRemovedParticipantName { get; }
        UserJid LastRemovedPeerJid { get; }

        UserJid LastBlockedPeerJid { get; }
        UserJid LastRemoveFailedPeerJid { get; }

        UIEncodedString LastRemoveFailedPeerName { get; }

        UserJid SharingPeerJid { get; }
        UserJid MyJid { get; }
    }
}
