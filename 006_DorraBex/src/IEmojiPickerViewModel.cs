/*
 * Declares the emoji picker contract. A picker view-model exposes categories of emoji items and a
 * search view-model, and takes selections through HandleEmojiSelected. It declares
 * EmojiSelectedEvent for listeners, and SaveRecentEmoji stores recent choices.
 */
using System.Collections.Generic;
using DorraBex.Controls;
using DorraBex.Design;
using DorraBex.UtilsFrontend;

namespace DorraBex
{
    /// <summary>
    /// Handler type for EmojiSelectedEvent; it receives the chosen EmojiChar.
    /// </summary>
    public delegate void EmojiSelectDelegate(EmojiChar input);

    public interface IEmojiPickerCategoryViewModel
    {
        public string CategoryDescription { get; }
        public IReadOnlyList<IEmojiItemVm> Items { get; }
        PickerCategories.EmojiPickerCategory Category { get; }
    }

    public interface IEmojiPickerViewModel : IInputPickerViewModelBase, IPreparable, ISearchBoxVm
    {
        void SaveRecentEmoji();

        IReadOnlyList<IEmojiPickerCategoryViewModel> AllCategories { get; }
        void HandleEmojiSelected(EmojiChar emojiChar);

        IEmojiSearchViewModel SearchViewModel { get; }

        /// <summary>
        /// The event is nullable, so raising it needs a null check when no handler is attached.
        /// </summary>
        event EmojiSelectDelegate? EmojiSelectedEvent;
    }
}
