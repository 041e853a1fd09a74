/*
 * The minimal observable mute pair: whether video is off and whether audio is muted.
 */
using System.ComponentModel;

namespace DorraBex.Design
{
    public interface IVideoParticipantMuteStateVm : INotifyPropertyChanged
    {
        bool IsVideoOff { get; }

        bool IsMuted { get; }
    }
}
