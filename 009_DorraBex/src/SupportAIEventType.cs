/*
 * Assigns support-AI event kinds integer values with snake_case Display names, inside the shared
 * partial Wam.Enum class. Numbering starts at 1 and is not contiguous: 3, 4 and 5 are unused, so
 * twenty members span 1 to 23. Members read from numbers have to be checked with
 * System.Enum.IsDefined, because a value falling in the gap has no name.
 */
namespace DorraBex
{
	public static partial class Wam
	{
		public static partial class Enum
		{
			public enum SupportAIEventType
			{
				[System.ComponentModel.DataAnnotations.Display(Name = "contact_us_clicked")]
				ContactUsClicked = 1,

				[System.ComponentModel.DataAnnotations.Display(Name = "start_chat_clicked")]
				StartChatClicked = 2,

				/// <summary>
				/// Values jump from 2 to 6 here. Casting 3, 4 or 5 to this type gives a value with
				/// no name, and System.Enum.IsDefined reports false for it.
				/// </summary>
				[System.ComponentModel
					.DataAnnotations.Display(Name = "no_internet_dialog_shown")]
				NoInternetDialogShown = 6,

				[System.ComponentModel
					.DataAnnotations.Display(Name = "ticket_creation_dialog_shown")]
				TicketCreationDialogShown = 7,

				[System.ComponentModel
					.DataAnnotations.Display(Name = "review_information_learn_more_clicked")]
				ReviewInformationLearnMoreClicked = 8,

				[System.ComponentModel
					.DataAnnotations.Display(Name = "support_ai_screen_shown")]
				SupportAIScreenShown = 9,

				[System.ComponentModel.DataAnnotations.Display(Name = "thumb_up_clicked")]
				ThumbUpClicked = 10,

				[System.ComponentModel.DataAnnotations.Display(Name = "thumb_down_clicked")]
				ThumbDownClicked = 11,

				/// <summary>
				/// SubmitMessageFeedback (12) is followed by separate Failed (13) and Succeeded
				/// (14) members, so the attempt and each outcome are distinct values.
				/// </summary>
				[System.ComponentModel
					.DataAnnotations.Display(Name = "submit_message_feedback")]
				SubmitMessageFeedback = 12,

				[System.ComponentModel
					.DataAnnotations.Display(Name = "submit_message_feedback_failed")]
				SubmitMessageFeedbackFailed = 13,

				[System.ComponentModel
					.DataAnnotations.Display(Name = "submit_message_feedback_succeeded")]
				SubmitMessageFeedbackSucceeded = 14,

				[System.ComponentModel
					.DataAnnotations.Display(Name = "negative_feedback_options_screen_cancelled")]
				NegativeFeedbackOptionsScreenCancelled = 15,

				[System.ComponentModel
					.DataAnnotations.Display(Name = "negative_feedback_options_screen_shown")]
				NegativeFeedbackOptionsScreenShown = 16,

				[System.ComponentModel
					.DataAnnotations.Display(Name = "contact_us_error_dialog_shown")]
				ContactUsErrorDialogShown = 17,

				[System.ComponentModel
					.DataAnnotations.Display(Name = "contact_us_error_dialog_email_button_clicked")]
				ContactUsErrorDialogEmailButtonClicked = 18,

				[System.ComponentModel
					.DataAnnotations.Display(Name = "create_support_ticket_success")]
				CreateSupportTicketSuccess = 19,

				[System.ComponentModel
					.DataAnnotations.Display(Name = "create_support_ticket_error")]
				CreateSupportTicketError = 20,

				/// <summary>
				/// SupportAIScreenShown (9), SupportAIScreenOkClicked (21) and
				/// SupportAIScreenShownOnTheChat (22) all write AI in capitals, while their Names
				/// lower-case it to "support_ai_".
				/// </summary>
				[System.ComponentModel
					.DataAnnotations.Display(Name = "support_ai_screen_ok_clicked")]
				SupportAIScreenOkClicked = 21,

				[System.ComponentModel
					.DataAnnotations.Display(Name = "support_ai_screen_shown_on_the_chat")]
				SupportAIScreenShownOnTheChat = 22,

				/// <summary>
				/// SupportAICitationTapped, 23, is the highest value, so the next number above the
				/// range is 24.
				/// </summary>
				[System.ComponentModel
					.DataAnnotations.Display(Name = "support_ai_citation_tapped")]
				SupportAICitationTapped = 23
			}
		}
	}
}
