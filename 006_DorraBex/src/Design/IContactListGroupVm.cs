/*
 * Declares a named group of contact cells filtered asynchronously by a SearchQuery. The out
 * modifier on T lets a group of a derived cell type stand in for one of its base type.
 */
using System.ComponentModel;
using System.Threading.Tasks;

namespace DorraBex.Design;

public interface IContactListGroupVm<out T> : ICellSelectionHeaderVm, INotifyPropertyChanged where T : IContactListCellVm
{
    public IBindableList<T> Contacts { get; }
    public Task Filter(SearchQuery query);
}
