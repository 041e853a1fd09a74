/*
 * View model for an emoji picker over a fixed category list passed in at construction. Setting
 * SearchQuery forwards the text to an owned search VM. A selection reaches listeners only through
 * EmojiSelectedEvent, and Prepare and Dispose do no work.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using static DorraBex.Strings;

namespace DorraBex.ViewModels.Emoji
{
    public sealed class EmojiPickerVm : BindableBase, IEmojiPickerViewModel, DorraBex.UtilsFrontend.IPreparable, System.IDisposable, DorraBex.Design.ISearchBoxVm, INotifyPropertyChanged
    {
        private string _searchQuery;
        private readonly EmojiSearchVm _searchViewModel = new EmojiSearchVm();

        public EmojiPickerVm(IReadOnlyList<IEmojiPickerCategoryViewModel> allCategories) : base(null)
        {
            AllCategories = allCategories;
        }

        public IReadOnlyList<IEmojiPickerCategoryViewModel> AllCategories { get; }

        public IEmojiSearchViewModel SearchViewModel => _searchViewModel;

        public string SearchQuery
        {
            get => _searchQuery;
            // An unchanged value returns early with no change event and no search; a null query is
            // searched as an empty string.
            set
            {
                if (_searchQuery == value)
                {
                    return;
                }
                _searchQuery = value;
                DispatchPropertyChanged(nameof(SearchQuery));
                _searchViewModel.Search(value ?? "").StartAwaitingException();
            }
        }

        public string SearchTooltip => WaStrings.SearchEmojis;

        public string Title => WaStrings.EmojiPickerLabel;

        /// <summary>
        /// Search is reported as unavailable, and EmojiSearchVm.Search always yields an empty
        /// result.
        /// </summary>
        public bool CanUseSearch => false;

        public Task Prepare() => Task.CompletedTask;

        public event EmojiSelectDelegate EmojiSelectedEvent;

        /// <summary>
        /// With no subscribers, the null-conditional call makes a selection a no-op.
        /// </summary>
        public void HandleEmojiSelected(EmojiChar emojiChar) => EmojiSelectedEvent?.Invoke(emojiChar);

        /// <summary>
        /// The categories this picker is built with are fixed (no Recent category), so there is
        /// no recent list to put the selection in.
        /// </summary>
        public void SaveRecentEmoji()
        {
        }

        public void Dispose()
        {
        }
    }
}
