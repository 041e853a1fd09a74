/*
 * Declares two int-backed enums for search events, each member pairing an explicit numeric value
 * with a snake_case string in DisplayAttribute.Name. SearchUserJourneyAction runs from 1 to 24 and
 * SearchViewAction from 1 to 7, so the same number means different actions depending on which enum
 * it is read as. Neither enum defines 0, so default(T) of either is an unnamed value.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /* This is the list of the possible actions the user can take in the suggested search feature. */
            public enum SearchUserJourneyAction
            {
                /// <summary>
                /// Numbering starts at 1, so an unassigned field of this type holds 0.
                /// Enum.IsDefined reports 0 as undefined, and ToString renders it as "0" rather
                /// than as a display name.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "search_cta_clicked")]
                SearchCtaClicked = 1,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "null_state_show")]
                NullStateShow = 2,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "null_state_item_click")]
                NullStateItemClick = 3,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "search_start")]
                SearchStart = 4,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "typeahead_show")]
                TypeaheadShow = 5,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "typeahead_item_click")]
                TypeaheadItemClick = 6,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "result_page_show")]
                ResultPageShow = 7,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "result_item_click")]
                ResultItemClick = 8,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "view_more")]
                ViewMore = 9,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "dismiss")]
                Dismiss = 10,
                /// <summary>
                /// The attribute, not the member name, gives the text form. Splitting
                /// PaperPlaneAIButtonClick before each capital would give
                /// "paper_plane_a_i_button_click", while the attribute gives
                /// "paper_plane_ai_button_click".
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "paper_plane_ai_button_click")]
                PaperPlaneAIButtonClick = 11,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "ai_voice_input_button_clicked")]
                AIVoiceInputButtonClicked = 12,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "included_fuzzy_search")]
                IncludedFuzzySearch = 13,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "no_result_state_ask_meta_ai_click")]
                NoResultStateAskMetaAIClick = 14,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "ask_meta_ai_button_click")]
                AskMetaAIButtonClick = 15,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "chat_back_to_search_click")]
                ChatBackToSearchClick = 16,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "keyboard_return_button_click")]
                KeyboardReturnButtonClick = 17,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "recent_searches_clear_all_click")]
                RecentSearchesClearAllClick = 18,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "invite_result_click")]
                InviteResultClick = 19,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "send_invite_click")]
                SendInviteClick = 20,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "downstream_send")]
                DownstreamSend = 21,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "downstream_exit")]
                DownstreamExit = 22,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "downstream_dwell")]
                DownstreamDwell = 23,
                /// <summary>
                /// DownstreamDwell is the last member, at 24. Values 1 through 24 are contiguous,
                /// so a member appended with 25 keeps the range free of gaps and collisions.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "downstream_call")]
                DownstreamCall = 24,
            }

            /// <summary>
            /// Values restart at 1 here and overlap the enum above. For example, 3 is
            /// ActionSearchResultClick in this type but NullStateItemClick in
            /// SearchUserJourneyAction, so a stored integer only has meaning together with its enum
            /// type.
            /// </summary>
            public enum SearchViewAction
            {
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_search_click")]
                ActionSearchClick = 1,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_submit_search")]
                ActionSubmitSearch = 2,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_search_result_click")]
                ActionSearchResultClick = 3,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_quantity_selector_add")]
                ActionQuantitySelectorAdd = 4,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_quantity_selector_remove")]
                ActionQuantitySelectorRemove = 5,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_search_view_cart_click")]
                ActionSearchViewCartClick = 6,
                /// <summary>
                /// The highest value is 7, and the members cover 1 to 7 with no gap.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_exit_search_click")]
                ActionExitSearchClick = 7,
            }
        }
    }
}
