/*
 * Declares sets of named constants, and ties each member to a lowercase, underscore-separated
 * string through a DataAnnotations Display attribute, so code that reads the attribute can map a
 * member to that text. The enums hold no logic and share no state. They fix only which values
 * exist, their integer values and their string names. Some enums number their members implicitly
 * from 0, while others start explicitly at 1, and this changes what the default value of each type
 * means.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    public static partial class Wam {

        public static partial class Enum {

            /// <summary>
            /// Numbered implicitly: PstnRinging is 0, PstnOffhook is 1 and WaCallRingingOrPending
            /// is 2. Inserting a member earlier shifts the integer of each later one, while their
            /// Display strings stay the same.
            /// </summary>
            public enum BusyReason {
                [Display(Name = "pstn_ringing")] PstnRinging,
                [Display(Name = "pstn_offhook")] PstnOffhook,
                [Display(Name = "wa_call_ringing_or_pending")] WaCallRingingOrPending,
            }

            /// <summary>
            /// Undefined comes first and so gets 0, the same as
            /// default(Ca2dExtensionAddFailureReason), so an unassigned field of this type reads as
            /// Undefined.
            /// </summary>
            public enum Ca2dExtensionAddFailureReason {
                [Display(Name = "undefined")] Undefined,
                [Display(Name = "ohai_req_timeout")] OhaiReqTimeout,
                [Display(Name = "ohai_req_nack")] OhaiReqNack,
                [Display(Name = "add_extension_nack")] AddExtensionNack,
                [Display(Name = "ohai_req_http_error")] OhaiReqHttpError,
                [Display(Name = "ohai_req_tee_error")] OhaiReqTeeError,
                [Display(Name = "first_frame_timeout")] FirstFrameTimeout,
                [Display(Name = "connecting_timeout")] ConnectingTimeout,
            }

            /// <summary>
            /// None is 0 and therefore is also the value of an unset variable of this type.
            /// </summary>
            public enum Ca2dExtensionConnectionState {
                [Display(Name = "none")] None,
                [Display(Name = "creating")] Creating,
                [Display(Name = "created")] Created,
                [Display(Name = "connecting")] Connecting,
                [Display(Name = "connected")] Connected,
                [Display(Name = "removed")] Removed,
                [Display(Name = "failed")] Failed,
            }

            /// <summary>
            /// FbIg is 3, the bitwise OR of Fb (1) and Ig (2). The enum has no Flags attribute, so
            /// 3 is matched as its own member and not as a combination.
            /// </summary>
            public enum CaAppInstall {
                [Display(Name = "fb")] Fb = 1,
                [Display(Name = "ig")] Ig = 2,
                [Display(Name = "fb_ig")] FbIg = 3,
                [Display(Name = "none")] None = 4,
            }

            /// <summary>
            /// Starts at 1, so 0, the default value, names no member. Its ToString gives "0", and a
            /// Display lookup for it finds no field.
            /// </summary>
            public enum CaEntryPoint {
                [Display(Name = "business_home")] BusinessHome = 1,
                [Display(Name = "business_profile")] BusinessProfile = 2,
                [Display(Name = "deeplink")] Deeplink = 3,
                [Display(Name = "username")] Username = 4,
                [Display(Name = "settings")] Settings = 5,
                [Display(Name = "profile_photo")] ProfilePhoto = 6,
                [Display(Name = "ads_media")] AdsMedia = 7,
                [Display(Name = "status_crossposting")] StatusCrossposting = 8,
            }

            public enum CaRatingRoleType {
                [Display(Name = "creator")] Creator = 1,
                [Display(Name = "receiver")] Receiver = 2,
                [Display(Name = "both")] Both = 3,
            }

            /// <summary>
            /// Implicitly numbered from 0 (View) to 8 (Block), so the order of the lines sets the
            /// integers.
            /// </summary>
            public enum CacActionTaken {
                [Display(Name = "view")] View,
                [Display(Name = "click")] Click,
                [Display(Name = "select")] Select,
                [Display(Name = "error")] Error,
                [Display(Name = "next")] Next,
                [Display(Name = "back")] Back,
                [Display(Name = "success")] Success,
                [Display(Name = "fail")] Fail,
                [Display(Name = "block")] Block,
            }

            public enum CacClientErrorType {
                [Display(Name = "year_input_error")] YearInputError,
                [Display(Name = "monthday_input_error")] MonthdayInputError,
                [Display(Name = "remediation_year_input_error")] RemediationYearInputError,
                [Display(Name = "remediation_monthday_input_error")] RemediationMonthdayInputError,
                [Display(Name = "year_not_entered")] YearNotEntered,
                [Display(Name = "month_day_not_entered")] MonthDayNotEntered,
                [Display(Name = "invalid_age")] InvalidAge,
                [Display(Name = "generic_error")] GenericError,
                [Display(Name = "network_error")] NetworkError,
                [Display(Name = "server_error")] ServerError,
            }

            /// <summary>
            /// EducationNux is 0 and Check is 6. The names under13_block_remediatable (4) and
            /// under13_block_remediable (7) are separate members with separate strings, so code
            /// that matches on text must use the exact spelling it expects.
            /// </summary>
            public enum CacCurrentScreen {
                [Display(Name = "education_nux")] EducationNux,
                [Display(Name = "year")] Year,
                [Display(Name = "monthday")] Monthday,
                [Display(Name = "yob_confirmation")] YobConfirmation,
                [Display(Name = "age_confirmation")] AgeConfirmation,
                [Display(Name = "under13_block_remediatable")] Under13BlockRemediatable,
                [Display(Name = "check")] Check,
                [Display(Name = "under13_block_remediable")] Under13BlockRemediable,
            }

            public enum CacEntryPoint {
                [Display(Name = "agent")] Agent,
                [Display(Name = "ai_studio")] AIStudio,
                [Display(Name = "imagine")] Imagine,
                [Display(Name = "invoke")] Invoke,
                [Display(Name = "meta_ai_shortcut")] MetaAIShortcut,
                [Display(Name = "master")] Master,
                [Display(Name = "voice")] Voice,
                [Display(Name = "ai_incognito")] AIIncognito,
                [Display(Name = "ai_side_chat")] AISideChat,
                [Display(Name = "parental_controls")] ParentalControls,
                [Display(Name = "india_dpdp")] IndiaDpdp,
            }

            /// <summary>
            /// Numbers its 25 members from 0 to 24. YearInputError here is 3, while
            /// CacClientErrorType.YearInputError is 0, yet both carry the Display name
            /// year_input_error. The same string therefore maps to different integers depending on
            /// which enum type it is parsed into.
            /// </summary>
            public enum CacEventName {
                [Display(Name = "year_landing")] YearLanding,
                [Display(Name = "year_input")] YearInput,
                [Display(Name = "year_next")] YearNext,
                [Display(Name = "year_input_error")] YearInputError,
                [Display(Name = "yob_confirmation_landing")] YobConfirmationLanding,
                [Display(Name = "over18_check_completed")] Over18CheckCompleted,
                [Display(Name = "monthday_landing")] MonthdayLanding,
                [Display(Name = "monthday_input")] MonthdayInput,
                [Display(Name = "monthday_next")] MonthdayNext,
                [Display(Name = "monthday_input_error")] MonthdayInputError,
                [Display(Name = "under18_check_completed")] Under18CheckCompleted,
                [Display(Name = "year_dismiss")] YearDismiss,
                [Display(Name = "monthday_dismiss")] MonthdayDismiss,
                [Display(Name = "under13_blocked_remediatable_landing")] Under13BlockedRemediatableLanding,
                [Display(Name = "age_confirmation_landing")] AgeConfirmationLanding,
                [Display(Name = "education_nux_landing")] EducationNuxLanding,
                [Display(Name = "education_nux_next")] EducationNuxNext,
                [Display(Name = "year_nux_click")] YearNuxClick,
                [Display(Name = "yob_confirmation_next")] YobConfirmationNext,
                [Display(Name = "yob_confirmation_dismiss")] YobConfirmationDismiss,
                [Display(Name = "age_confirmation_next")] AgeConfirmationNext,
                [Display(Name = "age_confirmation_dismiss")] AgeConfirmationDismiss,
                [Display(Name = "under13_blocked_remediatable_learn_more")] Under13BlockedRemediatableLearnMore,
                [Display(Name = "year_not_now")] YearNotNow,
                [Display(Name = "monthday_not_now")] MonthdayNotNow,
            }

            /// <summary>
            /// Starts at 1 like CacheWriteResult's siblings with explicit values, so
            /// default(CacheWriteResult) is 0 and is neither Success nor Failure.
            /// </summary>
            public enum CacheWriteResult {
                [Display(Name = "success")] Success = 1,
                [Display(Name = "failure")] Failure = 2,
            }

            public enum Caco18CurrentScreen {
                [Display(Name = "conversation")] Conversation,
                [Display(Name = "cac_binary_page")] CacBinaryPage,
            }

            /// <summary>
            /// Uses the same three Display names as the last three members of CacClientErrorType,
            /// but here they are 0, 1 and 2, while there they are 7, 8 and 9. Casting an integer
            /// across the two types does not keep the meaning.
            /// </summary>
            public enum Caco18ErrorType {
                [Display(Name = "generic_error")] GenericError,
                [Display(Name = "network_error")] NetworkError,
                [Display(Name = "server_error")] ServerError,
            }

            /// <summary>
            /// Implicitly numbered, with Over18ConfirmReceive at 0 and Over18ConfirmError at 8.
            /// </summary>
            public enum Caco18EventName {
                [Display(Name = "over18_confirm_receive")] Over18ConfirmReceive,
                [Display(Name = "over18_confirm_click")] Over18ConfirmClick,
                [Display(Name = "over18_confirm_cac_view")] Over18ConfirmCacView,
                [Display(Name = "over18_confirm_yes_attempt")] Over18ConfirmYesAttempt,
                [Display(Name = "over18_confirm_no_attempt")] Over18ConfirmNoAttempt,
                [Display(Name = "over18_confirm_complete")] Over18ConfirmComplete,
                [Display(Name = "over18_confirm_dismiss")] Over18ConfirmDismiss,
                [Display(Name = "over18_confirm_hca_click")] Over18ConfirmHcaClick,
                [Display(Name = "over18_confirm_error")] Over18ConfirmError,
            }

            /// <summary>
            /// Only two origins are named, 1 and 2. Any other integer cast to this type still
            /// compiles but has no Display name.
            /// </summary>
            public enum CadminDemoteOriginType {
                [Display(Name = "promotion_notification")] PromotionNotification = 1,
                [Display(Name = "member_list")] MemberList = 2,
            }

            /// <summary>
            /// Values 1 to 3 are first-attempt outcomes and 4 to 6 are their retry counterparts in
            /// the same order. For example, Cancel is 3 and RetryCancel is 3 + 3 = 6, but no code
            /// here relies on that offset.
            /// </summary>
            public enum CadminDemoteResultType {
                [Display(Name = "success")] Success = 1,
                [Display(Name = "failure")] Failure = 2,
                [Display(Name = "cancel")] Cancel = 3,
                [Display(Name = "retry_success")] RetrySuccess = 4,
                [Display(Name = "retry_failure")] RetryFailure = 5,
                [Display(Name = "retry_cancel")] RetryCancel = 6,
            }

        }

    }
}
