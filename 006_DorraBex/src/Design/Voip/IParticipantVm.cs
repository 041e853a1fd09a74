/*
 * Base call participant contract: a string jid, name, grid rank, call-kind, pin, self, admin and
 * active-speaker flags, and an avatar. Removal and blocking take an explicit UserJid and return
 * success, pinning toggles this participant, and GetParticipantNameAsync resolves the name given
 * push-name elevation.
 */
using System.ComponentModel;
using System.Threading.Tasks;

namespace DorraBex.Design.Voip
{
    public interface IParticipantVm : INotifyPropertyChanged
    {
        string Jid { get; }

        string ParticipantName { get; }

        int CallGridRank { get; }

        bool IsInGroupCall { get; }

        bool IsInCallLinkCall { get; }

        bool IsPinned { get; }

        bool IsSelf { get; }

        bool IsSelfAdmin { get; }

        bool IsActiveSpeaker { get; }

        int Uwp32PVideoCallsVersion { get; }

        IAvatarVm Avatar { get; }

        Task<string> GetParticipantNameAsync(bool isPushNameElevated);

        Task<bool> RequestRemoveCallParticipant(UserJid participantJid);

        void ToggleParticipantPin();

        Task<bool> TryBlockUser(Microsoft.UI.Xaml.FrameworkElement anchor, UserJid participantJid);

        void ReportSendMessage();
    }
}
