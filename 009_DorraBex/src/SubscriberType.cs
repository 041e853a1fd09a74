/*
 * Three subscriber states numbered from 0, so default(SubscriberType) and a zero-initialised field
 * both read as New, whose Name is "new".
 */
namespace DorraBex
{
	public static partial class Wam
	{
		public static partial class Enum
		{
			public enum SubscriberType
			{
				[System.ComponentModel.DataAnnotations.Display(Name = "new")]
				New = 0,

				[System.ComponentModel.DataAnnotations.Display(Name = "active")]
				Active = 1,

				[System.ComponentModel.DataAnnotations.Display(Name = "churned")]
				Churned = 2
			}
		}
	}
}
