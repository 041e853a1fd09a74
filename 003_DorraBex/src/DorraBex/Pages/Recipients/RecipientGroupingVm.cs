using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using DorraBex.Core;
using DorraBex.Design;

#nullable enable

namespace DorraBex.Pages.Recipients
{
    public sealed class RecipientGroupingVm<T> : BindableBase, IContactListGroupVm<T>, ICellSelectionHeaderVm, INotifyPropertyChanged where T : IFilterableContactListCellVm
    {
        private readonly string _name;
        private readonly BindableList<T> _itemsList;
        private T[]? _allItems;
        private int _filterRevision;

        public RecipientGroupingVm(string name, IEnumerable<T> itemsList, IThreadDispatcher dispatcher) : base(dispatcher)
        {
            _name = name;
            _itemsList = new BindableList<T>(itemsList);
        }
        public string Name => _name;

        public IBindableList<T> Contacts => _itemsList;

        public async Task Filter(SearchQuery query)
        {
            // The bot-free snapshot is taken on the first non-empty query; until then an empty
            // query changes nothing. Items added to the list later are not in the snapshot.
            if (!query.IsEmpty && _allItems is null)
            {
                _allItems = _itemsList.Where(x => !x.Key.IsBot()).ToArray();
            }

            if (_allItems is not null)
            {
                // Each call bumps the revision. After each thread switch, a call that is no longer
                // the latest returns, so a slower older filter never overwrites a newer one.
                int revision = ++_filterRevision;

                T[] filteredItems;
                if (!query.IsEmpty)
                {
                    await MelleVia.ContentSearch.ThreadPool.ContinueIn();
                    if (_filterRevision != revision)
                    {
                        return;
                    }

                    filteredItems = _allItems
                                    .Where(vm => vm.Match(in query))
                                    .OrderBy(vm => vm.MatchRank)
                                    .ToArray();
                }
                else
                {
                    // An empty query restores the full snapshot and clears highlights on the
                    // calling thread.
                    filteredItems = _allItems;
                    _allItems.ForEach(vm => vm.ResetMatchHighlight());
                }

                await this.Dispatcher.ContinueIn();
                if (_filterRevision != revision)
                {
                    return;
                }

                CollectionUpdateInPlaceUtils.UpdateAndSortInPlace(_itemsList, filteredItems, vm => vm.Key);
            }
        }

        public override string ToString() => _name;
    }
}
