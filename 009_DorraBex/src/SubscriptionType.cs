/*
 * Three subscription kinds numbered from 0: Paid is 0 and is what default(SubscriptionType) gives,
 * FreeTrial is 1 and DiscountTrial is 2.
 */
namespace DorraBex
{
	public static partial class Wam
	{
		public static partial class Enum
		{
			public enum SubscriptionType
			{
				[System.ComponentModel.DataAnnotations.Display(Name = "paid")]
				Paid = 0,

				[System.ComponentModel.DataAnnotations.Display(Name = "free_trial")]
				FreeTrial = 1,

				[System.ComponentModel.DataAnnotations.Display(Name = "discount_trial")]
				DiscountTrial = 2
			}
		}
	}
}
