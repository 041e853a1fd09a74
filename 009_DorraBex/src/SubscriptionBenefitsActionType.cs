/*
 * Numbers thirteen benefit actions from 1 to 13, without gaps, each with its snake_case Display
 * name, as part of the shared partial Wam.Enum class. By name they fall into subscription and
 * feature-flag updates, custom URL operations and two md_sync entries.
 */
namespace DorraBex
{
	public static partial class Wam
	{
		public static partial class Enum
		{
			public enum SubscriptionBenefitsActionType
			{
				[System.ComponentModel
					.DataAnnotations.Display(Name = "query_subscription")]
				QuerySubscription = 1,

				[System.ComponentModel
					.DataAnnotations.Display(Name = "subscription_notification_update")]
				SubscriptionNotificationUpdate = 2,

				[System.ComponentModel
					.DataAnnotations.Display(Name = "feature_flags_notification_update")]
				FeatureFlagsNotificationUpdate = 3,

				[System.ComponentModel
					.DataAnnotations.Display(Name = "feature_flag_update")]
				FeatureFlagUpdate = 4,

				[System.ComponentModel
					.DataAnnotations.Display(Name = "subscription_update")]
				SubscriptionUpdate = 5,

				/// <summary>
				/// CustomUrlAvailability through CustomUrlGetUser take 6 to 11.
				/// SubscriptionBenefitsError repeats most of these as Failed members with other
				/// numbers: CustomUrlCreate is 7 here, but CustomUrlCreateFailed is 3 there. The
				/// two enums therefore cannot be converted into each other by value.
				/// </summary>
				[System.ComponentModel
					.DataAnnotations.Display(Name = "custom_url_availability")]
				CustomUrlAvailability = 6,

				[System.ComponentModel
					.DataAnnotations.Display(Name = "custom_url_create")]
				CustomUrlCreate = 7,

				[System.ComponentModel
					.DataAnnotations.Display(Name = "custom_url_update")]
				CustomUrlUpdate = 8,

				[System.ComponentModel
					.DataAnnotations.Display(Name = "custom_url_delete")]
				CustomUrlDelete = 9,

				[System.ComponentModel.DataAnnotations.Display(Name = "custom_url_get")]
				CustomUrlGet = 10,

				[System.ComponentModel
					.DataAnnotations.Display(Name = "custom_url_get_user")]
				CustomUrlGetUser = 11,

				/// <summary>
				/// MDSyncDispatch keeps MD upper-case in the member, while the Name is
				/// "md_sync_dispatch".
				/// </summary>
				[System.ComponentModel.DataAnnotations.Display(Name = "md_sync_dispatch")]
				MDSyncDispatch = 12,

				[System.ComponentModel.DataAnnotations.Display(Name = "md_sync_receive")]
				MDSyncReceive = 13
			}
		}
	}
}
