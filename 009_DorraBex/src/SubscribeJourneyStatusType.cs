/*
 * Two states: Active is 1 and NotActive is 2, so a default value of 0 is neither.
 */
namespace DorraBex
{
	public static partial class Wam
	{
		public static partial class Enum
		{
			public enum SubscribeJourneyStatusType
			{
				[System.ComponentModel.DataAnnotations.Display(Name = "active")]
				Active = 1,

				[System.ComponentModel.DataAnnotations.Display(Name = "not_active")]
				NotActive = 2
			}
		}
	}
}
