using System.ComponentModel.DataAnnotations;
using static DorraBex.Wam;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {  /// <summary>
   /// An Enum that represents the user interactions with the FMX card UI
   /// </summary>
   public enum FmxEvent
   {
       /// <summary>
       /// The event of blocking the user from the FMX card
       /// </summary>
       [Display(Name = "block")]
       Block = 0,

       /// <summary>
       /// The event of ADDing the user as contact from the FMX card
       /// </summary>
       [Display(Name = "add_contact")]
       AddContact = 1,

       /// <summary>
       /// The event of reporting the user from the FMX card
       /// </summary>
       [Display(Name = "report")]
       Report = 2,

       /// <summary>
       /// The event of opening the safety center page for the user from the FMX card, new subtitle case
       /// </summary>
       [Display(Name = "safety_tools")]
       SafetyTools = 3,

       /// <summary>
       /// The event of opening the common groups page from the FMX card
       /// </summary>
       [Display(Name = "common_groups")]
       CommonGroups = 4,

       /// <summary>
       /// The event of opening the contact info page from the FMX card
       /// </summary>
       [Display(Name = "contact_info")]
       ContactInfo = 5,

       /// <summary>
       /// The first time the FMX card was inserted into a thread. Sampled at 1% so we can track how often its created. Should happen at most once per session per thread.
       /// </summary>
       [Display(Name = "fmx_card_inserted")]
       FmxCardInserted = 6,

       /// <summary>
       /// The first time the FMX card was shown to the user in a given thread and app session, lowsampled (millions). Should be sampled to get a rough idea of how often its shown to the same user per session in a given thread.
       /// </summary>
       [Display(Name = "fmx_card_viewed")]
       FmxCardViewed = 7,

       /// <summary>
       /// This is identical to safety_tools, but added for more clarity for this usecase.
       /// </summary>
       [Display(Name = "learn_more")]
       LearnMore = 8,

       /// <summary>
       /// This event denotes the tapping on group name when tapping on Common Groups row in the card. Identical to common_groups but better naming semantics.
       /// </summary>
       [Display(Name = "highlight_group_name")]
       HighlightGroupName = 9,

       /// <summary>
       /// The first time trust signals UI is shown or impression seen by the requester user (user whose WA is used to view the chat), when the subject user (chat counterpart) is matched for FB and/or IG.
       /// </summary>
       [Display(Name = "fmx_card_trust_signals_fb_ig_viewed")]
       FmxCardTrustSignalsFbIgViewed = 10,

       /// <summary>
       /// Event for clicking stop marketing messages option
       /// </summary>
       [Display(Name = "stop_marketing_msg_offers")]
       StopMarketingMsgOffers = 11,

       /// <summary>
       /// Event for clicking message preferences row
       /// </summary>
       [Display(Name = "message_preferences")]
       MessagePreferences = 12,

       /// <summary>
       /// Event for visualisation of how many times the user opens a chat and sees FMX for the first time
       /// </summary>
       [Display(Name = "fmx_card_first_view_in_chat_open")]
       FmxCardFirstViewInChatOpen = 13,

       /// <summary>
       /// The event of clicking Question about this trust UI
       /// </summary>
       [Display(Name = "trust_question_tap")]
       TrustQuestionTap = 14,

       /// <summary>
       /// Tapped trust button event
       /// </summary>
       [Display(Name = "trust_btn_tapped")]
       TrustBtnTapped = 15,
   }
    }
}
}
