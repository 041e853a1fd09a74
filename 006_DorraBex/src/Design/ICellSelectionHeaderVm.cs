/*
 * Declares a header view-model that exposes only a Name and raises change notices.
 */
using System.ComponentModel;

namespace DorraBex.Design;

public interface ICellSelectionHeaderVm : INotifyPropertyChanged
{
    string Name { get; }
}
