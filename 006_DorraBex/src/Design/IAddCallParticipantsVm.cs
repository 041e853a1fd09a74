using System;
using System.Threading.Tasks;

namespace DorraBex.Design
{
    /// <summary>
    /// Picker of people to add to a running call: the contact list, and the invitation of one of them.
    /// </summary>
    public interface IAddCallParticipantsVm : IContactListVm<IContactListItemVm>, IDisposable
    {
        Task AddParticipant(ConvoJid convoJid);
    }
}
