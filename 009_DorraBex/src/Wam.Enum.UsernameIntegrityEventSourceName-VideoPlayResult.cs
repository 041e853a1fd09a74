/*
 * Defines the enumerations nested under Wam.Enum, grouped by subject: username integrity prompts,
 * username creation and linking, verification outcomes, and video playback events. Each member has
 * an explicit integer and a Display attribute whose Name is a lowercase snake_case string, so
 * every value has two forms, a number and a text name. The types hold no state and run no logic.
 * They only fix the value sets, and the Display names can be read back through reflection, for
 * example with GetCustomAttribute<DisplayAttribute>() on the member's field.
 */
namespace DorraBex {
  using System.ComponentModel.DataAnnotations;

  public static partial class Wam {
   public static partial class Enum {
    /// <summary>
    /// Names the flow an integrity event comes from, and None = 0 is what
    /// default(UsernameIntegrityEventSourceName) yields. Because the containing class is called
    /// Enum, code inside Wam that means System.Enum must qualify it fully, since the simple name
    /// binds to Wam.Enum first.
    /// </summary>
    public enum UsernameIntegrityEventSourceName {
	     [Display(Name = "none")]
	     None = 0,
	     [Display(Name = "username_key_upsell")]
	     UsernameKeyUpsell = 1,
	     [Display(Name = "username_create")]
	     UsernameCreate = 2,
	     [Display(Name = "username_edit")]
	     UsernameEdit = 3,
	     /// <summary>
	     /// Each Display name is the identifier in snake_case. For example, HvunAccountLinking
	     /// pairs with hvun_account_linking, so renaming one without the other splits the two forms
	     /// of the value.
	     /// </summary>
	     [Display(Name = "hvun_account_linking")]
	     HvunAccountLinking = 4,
	     [Display(Name = "username_key_verification")]
	     UsernameKeyVerification = 5,
    }


    /// <summary>
    /// The surface an integrity event appears on (Screen, Alert or Banner), with None = 0 as the
    /// value a fresh field holds.
    /// </summary>
    public enum UsernameIntegrityEventSource {
	     [Display(Name = "none")]
	     None = 0,
	     [Display(Name = "screen")]
	     Screen = 1,
	     [Display(Name = "alert")]
	     Alert = 2,
	     [Display(Name = "banner")]
	     Banner = 3,
    }


    /// <summary>
    /// Unlike most enums here, Cancel is 0, so an uninitialised UsernameIntegrityEventClickType
    /// reads as Cancel. There is no None member to tell an unset value apart from a real cancel.
    /// </summary>
    public enum UsernameIntegrityEventClickType {
	     [Display(Name = "cancel")]
	     Cancel = 0,
	     [Display(Name = "instagram")]
	     Instagram = 1,
	     [Display(Name = "facebook")]
	     Facebook = 2,
    }


    /// <summary>
    /// Event kinds run from 0 to 7 with no gaps, so casting any int in that range yields a named
    /// member, and casting 8 yields an unnamed one.
    /// </summary>
    public enum UsernameIntegrityEventType {
	     [Display(Name = "none")]
	     None = 0,
	     [Display(Name = "impression")]
	     Impression = 1,
	     [Display(Name = "click")]
	     Click = 2,
	     [Display(Name = "recommendation_click")]
	     RecommendationClick = 3,
	     [Display(Name = "save")]
	     Save = 4,
	     [Display(Name = "dismiss")]
	     Dismiss = 5,
	     [Display(Name = "hvun_reserved")]
	     HvunReserved = 6,
	     [Display(Name = "banner_initially_suppressed")]
	     BannerInitiallySuppressed = 7,
    }


    /// <summary>
    /// FeatureDisabled is 0 and so is also the default value, which means a zero-initialised field
    /// cannot be told apart from an explicit FeatureDisabled.
    /// </summary>
    public enum UsernameIntegrityBannerInitialSuppressionReason {
	     [Display(Name = "feature_disabled")]
	     FeatureDisabled = 0,
	     [Display(Name = "presentation_context_unavailable")]
	     PresentationContextUnavailable = 1,
	     [Display(Name = "eligibility_not_met")]
	     EligibilityNotMet = 2,
	     [Display(Name = "higher_priority_banner")]
	     HigherPriorityBanner = 3,
	     [Display(Name = "banner_dependencies_unavailable")]
	     BannerDependenciesUnavailable = 4,
    }


    /// <summary>
    /// None = 0 is the default. The two rate limit members differ only in the requestor or
    /// requestee side named in their text.
    /// </summary>
    public enum UsernameIntegrityErrorType {
	     [Display(Name = "none")]
	     None = 0,
	     [Display(Name = "key_rate_limit_requestor")]
	     KeyRateLimitRequestor = 1,
	     [Display(Name = "key_rate_limit_requestee")]
	     KeyRateLimitRequestee = 2,
    }


    /// <summary>
    /// Numbering starts at 1, so default(UsernameReservedStatus) is 0, a value with no member and
    /// no Display name. Enum.IsDefined(typeof(UsernameReservedStatus), 0) returns false, and
    /// ToString gives "0". Unknown = 3 is the named member for an undetermined status.
    /// </summary>
    public enum UsernameReservedStatus {
		     [Display(Name = "reserved")]
		     Reserved = 1,
		     [Display(Name = "not_reserved")]
		     NotReserved = 2,
		     [Display(Name = "unknown")]
		     Unknown = 3,
    }


    /// <summary>
    /// States are numbered 1 to 3 with no zero member. The text reserved is also the Display name
    /// of UsernameReservedStatus.Reserved, so the text alone does not say which enum a value came
    /// from.
    /// </summary>
    public enum UsernameState {
	     [Display(Name = "reserved")]
	     Reserved = 1,
	     [Display(Name = "created")]
	     Created = 2,
	     [Display(Name = "activated")]
	     Activated = 3,
    }


    /// <summary>
    /// Flow kinds are numbered 1 to 4, again with no member for the default 0.
    /// </summary>
    public enum UsernameCreationFlowType {
	     [Display(Name = "creation")]
	     Creation = 1,
	     [Display(Name = "reservation")]
	     Reservation = 2,
	     [Display(Name = "activation")]
	     Activation = 3,
	     [Display(Name = "management")]
	     Management = 4,
    }


    /// <summary>
    /// Entry points are numbered 1 to 14 with no gaps. For example, DeepLink is 9 and its Display
    /// name is deep_link, while (UsernameCreationEntrypoint)15 is an unnamed value with no Display
    /// name.
    /// </summary>
    public enum UsernameCreationEntrypoint {
	     [Display(Name = "username_upsell")]
	     UsernameUpsell = 1,
	     [Display(Name = "profile_setting")]
	     ProfileSetting = 2,
	     [Display(Name = "pin_upsell_integrity_banner")]
	     PinUpsellIntegrityBanner = 3,
	     [Display(Name = "username_activation_banner")]
	     UsernameActivationBanner = 4,
	     [Display(Name = "username_upsell_creation_banner_wa")]
	     UsernameUpsellCreationBannerWa = 5,
	     [Display(Name = "username_upsell_reservation_banner_wa")]
	     UsernameUpsellReservationBannerWa = 6,
	     [Display(Name = "smb_fb_username_reservation")]
	     SmbFbUsernameReservation = 7,
	     [Display(Name = "activation_app_foreground")]
	     ActivationAppForeground = 8,
	     [Display(Name = "deep_link")]
	     DeepLink = 9,
	     [Display(Name = "fb_page_wa_deeplink")]
	     FbPageWaDeeplink = 10,
	     [Display(Name = "ig_wa_deeplink")]
	     IgWaDeeplink = 11,
	     [Display(Name = "username_upsell_sys_msg")]
	     UsernameUpsellSysMsg = 12,
	     [Display(Name = "username_key_upsell_preactivation_banner_wa")]
	     UsernameKeyUpsellPreactivationBannerWa = 13,
	     [Display(Name = "account_setting")]
	     AccountSetting = 14,
    }

    /// <summary>
    /// Screens are numbered 1 to 19 and then 21, with no member for 20. A cast of 20 yields an
    /// unnamed value whose ToString is "20" and which has no Display name.
    /// </summary>
    public enum UsernameCreationCurrentScreen {
	     [Display(Name = "username_manage")]
	     UsernameManage = 1,
	     [Display(Name = "username_education")]
	     UsernameEducation = 2,
	     /// <summary>
	     /// username_edit is also the Display name of
	     /// UsernameIntegrityEventSourceName.UsernameEdit, and both members are 3, but they are
	     /// distinct types, so a value of one does not convert implicitly to the other.
	     /// </summary>
	     [Display(Name = "username_edit")]
	     UsernameEdit = 3,
	     [Display(Name = "username_edit_options")]
	     UsernameEditOptions = 4,
	     [Display(Name = "username_delete_dialog")]
	     UsernameDeleteDialog = 5,
	     [Display(Name = "username_complete")]
	     UsernameComplete = 6,
	     [Display(Name = "username_pin_education")]
	     UsernamePinEducation = 7,
	     [Display(Name = "username_pin_upsell")]
	     UsernamePinUpsell = 8,
	     [Display(Name = "username_pin_manage")]
	     UsernamePinManage = 9,
	     [Display(Name = "username_pin_edit")]
	     UsernamePinEdit = 10,
	     [Display(Name = "username_pin_delete_dialog")]
	     UsernamePinDeleteDialog = 11,
	     /// <summary>
	     /// The identifier's casing BackgroundNoUI does not map letter for letter to
	     /// background_no_ui, so code that derives the text from the identifier instead of reading
	     /// the attribute would not reproduce it.
	     /// </summary>
	     [Display(Name = "background_no_ui")]
	     BackgroundNoUI = 12,
	     [Display(Name = "use_existing_foa_username_via_link_upsell_bottomsheet")]
	     UseExistingFoaUsernameViaLinkUpsellBottomsheet = 13,
	     [Display(Name = "use_existing_foa_linked_usernames_bottomsheet")]
	     UseExistingFoaLinkedUsernamesBottomsheet = 14,
	     [Display(Name = "foa_username_not_available_bottomsheet")]
	     FoaUsernameNotAvailableBottomsheet = 15,
	     [Display(Name = "account_center_help_article")]
	     AccountCenterHelpArticle = 16,
	     [Display(Name = "fb_account_already_linked_dialog")]
	     FbAccountAlreadyLinkedDialog = 17,
	     [Display(Name = "smb_linking_bottomsheet")]
	     SmbLinkingBottomsheet = 18,
	     [Display(Name = "username_pin_generator")]
	     UsernamePinGenerator = 19,
	     /// <summary>
	     /// Enum.GetValues for this type returns 20 members ending with 21, so from this member on,
	     /// an array index no longer equals the value minus one.
	     /// </summary>
	     [Display(Name = "ig_link_and_reserve_username")]
	     IgLinkAndReserveUsername = 21,
    }

    /// <summary>
    /// Action names are numbered 1 to 93 with no gaps and mix views, clicks, and success or failure
    /// results in one value set. For example, ClickSavePin is 19 and UsernamePinSaveSuccess is 22.
    /// </summary>
    public enum UsernameCreationActionName {
	     [Display(Name = "view")]
	     View = 1,
	     [Display(Name = "click_username_pin")]
	     ClickUsernamePin = 2,
	     [Display(Name = "click_create_username")]
	     ClickCreateUsername = 3,
	     [Display(Name = "click_edit_username")]
	     ClickEditUsername = 4,
	     [Display(Name = "click_change_username")]
	     ClickChangeUsername = 5,
	     [Display(Name = "click_delete_username")]
	     ClickDeleteUsername = 6,
	     [Display(Name = "click_delete_username_confirm")]
	     ClickDeleteUsernameConfirm = 7,
	     [Display(Name = "click_delete_username_cancel")]
	     ClickDeleteUsernameCancel = 8,
	     [Display(Name = "click_save_username")]
	     ClickSaveUsername = 9,
	     [Display(Name = "click_username_complete_continue")]
	     ClickUsernameCompleteContinue = 10,
	     [Display(Name = "click_add_pin")]
	     ClickAddPin = 11,
	     [Display(Name = "click_skip_pin")]
	     ClickSkipPin = 12,
	     [Display(Name = "click_change_pin")]
	     ClickChangePin = 13,
	     [Display(Name = "click_delete_pin")]
	     ClickDeletePin = 14,
	     [Display(Name = "click_delete_pin_confirm")]
	     ClickDeletePinConfirm = 15,
	     [Display(Name = "click_delete_pin_cancel")]
	     ClickDeletePinCancel = 16,
	     [Display(Name = "click_back_button")]
	     ClickBackButton = 17,
	     [Display(Name = "four_digits_filled")]
	     FourDigitsFilled = 18,
	     [Display(Name = "click_save_pin")]
	     ClickSavePin = 19,
	     /// <summary>
	     /// Save outcomes come as success and failure pairs, 20 and 21 for the username and 22 and
	     /// 23 for the PIN, inside this enum rather than in a separate result type.
	     /// </summary>
	     [Display(Name = "username_save_success")]
	     UsernameSaveSuccess = 20,
	     [Display(Name = "username_save_failure")]
	     UsernameSaveFailure = 21,
	     [Display(Name = "username_pin_save_success")]
	     UsernamePinSaveSuccess = 22,
	     [Display(Name = "username_pin_save_failure")]
	     UsernamePinSaveFailure = 23,
     	 [Display(Name = "username_availability_check_success")]
	     UsernameAvailabilityCheckSuccess = 24,
     	 [Display(Name = "username_availability_check_failure")]
	     UsernameAvailabilityCheckFailure = 25,
	     [Display(Name = "click_suggest_new_pin")]
	     ClickSuggestNewPin = 26,
	     [Display(Name = "username_delete_success")]
	     UsernameDeleteSuccess = 27,
	     [Display(Name = "username_delete_failure")]
	     UsernameDeleteFailure = 28,
	     [Display(Name = "username_pin_delete_success")]
	     UsernamePinDeleteSuccess = 29,
	     [Display(Name = "username_pin_delete_failure")]
	     UsernamePinDeleteFailure = 30,
	     [Display(Name = "click_suggest_username")]
	     ClickSuggestUsername = 31,
	     [Display(Name = "username_suggestion_success")]
	     UsernameSuggestionSuccess = 32,
	     [Display(Name = "username_suggest_button_shown")]
	     UsernameSuggestButtonShown = 33,
	     [Display(Name = "username_suggestion_failure")]
	     UsernameSuggestionFailure = 34,
	     [Display(Name = "username_suggestion_empty")]
	     UsernameSuggestionEmpty = 35,
	     [Display(Name = "activation_request_sent")]
	     ActivationRequestSent = 36,
	     [Display(Name = "activation_success")]
	     ActivationSuccess = 37,
	     [Display(Name = "activation_failure")]
	     ActivationFailure = 38,
	     [Display(Name = "click_fb_connect")]
	     ClickFbConnect = 39,
	     [Display(Name = "click_ig_connect")]
	     ClickIgConnect = 40,
	     [Display(Name = "dismiss_linking_bottomsheet")]
	     DismissLinkingBottomsheet = 41,
	     [Display(Name = "click_consumer_app_link")]
	     ClickConsumerAppLink = 42,
	     [Display(Name = "view_error_username_not_found")]
	     ViewErrorUsernameNotFound = 43,
	     [Display(Name = "view_link_failure")]
	     ViewLinkFailure = 44,
	     [Display(Name = "view_learn_more")]
	     ViewLearnMore = 45,
	     [Display(Name = "view_ok")]
	     ViewOk = 46,
	     [Display(Name = "view_link_sucess_toast")]
	     ViewLinkSucessToast = 47,
	     [Display(Name = "view_use_fb")]
	     ViewUseFb = 48,
	     [Display(Name = "view_use_ig")]
	     ViewUseIg = 49,
	     [Display(Name = "view_see_all_accounts")]
	     ViewSeeAllAccounts = 50,
	     [Display(Name = "view_link_error_upsell_use_fb")]
	     ViewLinkErrorUpsellUseFb = 51,
	     [Display(Name = "view_link_error_upsell_use_ig")]
	     ViewLinkErrorUpsellUseIg = 52,
	     [Display(Name = "view_link_error_upsell_use_foa")]
	     ViewLinkErrorUpsellUseFoa = 53,
	     [Display(Name = "view_link_error_upsell_use_smb")]
	     ViewLinkErrorUpsellUseSmb = 54,
	     [Display(Name = "view_suggest_username")]
	     ViewSuggestUsername = 55,
	     [Display(Name = "click_learn_more")]
	     ClickLearnMore = 56,
	     [Display(Name = "click_share")]
	     ClickShare = 57,
	     [Display(Name = "click_cancel")]
	     ClickCancel = 58,
	     [Display(Name = "click_ok")]
	     ClickOk = 59,
     	 /// <summary>
     	 /// The text dismiss is shared with UsernameIntegrityEventType.Dismiss, whose value is 5,
     	 /// so the same Display name maps to 60 here and 5 there.
     	 /// </summary>
     	 [Display(Name = "dismiss")]
	     Dismiss = 60,
	     [Display(Name = "click_use_fb")]
	     ClickUseFb = 61,
     	 [Display(Name = "click_use_ig")]
	     ClickUseIg = 62,
	     [Display(Name = "click_see_all_accounts")]
	     ClickSeeAllAccounts = 63,
     	 [Display(Name = "click_link_error_upsell_use_fb")]
	     ClickLinkErrorUpsellUseFb = 64,
	     [Display(Name = "click_link_error_upsell_use_ig")]
	     ClickLinkErrorUpsellUseIg = 65,
	     [Display(Name = "click_link_error_upsell_use_foa")]
	     ClickLinkErrorUpsellUseFoa = 66,
	     [Display(Name = "click_link_error_upsell_use_smb")]
	     ClickLinkErrorUpsellUseSmb = 67,
	     [Display(Name = "select_username_recommendation")]
	     SelectUsernameRecommendation = 68,
	     [Display(Name = "view_username_recommendations_list")]
	     ViewUsernameRecommendationsList = 69,
	     [Display(Name = "username_suggestions_list_shown")]
	     UsernameSuggestionsListShown = 70,
	     [Display(Name = "view_username_suggestions_list")]
	     ViewUsernameSuggestionsList = 71,
	     [Display(Name = "select_username_suggestion")]
	     SelectUsernameSuggestion = 72,
	     [Display(Name = "view_fb_already_linked_dialog")]
	     ViewFbAlreadyLinkedDialog = 73,
	     [Display(Name = "click_fb_already_linked_cancel")]
	     ClickFbAlreadyLinkedCancel = 74,
	     [Display(Name = "view_fb_already_linked_manage_accounts")]
	     ViewFbAlreadyLinkedManageAccounts = 75,
	     [Display(Name = "click_fb_already_linked_manage_accounts")]
	     ClickFbAlreadyLinkedManageAccounts = 76,
	     [Display(Name = "view_inline_error_username_too_short")]
	     ViewInlineErrorUsernameTooShort = 77,
	     [Display(Name = "view_inline_error_username_contains_invalid_character")]
	     ViewInlineErrorUsernameContainsInvalidCharacter = 78,
	     [Display(Name = "view_inline_error_username_too_long")]
	     ViewInlineErrorUsernameTooLong = 79,
	     [Display(Name = "view_inline_error_username_contains_invalid_periods")]
	     ViewInlineErrorUsernameContainsInvalidPeriods = 80,
	     [Display(Name = "link_success")]
	     LinkSuccess = 81,
	     [Display(Name = "link_cancel")]
	     LinkCancel = 82,
	     /// <summary>
	     /// The app switch members form from and to pairs per platform: 83 and 84 for from, and 90
	     /// and 91 for to. They sit apart in numbering, and because each number is explicit, moving
	     /// these lines would not change the values.
	     /// </summary>
	     [Display(Name = "app_switch_from_fb_key_flow")]
	     AppSwitchFromFbKeyFlow = 83,
	     [Display(Name = "app_switch_from_ig_key_flow")]
	     AppSwitchFromIgKeyFlow = 84,
	     [Display(Name = "username_reservation_key_impression")]
	     UsernameReservationKeyImpression = 85,
	     [Display(Name = "username_reservation_key_add_key_clicked")]
	     UsernameReservationKeyAddKeyClicked = 86,
	     [Display(Name = "username_reservation_key_not_now_clicked")]
	     UsernameReservationKeyNotNowClicked = 87,
	     [Display(Name = "username_reservation_key_save_key_clicked")]
	     UsernameReservationKeySaveKeyClicked = 88,
	     [Display(Name = "username_reservation_key_cancel_clicked")]
	     UsernameReservationKeyCancelClicked = 89,
	     [Display(Name = "app_switch_to_fb_key_flow")]
	     AppSwitchToFbKeyFlow = 90,
	     [Display(Name = "app_switch_to_ig_key_flow")]
	     AppSwitchToIgKeyFlow = 91,
	     [Display(Name = "activation_request_jittered")]
	     ActivationRequestJittered = 92,
	     [Display(Name = "click_not_you")]
	     ClickNotYou = 93,
    }


    /// <summary>
    /// None = 0 is the default. The enum has no [Flags] attribute, yet Facebook | Instagram
    /// computes 1 | 2 = 3, which equals FacebookInstagram, so OR-ing the two single members lands
    /// on the combined one.
    /// </summary>
    public enum UsernameRejectionReasonType {
	    [Display(Name = "none")]
	    None = 0,
	    [Display(Name = "facebook")]
	    Facebook = 1,
	    [Display(Name = "instagram")]
	    Instagram = 2,
	    [Display(Name = "facebook_instagram")]
	    FacebookInstagram = 3,
    }


    /// <summary>
    /// Username origins are numbered 1 to 5 with no zero member, so an unset field holds an unnamed
    /// 0.
    /// </summary>
    public enum UsernameSource {
	    [Display(Name = "fb")]
	    Fb = 1,
	    [Display(Name = "ig")]
	    Ig = 2,
	    [Display(Name = "user_input")]
	    UserInput = 3,
	    [Display(Name = "suggested_username")]
	    SuggestedUsername = 4,
	    [Display(Name = "recommendation_list")]
	    RecommendationList = 5,
    }


    /// <summary>
    /// A two-member enum numbered 1 and 2, so the default 0 is neither EducationUpsell nor
    /// LinkErrorUpsell.
    /// </summary>
    public enum UsernameLinkOriginSurface {
	   [Display(Name = "education_upsell")]
	   EducationUpsell = 1,
	   [Display(Name = "link_error_upsell")]
	   LinkErrorUpsell = 2,
    }


    /// <summary>
    /// As with UsernameLinkOriginSurface, only 1 and 2 are named, and a zero value has no Display
    /// name.
    /// </summary>
    public enum UsernameLinkType {
	    [Display(Name = "new")]
	    New = 1,
	    [Display(Name = "existing")]
	    Existing = 2,
    }


    /// <summary>
    /// RequiresFbIgLinking = 3 equals RequiresFbLinking | RequiresIgLinking, while AlreadyTaken = 4
    /// shares no bits with them. Among defined values, (value &amp; RequiresIgLinking) != 0
    /// therefore holds for 2 and 3 only.
    /// </summary>
    public enum UsernameCreationErrorMessage {
	    [Display(Name = "requires_fb_linking")]
	    RequiresFbLinking = 1,
	    [Display(Name = "requires_ig_linking")]
	    RequiresIgLinking = 2,
	    [Display(Name = "requires_fb_ig_linking")]
	    RequiresFbIgLinking = 3,
	    [Display(Name = "already_taken")]
	    AlreadyTaken = 4,
    }


    /// <summary>
    /// Link states are numbered 1 to 4 with no zero member. PartiallyLinked is its own value 4, not
    /// a bit mix of Linked and Unlinked, since 1 | 2 would give 3, which is Paused.
    /// </summary>
    public enum UsersLinkStatus {
	    [Display(Name = "linked")]
	    Linked = 1,
	    [Display(Name = "unlinked")]
	    Unlinked = 2,
	    [Display(Name = "paused")]
	    Paused = 3,
	    [Display(Name = "partially_linked")]
	    PartiallyLinked = 4,
    }


    /// <summary>
    /// Unknown is 1 here, not 0, so a zero-initialised ValidationStatus is an unnamed value
    /// distinct from Unknown.
    /// </summary>
    public enum ValidationStatus {
	    [Display(Name = "unknown")]
	    Unknown = 1,
	    [Display(Name = "no_action_required")]
	    NoActionRequired = 2,
	    [Display(Name = "has_errors")]
	    HasErrors = 3,
    }


    /// <summary>
    /// Failure is 0, so default(VerificationState) reads as Failure.
    /// </summary>
    public enum VerificationState {
	    [Display(Name = "failure")]
	    Failure = 0,
	    [Display(Name = "success")]
	    Success = 1,
    }


    /// <summary>
    /// Unlike VerificationState, Success is 0 here, so a zero-initialised VerificationResult reads
    /// as Success. The text success maps to 1 in VerificationState and to 0 in this enum.
    /// </summary>
    public enum VerificationResult {
	    [Display(Name = "success")]
	    Success = 0,
	    [Display(Name = "error")]
	    Error = 1,
	    [Display(Name = "fail")]
	    Fail = 2,
    }


    /// <summary>
    /// NotApplicable takes the default 0 and Unknown sits at 1. Low is below High numerically, so
    /// level &gt;= VerifiedNameLevel.Low holds only for Low and High among defined members.
    /// </summary>
    public enum VerifiedNameLevel {
	    [Display(Name = "not_applicable")]
	    NotApplicable = 0,
	    [Display(Name = "unknown")]
	    Unknown = 1,
	    [Display(Name = "low")]
	    Low = 2,
	    [Display(Name = "high")]
	    High = 3,
    }


    /// <summary>
    /// Shares not_applicable at 0 with VerifiedNameLevel, so both types read as not_applicable when
    /// left at their default.
    /// </summary>
    public enum VerificationNameState {
	    [Display(Name = "not_applicable")]
	    NotApplicable = 0,
	    [Display(Name = "pending_certification")]
	    PendingCertification = 1,
	    [Display(Name = "verified")]
	    Verified = 2,
    }
  
    
    /// <summary>
    /// Playback event kinds are numbered 1 to 5 with no zero member, so an unset field holds an
    /// unnamed 0.
    /// </summary>
    public enum VideoEventType {
	    [Display(Name = "requested_playing")]
        RequestedPlaying = 1,
	    [Display(Name = "paused")]
	    Paused = 2,
	    [Display(Name = "unpaused")]
	    Unpaused = 3,
	    [Display(Name = "caption_change")]
	    CaptionChange = 4,
	    [Display(Name = "finished_playing")]
	    FinishedPlaying = 5,
    }


    /// <summary>
    /// OtherOrigin at 5 is not the last member, because Channels and Status follow at 6 and 7. A
    /// range test such as value &lt;= VideoPlayOrigin.OtherOrigin therefore excludes those two.
    /// </summary>
    public enum VideoPlayOrigin {
	    [Display(Name = "conversation")]
	    Conversation = 1,
	    [Display(Name = "gallery_picker")]
        GalleryPicker = 2,
	    [Display(Name = "starred_messages")]
	    StarredMessages = 3,
	    [Display(Name = "media_view_pager")]
	    MediaViewPager = 4,
	    [Display(Name = "other_origin")]
	    OtherOrigin = 5,
	    [Display(Name = "channels")]
	    Channels = 6,
	    [Display(Name = "status")]
	    Status = 7,
    }


    /// <summary>
    /// Ok = 1 and the four error members 2 to 5 all carry the error_ prefix in their text. Among
    /// defined members, value &gt; VideoPlayResult.Ok selects every error result.
    /// </summary>
    public enum VideoPlayResult {
	    [Display(Name = "ok")]
	    Ok = 1,
	    [Display(Name = "error_player")]
	    ErrorPlayer = 2,
	    [Display(Name = "error_video_track")]
	   	ErrorVideoTrack = 3,
	    [Display(Name = "error_audio_track")]
   	    ErrorAudioTrack = 4,
	    [Display(Name = "error_download_failed")]
   	    ErrorDownloadFailed = 5,
    }

   }//end enum class
  }//end wam class
}//end namespace
