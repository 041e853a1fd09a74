using DorraBex.Design;

namespace DorraBex.Pages.Recipients
{
    /// <summary>
    /// A recipient row of a picker: a contact that can be selected and filtered by the search.
    /// </summary>
    public interface IItem : IContactListItemVm, IFilterableContactListCellVm
    {
    }
}
