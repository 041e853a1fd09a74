/*
 * Seven launch error kinds numbered 1 to 7 without gaps, each with its snake_case Display name. 0
 * names nothing, so an unset value differs from every error.
 */
namespace DorraBex
{
	public static partial class Wam
	{
		public static partial class Enum
		{
			public enum SupportBloksLaunchErrorType
			{
				[System.ComponentModel.DataAnnotations.Display(Name = "network_error")]
				NetworkError = 1,

				[System.ComponentModel
					.DataAnnotations.Display(Name = "layout_fetch_error")]
				LayoutFetchError = 2,

				/// <summary>
				/// The support-user errors sit at 3, 6 and 7, for creation, deletion and token
				/// refresh. They are not a contiguous range that one numeric bounds check could
				/// select.
				/// </summary>
				[System.ComponentModel
					.DataAnnotations.Display(Name = "support_user_creation_error")]
				SupportUserCreationError = 3,

				[System.ComponentModel
					.DataAnnotations.Display(Name = "support_video_error")]
				SupportVideoError = 4,

				[System.ComponentModel
					.DataAnnotations.Display(Name = "bottom_sheet_launch_error")]
				BottomSheetLaunchError = 5,

				[System.ComponentModel
					.DataAnnotations.Display(Name = "support_user_deletion_error")]
				SupportUserDeletionError = 6,

				[System.ComponentModel
					.DataAnnotations.Display(Name = "support_user_token_refresh_error")]
				SupportUserTokenRefreshError = 7
			}
		}
	}
}
