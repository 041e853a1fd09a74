/*
 * Maps each interaction surface to an integer from 1 to 12 and a snake_case Display name, in the
 * same nested classes as the referral enum.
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
            /// Several labels repeat from MetaVerifiedInteractionReferral under other numbers, such
            /// as settings at 5 here and 3 there. Casting Settings (5) to that enum yields
            /// Notification, so moving a value between the two has to match on labels, not
            /// integers.
            /// </summary>
            public enum MetaVerifiedInteractionSurface
            {
                [Display(Name = "business_profile")]
                BusinessProfile = 1,
                [Display(Name = "mv_education_bottom_sheet")]
                MvEducationBottomSheet = 2,
                [Display(Name = "cross_sell_profile_interstitial")]
                CrossSellProfileInterstitial = 3,
                [Display(Name = "meta_verified_home")]
                MetaVerifiedHome = 4,
                [Display(Name = "settings")]
                Settings = 5,
                [Display(Name = "business_tools")]
                BusinessTools = 6,
                [Display(Name = "business_card")]
                BusinessCard = 7,
                [Display(Name = "fmx_not_meta_verfied_bottom_sheet")]
                FmxNotMetaVerfiedBottomSheet = 8,
                [Display(Name = "fmx_contact_card")]
                FmxContactCard = 9,
                [Display(Name = "incoming_call_notification")]
                IncomingCallNotification = 10,
                [Display(Name = "incoming_call_screen")]
                IncomingCallScreen = 11,
                [Display(Name = "incoming_call_not_mv_bottomsheet")]
                IncomingCallNotMvBottomsheet = 12
            }
        }
    }
}
