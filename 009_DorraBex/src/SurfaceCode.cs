/*
 * Three surface codes, Media 1, Links 2 and Docs 3, each with a lower-case Display name. 0 is not
 * a member.
 */
namespace DorraBex
{
	public static partial class Wam
	{
		public static partial class Enum
		{
			public enum SurfaceCode
			{
				[System.ComponentModel.DataAnnotations.Display(Name = "media")]
				Media = 1,

				[System.ComponentModel.DataAnnotations.Display(Name = "links")]
				Links = 2,

				[System.ComponentModel.DataAnnotations.Display(Name = "docs")]
				Docs = 3
			}
		}
	}
}
