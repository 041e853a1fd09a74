/*
 * Pairs eight sub-funnel kinds with the integers 1 through 8 and snake_case Display names,
 * extending the shared partial Wam.Enum class.
 */
namespace DorraBex
{
	public static partial class Wam
	{
		public static partial class Enum
		{
			public enum SubfunnelType
			{
				[System.ComponentModel.DataAnnotations.Display(Name = "text")]
				Text = 1,

				[System.ComponentModel.DataAnnotations.Display(Name = "ptt")]
				Ptt = 2,

				[System.ComponentModel.DataAnnotations.Display(Name = "reaction")]
				Reaction = 3,

				[System.ComponentModel
					.DataAnnotations.Display(Name = "share_content")]
				ShareContent = 4,

				[System.ComponentModel.DataAnnotations.Display(Name = "expression_tray")]
				ExpressionTray = 5,

				[System.ComponentModel.DataAnnotations.Display(Name = "media_sharing")]
				MediaSharing = 6,

				[System.ComponentModel.DataAnnotations.Display(Name = "quoted_message")]
				QuotedMessage = 7,

				/// <summary>
				/// ForwardAction, 8, is the highest value. The run has no gaps, and 0 is not a
				/// member, so default(SubfunnelType) names nothing.
				/// </summary>
				[System.ComponentModel.DataAnnotations.Display(Name = "forward_action")]
				ForwardAction = 8
			}
		}
	}
}
