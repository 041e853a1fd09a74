/*
 * Lists the targets of payment actions as one int-backed enum. Each member carries a
 * DataAnnotations Display attribute whose Name holds a lower-case, underscore-separated key such
 * as "app_exit". The enum sits inside the static partial classes Wam and Enum, so from the
 * DorraBex namespace it is reached as Wam.Enum.PaymentActionTargets, and it has no methods of its
 * own. The attribute is not part of the value, so getting a key back from a member takes
 * reflection on the member's field, while getting its number takes a cast to int. Numbers come
 * from declaration order starting at 0, with one explicit value of 30 that leaves 29 unused, so
 * the order of members matters as much as their keys.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// No underlying type is declared, so values are int; the 378 members use 0 to 28 and
            /// 30 to 378. The enclosing class is named Enum, so inside Wam the bare name Enum means
            /// that nested class, and the framework's System.Enum has to be written in full there.
            /// default(PaymentActionTargets) is 0, which is AppExit, so an unassigned field of this
            /// type reads as an AppExit target. No member stands for an empty or missing target.
            /// </summary>
            public enum PaymentActionTargets
            {
                /// <summary>
                /// Position sets each number in this first block: AppExit is 0, BackButton 1,
                /// BbvaTcPrivacyLink 2, and so on down to SmsSendingFailed at 28. Inserting,
                /// removing or reordering a member here renumbers the members after it up to
                /// SmsSendingFailed. SmsUserCancelled and everything below keep their numbers
                /// because of its explicit value. Anything that keeps the int value rather than the
                /// key would then map old numbers to different targets.
                /// </summary>
                [Display(Name = "app_exit")]
                AppExit,
                /// <summary>
                /// Enum.ToString and nameof give the member name, here "BackButton", not the key
                /// "back_button". Enum.Parse on a key such as "back_button" finds no member, even
                /// with ignoreCase, because the underscore is not part of any member name. Turning
                /// keys into members and back therefore has to go through the Display attributes.
                /// </summary>
                [Display(Name = "back_button")]
                BackButton,
                [Display(Name = "bbva_tc_privacy_link")]
                BbvaTcPrivacyLink,
                /// <summary>
                /// Each Display attribute sets only Name and gives no ResourceType, so
                /// DisplayAttribute.GetName returns the literal key with no resource lookup.
                /// Editing a key string changes the key read for that member without changing its
                /// number, and editing a member name changes neither.
                /// </summary>
                [Display(Name = "cancel_button")]
                CancelButton,
                [Display(Name = "confirm_button")]
                ConfirmButton,
                [Display(Name = "continue_button")]
                ContinueButton,
                [Display(Name = "dob_section")]
                DobSection,
                [Display(Name = "fb_tc_privacy_link")]
                FbTcPrivacyLink,
                [Display(Name = "go_to_bank_website_button")]
                GoToBankWebsiteButton,
                [Display(Name = "learn_more_button")]
                LearnMoreButton,
                [Display(Name = "not_now_button")]
                NotNowButton,
                /// <summary>
                /// Several members have otp in their keys: otp_code, otp_code_detected and
                /// otp_resend_code_activated here, and later otp_sms, otp_email and otp_bank_app.
                /// resend_otp_code_button has otp in the middle instead, so a search for keys that
                /// start with otp_ misses it even though it belongs with these. Each is a separate
                /// member with its own number.
                /// </summary>
                [Display(Name = "otp_code")]
                OtpCode,
                [Display(Name = "otp_code_detected")]
                OtpCodeDetected,
                [Display(Name = "otp_resend_code_activated")]
                OtpResendCodeActivated,
                [Display(Name = "request_again_button")]
                RequestAgainButton,
                [Display(Name = "request_deposits_button")]
                RequestDepositsButton,
                [Display(Name = "resend_otp_code_button")]
                ResendOtpCodeButton,
                [Display(Name = "second_continue_button")]
                SecondContinueButton,
                [Display(Name = "trouble_log_in_link")]
                TroubleLogInLink,
                [Display(Name = "try_another_method_button")]
                TryAnotherMethodButton,
                [Display(Name = "wa_tc_privacy_link")]
                WaTcPrivacyLink,
                [Display(Name = "cielo_tc_privacy_link")]
                CieloTcPrivacyLink,
                [Display(Name = "legal_name_section")]
                LegalNameSection,
                [Display(Name = "cpf_section")]
                CpfSection,
                [Display(Name = "verify_now_button")]
                VerifyNowButton,
                [Display(Name = "verify_later_button")]
                VerifyLaterButton,
                [Display(Name = "call_button")]
                CallButton,
                [Display(Name = "sms_successfully_sent")]
                SmsSuccessfullySent,
                [Display(Name = "sms_sending_failed")]
                SmsSendingFailed,
                /// <summary>
                /// The explicit 30 skips a number. SmsSendingFailed, the 29th member, gets 28 by
                /// counting, and no member is given 29. So (PaymentActionTargets)29 is an unnamed
                /// value: Enum.IsDefined returns false for it and ToString returns "29". C# lets
                /// two members share a number, so adding two members anywhere above this one,
                /// without changing the 30, would also give SmsSendingFailed the value 30. The two
                /// would then be equal as values, and Enum.GetName for 30 would return only one of
                /// their names.
                /// </summary>
                [Display(Name = "sms_user_cancelled")]
                SmsUserCancelled = 30,
                /// <summary>
                /// PspTcPrivacyLink is 31. Every member from here on counts up by one from the
                /// member above it, so the value is 30 plus the member's distance below
                /// SmsUserCancelled. For example, NewPayment is 38, Help is 39 and AcceptPayment is
                /// 40.
                /// </summary>
                [Display(Name = "psp_tc_privacy_link")]
                PspTcPrivacyLink,
                [Display(Name = "fb_pagamentos_learn_more_link")]
                FbPagamentosLearnMoreLink,
                [Display(Name = "fb_pagamentos_tc_privacy_link")]
                FbPagamentosTcPrivacyLink,
                [Display(Name = "fb_pay_pin")]
                FbPayPin,
                [Display(Name = "use_biometric")]
                UseBiometric,
                [Display(Name = "get_started")]
                GetStarted,
                [Display(Name = "facebook_pay")]
                FacebookPay,
                [Display(Name = "new_payment")]
                NewPayment,
                /// <summary>
                /// The key here is just "help". HelpButton, HelpCenterButton, GetHelpButton and
                /// VisitHelpCenter further down carry their own keys: help_button,
                /// help_center_button, get_help_button and visit_help_center. Anything that matches
                /// or groups keys on the word help deals with five separate members and five
                /// numbers, not one.
                /// </summary>
                [Display(Name = "help")]
                Help,
                [Display(Name = "accept_payment")]
                AcceptPayment,
                [Display(Name = "pay_collect_request")]
                PayCollectRequest,
                [Display(Name = "decline_collect_request")]
                DeclineCollectRequest,
                [Display(Name = "request_details")]
                RequestDetails,
                [Display(Name = "pmt_details")]
                PmtDetails,
                [Display(Name = "see_all_transactions")]
                SeeAllTransactions,
                [Display(Name = "see_all_pending_transactions")]
                SeeAllPendingTransactions,
                [Display(Name = "send_button")]
                SendButton,
                [Display(Name = "pay_tab")]
                PayTab,
                [Display(Name = "request_tab")]
                RequestTab,
                [Display(Name = "amount")]
                Amount,
                [Display(Name = "error_code_name")]
                ErrorCodeName,
                [Display(Name = "background_picker")]
                BackgroundPicker,
                [Display(Name = "inviter_send_money_button")]
                InviterSendMoneyButton,
                [Display(Name = "send_invite_button")]
                SendInviteButton,
                [Display(Name = "invitee_get_started_button")]
                InviteeGetStartedButton,
                [Display(Name = "receiver_button")]
                ReceiverButton,
                [Display(Name = "add_payment_button")]
                AddPaymentButton,
                [Display(Name = "setup_pin_button")]
                SetupPinButton,
                [Display(Name = "payment_sent_received_button")]
                PaymentSentReceivedButton,
                [Display(Name = "payment_account_sent_received_button")]
                PaymentAccountSentReceivedButton,
                [Display(Name = "help_button")]
                HelpButton,
                [Display(Name = "check_balance")]
                CheckBalance,
                [Display(Name = "other_bank")]
                OtherBank,
                [Display(Name = "payment_note")]
                PaymentNote,
                [Display(Name = "search")]
                Search,
                [Display(Name = "allow_button")]
                AllowButton,
                [Display(Name = "deny_button")]
                DenyButton,
                [Display(Name = "novi_button")]
                NoviButton,
                [Display(Name = "novi_tc_privacy_link")]
                NoviTcPrivacyLink,
                [Display(Name = "see_all_button")]
                SeeAllButton,
                [Display(Name = "create_account_button")]
                CreateAccountButton,
                [Display(Name = "transaction_entry")]
                TransactionEntry,
                [Display(Name = "login_button")]
                LoginButton,
                [Display(Name = "why_needed_link")]
                WhyNeededLink,
                [Display(Name = "cards_supported_link")]
                CardsSupportedLink,
                [Display(Name = "otp_sms")]
                OtpSms,
                [Display(Name = "otp_email")]
                OtpEmail,
                [Display(Name = "use_bank_app")]
                UseBankApp,
                [Display(Name = "call_bank")]
                CallBank,
                [Display(Name = "trouble_receiving_code")]
                TroubleReceivingCode,
                [Display(Name = "remove_card_button")]
                RemoveCardButton,
                [Display(Name = "otp_bank_app")]
                OtpBankApp,
                [Display(Name = "more")]
                More,
                /// <summary>
                /// ChangePaymentMethodButton, further down, has the key
                /// change_payment_method_button. The two keys differ only by the _button suffix and
                /// have different numbers, so matching keys by prefix or substring would treat them
                /// as one target.
                /// </summary>
                [Display(Name = "change_payment_method")]
                ChangePaymentMethod,
                [Display(Name = "finish_set_up")]
                FinishSetUp,
                [Display(Name = "terms_link")]
                TermsLink,
                [Display(Name = "order_detail")]
                OrderDetail,
                [Display(Name = "use_fb_pay_pin_button")]
                UseFbPayPinButton,
                [Display(Name = "forgot_pin_button")]
                ForgotPinButton,
                [Display(Name = "withdraw_button")]
                WithdrawButton,
                [Display(Name = "add_payment_method_button")]
                AddPaymentMethodButton,
                [Display(Name = "security_button")]
                SecurityButton,
                [Display(Name = "customer_support_button")]
                CustomerSupportButton,
                [Display(Name = "report_transaction")]
                ReportTransaction,
                [Display(Name = "privacy_and_term_button")]
                PrivacyAndTermButton,
                [Display(Name = "remind_later_button")]
                RemindLaterButton,
                [Display(Name = "scan_payment_qr_code_button")]
                ScanPaymentQrCodeButton,
                [Display(Name = "sign_up_p2p")]
                SignUpP2p,
                [Display(Name = "add_partner_button")]
                AddPartnerButton,
                [Display(Name = "add_new_partner_button")]
                AddNewPartnerButton,
                [Display(Name = "link_this_account")]
                LinkThisAccount,
                [Display(Name = "link_another_account")]
                LinkAnotherAccount,
                [Display(Name = "automatic_payments_section")]
                AutomaticPaymentsSection,
                [Display(Name = "approve_button")]
                ApproveButton,
                [Display(Name = "decline_button")]
                DeclineButton,
                [Display(Name = "view_updates")]
                ViewUpdates,
                [Display(Name = "request_pmt_info")]
                RequestPmtInfo,
                [Display(Name = "remove_partner_account")]
                RemovePartnerAccount,
                [Display(Name = "view_partner_dashboard")]
                ViewPartnerDashboard,
                [Display(Name = "view_partner_website")]
                ViewPartnerWebsite,
                [Display(Name = "chat_with_business")]
                ChatWithBusiness,
                [Display(Name = "expand_transaction_steps")]
                ExpandTransactionSteps,
                [Display(Name = "help_center_button")]
                HelpCenterButton,
                [Display(Name = "submit_button")]
                SubmitButton,
                [Display(Name = "ok_button")]
                OkButton,
                [Display(Name = "text_box")]
                TextBox,
                [Display(Name = "pause_button")]
                PauseButton,
                [Display(Name = "resume_button")]
                ResumeButton,
                [Display(Name = "change_fbpay_pin")]
                ChangeFbpayPin,
                [Display(Name = "get_help_button")]
                GetHelpButton,
                [Display(Name = "done_button")]
                DoneButton,
                /// <summary>
                /// A checkbox state is kept as two members, CheckboxEnabled and CheckboxDisabled,
                /// rather than one member plus a flag. Recording a checkbox change means picking
                /// one of the two by the new state. They are one apart in value only because they
                /// are declared next to each other.
                /// </summary>
                [Display(Name = "checkbox_enabled")]
                CheckboxEnabled,
                [Display(Name = "checkbox_disabled")]
                CheckboxDisabled,
                [Display(Name = "report_this_payment")]
                ReportThisPayment,
                [Display(Name = "select_transaction")]
                SelectTransaction,
                [Display(Name = "amount_limit_reached_enter_upi_link")]
                AmountLimitReachedEnterUpiLink,
                [Display(Name = "add_upi_number_button")]
                AddUpiNumberButton,
                [Display(Name = "dismiss_button")]
                DismissButton,
                [Display(Name = "view_upi_profile_button")]
                ViewUpiProfileButton,
                [Display(Name = "remove_upi_number_button")]
                RemoveUpiNumberButton,
                [Display(Name = "try_again_button")]
                TryAgainButton,
                [Display(Name = "new_payment_to_upi_id")]
                NewPaymentToUpiId,
                [Display(Name = "new_payment_to_contact")]
                NewPaymentToContact,
                [Display(Name = "recipient_id")]
                RecipientId,
                [Display(Name = "change_recipient_id")]
                ChangeRecipientId,
                [Display(Name = "verify_recipient_button")]
                VerifyRecipientButton,
                [Display(Name = "instructions")]
                Instructions,
                [Display(Name = "raise_complaint_button")]
                RaiseComplaintButton,
                [Display(Name = "verify_button")]
                VerifyButton,
                [Display(Name = "pay_now")]
                PayNow,
                [Display(Name = "wa_biz_download")]
                WaBizDownload,
                [Display(Name = "link_partner_account")]
                LinkPartnerAccount,
                [Display(Name = "new_order")]
                NewOrder,
                [Display(Name = "invite_others_button")]
                InviteOthersButton,
                [Display(Name = "send_payment_button")]
                SendPaymentButton,
                [Display(Name = "back_to_bank_button")]
                BackToBankButton,
                [Display(Name = "other_contact_methods_button")]
                OtherContactMethodsButton,
                [Display(Name = "partner_entry")]
                PartnerEntry,
                [Display(Name = "send_again_contact")]
                SendAgainContact,
                [Display(Name = "info_link")]
                InfoLink,
                [Display(Name = "send_again_button")]
                SendAgainButton,
                [Display(Name = "wa_pay_privacy_link")]
                WaPayPrivacyLink,
                [Display(Name = "meta_privacy_link")]
                MetaPrivacyLink,
                /// <summary>
                /// wa_tc_link and the earlier wa_tc_privacy_link are two separate keys with two
                /// numbers. A search on wa_tc_ finds both, while a search on the full string of
                /// either finds only that one.
                /// </summary>
                [Display(Name = "wa_tc_link")]
                WaTcLink,
                [Display(Name = "meta_tc_link")]
                MetaTcLink,
                [Display(Name = "visit_partner_link")]
                VisitPartnerLink,
                [Display(Name = "remove_payments_info")]
                RemovePaymentsInfo,
                [Display(Name = "contact_support_button")]
                ContactSupportButton,
                [Display(Name = "use_existing")]
                UseExisting,
                [Display(Name = "setup_payments")]
                SetupPayments,
                [Display(Name = "unilateral_cancel_button")]
                UnilateralCancelButton,
                [Display(Name = "send_in_app_support_button")]
                SendInAppSupportButton,
                [Display(Name = "save_button")]
                SaveButton,
                [Display(Name = "watch_video_button")]
                WatchVideoButton,
                [Display(Name = "status_button")]
                StatusButton,
                [Display(Name = "upi_alias_info_button")]
                UpiAliasInfoButton,
                [Display(Name = "add_numeric_alias_button")]
                AddNumericAliasButton,
                [Display(Name = "quick_pay_button")]
                QuickPayButton,
                [Display(Name = "payment_method")]
                PaymentMethod,
                [Display(Name = "change_payment_method_button")]
                ChangePaymentMethodButton,
                [Display(Name = "choose_upi_app_button")]
                ChooseUpiAppButton,
                [Display(Name = "select_card")]
                SelectCard,
                [Display(Name = "settings_button")]
                SettingsButton,
                [Display(Name = "update_payment_method")]
                UpdatePaymentMethod,
                /// <summary>
                /// AddPaymentMethod has the key add_payment_method, and the earlier
                /// AddPaymentMethodButton has add_payment_method_button. The same pair pattern
                /// occurs with ChangePaymentMethod and ChangePaymentMethodButton. The shorter key
                /// is a prefix of the longer one in both pairs, so only an exact comparison keeps
                /// them apart.
                /// </summary>
                [Display(Name = "add_payment_method")]
                AddPaymentMethod,
                [Display(Name = "recover_numeric_alias_button")]
                RecoverNumericAliasButton,
                [Display(Name = "metapay_learn_more_button")]
                MetapayLearnMoreButton,
                [Display(Name = "data_learn_more_button")]
                DataLearnMoreButton,
                [Display(Name = "supported_cards_link")]
                SupportedCardsLink,
                [Display(Name = "see_more_button")]
                SeeMoreButton,
                [Display(Name = "bank_name")]
                BankName,
                [Display(Name = "international_payments_button")]
                InternationalPaymentsButton,
                [Display(Name = "turn_on_international_payments")]
                TurnOnInternationalPayments,
                [Display(Name = "date_picker_button")]
                DatePickerButton,
                [Display(Name = "exchange_rate_details")]
                ExchangeRateDetails,
                [Display(Name = "copy_button")]
                CopyButton,
                [Display(Name = "recent_merchant_contact")]
                RecentMerchantContact,
                [Display(Name = "view_all_merchants")]
                ViewAllMerchants,
                [Display(Name = "view_orders_button")]
                ViewOrdersButton,
                [Display(Name = "pix_type")]
                PixType,
                [Display(Name = "pix_key")]
                PixKey,
                [Display(Name = "pix_name")]
                PixName,
                [Display(Name = "buyer_initiated_button")]
                BuyerInitiatedButton,
                [Display(Name = "remove_credential")]
                RemoveCredential,
                [Display(Name = "send_first_payment_button")]
                SendFirstPaymentButton,
                [Display(Name = "banner_continue_button")]
                BannerContinueButton,
                [Display(Name = "scan_code_button")]
                ScanCodeButton,
                [Display(Name = "my_code_button")]
                MyCodeButton,
                [Display(Name = "share_button")]
                ShareButton,
                [Display(Name = "select_contact")]
                SelectContact,
                [Display(Name = "pay_phone_number")]
                PayPhoneNumber,
                [Display(Name = "search_result_contact")]
                SearchResultContact,
                /// <summary>
                /// This key and the one for PaymentDorrabexButton differ only by "payments" versus
                /// "payment". Both are separate members with separate numbers.
                /// </summary>
                [Display(Name = "payments_dorrabex_button")]
                PaymentsDorrabexButton,
                /// <summary>
                /// EditButton is 204. The documentation comment above PaymentsDorrabexButton is not
                /// a member and takes no number, so PaymentsDorrabexButton is 203, one past
                /// SearchResultContact at 202. Other edit targets carry their own keys further
                /// down, such as title_edit_button, custom_message_edit_button and
                /// pix_payment_request_edit_pix_button.
                /// </summary>
                [Display(Name = "edit_button")]
                EditButton,
                [Display(Name = "add_coupon")]
                AddCoupon,
                [Display(Name = "remove_coupon")]
                RemoveCoupon,
                [Display(Name = "select_coupon")]
                SelectCoupon,
                [Display(Name = "scan_qr")]
                ScanQr,
                [Display(Name = "pix_row")]
                PixRow,
                [Display(Name = "forms")]
                Forms,
                [Display(Name = "next_button")]
                NextButton,
                [Display(Name = "add_button")]
                AddButton,
                [Display(Name = "pay_button")]
                PayButton,
                [Display(Name = "flash_button")]
                FlashButton,
                [Display(Name = "image_button")]
                ImageButton,
                [Display(Name = "change_button")]
                ChangeButton,
                [Display(Name = "delete_button")]
                DeleteButton,
                [Display(Name = "remove_button")]
                RemoveButton,
                [Display(Name = "bank_option")]
                BankOption,
                [Display(Name = "show_psp_bank_error_with_fallback")]
                ShowPspBankErrorWithFallback,
                [Display(Name = "show_psp_bank_error_without_fallback")]
                ShowPspBankErrorWithoutFallback,
                [Display(Name = "see_all_categories")]
                SeeAllCategories,
                [Display(Name = "select_category")]
                SelectCategory,
                [Display(Name = "see_all_recent_billers")]
                SeeAllRecentBillers,
                [Display(Name = "select_recent_biller")]
                SelectRecentBiller,
                [Display(Name = "search_box")]
                SearchBox,
                [Display(Name = "select_biller")]
                SelectBiller,
                [Display(Name = "search_result")]
                SearchResult,
                [Display(Name = "scroll")]
                Scroll,
                [Display(Name = "change_provider_or_circle")]
                ChangeProviderOrCircle,
                /// <summary>
                /// The member name begins with UI, but the key is ui_chip_selected. A conversion
                /// that puts an underscore before every capital letter would produce
                /// u_i_chip_selected, so the key for this member cannot be rebuilt from its name
                /// and has to be read from the attribute.
                /// </summary>
                [Display(Name = "ui_chip_selected")]
                UIChipSelected,
                [Display(Name = "select_open_details")]
                SelectOpenDetails,
                [Display(Name = "select_option_plan")]
                SelectOptionPlan,
                [Display(Name = "add_account_button")]
                AddAccountButton,
                [Display(Name = "qr_code_upi_pay_button")]
                QrCodeUpiPayButton,
                [Display(Name = "pay_with_upi_button")]
                PayWithUpiButton,
                [Display(Name = "download_receipt")]
                DownloadReceipt,
                [Display(Name = "view_payment_details")]
                ViewPaymentDetails,
                [Display(Name = "save_qr_button")]
                SaveQrButton,
                [Display(Name = "share_qr_button")]
                ShareQrButton,
                [Display(Name = "add_new_form")]
                AddNewForm,
                [Display(Name = "click_saved_form")]
                ClickSavedForm,
                [Display(Name = "rename_saved_form")]
                RenameSavedForm,
                [Display(Name = "delete_saved_form")]
                DeleteSavedForm,
                [Display(Name = "customer_info_template")]
                CustomerInfoTemplate,
                [Display(Name = "offer_sign_up_template")]
                OfferSignUpTemplate,
                [Display(Name = "close_button")]
                CloseButton,
                [Display(Name = "disclaimer_button")]
                DisclaimerButton,
                [Display(Name = "payment_key_button")]
                PaymentKeyButton,
                [Display(Name = "update_button")]
                UpdateButton,
                [Display(Name = "download_button")]
                DownloadButton,
                [Display(Name = "pix_payment_request_send_button")]
                PixPaymentRequestSendButton,
                [Display(Name = "pix_payment_request_amount_input")]
                PixPaymentRequestAmountInput,
                [Display(Name = "view_pix_payment_request")]
                ViewPixPaymentRequest,
                [Display(Name = "payments_home_request_payment")]
                PaymentsHomeRequestPayment,
                [Display(Name = "payments_home_pix_key")]
                PaymentsHomePixKey,
                [Display(Name = "pay_mobile_number_button")]
                PayMobileNumberButton,
                [Display(Name = "view_balance")]
                ViewBalance,
                [Display(Name = "payment_settings_button")]
                PaymentSettingsButton,
                [Display(Name = "context_menu_button")]
                ContextMenuButton,
                [Display(Name = "remove_payment_info_button")]
                RemovePaymentInfoButton,
                [Display(Name = "copy_upi_id_button")]
                CopyUpiIdButton,
                [Display(Name = "view_upi_qr_button")]
                ViewUpiQrButton,
                [Display(Name = "pix_payment_request_edit_pix_button")]
                PixPaymentRequestEditPixButton,
                [Display(Name = "enter_upi_id_button")]
                EnterUpiIdButton,
                [Display(Name = "pay_upi_id_button")]
                PayUpiIdButton,
                [Display(Name = "delete_autofilled_button")]
                DeleteAutofilledButton,
                [Display(Name = "select_recent_contact")]
                SelectRecentContact,
                [Display(Name = "manage_recent_operator")]
                ManageRecentOperator,
                [Display(Name = "select_operator")]
                SelectOperator,
                [Display(Name = "select_region")]
                SelectRegion,
                [Display(Name = "payment_composer")]
                PaymentComposer,
                [Display(Name = "rupee_icon_button")]
                RupeeIconButton,
                /// <summary>
                /// Distinct from PaymentsDorrabexButton above. Check both spellings when searching
                /// logs for either key.
                /// </summary>
                [Display(Name = "payment_dorrabex_button")]
                PaymentDorrabexButton,
                /// <summary>
                /// DeeplinkButton is 275. It follows PaymentDorrabexButton at 274 and
                /// RupeeIconButton at 273. PaymentDorrabexButton and the earlier
                /// PaymentsDorrabexButton at 203 are 71 apart in value, even though their keys
                /// differ by a single letter.
                /// </summary>
                [Display(Name = "deeplink_button")]
                DeeplinkButton,
                [Display(Name = "add_money_upi_lite_button")]
                AddMoneyUpiLiteButton,
                [Display(Name = "enable_upi_lite_button")]
                EnableUpiLiteButton,
                [Display(Name = "payment_friction_back")]
                PaymentFrictionBack,
                [Display(Name = "payment_friction_dismiss")]
                PaymentFrictionDismiss,
                [Display(Name = "payment_friction_continue")]
                PaymentFrictionContinue,
                [Display(Name = "pay_reduced_amount_button")]
                PayReducedAmountButton,
                [Display(Name = "enter_upi_details_button")]
                EnterUpiDetailsButton,
                [Display(Name = "create_from_template")]
                CreateFromTemplate,
                [Display(Name = "add_custom_field")]
                AddCustomField,
                [Display(Name = "save_form_for_next_time")]
                SaveFormForNextTime,
                [Display(Name = "custom_message")]
                CustomMessage,
                [Display(Name = "create_with_meta_ai")]
                CreateWithMetaAI,
                [Display(Name = "form_content_box")]
                FormContentBox,
                [Display(Name = "create_form_button")]
                CreateFormButton,
                [Display(Name = "reject_due_to_safety_guardrails")]
                RejectDueToSafetyGuardrails,
                /// <summary>
                /// Success is 291, and Failure, three members later, is 294; ChangePhoneNumber
                /// (292) and BackgroundPickerTooltip (293) sit between them. A range test from
                /// Success to Failure would take in those two as well. SaveSuccess (295) is a
                /// separate member from Success, with the key save_success.
                /// </summary>
                [Display(Name = "success")]
                Success,
                [Display(Name = "change_phone_number")]
                ChangePhoneNumber,
                [Display(Name = "background_picker_tooltip")]
                BackgroundPickerTooltip,
                [Display(Name = "failure")]
                Failure,
                [Display(Name = "save_success")]
                SaveSuccess,
                [Display(Name = "title_edit_button")]
                TitleEditButton,
                [Display(Name = "custom_message_edit_button")]
                CustomMessageEditButton,
                [Display(Name = "split_expense_button")]
                SplitExpenseButton,
                [Display(Name = "modify_total_amount")]
                ModifyTotalAmount,
                [Display(Name = "modify_individual_amount")]
                ModifyIndividualAmount,
                [Display(Name = "send_request_button")]
                SendRequestButton,
                [Display(Name = "split_message_bubble_pay_now_button")]
                SplitMessageBubblePayNowButton,
                [Display(Name = "split_message_bubble_view_details_button")]
                SplitMessageBubbleViewDetailsButton,
                [Display(Name = "summary_card_single")]
                SummaryCardSingle,
                [Display(Name = "summary_card_multi")]
                SummaryCardMulti,
                [Display(Name = "saved_accounts_row")]
                SavedAccountsRow,
                [Display(Name = "add_account_row")]
                AddAccountRow,
                [Display(Name = "account_row")]
                AccountRow,
                /// <summary>
                /// As with the checkbox pair, the passkey toggle state is split into two members.
                /// PasskeyToggleOn is 309 and PasskeyToggleOff is 310. The other passkey targets
                /// that follow each get their own key and number, rather than sharing a member with
                /// a detail value.
                /// </summary>
                [Display(Name = "passkey_toggle_on")]
                PasskeyToggleOn,
                [Display(Name = "passkey_toggle_off")]
                PasskeyToggleOff,
                [Display(Name = "passkey_create_button")]
                PasskeyCreateButton,
                [Display(Name = "passkey_cancel_button")]
                PasskeyCancelButton,
                [Display(Name = "passkey_device_authentication")]
                PasskeyDeviceAuthentication,
                [Display(Name = "passkey_upsell_dismiss")]
                PasskeyUpsellDismiss,
                [Display(Name = "edit_pix_passkey_authentication")]
                EditPixPasskeyAuthentication,
                [Display(Name = "delete_pix_passkey_authentication")]
                DeletePixPasskeyAuthentication,
                [Display(Name = "delete_payment_account_passkey_authentication")]
                DeletePaymentAccountPasskeyAuthentication,
                [Display(Name = "cancel_passkey_delete_button")]
                CancelPasskeyDeleteButton,
                [Display(Name = "payments_passkey_delete")]
                PaymentsPasskeyDelete,
                [Display(Name = "navigate_to_payment_button")]
                NavigateToPaymentButton,
                [Display(Name = "passkey_cooldown")]
                PasskeyCooldown,
                /// <summary>
                /// ModifySplitTotalAmount and ModifySplitIndividualAmount have keys with split_ in
                /// them, while the earlier ModifyTotalAmount and ModifyIndividualAmount have
                /// modify_total_amount and modify_individual_amount. The four are distinct members,
                /// and a search on total_amount finds both total keys.
                /// </summary>
                [Display(Name = "modify_split_total_amount")]
                ModifySplitTotalAmount,
                [Display(Name = "modify_split_individual_amount")]
                ModifySplitIndividualAmount,
                [Display(Name = "send_split_request")]
                SendSplitRequest,
                [Display(Name = "mark_split_paid")]
                MarkSplitPaid,
                [Display(Name = "composer_remittance_button")]
                ComposerRemittanceButton,
                [Display(Name = "partner_selected")]
                PartnerSelected,
                [Display(Name = "partner_selector_dismiss")]
                PartnerSelectorDismiss,
                [Display(Name = "support_link")]
                SupportLink,
                [Display(Name = "amount_input")]
                AmountInput,
                [Display(Name = "amount_pay")]
                AmountPay,
                [Display(Name = "amount_back_button")]
                AmountBackButton,
                [Display(Name = "details_received")]
                DetailsReceived,
                [Display(Name = "share_in_chat_button")]
                ShareInChatButton,
                [Display(Name = "share_prompt_dismiss")]
                SharePromptDismiss,
                [Display(Name = "chat_with_partner_support")]
                ChatWithPartnerSupport,
                [Display(Name = "visit_help_center")]
                VisitHelpCenter,
                [Display(Name = "payment_details_back")]
                PaymentDetailsBack,
                [Display(Name = "payment_bubble_sent")]
                PaymentBubbleSent,
                [Display(Name = "payment_bubble_view_details")]
                PaymentBubbleViewDetails,
                [Display(Name = "payment_status_update")]
                PaymentStatusUpdate,
                [Display(Name = "share_upi_qr_code")]
                ShareUpiQrCode,
                [Display(Name = "view_contact_transactions")]
                ViewContactTransactions,
                /// <summary>
                /// The key sim_swap_change_phone_number ends with change_phone_number, which is the
                /// full key of ChangePhoneNumber (292). A substring match on change_phone_number
                /// therefore catches both members, while an exact match separates them.
                /// </summary>
                [Display(Name = "sim_swap_change_phone_number")]
                SimSwapChangePhoneNumber,
                [Display(Name = "split_message_bubble")]
                SplitMessageBubble,
                [Display(Name = "mark_as_paid_button")]
                MarkAsPaidButton,
                [Display(Name = "payment_status_saved")]
                PaymentStatusSaved,
                /// <summary>
                /// The member names spell SyncD with a capital D, while the keys start with syncd.
                /// A conversion that puts an underscore before every capital would give
                /// sync_d_store instead of syncd_store, so these keys also have to come from the
                /// attributes. SyncDStore, SyncDSendStore and SyncDApplyStore, and the matching
                /// remove members, are each separate members with separate keys.
                /// </summary>
                [Display(Name = "syncd_store_sent")]
                SyncDStoreSent,
                [Display(Name = "syncd_remove_pix")]
                SyncDRemovePix,
                [Display(Name = "syncd_store")]
                SyncDStore,
                [Display(Name = "syncd_remove")]
                SyncDRemove,
                [Display(Name = "syncd_failed")]
                SyncDFailed,
                [Display(Name = "payments_home_pix_area")]
                PaymentsHomePixArea,
                [Display(Name = "payments_home_share_your_pix")]
                PaymentsHomeShareYourPix,
                [Display(Name = "view_in_chat")]
                ViewInChat,
                [Display(Name = "syncd_send_store")]
                SyncDSendStore,
                [Display(Name = "syncd_send_remove")]
                SyncDSendRemove,
                [Display(Name = "syncd_apply_store")]
                SyncDApplyStore,
                [Display(Name = "syncd_apply_remove")]
                SyncDApplyRemove,
                [Display(Name = "amount_detect_add_pix_key")]
                AmountDetectAddPixKey,
                [Display(Name = "amount_detect_send_pix_key")]
                AmountDetectSendPixKey,
                [Display(Name = "amount_detect_request_payment")]
                AmountDetectRequestPayment,
                [Display(Name = "amount_detect_go_to_payments")]
                AmountDetectGoToPayments,
                [Display(Name = "qr_code_upi_view_button")]
                QrCodeUpiViewButton,
                [Display(Name = "payments_row")]
                PaymentsRow,
                [Display(Name = "add_pix_key_banner")]
                AddPixKeyBanner,
                [Display(Name = "add_pix_key_row")]
                AddPixKeyRow,
                [Display(Name = "passkey_blocked_edit_delete_pix")]
                PasskeyBlockedEditDeletePix,
                [Display(Name = "split_request_select_contact")]
                SplitRequestSelectContact,
                [Display(Name = "view_details_button")]
                ViewDetailsButton,
                [Display(Name = "view_split_expense_button")]
                ViewSplitExpenseButton,
                [Display(Name = "accept_tos")]
                AcceptTos,
                [Display(Name = "create_payment_account")]
                CreatePaymentAccount,
                [Display(Name = "manage_pix_keys")]
                ManagePixKeys,
                [Display(Name = "share_your_pix")]
                ShareYourPix,
                [Display(Name = "pix_invite_ask_to_share_pix_key")]
                PixInviteAskToSharePixKey,
                [Display(Name = "pix_invite_request_payment")]
                PixInviteRequestPayment,
                /// <summary>
                /// PixInviteGoToPayments is the last member, at 378, and has no trailing comma.
                /// Appending a member means adding a comma here; the new member then takes 379.
                /// Adding at the end is the only change that leaves every existing number as it is.
                /// </summary>
                [Display(Name = "pix_invite_go_to_payments")]
                PixInviteGoToPayments
            }
        }
    }
}
