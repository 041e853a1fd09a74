/*
 * Lists seventeen subscription entry points numbered 0 to 16 without gaps, each with a snake_case
 * Display name, added to the shared partial Wam.Enum class. Because the first member is 0,
 * default(SubscriptionEntryPoint) and any zero-initialised field read as MultiDevice.
 */
namespace DorraBex
{
	public static partial class Wam
	{
		public static partial class Enum
		{
			public enum SubscriptionEntryPoint
			{
				[System.ComponentModel
					.DataAnnotations.Display(Name = "multi_device")]
				MultiDevice = 0,

				[System.ComponentModel.DataAnnotations.Display(Name = "custom_url")]
				CustomUrl = 1,

				[System.ComponentModel
					.DataAnnotations.Display(Name = "manage_existing_subscription")]
				ManageExistingSubscription = 2,

				/// <summary>
				/// The three smb_premium banner members take 3 to 5. Their Names are the longest
				/// here, up to "smb_premium_subs_unintentional_canceled_banner", and must match
				/// character for character.
				/// </summary>
				[System.ComponentModel
					.DataAnnotations.Display(Name = "smb_premium_upsell_chat_banner")]
				SmbPremiumUpsellChatBanner = 3,

				[System.ComponentModel
					.DataAnnotations.Display(Name = "smb_premium_subs_payment_failed_banner")]
				SmbPremiumSubsPaymentFailedBanner = 4,

				[System.ComponentModel
					.DataAnnotations.Display(Name = "smb_premium_subs_unintentional_canceled_banner")]
				SmbPremiumSubsUnintentionalCanceledBanner = 5,

				[System.ComponentModel.DataAnnotations.Display(Name = "settings")]
				Settings = 6,

				[System.ComponentModel
					.DataAnnotations.Display(Name = "business_tools")]
				BusinessTools = 7,

				[System.ComponentModel.DataAnnotations.Display(Name = "premium_tools")]
				PremiumTools = 8,

				/// <summary>
				/// Deeplink is one word in both the member and the Name, "deeplink", not
				/// "deep_link".
				/// </summary>
				[System.ComponentModel.DataAnnotations.Display(Name = "deeplink")]
				Deeplink = 9,

				[System.ComponentModel.DataAnnotations.Display(Name = "notification")]
				Notification = 10,

				[System.ComponentModel
					.DataAnnotations.Display(Name = "linked_devices")]
				LinkedDevices = 11,

				[System.ComponentModel
					.DataAnnotations.Display(Name = "badge_education")]
				BadgeEducation = 12,

				/// <summary>
				/// The bb members take 13 to 16, and BbMessageCreditsStore is the highest value.
				/// The prefix is written Bb in members and bb in Names.
				/// </summary>
				[System.ComponentModel.DataAnnotations.Display(Name = "bb_home")]
				BbHome = 13,

				[System.ComponentModel
					.DataAnnotations.Display(Name = "bb_review_screen")]
				BbReviewScreen = 14,

				[System.ComponentModel.DataAnnotations.Display(Name = "bb_thread")]
				BbThread = 15,

				[System.ComponentModel.DataAnnotations.Display(Name = "bb_message_credits_store")]
				BbMessageCreditsStore = 16
			}
		}
	}
}
