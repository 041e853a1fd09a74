/*
 * Declares a view-model exposing the group participants' avatars as a bindable list.
 */
using System.ComponentModel;

namespace DorraBex.Design
{
    public interface IGroupAvatarsVm : INotifyPropertyChanged
    {
        IBindableList<IAvatarVm> GroupParticipantAvatars { get; }
    }
}
