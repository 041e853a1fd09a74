/*
 * Declares HatchActionType in Wam.Enum, fifteen members with snake_case DisplayAttribute Names.
 * The values run 1 to 8 and then 12 to 18, so 0 and 9 to 11 have no member. 0 is still the default
 * value of the type.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum HatchActionType
            {
                [DisplayAttribute(Name = "request_welcome_msg_sent")]
                RequestWelcomeMsgSent = 1,
                [DisplayAttribute(Name = "tap_unlink_button")]
                TapUnlinkButton = 2,
                [DisplayAttribute(Name = "unlink_success")]
                UnlinkSuccess = 3,
                /// <summary>
                /// Values 4 to 6 follow one read-write access flow: impression, tap, then link
                /// success.
                /// </summary>
                [DisplayAttribute(Name = "wa_read_write_access_impression")]
                WaReadWriteAccessImpression = 4,
                [DisplayAttribute(Name = "tap_wa_read_write_access")]
                TapWaReadWriteAccess = 5,
                [DisplayAttribute(Name = "wa_read_write_access_link_success")]
                WaReadWriteAccessLinkSuccess = 6,
                /// <summary>
                /// From 7 onward every Display name starts with hitl_.
                /// </summary>
                [DisplayAttribute(Name = "hitl_bottom_sheet_impression")]
                HitlBottomSheetImpression = 7,
                [DisplayAttribute(Name = "hitl_detail_impression")]
                HitlDetailImpression = 8,
                /// <summary>
                /// HitlDecisionTap takes 12, skipping 9 to 11. For example, (HatchActionType)10
                /// compiles, but ToString prints it as "10" and it carries no Display name.
                /// </summary>
                [DisplayAttribute(Name = "hitl_decision_tap")]
                HitlDecisionTap = 12,
                [DisplayAttribute(Name = "hitl_cart_details_impression")]
                HitlCartDetailsImpression = 13,
                [DisplayAttribute(Name = "hitl_payment_details_impression")]
                HitlPaymentDetailsImpression = 14,
                [DisplayAttribute(Name = "hitl_order_summary_impression")]
                HitlOrderSummaryImpression = 15,
                [DisplayAttribute(Name = "hitl_wallet_picker_impression")]
                HitlWalletPickerImpression = 16,
                [DisplayAttribute(Name = "hitl_wallet_card_selected")]
                HitlWalletCardSelected = 17,
                [DisplayAttribute(Name = "hitl_legal_link_tap")]
                HitlLegalLinkTap = 18,
            }
        }
    }
}
