/*
 * Declares a contact list cell that also carries the conversation jid it refers to.
 */
namespace DorraBex.Design;

public interface IContactListItemVm : IContactListCellVm
{
    public ConvoJid Jid { get; }
}
