/*
 * Declares emoji search: Search runs a query asynchronously, and the settable Results list with
 * its HasResults flag feeds the view.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using DorraBex.Design;

namespace DorraBex
{
    public interface IEmojiSearchViewModel : INotifyPropertyChanged
    {
        IReadOnlyList<IEmojiItemVm> Results { get; set; }
        bool HasResults { get; }

        Task Search(string query);
    }
}
