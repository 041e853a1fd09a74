/*
 * Maps each referral value to a fixed integer and a snake_case label carried by a
 * DisplayAttribute, inside the nested partial classes Wam and Enum that the other enums here
 * share.
 */
#pragma warning disable 1591

using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Values run from 1 to 8 with none skipped, so the default value 0 matches no member
            /// and stays distinct from every listed referral.
            /// </summary>
            public enum MetaVerifiedInteractionReferral
            {
                [Display(Name = "chat_profile")]
                ChatProfile = 1,
                [Display(Name = "contact_card")]
                ContactCard = 2,
                [Display(Name = "settings")]
                Settings = 3,
                [Display(Name = "business_tools")]
                BusinessTools = 4,
                [Display(Name = "notification")]
                Notification = 5,
                [Display(Name = "fmx_contact_card")]
                FmxContactCard = 6,
                [Display(Name = "incoming_call_notification")]
                IncomingCallNotification = 7,
                [Display(Name = "incoming_call_screen")]
                IncomingCallScreen = 8
            }
        }
    }
}
