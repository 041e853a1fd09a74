/*
 * Holds emoji search results for binding. Search clears the results and does no lookup.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;

namespace DorraBex.ViewModels.Emoji
{
    public sealed class EmojiSearchVm : BindableBase, IEmojiSearchViewModel, INotifyPropertyChanged
    {
        private IReadOnlyList<DorraBex.Design.IEmojiItemVm> _results = Array.Empty<DorraBex.Design.IEmojiItemVm>();

        public EmojiSearchVm() : base(null)
        {
        }

        public IReadOnlyList<DorraBex.Design.IEmojiItemVm> Results
        {
            get => _results;
            set
            {
                // Compared by reference: Array.Empty returns one shared instance per type, so when
                // Results already holds it, Search setting it again raises no events.
                if (ReferenceEquals(_results, value))
                {
                    return;
                }
                _results = value;
                DispatchPropertyChanged(nameof(Results));
                DispatchPropertyChanged(nameof(HasResults));
            }
        }

        /// <summary>
        /// Checks for null because the setter accepts null.
        /// </summary>
        public bool HasResults => _results != null && _results.Count > 0;

        public Task Search(string query)
        {
            Results = Array.Empty<DorraBex.Design.IEmojiItemVm>();
            return Task.CompletedTask;
        }
    }
}
