/*
 * Maps the GIF, emoji and sticker picker category enums to display data: a GIF category becomes a
 * query string, an emoji category becomes a description string or a glyph code, and a sticker
 * category becomes a glyph code. Each mapping is a switch expression, and its default arm throws
 * ArgumentOutOfRangeException for any value it does not list.
 */
using System;
using DorraBex.Design;
using static DorraBex.Strings;

namespace DorraBex
{
	public class PickerCategories
	{
		/// <summary>
		/// Every member has an arm in GifCategoryToQuery, so a new member needs a new arm there or
		/// the call will throw.
		/// </summary>
		public enum GifPickerCategory
		{
			Trending,
			Haha,
			Sad,
			Love,
			Reactions,
			Sports,
			TV
		}

		/// <summary>
		/// None has no arm in either emoji mapping, so passing it to EmojiCategoryToDescription or
		/// EmojiCategoryToGlyphCode throws ArgumentOutOfRangeException.
		/// </summary>
		public enum EmojiPickerCategory
		{
			Recent,
			SmileysAndPeople,
			AnimalsAndNature,
			FoodAndDrink,
			Activity,
			TravelAndPlaces,
			Objects,
			Symbols,
			Flags,
			None
		}

		public enum StickerPickerCategory
		{
			Recent,
			Favorite,
			NewSticker,
			AiSticker
		}

		public static string GifCategoryToQuery(GifPickerCategory category)
		{
			// The result is a WaStrings value used as the query. A cast integer outside the enum,
			// such as (GifPickerCategory)7, reaches the default arm and throws.
			return category switch
			{
				GifPickerCategory.Trending => WaStrings.GifCategoryTrending,
				GifPickerCategory.Haha => WaStrings.GifCategoryHaha,
				GifPickerCategory.Sad => WaStrings.GifCategorySad,
				GifPickerCategory.Love => WaStrings.GifCategoryLove,
				GifPickerCategory.Reactions => WaStrings.GifCategoryReaction,
				GifPickerCategory.Sports => WaStrings.GifCategorySports,
				GifPickerCategory.TV => WaStrings.GifCategoryTV,
				_ => throw new ArgumentOutOfRangeException("category", category, null),
			};
		}

		public static string EmojiCategoryToDescription(EmojiPickerCategory category)
		{
			return category switch
			{
				EmojiPickerCategory.Recent => WaStrings.EmojiCategoryRecent,
				EmojiPickerCategory.SmileysAndPeople => WaStrings.EmojiCategorySmileysAndPeople,
				EmojiPickerCategory.AnimalsAndNature => WaStrings.EmojiCategoryAnimalsAndNature,
				EmojiPickerCategory.FoodAndDrink => WaStrings.EmojiCategoryFoodAndDrink,
				EmojiPickerCategory.Activity => WaStrings.EmojiCategoryActivity,
				EmojiPickerCategory.TravelAndPlaces => WaStrings.EmojiCategoryTravelAndPlaces,
				EmojiPickerCategory.Objects => WaStrings.EmojiCategoryObjects,
				EmojiPickerCategory.Symbols => WaStrings.EmojiCategorySymbols,
				EmojiPickerCategory.Flags => WaStrings.EmojiCategoryFlags,
				_ => throw new ArgumentOutOfRangeException("category", category, null),
			};
		}

		public static string EmojiCategoryToGlyphCode(EmojiPickerCategory category)
		{
			// Returns the Value of a Glyph.Factory entry for the tab icon. It handles the same
			// members as EmojiCategoryToDescription.
			return category switch
			{
				EmojiPickerCategory.Recent => Glyph.Factory.EmojiTabRecent.Value,
				EmojiPickerCategory.SmileysAndPeople => Glyph.Factory.EmojiTabSmile.Value,
				EmojiPickerCategory.AnimalsAndNature => Glyph.Factory.EmojiTabAnimal.Value,
				EmojiPickerCategory.FoodAndDrink => Glyph.Factory.EmojiTabPizza.Value,
				EmojiPickerCategory.Activity => Glyph.Factory.EmojiTabBasketball.Value,
				EmojiPickerCategory.TravelAndPlaces => Glyph.Factory.EmojiTabCar.Value,
				EmojiPickerCategory.Objects => Glyph.Factory.EmojiTabLightBulb.Value,
				EmojiPickerCategory.Symbols => Glyph.Factory.EmojiTabSymbols.Value,
				EmojiPickerCategory.Flags => Glyph.Factory.EmojiTabFlags.Value,
				_ => throw new ArgumentOutOfRangeException("category", category, null),
			};
		}

		public static string StickerCategoryToGlyphCode(StickerPickerCategory category)
		{
			// Recent reuses the emoji picker's recent tab glyph, so both pickers show the same
			// icon for recent items.
			return category switch
			{
				StickerPickerCategory.Recent => Glyph.Factory.EmojiTabRecent.Value,
				StickerPickerCategory.Favorite => Glyph.Factory.FavoriteStar.Value,
				StickerPickerCategory.NewSticker => Glyph.Factory.Add.Value,
				StickerPickerCategory.AiSticker => Glyph.Factory.AiSymbol.Value,
				_ => throw new ArgumentOutOfRangeException("category", category, null),
			};
		}
	}
}
