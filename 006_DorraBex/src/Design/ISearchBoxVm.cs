/*
 * Binds a search box: a settable query, a tooltip, and whether search is usable.
 */
using System.ComponentModel;

namespace DorraBex.Design
{
    public interface ISearchBoxVm : INotifyPropertyChanged
    {
        string SearchQuery { get; set; }

        string SearchTooltip { get; }

        bool CanUseSearch { get; }
    }
}
