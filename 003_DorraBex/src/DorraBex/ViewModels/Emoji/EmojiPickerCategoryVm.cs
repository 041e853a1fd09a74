/*
 * Holds one emoji picker category with its fixed item list; the description is looked up from the
 * category again on every read rather than stored.
 */
using System.Collections.Generic;

namespace DorraBex.ViewModels.Emoji
{
    public sealed class EmojiPickerCategoryVm : IEmojiPickerCategoryViewModel
    {
        public EmojiPickerCategoryVm(PickerCategories.EmojiPickerCategory category, IReadOnlyList<DorraBex.Design.IEmojiItemVm> items)
        {
            Category = category;
            Items = items;
        }

        public string CategoryDescription => PickerCategories.EmojiCategoryToDescription(Category);

        public IReadOnlyList<DorraBex.Design.IEmojiItemVm> Items { get; }

        public PickerCategories.EmojiPickerCategory Category { get; }
    }
}
