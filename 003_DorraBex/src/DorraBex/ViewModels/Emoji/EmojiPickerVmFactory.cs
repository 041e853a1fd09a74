/*
 * Creates emoji picker VMs whose categories are built once and then reused by every picker this
 * factory creates. For each category, in the fixed order below, the catalog's codepoint strings
 * become item VMs that share one skin-tone preferences instance. Every picker from this factory
 * therefore shows the same item VM instances and the same skin-tone state.
 */
using System;
using System.Collections.Generic;

namespace DorraBex.ViewModels.Emoji
{
    public sealed class EmojiPickerVmFactory : IEmojiPickerVmFactory
    {
        /// <summary>
        /// The order here is the order of categories in the picker. Each entry needs a matching arm
        /// in GetCodepoints, or CreateCategories throws ArgumentOutOfRangeException.
        /// </summary>
        private static readonly PickerCategories.EmojiPickerCategory[] Categories =
        {
            PickerCategories.EmojiPickerCategory.SmileysAndPeople,
            PickerCategories.EmojiPickerCategory.AnimalsAndNature,
            PickerCategories.EmojiPickerCategory.FoodAndDrink,
            PickerCategories.EmojiPickerCategory.Activity,
            PickerCategories.EmojiPickerCategory.TravelAndPlaces,
            PickerCategories.EmojiPickerCategory.Objects,
            PickerCategories.EmojiPickerCategory.Symbols,
            PickerCategories.EmojiPickerCategory.Flags,
        };

        private readonly EmojiSkinTonePreferences _skinTonePreferences;
        private IReadOnlyList<IEmojiPickerCategoryViewModel> _allCategories;

        public EmojiPickerVmFactory(EmojiSkinTonePreferences skinTonePreferences)
        {
            _skinTonePreferences = skinTonePreferences;
        }

        /// <summary>
        /// The first call builds the category list and stores it. Later calls pass the same list,
        /// so item VMs and their cached state are shared across pickers.
        /// </summary>
        public IEmojiPickerViewModel CreateEmojiPickerViewModel() => new EmojiPickerVm(_allCategories ??= CreateCategories());

        private static IReadOnlyList<string> GetCodepoints(PickerCategories.EmojiPickerCategory category) => category switch
        {
            PickerCategories.EmojiPickerCategory.SmileysAndPeople => EmojiCatalog.SmileysAndPeople,
            PickerCategories.EmojiPickerCategory.AnimalsAndNature => EmojiCatalog.AnimalsAndNature,
            PickerCategories.EmojiPickerCategory.FoodAndDrink => EmojiCatalog.FoodAndDrink,
            PickerCategories.EmojiPickerCategory.Activity => EmojiCatalog.Activity,
            PickerCategories.EmojiPickerCategory.TravelAndPlaces => EmojiCatalog.TravelAndPlaces,
            PickerCategories.EmojiPickerCategory.Objects => EmojiCatalog.Objects,
            PickerCategories.EmojiPickerCategory.Symbols => EmojiCatalog.Symbols,
            PickerCategories.EmojiPickerCategory.Flags => EmojiCatalog.Flags,
            _ => throw new ArgumentOutOfRangeException(nameof(category), category, null),
        };

        private IReadOnlyList<IEmojiPickerCategoryViewModel> CreateCategories()
        {
            var categoryVms = new List<IEmojiPickerCategoryViewModel>(Categories.Length);
            foreach (var category in Categories)
            {
                var emoji = GetCodepoints(category);
                var items = new List<DorraBex.Design.IEmojiItemVm>(emoji.Count);
                foreach (var codepoints in emoji)
                {
                    // Each item gets the factory's preferences instance and no dispatcher, so its
                    // base receives null.
                    items.Add(new EmojiItemVm(UIEncodedString.WrapString(codepoints), _skinTonePreferences));
                }
                categoryVms.Add(new EmojiPickerCategoryVm(category, items));
            }
            return categoryVms;
        }
    }
}
