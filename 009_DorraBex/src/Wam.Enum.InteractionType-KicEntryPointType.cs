#pragma warning disable CS1591
namespace DorraBex {  
  using Cmd = System.ComponentModel.DataAnnotations.DisplayAttribute;  
  using System;  
  using Google.Protobuf;  
  using Google.Protobuf.Collections;  
public static partial class Wam {

        public static partial class Enum { 
          /// <summary>
          /// Values run from 0 to 105 with no gaps, so an int in that range maps to exactly one
          /// member and Display name. Any int outside it, such as 106, still casts without error
          /// but gives an unnamed value whose ToString is "106".
          /// </summary>
          public enum InteractionType:int {            
            /// <summary>
            /// Because UserStart is 0, a default or never-assigned InteractionType reads as
            /// UserStart. Its Display name is "user_start", so an unset value cannot be told apart
            /// from a real start event.
            /// </summary>
            [Cmd(Name = "user_start")] UserStart=0,            
            [Cmd(Name = "user_cancel")] UserCancel=1,            
            [Cmd(Name = "flow_success")] FlowSuccess=2,            
            [Cmd(Name = "flow_error")] FlowError=3,            
            [Cmd(Name = "user_view")] UserView=4,            
            [Cmd(Name = "user_pay_now")] UserPayNow=5,            
            [Cmd(Name = "user_view_basket")] UserViewBasket=6,            
            [Cmd(Name = "click_payment_details")] ClickPaymentDetails=7,            
            [Cmd(Name = "click_message_business")] ClickMessageBusiness=8,            
            [Cmd(Name = "modify_payment_method")] ModifyPaymentMethod=9,            
            [Cmd(Name = "confirm_payment_method")] ConfirmPaymentMethod=10,            
            [Cmd(Name = "user_view_summary")] UserViewSummary=11,            
            [Cmd(Name = "user_pay_now_quick_buy")] UserPayNowQuickBuy=12,            
            [Cmd(Name = "user_send_payment")] UserSendPayment=13,            
            [Cmd(Name = "user_send_payment_quick_buy")] UserSendPaymentQuickBuy=14,            
            [Cmd(Name = "click_help")] ClickHelp=15,            
            [Cmd(Name = "click_order_summary")] ClickOrderSummary=16,            
            [Cmd(Name = "user_confirm")] UserConfirm=17,            
            [Cmd(Name = "click_report_this_transaction")] ClickReportThisTransaction=18,            
            [Cmd(Name = "user_completed_payment_intent")] UserCompletedPaymentIntent=19,            
            [Cmd(Name = "user_share_menu_open")] UserShareMenuOpen=20,            
            [Cmd(Name = "user_open_browser")] UserOpenBrowser=21,            
            [Cmd(Name = "user_copy_link")] UserCopyLink=22,            
            [Cmd(Name = "user_share_link")] UserShareLink=23,            
            [Cmd(Name = "user_share_menu_cancel")] UserShareMenuCancel=24,            
            [Cmd(Name = "user_refresh")] UserRefresh=25,            
            [Cmd(Name = "user_forward")] UserForward=26,            
            [Cmd(Name = "user_back")] UserBack=27,            
            [Cmd(Name = "view_event_sharing_tos_alert")] ViewEventSharingTosAlert=28,            
            [Cmd(Name = "dismiss_event_sharing_tos_alert")] DismissEventSharingTosAlert=29,            
            [Cmd(Name = "click_event_sharing_tos")] ClickEventSharingTos=30,            
            [Cmd(Name = "accept_event_sharing_tos")] AcceptEventSharingTos=31,            
            [Cmd(Name = "reject_event_sharing_tos")] RejectEventSharingTos=32,            
            [Cmd(Name = "click_to_view_event_sharing_tos_alert")] ClickToViewEventSharingTosAlert=33,            
            [Cmd(Name = "start_chat_from_ctwa")] StartChatFromCtwa=34,            
            [Cmd(Name = "click_confirm_pending_payment")] ClickConfirmPendingPayment=35,            
            [Cmd(Name = "copy_pix_code")] CopyPixCode=36,            
            [Cmd(Name = "copy_pix_key")] CopyPixKey=37,            
            [Cmd(Name = "user_view_payment_complete")] UserViewPaymentComplete=38,            
            [Cmd(Name = "user_view_attachment")] UserViewAttachment=39,            
            [Cmd(Name = "user_download_attachment")] UserDownloadAttachment=40,            
            [Cmd(Name = "copy_boleto_code")] CopyBoletoCode=41,            
            [Cmd(Name = "webview_error")] WebviewError=42,            
            [Cmd(Name = "user_grant_camera_permission")] UserGrantCameraPermission=43,            
            [Cmd(Name = "user_deny_camera_permission")] UserDenyCameraPermission=44,            
            [Cmd(Name = "camera_permission_request_dialog_pop_up")] CameraPermissionRequestDialogPopUp=45,            
            [Cmd(Name = "user_app_redirect_accept")] UserAppRedirectAccept=46,            
            [Cmd(Name = "user_app_redirect_deny")] UserAppRedirectDeny=47,            
            [Cmd(Name = "user_restore")] UserRestore=48,            
            [Cmd(Name = "click_pay_with_pix")] ClickPayWithPix=49,            
            [Cmd(Name = "pix_change_bank")] PixChangeBank=50,            
            [Cmd(Name = "pix_select_bank_view")] PixSelectBankView=51,            
            [Cmd(Name = "pix_select_bank")] PixSelectBank=52,            
            [Cmd(Name = "pay_with_pix")] PayWithPix=53,            
            [Cmd(Name = "pay_with_pix_status")] PayWithPixStatus=54,            
            [Cmd(Name = "pix_enter_amount")] PixEnterAmount=55,            
            [Cmd(Name = "pay_with_pix_view")] PayWithPixView=56,            
            [Cmd(Name = "pix_add_cpf_view")] PixAddCpfView=57,            
            [Cmd(Name = "pix_add_cpf")] PixAddCpf=58,            
            [Cmd(Name = "pay_with_pix_di")] PayWithPixDi=59,            
            [Cmd(Name = "copy_pix_code_di")] CopyPixCodeDi=60,            
            [Cmd(Name = "pay_with_pix_error")] PayWithPixError=61,            
            [Cmd(Name = "pay_with_pix_deep_link")] PayWithPixDeepLink=62,            
            [Cmd(Name = "click_pix_more_ways_to_pay")] ClickPixMoreWaysToPay=63,            
            [Cmd(Name = "pay_with_pix_impression")] PayWithPixImpression=64,            
            [Cmd(Name = "click_more_bank_apps")] ClickMoreBankApps=65,            
            [Cmd(Name = "click_pix_why_do_we_need_this")] ClickPixWhyDoWeNeedThis=66,            
            [Cmd(Name = "click_pix_terms_of_service")] ClickPixTermsOfService=67,            
            [Cmd(Name = "click_pix_privacy_policy")] ClickPixPrivacyPolicy=68,            
            [Cmd(Name = "click_pix_share_receipt")] ClickPixShareReceipt=69,            
            [Cmd(Name = "click_copy_payment_key")] ClickCopyPaymentKey=70,            
            [Cmd(Name = "watch_and_browse_expansion")] WatchAndBrowseExpansion=71,            
            [Cmd(Name = "watch_and_browse_full_expansion")] WatchAndBrowseFullExpansion=72,            
            [Cmd(Name = "watch_and_browse_browser_close")] WatchAndBrowseBrowserClose=73,            
            [Cmd(Name = "pix_bank_selected_from_grid")] PixBankSelectedFromGrid=74,            
            [Cmd(Name = "pix_bank_selected_from_list")] PixBankSelectedFromList=75,            
            [Cmd(Name = "pix_underage_error_shown")] PixUnderageErrorShown=76,            
            [Cmd(Name = "pix_cannot_connect_to_bank_error_shown")] PixCannotConnectToBankErrorShown=77,            
            [Cmd(Name = "pix_invalid_error_shown")] PixInvalidErrorShown=78,            
            [Cmd(Name = "pix_error_copy_clicked")] PixErrorCopyClicked=79,            
            [Cmd(Name = "pay_with_pix_complete_transaction_status")] PayWithPixCompleteTransactionStatus=80,            
            [Cmd(Name = "pix_confirm_bank")] PixConfirmBank=81,            
            [Cmd(Name = "pay_with_pix_di_status")] PayWithPixDiStatus=82,            
            [Cmd(Name = "pix_age_verification_notification_received")] PixAgeVerificationNotificationReceived=83,            
            [Cmd(Name = "pix_native_enrollment_banner_click")] PixNativeEnrollmentBannerClick=84,            
            [Cmd(Name = "pix_native_enrollment_banner_dismiss")] PixNativeEnrollmentBannerDismiss=85,            
            [Cmd(Name = "pix_native_enrollment_connect_bank_click")] PixNativeEnrollmentConnectBankClick=86,            
            [Cmd(Name = "pix_native_enrollment_redirect_status")] PixNativeEnrollmentRedirectStatus=87,            
            [Cmd(Name = "pix_native_enrollment_deep_link")] PixNativeEnrollmentDeepLink=88,            
            [Cmd(Name = "pix_native_passkey_prompt_view")] PixNativePasskeyPromptView=89,            
            [Cmd(Name = "pix_native_fido_registration")] PixNativeFidoRegistration=90,            
            [Cmd(Name = "pix_native_bank_connecting")] PixNativeBankConnecting=91,            
            [Cmd(Name = "pix_native_bank_connected")] PixNativeBankConnected=92,            
            [Cmd(Name = "pix_native_enrollment_status")] PixNativeEnrollmentStatus=93,            
            [Cmd(Name = "pix_native_biometric_auth")] PixNativeBiometricAuth=94,            
            [Cmd(Name = "pix_native_payment_details_view")] PixNativePaymentDetailsView=95,            
            [Cmd(Name = "pix_native_biometric_auth_error")] PixNativeBiometricAuthError=96,            
            [Cmd(Name = "pix_native_payments_home_view")] PixNativePaymentsHomeView=97,            
            [Cmd(Name = "pix_native_enrollment_settings_view")] PixNativeEnrollmentSettingsView=98,            
            [Cmd(Name = "pix_native_enrollment_delete")] PixNativeEnrollmentDelete=99,            
            [Cmd(Name = "pix_native_enrollment_banner_view")] PixNativeEnrollmentBannerView=100,            
            [Cmd(Name = "pix_native_fido_registration_options")] PixNativeFidoRegistrationOptions=101,            
            [Cmd(Name = "pix_native_promo_screen_view")] PixNativePromoScreenView=102,            
            [Cmd(Name = "payment_text_detection_click")] PaymentTextDetectionClick=103,            
            [Cmd(Name = "copy_pix_impression")] CopyPixImpression=104,            
            /// <summary>
            /// The highest value is 105. A new member needs 106 or above, because renumbering any
            /// existing member would change what stored ints mean.
            /// </summary>
            [Cmd(Name = "pix_invite_share_key")] PixInviteShareKey=105,            
          }
          /// <summary>
          /// The numbering runs 0 to 10, so default(InterestPickerEventType) is DisplaySelection
          /// rather than an out-of-range value.
          /// </summary>
          public enum InterestPickerEventType:int {            
            [Cmd(Name = "display_selection")] DisplaySelection=0,            
            [Cmd(Name = "display_selected")] DisplaySelected=1,            
            [Cmd(Name = "chip_tap_select")] ChipTapSelect=2,            
            [Cmd(Name = "chip_tap_deselect")] ChipTapDeselect=3,            
            [Cmd(Name = "expand_tap")] ExpandTap=4,            
            [Cmd(Name = "collapse_tap")] CollapseTap=5,            
            [Cmd(Name = "change_topics_tap")] ChangeTopicsTap=6,            
            [Cmd(Name = "see_channels_tap")] SeeChannelsTap=7,            
            [Cmd(Name = "see_more_tap")] SeeMoreTap=8,            
            [Cmd(Name = "reco_unit_reloaded")] RecoUnitReloaded=9,            
            [Cmd(Name = "reco_unit_reload_error")] RecoUnitReloadError=10,            
          }
          /// <summary>
          /// Numbering starts at 1, so default(InvisibleMessageCategoryType) is 0, which has no
          /// member. Enum.IsDefined returns false for it, ToString gives "0", and GetField finds no
          /// field, so there is no Display name to read.
          /// </summary>
          public enum InvisibleMessageCategoryType:int {            
            [Cmd(Name = "peer")] Peer=1,            
            [Cmd(Name = "invisible_key_distribution")] InvisibleKeyDistribution=2,            
            [Cmd(Name = "other")] Other=3,            
            [Cmd(Name = "media_express_notify")] MediaExpressNotify=4,            
            [Cmd(Name = "ephemeral_sync_response")] EphemeralSyncResponse=5,            
            [Cmd(Name = "group_member_tag")] GroupMemberTag=6,            
          }
          /// <summary>
          /// The values 0 to 10 are contiguous, and SheetImpression at 0 is also the default value.
          /// </summary>
          public enum InviteActionType:int {            
            [Cmd(Name = "sheet_impression")] SheetImpression=0,            
            [Cmd(Name = "sheet_dismiss")] SheetDismiss=1,            
            [Cmd(Name = "send_invite_tap")] SendInviteTap=2,            
            [Cmd(Name = "server_send_success")] ServerSendSuccess=3,            
            [Cmd(Name = "server_send_failed")] ServerSendFailed=4,            
            [Cmd(Name = "failure_interstitial_impression")] FailureInterstitialImpression=5,            
            [Cmd(Name = "failure_interstitial_tap_send_your_own")] FailureInterstitialTapSendYourOwn=6,            
            [Cmd(Name = "failure_interstitial_tap_cancel")] FailureInterstitialTapCancel=7,            
            [Cmd(Name = "background_sms_flow_started")] BackgroundSmsFlowStarted=8,            
            [Cmd(Name = "native_sms_flow_started")] NativeSmsFlowStarted=9,            
            [Cmd(Name = "background_sms_permission_asked")] BackgroundSmsPermissionAsked=10,            
          }
          /// <summary>
          /// Unknown sits at 0 here, so an unset value reads as "unknown". IsPureSyncDSessionEnum
          /// below uses the same Display name "unknown" with value 1, so a lookup by that string
          /// must know which enum it targets.
          /// </summary>
          public enum InviteLinkEntryPointType:int {            
            [Cmd(Name = "unknown")] Unknown=0,            
            [Cmd(Name = "qr_icon")] QrIcon=1,            
            [Cmd(Name = "participants_row")] ParticipantsRow=2,            
            [Cmd(Name = "context_card")] ContextCard=3,            
            [Cmd(Name = "add_member")] AddMember=4,            
            [Cmd(Name = "community_home_header")] CommunityHomeHeader=5,            
            [Cmd(Name = "community_home_add_members_bottom_sheet")] CommunityHomeAddMembersBottomSheet=6,            
            [Cmd(Name = "system_message_invite_link_available_again")] SystemMessageInviteLinkAvailableAgain=7,            
            [Cmd(Name = "system_message_invite_link_available_revoked")] SystemMessageInviteLinkAvailableRevoked=8,            
            [Cmd(Name = "group_info_action_tile")] GroupInfoActionTile=9,            
            [Cmd(Name = "members_list_invite_button")] MembersListInviteButton=10,            
          }
          /// <summary>
          /// Starts at 1, so 0 has no member. The Display name "impression" with value 1 also
          /// appears in IrActionType. A Name is unique only within its own enum.
          /// </summary>
          public enum InvitesChainingActionType:int {            
            [Cmd(Name = "impression")] Impression=1,            
            [Cmd(Name = "invite_click")] InviteClick=2,            
            [Cmd(Name = "view_all_click")] ViewAllClick=3,            
            [Cmd(Name = "dismiss_click")] DismissClick=4,            
          }
          /// <summary>
          /// There are only two members, 1 and 2. Default 0 and any other int fall outside the
          /// enum.
          /// </summary>
          public enum IphoneProcessNonGlobal:int {            
            [Cmd(Name = "main")] Main=1,            
            [Cmd(Name = "share_ext")] ShareExt=2,            
          }
          /// <summary>
          /// Numbering starts at 1 with four members, so 0 and any value above 4 have no Display
          /// name.
          /// </summary>
          public enum IqResponseType:int {            
            [Cmd(Name = "add_participant")] AddParticipant=1,            
            [Cmd(Name = "remove_participant")] RemoveParticipant=2,            
            [Cmd(Name = "promote_participant")] PromoteParticipant=3,            
            [Cmd(Name = "demote_participant")] DemoteParticipant=4,            
          }
          /// <summary>
          /// Success is 1, not 0, so a default IqSendResultType is neither success nor any failure
          /// member.
          /// </summary>
          public enum IqSendResultType:int {            
            [Cmd(Name = "success")] Success=1,            
            [Cmd(Name = "error_server")] ErrorServer=2,            
            [Cmd(Name = "delivery_failure")] DeliveryFailure=3,            
          }
          /// <summary>
          /// The values run from 1 to 3. Impression shares its name and number with
          /// InvitesChainingActionType.Impression, but the two are distinct types, and converting
          /// between them needs an explicit int cast.
          /// </summary>
          public enum IrActionType:int {            
            [Cmd(Name = "impression")] Impression=1,            
            [Cmd(Name = "click")] Click=2,            
            [Cmd(Name = "individual_impression")] IndividualImpression=3,            
          }
          /// <summary>
          /// Only 1 and 2 are defined, so default(IrSurfaceType) is unnamed.
          /// </summary>
          public enum IrSurfaceType:int {            
            [Cmd(Name = "invite_chaining_bottom_sheet")] InviteChainingBottomSheet=1,            
            [Cmd(Name = "invite_contact_picker")] InviteContactPicker=2,            
          }
          /// <summary>
          /// Upload is 0, so an unset value of this type reads as "upload".
          /// </summary>
          public enum IsHsmKeyGenerationTriggeringContactsOperation:int {            
            [Cmd(Name = "upload")] Upload=0,            
            [Cmd(Name = "download")] Download=1,            
            [Cmd(Name = "nc_onboarding")] NcOnboarding=2,            
          }
          /// <summary>
          /// Here "unknown" is 1, not 0. A default IsPureSyncDSessionEnum is therefore 0 with no
          /// member, and Unknown has to be assigned explicitly to get the "unknown" name.
          /// ProbablyYes and ProbablyNo are separate values 4 and 5, not aliases of Yes and No.
          /// </summary>
          public enum IsPureSyncDSessionEnum:int {            
            [Cmd(Name = "unknown")] Unknown=1,            
            [Cmd(Name = "yes")] Yes=2,            
            [Cmd(Name = "no")] No=3,            
            [Cmd(Name = "probably_yes")] ProbablyYes=4,            
            [Cmd(Name = "probably_no")] ProbablyNo=5,            
          }
          /// <summary>
          /// SDorrabexNet is 0 and therefore also the default of an unset field. A domain that was
          /// never filled in is indistinguishable from s_dorrabex_net. None (14), NoneUs (12) and
          /// ErrorUs (13) are separate, explicit values and must be chosen on purpose.
          /// </summary>
          public enum JidDomainType:int {            
            [Cmd(Name = "s_dorrabex_net")] SDorrabexNet=0,            
            [Cmd(Name = "c_us")] CUs=1,            
            [Cmd(Name = "lid")] Lid=2,            
            [Cmd(Name = "msgr")] Msgr=3,            
            [Cmd(Name = "interop")] Interop=4,            
            [Cmd(Name = "interop_msgr")] InteropMsgr=5,            
            [Cmd(Name = "g_us")] GUs=6,            
            [Cmd(Name = "bot")] Bot=7,            
            [Cmd(Name = "broadcast")] Broadcast=8,            
            [Cmd(Name = "newsletter")] Newsletter=9,            
            [Cmd(Name = "call")] Call=10,            
            [Cmd(Name = "hphone")] Hphone=11,            
            [Cmd(Name = "none_us")] NoneUs=12,            
            [Cmd(Name = "error_us")] ErrorUs=13,            
            [Cmd(Name = "none")] None=14,            
          }
          /// <summary>
          /// The values run contiguously from 0 to 4, and JumplistNewChat, at 0, is what an unset
          /// value reads as.
          /// </summary>
          public enum JumplistEventType:int {            
            [Cmd(Name = "jumplist_new_chat")] JumplistNewChat=0,            
            [Cmd(Name = "jumplist_new_call")] JumplistNewCall=1,            
            [Cmd(Name = "jumplist_top_contacts")] JumplistTopContacts=2,            
            [Cmd(Name = "jumplist_failure")] JumplistFailure=3,            
            [Cmd(Name = "jumplist_update_completed")] JumplistUpdateCompleted=4,            
          }
          /// <summary>
          /// There are four members, 1 to 4. A value of 0 has no member, so ToString returns "0".
          /// </summary>
          public enum KeyShareStateType:int {            
            [Cmd(Name = "request_keys")] RequestKeys=1,            
            [Cmd(Name = "received_request_to_share_keys")] ReceivedRequestToShareKeys=2,            
            [Cmd(Name = "share_keys")] ShareKeys=3,            
            [Cmd(Name = "receive_keys")] ReceiveKeys=4,            
          }
          /// <summary>
          /// The first two members repeat KicActionType exactly: keep_message is 1 and
          /// unkeep_message is 2. An int cast between the two types keeps those aligned. Values 3
          /// to 5 have no counterpart in KicActionType, so
          /// (KicActionType)(int)KicActionNameType.SearchResultsTap gives the unnamed value 5.
          /// </summary>
          public enum KicActionNameType:int {            
            [Cmd(Name = "keep_message")] KeepMessage=1,            
            [Cmd(Name = "unkeep_message")] UnkeepMessage=2,            
            [Cmd(Name = "view_kept_messages")] ViewKeptMessages=3,            
            [Cmd(Name = "search_results_display")] SearchResultsDisplay=4,            
            [Cmd(Name = "search_results_tap")] SearchResultsTap=5,            
          }
          /// <summary>
          /// This holds only the two values 1 and 2, a subset of KicActionNameType with the same
          /// names and numbers.
          /// </summary>
          public enum KicActionType:int {            
            [Cmd(Name = "keep_message")] KeepMessage=1,            
            [Cmd(Name = "unkeep_message")] UnkeepMessage=2,            
          }
          /// <summary>
          /// The two members are 1 and 2, so default 0 names neither Sender nor Recipient.
          /// </summary>
          public enum KicActorType:int {            
            [Cmd(Name = "sender")] Sender=1,            
            [Cmd(Name = "recipient")] Recipient=2,            
          }
          /// <summary>
          /// Values 1 to 10 are contiguous. Zero is not a member, so a default KicEntryPointType
          /// has no Display name, while ChatInfo needs an explicit 1.
          /// </summary>
          public enum KicEntryPointType:int {            
            [Cmd(Name = "chat_info")] ChatInfo=1,            
            [Cmd(Name = "search")] Search=2,            
            [Cmd(Name = "chat")] Chat=3,            
            [Cmd(Name = "media")] Media=4,            
            [Cmd(Name = "docs")] Docs=5,            
            [Cmd(Name = "links")] Links=6,            
            [Cmd(Name = "photos")] Photos=7,            
            [Cmd(Name = "videos")] Videos=8,            
            [Cmd(Name = "stickers")] Stickers=9,            
            [Cmd(Name = "all_media")] AllMedia=10,            
          }
        }
  }
}
