/*
 * Nine error codes numbered 1 to 9 with snake_case Display names, most of them named after a
 * failed benefit action.
 */
namespace DorraBex
{
	public static partial class Wam
	{
		public static partial class Enum
		{
			public enum SubscriptionBenefitsError
			{
				[System.ComponentModel
					.DataAnnotations.Display(Name = "query_subscription_failed")]
				QuerySubscriptionFailed = 1,

				[System.ComponentModel
					.DataAnnotations.Display(Name = "custom_url_availability_failed")]
				CustomUrlAvailabilityFailed = 2,

				[System.ComponentModel
					.DataAnnotations.Display(Name = "custom_url_create_failed")]
				CustomUrlCreateFailed = 3,

				[System.ComponentModel
					.DataAnnotations.Display(Name = "custom_url_update_failed")]
				CustomUrlUpdateFailed = 4,

				[System.ComponentModel
					.DataAnnotations.Display(Name = "custom_url_delete_failed")]
				CustomUrlDeleteFailed = 5,

				[System.ComponentModel
					.DataAnnotations.Display(Name = "custom_url_get_failed")]
				CustomUrlGetFailed = 6,

				[System.ComponentModel
					.DataAnnotations.Display(Name = "custom_url_get_user_failed")]
				CustomUrlGetUserFailed = 7,

				/// <summary>
				/// QuerySubscriptionSkippedNoTokens, 8, names a skipped query rather than a
				/// failure, yet it shares the enum with the failures.
				/// </summary>
				[System.ComponentModel
					.DataAnnotations.Display(Name = "query_subscription_skipped_no_tokens")]
				QuerySubscriptionSkippedNoTokens = 8,

				/// <summary>
				/// MDSyncApplyFailed is 9, while the md_sync actions are 12 and 13 in
				/// SubscriptionBenefitsActionType, so pairing them goes by member, not number.
				/// </summary>
				[System.ComponentModel
					.DataAnnotations.Display(Name = "md_sync_apply_failed")]
				MDSyncApplyFailed = 9
			}
		}
	}
}
