/*
 * Declares the help event codes as an enum nested in Wam.Enum, pairing each member with a fixed
 * integer and a snake_case label held in a DataAnnotations Display attribute. Wam and Enum are
 * static partial classes, so each file in this set adds one enum to the same nesting. Inside Wam,
 * the simple name Enum resolves to this nested class rather than System.Enum, so static helpers
 * such as System.Enum.IsDefined must be fully qualified there.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Numbering starts at 1, so default(HelpEventType) is 0 and matches no member:
            /// Enum.IsDefined returns false for it and ToString yields "0". The integers are
            /// explicit, so a new member does not shift the others, but editing an existing number
            /// changes what every int cast sees.
            /// </summary>
            public enum HelpEventType
            {
                /// <summary>
                /// ToString returns the member name HelpCenterOpen, not this label. Getting the
                /// snake_case string means reading the DisplayAttribute by reflection, and
                /// Enum.Parse on "help_center_open" throws because no member has that name.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name="help_center_open")]
                HelpCenterOpen = 1,
                [System.ComponentModel.DataAnnotations.Display(Name="help_content_open")]
                HelpContentOpen = 2,
                /// <summary>
                /// The feedback members are not contiguous: the FeedbackNo variants sit at 4 to 7
                /// and 30 to 33, and FeedbackNo itself is 19, so a numeric range check cannot
                /// select all of them.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name="feedback_yes")]
                FeedbackYes = 3,
                [System.ComponentModel.DataAnnotations.Display(Name="feedback_no_confusing")]
                FeedbackNoConfusing = 4,
                [System.ComponentModel.DataAnnotations.Display(Name="feedback_no_not_work")]
                FeedbackNoNotWork = 5,
                [System.ComponentModel.DataAnnotations.Display(Name="feedback_no_not_like")]
                FeedbackNoNotLike = 6,
                [System.ComponentModel.DataAnnotations.Display(Name="feedback_no_other")]
                FeedbackNoOther = 7,
                [System.ComponentModel.DataAnnotations.Display(Name="triage_flow_open")]
                TriageFlowOpen = 8,
                [System.ComponentModel.DataAnnotations.Display(Name="triage_flow_content_open")]
                TriageFlowContentOpen = 9,
                [System.ComponentModel.DataAnnotations.Display(Name="contact_support")]
                ContactSupport = 10,
                [System.ComponentModel.DataAnnotations.Display(Name="contextual_help_open")]
                ContextualHelpOpen = 11,
                [System.ComponentModel.DataAnnotations.Display(Name="search_open")]
                SearchOpen = 12,
                [System.ComponentModel.DataAnnotations.Display(Name="search_click")]
                SearchClick = 13,
                [System.ComponentModel.DataAnnotations.Display(Name="search_result_click")]
                SearchResultClick = 14,
                [System.ComponentModel.DataAnnotations.Display(Name="category_topics_open")]
                CategoryTopicsOpen = 15,
                [System.ComponentModel.DataAnnotations.Display(Name="all_help_topics_open")]
                AllHelpTopicsOpen = 16,
                [System.ComponentModel.DataAnnotations.Display(Name="category_topic_articles_open")]
                CategoryTopicArticlesOpen = 17,
                [System.ComponentModel.DataAnnotations.Display(Name="popular_articles_open")]
                PopularArticlesOpen = 18,
                [System.ComponentModel.DataAnnotations.Display(Name="feedback_no")]
                FeedbackNo = 19,
                [System.ComponentModel.DataAnnotations.Display(Name="settings_help_click")]
                SettingsHelpClick = 20,
                [System.ComponentModel.DataAnnotations.Display(Name="business_tool_help_click")]
                BusinessToolHelpClick = 21,
                [System.ComponentModel.DataAnnotations.Display(Name="search_help_click")]
                SearchHelpClick = 22,
                /// <summary>
                /// Label spelling is not uniform: this member's label uses "bottomsheet", while
                /// BottomSheetLearnMoreClick at 29 uses "bottom_sheet".
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name="contextual_help_open_bottomsheet")]
                ContextualHelpOpenBottomsheet = 23,
                [System.ComponentModel.DataAnnotations.Display(Name="open_article_in_browser")]
                OpenArticleInBrowser = 24,
                [System.ComponentModel.DataAnnotations.Display(Name="share_article")]
                ShareArticle = 25,
                [System.ComponentModel.DataAnnotations.Display(Name="copy_article_link")]
                CopyArticleLink = 26,
                [System.ComponentModel.DataAnnotations.Display(Name="support_video_open")]
                SupportVideoOpen = 27,
                [System.ComponentModel.DataAnnotations.Display(Name="support_video_impression")]
                SupportVideoImpression = 28,
                [System.ComponentModel.DataAnnotations.Display(Name="bottom_sheet_learn_more_click")]
                BottomSheetLearnMoreClick = 29,
                [System.ComponentModel.DataAnnotations.Display(Name="feedback_no_article_confusing")]
                FeedbackNoArticleConfusing = 30,
                [System.ComponentModel.DataAnnotations.Display(Name="feedback_no_inaccurate_information")]
                FeedbackNoInaccurateInformation = 31,
                [System.ComponentModel.DataAnnotations.Display(Name="feedback_no_need_detailed_explanation")]
                FeedbackNoNeedDetailedExplanation = 32,
                [System.ComponentModel.DataAnnotations.Display(Name="feedback_no_not_information_looking_for")]
                FeedbackNoNotInformationLookingFor = 33,
                /// <summary>
                /// PopularArticleClick, 34, is the highest value. A new member needs an unused
                /// number and a label that no other member here already has.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name="popular_article_click")]
                PopularArticleClick = 34
            }
        }
    }
}
