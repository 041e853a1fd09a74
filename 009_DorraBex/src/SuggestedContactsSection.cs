/*
 * Five suggested-contact sections numbered 0 to 4 with snake_case Display names. NewToWa, at 0, is
 * the default.
 */
namespace DorraBex
{
	public static partial class Wam
	{
		public static partial class Enum
		{
			public enum SuggestedContactsSection
			{
				[System.ComponentModel.DataAnnotations.Display(Name = "new_to_wa")]
				NewToWa = 0,

				[System.ComponentModel.DataAnnotations.Display(Name = "recently_online")]
				RecentlyOnline = 1,

				[System.ComponentModel
					.DataAnnotations.Display(Name = "frequently_contacted")]
				FrequentlyContacted = 2,

				[System.ComponentModel
					.DataAnnotations.Display(Name = "recently_accepted_invites")]
				RecentlyAcceptedInvites = 3,

				/// <summary>
				/// This is a separate value, 4. The enum has no Flags attribute, and 0 | 1 is 1,
				/// RecentlyOnline, so the split section cannot be formed by combining the other
				/// two.
				/// </summary>
				[System.ComponentModel
					.DataAnnotations.Display(Name = "split_new_to_wa_and_recently_online")]
				SplitNewToWaAndRecentlyOnline = 4
			}
		}
	}
}
