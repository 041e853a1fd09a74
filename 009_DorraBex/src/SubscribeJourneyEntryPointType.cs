/*
 * Numbers nine subscribe-journey entry points from 1 to 9 without gaps, each with its snake_case
 * Display name. An unset field reads as 0 and has no name.
 */
namespace DorraBex
{
	public static partial class Wam
	{
		public static partial class Enum
		{
			public enum SubscribeJourneyEntryPointType
			{
				[System.ComponentModel
					.DataAnnotations.Display(Name = "app_icons")]
				AppIcons = 1,

				[System.ComponentModel.DataAnnotations.Display(Name = "app_themes")]
				AppThemes = 2,

				[System.ComponentModel.DataAnnotations.Display(Name = "ringtones")]
				Ringtones = 3,

				[System.ComponentModel.DataAnnotations.Display(Name = "pinned_chats")]
				PinnedChats = 4,

				[System.ComponentModel.DataAnnotations.Display(Name = "stickers")]
				Stickers = 5,

				[System.ComponentModel.DataAnnotations.Display(Name = "lists")]
				Lists = 6,

				[System.ComponentModel.DataAnnotations.Display(Name = "sticker_tray")]
				StickerTray = 7,

				[System.ComponentModel
					.DataAnnotations.Display(Name = "sticker_received")]
				StickerReceived = 8,

				/// <summary>
				/// FocusLists, 9, is the top value. A string lookup must use "focus_lists", taken
				/// from the attribute, not from the member name.
				/// </summary>
				[System.ComponentModel.DataAnnotations.Display(Name = "focus_lists")]
				FocusLists = 9
			}
		}
	}
}
