/*
 * Extends the participant mute state with the name, self flag, reconnecting flag and call state
 * that a mute banner shows.
 */
using System.ComponentModel;

namespace DorraBex.Design
{
    public interface IVideoMuteStateBannerVm : IVideoParticipantMuteStateVm, INotifyPropertyChanged
    {
        string ParticipantName { get; }
        bool IsVideoMuted { get; }
        bool IsSelf { get; }
        bool IsParticipantReconnecting { get; }
        ExtendedCallState CallState { get; }
    }
}
