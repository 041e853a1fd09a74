/*
 * Names feature areas, from notes and a gen-AI agent to catalog, broadcasts, quick replies,
 * account and device linking, lists, status crosspost and connected media. Values are consecutive
 * from 0 to 24, each with a snake_case Display name.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex;

public static partial class Wam
{
    public static partial class Enum
    {
        /// <summary>
        /// A new feature needs the next unused value, 25. Notes, at 0, is what an unset value reads
        /// as.
        /// </summary>
        public enum SmbFeatureNameEnum
        {
            [Display(Name = "notes")]
            Notes = 0,
            /// <summary>
            /// The member name keeps AI in capitals while the Display name is gen_ai_agent.
            /// Deriving Display names by splitting on capitals would give gen_a_i_agent instead.
            /// </summary>
            [Display(Name = "gen_ai_agent")]
            GenAIAgent = 1,
            [Display(Name = "broadcast_list")]
            BroadcastList = 2,
            [Display(Name = "biz_app_onboarding")]
            BizAppOnboarding = 3,
            [Display(Name = "business_tools_home")]
            BusinessToolsHome = 4,
            [Display(Name = "catalog")]
            Catalog = 5,
            [Display(Name = "business_profile")]
            BusinessProfile = 6,
            [Display(Name = "learning_hub")]
            LearningHub = 7,
            [Display(Name = "business_broadcast")]
            BusinessBroadcast = 8,
            [Display(Name = "alerts_center")]
            AlertsCenter = 9,
            [Display(Name = "google_eligibility_opt_out")]
            GoogleEligibilityOptOut = 10,
            /// <summary>
            /// QuickReplyRequestContactInfo (11), QuickReply (14) and SendQuickReply (22) are
            /// separate flat members, not one member with sub-values.
            /// </summary>
            [Display(Name = "quick_reply_request_contact_info")]
            QuickReplyRequestContactInfo = 11,
            [Display(Name = "business_account_linking")]
            BusinessAccountLinking = 12,
            [Display(Name = "device_linking")]
            DeviceLinking = 13,
            [Display(Name = "quick_reply")]
            QuickReply = 14,
            [Display(Name = "automated_message")]
            AutomatedMessage = 15,
            [Display(Name = "consumer_downgrade")]
            ConsumerDowngrade = 16,
            [Display(Name = "customer_manager")]
            CustomerManager = 17,
            [Display(Name = "authorized_agent")]
            AuthorizedAgent = 18,
            [Display(Name = "business_tools_rec_card")]
            BusinessToolsRecCard = 19,
            /// <summary>
            /// ListsCreation (20) and ListApplication (21) share Display names with
            /// SmbListFeatureNameType members numbered 1 and 2. Converting between the two enums
            /// needs the name, not a cast.
            /// </summary>
            [Display(Name = "lists_creation")]
            ListsCreation = 20,
            [Display(Name = "list_application")]
            ListApplication = 21,
            [Display(Name = "send_quick_reply")]
            SendQuickReply = 22,
            [Display(Name = "status_crosspost")]
            StatusCrosspost = 23,
            [Display(Name = "connected_media")]
            ConnectedMedia = 24,
        }
    }
}
