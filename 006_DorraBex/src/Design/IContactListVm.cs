/*
 * Declares a contact list of covariant groups with a loading flag. Its IsSelectable check accepts
 * any IContactListItemVm, not only T.
 */
using System.ComponentModel;

namespace DorraBex.Design;

public interface IContactListVm<out T> : INotifyPropertyChanged where T : IContactListItemVm
{
    public IBindableList<IContactListGroupVm<T>> Groups { get; }
    public bool IsLoadingInProgress { get; }

    public bool IsSelectable(IContactListItemVm item);
}
