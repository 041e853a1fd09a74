/*
 * Declares the shared base of input pickers: preparable, searchable, with a title.
 */
using DorraBex.Design;
using DorraBex.UtilsFrontend;

namespace DorraBex;

public interface IInputPickerViewModelBase : IPreparable, ISearchBoxVm
{
    string Title { get; }
}
