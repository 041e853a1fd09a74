/*
 * Declares the add-participant screen's view-model: a contact list of IAddParticipantItemVm rows,
 * the current participant count, the conversation name and a selection cap.
 */
using System.ComponentModel;
using DorraBex.UtilsFrontend;

namespace DorraBex.Design
{
    public interface IAddParticipantViewModel : INotifyPropertyChanged, IPreparable
    {
        public IContactListVm<IAddParticipantItemVm> Chats { get; }
        public int CurrentParticipants { get; }
        public DescribedName ConversationName { get; }
        public int MaxSelectableParticipantsCount { get; }
    }
}
