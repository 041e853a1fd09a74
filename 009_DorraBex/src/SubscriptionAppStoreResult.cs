/*
 * App-store results as integers with snake_case Display names. Activated is 0 and is therefore
 * also the default value.
 */
namespace DorraBex
{
	public static partial class Wam
	{
		public static partial class Enum
		{
			public enum SubscriptionAppStoreResult
			{
				[System.ComponentModel.DataAnnotations.Display(Name = "activated")]
				Activated = 0,

				[System.ComponentModel.DataAnnotations.Display(Name = "failed")]
				Failed = 1,

				/// <summary>
				/// No member has the value 2: Failed is 1 and Canceled jumps to 3, so
				/// (SubscriptionAppStoreResult)2 has no name.
				/// </summary>
				[System.ComponentModel.DataAnnotations.Display(Name = "canceled")]
				Canceled = 3,

				[System.ComponentModel.DataAnnotations.Display(Name = "expired")]
				Expired = 4,

				[System.ComponentModel.DataAnnotations.Display(Name = "paused")]
				Paused = 5
			}
		}
	}
}
