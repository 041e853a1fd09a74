/*
 * Five subscription error kinds numbered 0 to 4 with snake_case Display names.
 * NoSubscriptionDataFound, at 0, is also the default value.
 */
namespace DorraBex
{
	public static partial class Wam
	{
		public static partial class Enum
		{
			public enum SubscriptionErrorType
			{
				[System.ComponentModel
					.DataAnnotations.Display(Name = "no_subscription_data_found")]
				NoSubscriptionDataFound = 0,

				[System.ComponentModel
					.DataAnnotations.Display(Name = "wa_latest_version_required")]
				WaLatestVersionRequired = 1,

				[System.ComponentModel
					.DataAnnotations.Display(Name = "google_play_services_not_installed")]
				GooglePlayServicesNotInstalled = 2,

				[System.ComponentModel
					.DataAnnotations.Display(Name = "subscription_quote_fetch_failed")]
				SubscriptionQuoteFetchFailed = 3,

				/// <summary>
				/// SubscriptionVerificationFailed, 4, is the highest value, so a new member would
				/// take 5 to keep the run contiguous.
				/// </summary>
				[System.ComponentModel
					.DataAnnotations.Display(Name = "subscription_verification_failed")]
				SubscriptionVerificationFailed = 4
			}
		}
	}
}
