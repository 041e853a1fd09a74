/*
 * Declares enums whose members each pair an explicit integer value with a DataAnnotations Display
 * attribute holding a lowercase snake_case Name, so every member has a number and a string.
 * Neither is derived from the other or from the member name, so renaming a member leaves both
 * unchanged. Nothing here converts between them: a cast gives the number, ToString gives the
 * member name, and the Display string has to be read from the attribute by reflection. The enums
 * are nested in static partial classes, so other declarations can add more members to the same
 * Wam.Enum container.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Every member has a written-out value, and the values do not follow declaration
            /// order. For example, MainThreadStall30Seconds is 2 even though it comes after 15 and
            /// 21. Moving lines around therefore never renumbers a member. No member is assigned
            /// 12, so (CrashType)12 has no name and ToString returns "12".
            /// </summary>
            public enum CrashType
            {
                /// <summary>
                /// As value 0, Crash is default(CrashType). An unassigned field, or the out value
                /// of a failed TryParse, therefore reads as Crash rather than as "no crash type".
                /// </summary>
                [Display(Name = "crash")]
                Crash = 0,

                [Display(Name = "oom")]
                Oom = 1,

                /// <summary>
                /// The seconds in the stall display strings have no link to the numbers. The
                /// 3-second stall is 15, the 5-second is 21, the 30-second is 2 and the 60-second
                /// is 16. Sorting or comparing by numeric value does not order the stalls by
                /// length.
                /// </summary>
                [Display(Name = "main_thread_stall_3_seconds")]
                MainThreadStall3Seconds = 15,

                [Display(Name = "main_thread_stall_5_seconds")]
                MainThreadStall5Seconds = 21,

                [Display(Name = "main_thread_stall_30_seconds")]
                MainThreadStall30Seconds = 2,

                [Display(Name = "main_thread_stall_60_seconds")]
                MainThreadStall60Seconds = 16,

                [Display(Name = "main_thread_stall_poked")]
                MainThreadStallPoked = 17,

                [Display(Name = "main_thread_stall_debug")]
                MainThreadStallDebug = 3,

                [Display(Name = "audio_transcoding_error")]
                AudioTranscodingError = 4,

                [Display(Name = "video_transcoding_error")]
                VideoTranscodingError = 5,

                [Display(Name = "anr")]
                Anr = 6,

                [Display(Name = "critical_event")]
                CriticalEvent = 7,

                [Display(Name = "unhandled_exception")]
                UnhandledException = 8,

                [Display(Name = "app_crash")]
                AppCrash = 9,

                [Display(Name = "native_crash")]
                NativeCrash = 10,

                [Display(Name = "ufad")]
                Ufad = 11,

                [Display(Name = "ux_breaking_exception")]
                UxBreakingException = 13,

                [Display(Name = "ux_graceful_recovery_exception")]
                UxGracefulRecoveryException = 14,

                [Display(Name = "web_ui_component_failure")]
                WebUIComponentFailure = 18,

                [Display(Name = "web_broken_user_experience")]
                WebBrokenUserExperience = 19,

                [Display(Name = "web_forced_logout")]
                WebForcedLogout = 20,

                [Display(Name = "threadpool_not_responding")]
                ThreadpoolNotResponding = 22,

                /// <summary>
                /// The next two members are named by callers in 003 (CrashReporter, ExceptionsHandler);
                /// their numbers are the next free ones, not known wire values.
                /// </summary>
                [Display(Name = "app_initiated_noexit_crash")]
                AppInitiatedNoexitCrash = 23,

                [Display(Name = "exception_logging")]
                ExceptionLogging = 24,

                [Display(Name = "dispatcher_not_responding")]
                DispatcherNotResponding = 23,

                [Display(Name = "ms_crash")]
                MsCrash = 24,

                [Display(Name = "main_thread_stall")]
                MainThreadStall = 25
            }

            /// <summary>
            /// Unknown is both the first member and default(CrashlogType), so any value never set
            /// reads as "unknown".
            /// </summary>
            public enum CrashlogType
            {
                [Display(Name = "unknown")]
                Unknown = 0,

                [Display(Name = "zero_event_expected")]
                ZeroEventExpected = 1,

                [Display(Name = "tracking")]
                Tracking = 2
            }

            /// <summary>
            /// Numbering starts at 1, so default(CreateBizProfileAction) is 0, which no member has.
            /// An unset value prints as "0", and Enum.IsDefined returns false for it.
            /// </summary>
            public enum CreateBizProfileAction
            {
                [Display(Name = "searched")]
                Searched = 1,

                [Display(Name = "clicked")]
                Clicked = 2,

                [Display(Name = "deleted")]
                Deleted = 3,

                [Display(Name = "cancelled")]
                Cancelled = 4,

                [Display(Name = "added")]
                Added = 5,

                [Display(Name = "show_more_options_clicked")]
                ShowMoreOptionsClicked = 6,

                [Display(Name = "selected")]
                Selected = 7,

                [Display(Name = "next")]
                Next = 8,

                [Display(Name = "create_impression")]
                CreateImpression = 9
            }

            /// <summary>
            /// Like the action enum, this starts at 1, so the default value 0 maps to no field. Its
            /// numbers overlap the action numbers (1 to 6 against 1 to 9), but the two are separate
            /// types, and a stored int only has meaning together with its enum.
            /// </summary>
            public enum CreateBizProfileActionField
            {
                [Display(Name = "business_category")]
                BusinessCategory = 1,

                [Display(Name = "profile_photo")]
                ProfilePhoto = 2,

                [Display(Name = "business_name")]
                BusinessName = 3,

                [Display(Name = "description")]
                Description = 4,

                [Display(Name = "address")]
                Address = 5,

                [Display(Name = "business_profile")]
                BusinessProfile = 6,
            }

            /// <summary>
            /// Other is 4 and sits in the middle, with specific reasons 5 through 10 after it. It
            /// is not an upper bound or a final catch-all by number, so code must test for it by
            /// equality and not with a range such as value &gt;= Other.
            /// </summary>
            public enum CtaFallbackReason
            {
                /// <summary>
                /// Value 0 is default(CtaFallbackReason), so an uninitialised reason reads as
                /// NoOtpRequestReceived, not as unset.
                /// </summary>
                [Display(Name = "no_otp_request_received")]
                NoOtpRequestReceived = 0,

                [Display(Name = "otp_request_expired")]
                OtpRequestExpired = 1,

                [Display(Name = "hash_mismatch")]
                HashMismatch = 2,

                [Display(Name = "no_activity_listening_on_third_party_app")]
                NoActivityListeningOnThirdPartyApp = 3,

                [Display(Name = "other")]
                Other = 4,

                [Display(Name = "no_package_name_on_message")]
                NoPackageNameOnMessage = 5,

                [Display(Name = "no_cta_display_name")]
                NoCtaDisplayName = 6,

                [Display(Name = "incompatible_os_version")]
                IncompatibleOsVersion = 7,

                [Display(Name = "no_retriever_button")]
                NoRetrieverButton = 8,

                [Display(Name = "feature_disabled")]
                FeatureDisabled = 9,

                [Display(Name = "ambiguous_delivery_destination")]
                AmbiguousDeliveryDestination = 10,
            }

            /// <summary>
            /// Values begin at 1, so default(CtaName) is 0 and has no member name or Display
            /// string.
            /// </summary>
            public enum CtaName
            {
                [Display(Name = "forward_button_next_to_chat_bubble")]
                ForwardButtonNextToChatBubble = 1,
                
                [Display(Name = "forward_button_on_overflow")]
                ForwardButtonOnOverflow = 2,
                
                [Display(Name = "share_button_on_overflow")]
                ShareButtonOnOverflow = 3,
                
                [Display(Name = "share_button_footer_status_self_view")]
                ShareButtonFooterStatusSelfView = 4,
            }

           /// <summary>
           /// CopyCode is 0 and so is the default. A CtaType that was never assigned cannot be told
           /// apart from an explicit CopyCode.
           /// </summary>
           public enum CtaType
            {
                [Display(Name = "copy_code")]
                CopyCode = 0,

                [Display(Name = "autofill")]
                Autofill = 1
            }

            /// <summary>
            /// Values run without gaps from 0 to 30. The first fifteen interleave customer and
            /// business steps with their continuations, and the later members are unordered kinds.
            /// These numbers differ from CtwaConversionType's for similar names:
            /// SecondCustomerMessage is 4 here, while SecondMessage there is 5. A cast between the
            /// two enums therefore maps to the wrong event, and conversion has to go through member
            /// names.
            /// </summary>
            public enum Ctwa1PdConversionType
            {
                [Display(Name = "first_customer_message")]
                FirstCustomerMessage = 0,

                [Display(Name = "first_customer_message_continuation")]
                FirstCustomerMessageContinuation = 1,

                [Display(Name = "first_biz_reply")]
                FirstBizReply = 2,

                [Display(Name = "first_biz_reply_continuation")]
                FirstBizReplyContinuation = 3,

                [Display(Name = "second_customer_message")]
                SecondCustomerMessage = 4,

                [Display(Name = "second_customer_message_continuation")]
                SecondCustomerMessageContinuation = 5,

                [Display(Name = "second_biz_reply")]
                SecondBizReply = 6,

                [Display(Name = "second_biz_reply_continuation")]
                SecondBizReplyContinuation = 7,

                [Display(Name = "third_customer_message")]
                ThirdCustomerMessage = 8,

                [Display(Name = "third_customer_message_continuation")]
                ThirdCustomerMessageContinuation = 9,

                [Display(Name = "third_biz_reply")]
                ThirdBizReply = 10,

                [Display(Name = "first_customer_call")]
                FirstCustomerCall = 11,

                [Display(Name = "first_biz_call")]
                FirstBizCall = 12,

                [Display(Name = "first_customer_long_call")]
                FirstCustomerLongCall = 13,

                [Display(Name = "first_biz_long_call")]
                FirstBizLongCall = 14,

                /// <summary>
                /// The member name has double spaces before the equals sign, but the value is still
                /// the literal 15. Whitespace has no effect on enum values.
                /// </summary>
                [Display(Name = "dorrabex_flows_submitted")]
                DorrabexFlowsSubmitted  = 15,
                
                [Display(Name = "agm_cta_click")]
                AgmCtaClick = 16,
                
                [Display(Name = "message")]
                Message = 17,

                [Display(Name = "call")]
                Call = 18,
                
                [Display(Name = "long_call")]
                LongCall = 19,
                
                [Display(Name = "extra_long_call")]
                ExtraLongCall = 20,

                [Display(Name = "biz_block")]
                BizBlock = 21,

                [Display(Name = "biz_report")]
                BizReport = 22,

                [Display(Name = "payment")]
                Payment = 23,

                [Display(Name = "short_call")]
                ShortCall = 24,

                [Display(Name = "user_block")]
                UserBlock = 25,

                [Display(Name = "user_report")]
                UserReport = 26,

                [Display(Name = "user_block_and_report")]
                UserBlockAndReport = 27,

                [Display(Name = "message_on_delivery")]
                MessageOnDelivery = 28,

                /// <summary>
                /// ToString on this member gives "CallOver120S", while the Display string is
                /// "call_over_120s". Code that emits the attribute string and code that emits the
                /// member name produce different text for the same value.
                /// </summary>
                [Display(Name = "call_over_120s")]
                CallOver120S = 29,

                [Display(Name = "biz_conv_feedback")]
                BizConvFeedback = 30,
            }

            /// <summary>
            /// The three account kinds parallel the three login kinds in CtwaLoginType, and both
            /// use 0, 1 and 2. They are still distinct types, so moving a value from one to the
            /// other needs an explicit cast that matches by number alone.
            /// </summary>
            public enum CtwaAdAccountType
            {
                [Display(Name = "ctwa_fb_page_linked_account")]
                CtwaFbPageLinkedAccount = 0,
                
                [Display(Name = "ctwa_fb_pageless_account")]
                CtwaFbPagelessAccount = 1,
                
                [Display(Name = "ctwa_wa_ad_account")]
                CtwaWaAdAccount = 2,
            }

            /// <summary>
            /// The variants start at 1, so default(CtwaAdVariantType) is 0, which no variant has.
            /// </summary>
            public enum CtwaAdVariantType
            {
                [Display(Name = "ctwa")]
                Ctwa = 1,
                
                [Display(Name = "cawc")]
                Cawc = 2,

                [Display(Name = "wamo")]
                Wamo = 3,
            }

            /// <summary>
            /// Send is 0 and therefore the default. An action that was never set is
            /// indistinguishable from Send, not from Error.
            /// </summary>
            public enum CtwaAutoReplyActionType
            {
                [Display(Name = "send")]
                Send = 0,

                [Display(Name = "click")]
                Click = 1,

                [Display(Name = "error")]
                Error = 2
            }

            /// <summary>
            /// None is 0, so an unset media type already means no media. MultiImage is 2, the
            /// highest value.
            /// </summary>
            public enum CtwaAutoReplyMediaType
            {
                [Display(Name = "none")]
                None = 0,

                [Display(Name = "single_image")]
                SingleImage = 1,

                [Display(Name = "multi_image")]
                MultiImage = 2
            }

            /// <summary>
            /// Values run without gaps from 1 to 20, so default(CtwaBizUserJourneyOperation) is 0
            /// and unnamed. The numbers follow declaration order, but they mix successful steps
            /// such as AgmInjected with failure cases such as AgmWelcomeMessageNull, so a numeric
            /// range does not separate outcomes.
            /// </summary>
            public enum CtwaBizUserJourneyOperation
            {
                [Display(Name = "agm_injected")]
                AgmInjected = 1,
                
                [Display(Name = "agm_cta_clicked")]
                AgmCtaClicked = 2,
                
                [Display(Name = "agm_view_details_clicked")]
                AgmViewDetailsClicked = 3,
                
                [Display(Name = "agm_bottomsheet_shown")]
                AgmBottomsheetShown = 4,
                
                [Display(Name = "agm_bottomsheet_closed")]
                AgmBottomsheetClosed = 5,
                
                [Display(Name = "agm_bottomsheet_external_navigation")]
                AgmBottomsheetExternalNavigation = 6,
                
                [Display(Name = "duplicated_agm_not_injected")]
                DuplicatedAgmNotInjected = 7,
                
                [Display(Name = "agm_welcome_message_null")]
                AgmWelcomeMessageNull = 8,

                [Display(Name = "agm_invalid_cta_type_from_message")]
                AgmInvalidCtaTypeFromMessage = 9,

                [Display(Name = "agm_invalid_cta_payload_from_message")]
                AgmInvalidCtaPayloadFromMessage = 10,

                [Display(Name = "agm_invalid_source_app_from_message")]
                AgmInvalidSourceAppFromMessage = 11,

                [Display(Name = "agm_bottomsheet_image_error")]
                AgmBottomsheetImageError = 12,

                [Display(Name = "agm_bottomsheet_text_error")]
                AgmBottomsheetTextError = 13,

                [Display(Name = "ad_preview_deeplink_v1_clicked")]
                AdPreviewDeeplinkV1Clicked = 14,

                [Display(Name = "ad_preview_fetch_from_deeplink_v2_started")]
                AdPreviewFetchFromDeeplinkV2Started = 15,

                [Display(Name = "ad_preview_fetch_from_deeplink_v2_success")]
                AdPreviewFetchFromDeeplinkV2Success = 16,

                [Display(Name = "ad_preview_fetch_from_deeplink_v2_failed")]
                AdPreviewFetchFromDeeplinkV2Failed = 17,

                [Display(Name = "ad_preview_open")]
                AdPreviewOpen = 18,

                [Display(Name = "ad_preview_close")]
                AdPreviewClose = 19,

                [Display(Name = "ad_preview_render_failed")]
                AdPreviewRenderFailed = 20,
            }


            /// <summary>
            /// The members match CtwaChatCreationModeCommerce exactly in name, number and Display
            /// string, but the two are separate types. Passing one where the other is expected
            /// needs a cast, which keeps the number (0 or 1) and so lands on the same-named member.
            /// </summary>
            public enum CtwaChatCreationMode {
                [Display(Name = "jid")]
                Jid = 0,
                
                [Display(Name = "lid")]
                Lid = 1,
            }

            public enum CtwaChatCreationModeCommerce {
                [Display(Name = "jid")]
                Jid = 0,
                
                [Display(Name = "lid")]
                Lid = 1,
            }

            /// <summary>
            /// Values run from 0 to 15. CartReceived is 8 and OrderCreated is 9 here, which differs
            /// from the Commerce variant below.
            /// </summary>
            public enum CtwaConversionType
            {
                [Display(Name = "first_message")]
                FirstMessage = 0,

                [Display(Name = "deep_conversation")]
                DeepConversation = 1,

                [Display(Name = "first_biz_reply")]
                FirstBizReply = 2,

                [Display(Name = "first_call")]
                FirstCall = 3,

                [Display(Name = "first_long_call")]
                FirstLongCall = 4,

                [Display(Name = "second_message")]
                SecondMessage = 5,

                [Display(Name = "second_biz_reply")]
                SecondBizReply = 6,

                [Display(Name = "third_message")]
                ThirdMessage = 7,

                [Display(Name = "cart_received")]
                CartReceived = 8,

                [Display(Name = "order_created")]
                OrderCreated = 9,

                [Display(Name = "first_message_continuation")]
                FirstMessageContinuation = 10,

                [Display(Name = "first_biz_reply_continuation")]
                FirstBizReplyContinuation = 11,

                [Display(Name = "second_message_continuation")]
                SecondMessageContinuation = 12,

                [Display(Name = "second_biz_reply_continuation")]
                SecondBizReplyContinuation = 13,

                [Display(Name = "third_message_continuation")]
                ThirdMessageContinuation = 14,

                [Display(Name = "first_extra_long_call")]
                FirstExtraLongCall = 15,
            }

            /// <summary>
            /// The same two Display strings carry different numbers than in CtwaConversionType. For
            /// example, casting CtwaConversionType.CartReceived (8) gives
            /// (CtwaConversionTypeCommerce)8, which has no member, and OrderCreated (9) likewise
            /// lands on an undefined value. Mapping between the two has to go by member or by
            /// Display string.
            /// </summary>
            public enum CtwaConversionTypeCommerce {
                [Display(Name = "cart_received")]
                CartReceived = 0,

                [Display(Name = "order_created")]
                OrderCreated = 1,
            }

            /// <summary>
            /// Customer is 0, so an unassigned direction reads as coming from the customer.
            /// </summary>
            public enum CtwaDirectionFrom
            {
                [Display(Name = "customer")]
                Customer = 0,

                [Display(Name = "business")]
                Business = 1,
            }

            /// <summary>
            /// Message here has Display "message" and value 1. Ctwa1PdConversionType.Message has
            /// the same string but value 17, so a "message" string on its own does not say which
            /// enum it came from.
            /// </summary>
            public enum CtwaLabelTarget
            {
                [Display(Name = "chat")]
                Chat = 0,

                [Display(Name = "message")]
                Message = 1,
            }

            /// <summary>
            /// Values run without gaps from 0 to 12, and NewOrder is the default. DoNewOrder (10)
            /// and DoLead (11) are separate members from NewOrder (0) and Lead (6), each with its
            /// own number and string.
            /// </summary>
            public enum CtwaLabelType
            {
                [Display(Name = "new_order")]
                NewOrder = 0,

                [Display(Name = "pending_payment")]
                PendingPayment = 1,

                [Display(Name = "paid")]
                Paid = 2,

                [Display(Name = "order_complete")]
                OrderComplete = 3,

                [Display(Name = "new_customer")]
                NewCustomer = 4,

                [Display(Name = "delivered")]
                Delivered = 5,

                [Display(Name = "lead")]
                Lead = 6,

                [Display(Name = "follow_up")]
                FollowUp = 7,

                [Display(Name = "appointment")]
                Appointment = 8,

                [Display(Name = "important")]
                Important = 9,

                [Display(Name = "do_new_order")]
                DoNewOrder = 10,

                [Display(Name = "do_lead")]
                DoLead = 11,

                [Display(Name = "favorites")]
                Favorites = 12,
            }

            /// <summary>
            /// The login types use 0, 1 and 2 in the same order as CtwaAdAccountType's account
            /// types, but neither enum refers to the other. Any pairing between them exists only
            /// through matching numbers or names.
            /// </summary>
            public enum CtwaLoginType
            {
                [Display(Name = "ctwa_login_type_fb_native")]
                CtwaLoginTypeFbNative = 0,
                
                [Display(Name = "ctwa_login_type_fb_web")]
                CtwaLoginTypeFbWeb = 1,
                
                [Display(Name = "ctwa_login_type_wa_ad_account")]
                CtwaLoginTypeWaAdAccount = 2,
            }

            /// <summary>
            /// Values 0 through 11 follow declaration order and mix taps, selections, outcomes and
            /// display events. For example, Success is 7 and Failure is 8, between the tap events
            /// and the shown events. A numeric range does not pick out any one stage.
            /// </summary>
            public enum CtwaNativeAdEditAction
            {

                [Display(Name = "ctwa_native_ad_edit_tap_budget_and_duration")]
                CtwaNativeAdEditTapBudgetAndDuration = 0,

                [Display(Name = "ctwa_native_ad_edit_tap_audience")]
                CtwaNativeAdEditTapAudience = 1,

                [Display(Name = "ctwa_native_ad_edit_tap_edit_ad")]
                CtwaNativeAdEditTapEditAd = 2,

                [Display(Name = "ctwa_native_ad_edit_budget_selected")]
                CtwaNativeAdEditBudgetSelected = 3,

                [Display(Name = "ctwa_native_ad_edit_customise_budget_tapped")]
                CtwaNativeAdEditCustomiseBudgetTapped = 4,

                [Display(Name = "ctwa_native_ad_edit_duration_selected")]
                CtwaNativeAdEditDurationSelected = 5,

                [Display(Name = "ctwa_native_ad_edit_tap_update_ad")]
                CtwaNativeAdEditTapUpdateAd = 6,

                [Display(Name = "ctwa_native_ad_edit_success")]
                CtwaNativeAdEditSuccess = 7,

                [Display(Name = "ctwa_native_ad_edit_failure")]
                CtwaNativeAdEditFailure = 8,

                [Display(Name = "ctwa_native_ad_edit_update_ad_button_shown")]
                CtwaNativeAdEditUpdateAdButtonShown = 9,

                /// <summary>
                /// The extra space before the equals sign does not affect the value. It stays 10,
                /// and the next member stays 11.
                /// </summary>
                [Display(Name = "ctwa_native_ad_edit_recommendation_shown")]
                CtwaNativeAdEditRecommendationShown  = 10,

                [Display(Name = "ctwa_native_ad_edit_journey_started")]
                CtwaNativeAdEditJourneyStarted  = 11
            }

            /// <summary>
            /// There are only two update kinds, and the recommendation case is 0, so an unset value
            /// reads as an update with a recommendation.
            /// </summary>
            public enum CtwaNativeAdEditUpdateType
            {

                [Display(Name = "ctwa_native_ad_edit_update_with_recommendation")]
                CtwaNativeAdEditUpdateWithRecommendation = 0,

                [Display(Name = "ctwa_native_ad_edit_update_organic")]
                CtwaNativeAdEditUpdateOrganic = 1
            }

            /// <summary>
            /// Shown is 0 and the default. Clicked (1), Dismissed (2) and CtaClicked (3) are
            /// separate values, so a widget click and a click on its CTA are logged differently.
            /// </summary>
            public enum CtwaSuggestionWidgetAction
            {

                [Display(Name = "ctwa_suggestion_widget_shown")]
                CtwaSuggestionWidgetShown = 0,

                [Display(Name = "ctwa_suggestion_widget_clicked")]
                CtwaSuggestionWidgetClicked = 1,

                [Display(Name = "ctwa_suggestion_widget_dismissed")]
                CtwaSuggestionWidgetDismissed = 2,

                [Display(Name = "ctwa_suggestion_widget_cta_clicked")]
                CtwaSuggestionWidgetCtaClicked = 3
            }

            /// <summary>
            /// The screen types reuse 0 and 1, like the widget action and widget type enums. A raw
            /// stored 1 could mean Clicked, CtwaAlerts or Warning, depending on which of the three
            /// enums it belongs to.
            /// </summary>
            public enum CtwaSuggestionWidgetScreenType
            {

                [Display(Name = "ctwa_ad_details")]
                CtwaAdDetails = 0,

                [Display(Name = "ctwa_alerts")]
                CtwaAlerts = 1
            }

            /// <summary>
            /// The Display strings use an alert_widget prefix, while the enum name uses Suggestion.
            /// The wire text comes only from the attribute, so it stays "ctwa_alert_widget_*"
            /// whatever the type is called. Error is 0 and so is the default.
            /// </summary>
            public enum CtwaSuggestionWidgetType
            {

                [Display(Name = "ctwa_alert_widget_error")]
                CtwaAlertWidgetError = 0,

                [Display(Name = "ctwa_alert_widget_warning")]
                CtwaAlertWidgetWarning = 1,

                [Display(Name = "ctwa_alert_widget_suggestion")]
                CtwaAlertWidgetSuggestion = 2
            }
        }
    }
}
