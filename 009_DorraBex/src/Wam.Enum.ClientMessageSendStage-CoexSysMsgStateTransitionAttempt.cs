/*
 * Declares a group of int-backed enums nested in the static partial classes Wam and Enum. Every
 * member has an explicit number and a DisplayAttribute whose Name is a snake_case string. Each
 * member therefore has three forms: the C# member name, which ToString returns; the integer, which
 * a cast returns; and the Display name, which can only be read from the attribute by reflection.
 * There are no methods or shared state. The rules that matter are those of the values themselves:
 * which enums start at 0 or at 1, that numbers are not bit flags, and that equal names or numbers
 * in different enums do not mean the same thing.
 */
namespace DorraBex
{
    
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Numbered 1 through 8 with no gaps and no member at 0. So
            /// default(ClientMessageSendStage), for example an unassigned field, is the unnamed
            /// value 0: ToString gives "0" and System.Enum.IsDefined gives false. Code nested
            /// inside Wam must write System.Enum in full, because there the simple name Enum binds
            /// to the nested class. The values are not bit flags: ClientRendered | ClientSaved is 1
            /// | 2 = 3, which reads back as ClientWrittenWire.
            /// </summary>
            public enum ClientMessageSendStage
            {
                /// <summary>
                /// To get "client_rendered", read the DisplayAttribute on the member's field, for
                /// example
                /// GetField(nameof(ClientRendered)).GetCustomAttribute&lt;DisplayAttribute&gt;().Name.
                /// ToString returns "ClientRendered", and Enum.Parse matches member names, not
                /// Display names. No ResourceType is set, so GetName() returns the same string as
                /// Name.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "client_rendered")]
                ClientRendered = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "client_saved")]
                ClientSaved = 2,
                /// <summary>
                /// The numbers are written out, so reordering members does not change any value. A
                /// new member added here without an initializer would take the previous value plus
                /// one, which is 4. That is the same number as ClientQueued, and C# allows two
                /// names to share one value without warning.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "client_written_wire")]
                ClientWrittenWire = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "client_queued")]
                ClientQueued = 4,
                [System.ComponentModel.DataAnnotations.Display(Name = "client_waiting_to_encrypt")]
                ClientWaitingToEncrypt = 5,
                [System.ComponentModel.DataAnnotations.Display(Name = "client_ready_to_send")]
                ClientReadyToSend = 6,
                [System.ComponentModel.DataAnnotations.Display(Name = "client_encrypt")]
                ClientEncrypt = 7,
                /// <summary>
                /// At 8 this is the highest value. A cast such as (ClientMessageSendStage)9 still
                /// compiles and runs, giving a value with no name and no Display attribute, so any
                /// lookup of its attribute finds nothing.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "client_prekeys_fetch")]
                ClientPrekeysFetch = 8
            }

            /// <summary>
            /// Only 1 is named. The default value 0 is therefore never ReceivedByTarget, and an
            /// unset field can be detected by comparing it with 0.
            /// </summary>
            public enum ClientMessageTargetStage
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "received_by_target")]
                ReceivedByTarget = 1
            }

            /// <summary>
            /// Numbered 0 through 9 with no gaps. Because CopyPixCode is 0, it is also
            /// default(CloudApiSignalCtaAction). A field that was never assigned reads as
            /// CopyPixCode and cannot be told apart from one set on purpose.
            /// </summary>
            public enum CloudApiSignalCtaAction
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "copy_pix_code")]
                CopyPixCode = 0,
                [System.ComponentModel.DataAnnotations.Display(Name = "copy_pix_key")]
                CopyPixKey = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "copy_boleto_code")]
                CopyBoletoCode = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "pay_with_pix")]
                PayWithPix = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "open_payment_link")]
                OpenPaymentLink = 4,
                [System.ComponentModel.DataAnnotations.Display(Name = "review_and_pay")]
                ReviewAndPay = 5,
                [System.ComponentModel.DataAnnotations.Display(Name = "view_details")]
                ViewDetails = 6,
                [System.ComponentModel.DataAnnotations.Display(Name = "pay_with_card")]
                PayWithCard = 7,
                [System.ComponentModel.DataAnnotations.Display(Name = "offsite_card")]
                OffsiteCard = 8,
                [System.ComponentModel.DataAnnotations.Display(Name = "more_options")]
                MoreOptions = 9
            }

            /// <summary>
            /// Numbered 0 and 1. OrderDetails is 0, so it is also the default value, and an
            /// unassigned field reads as OrderDetails.
            /// </summary>
            public enum CloudApiSignalTemplateType
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "order_details")]
                OrderDetails = 0,
                [System.ComponentModel.DataAnnotations.Display(Name = "payment_request")]
                PaymentRequest = 1
            }

            /// <summary>
            /// The single member is 0. Every default or zero-initialized value of this type is
            /// PaymentTemplateClick, and any other integer cast to this type has no name.
            /// </summary>
            public enum CloudApiSignalType
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "payment_template_click")]
                PaymentTemplateClick = 0
            }

            /// <summary>
            /// Numbered 1 through 5 with no member at 0. A reason that was never assigned is the
            /// unnamed value 0, not any of the five named reasons.
            /// </summary>
            public enum CoexBackfillRejectReasonInEnum
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "disabled_for_coex")]
                DisabledForCoex = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "primary_identity_change_with_new_hosted_device")]
                PrimaryIdentityChangeWithNewHostedDevice = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "primary_identity_change_missing_from_receipts")]
                PrimaryIdentityChangeMissingFromReceipts = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "primary_identity_change_primary_device_removed")]
                PrimaryIdentityChangePrimaryDeviceRemoved = 4,
                [System.ComponentModel.DataAnnotations.Display(Name = "unsupported_message_type")]
                UnsupportedMessageType = 5
            }

            /// <summary>
            /// Numbered 1 through 15 with no gaps. Unknown is 8, not 0, so
            /// default(CoexOnboardingEntryPoint) is the unnamed 0 rather than Unknown. Code that
            /// wants Unknown must assign it explicitly.
            /// </summary>
            public enum CoexOnboardingEntryPoint
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "template_message")]
                TemplateMessage = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "account_settings")]
                AccountSettings = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "onboarding_success")]
                OnboardingSuccess = 3,
                /// <summary>
                /// The Display name "offboarding_success" also appears in CoexOnboardingEvents,
                /// where it is 26 rather than 4. A Display name identifies a member only together
                /// with its enum type.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "offboarding_success")]
                OffboardingSuccess = 4,
                [System.ComponentModel.DataAnnotations.Display(Name = "change_phone_number_alert")]
                ChangePhoneNumberAlert = 5,
                [System.ComponentModel.DataAnnotations.Display(Name = "delete_account_alert")]
                DeleteAccountAlert = 6,
                [System.ComponentModel.DataAnnotations.Display(Name = "someone_connected_notification")]
                SomeoneConnectedNotification = 7,
                [System.ComponentModel.DataAnnotations.Display(Name = "unknown")]
                Unknown = 8,
                [System.ComponentModel.DataAnnotations.Display(Name = "mbs_app_deeplink")]
                MbsAppDeeplink = 9,
                [System.ComponentModel.DataAnnotations.Display(Name = "main_camera")]
                MainCamera = 10,
                [System.ComponentModel.DataAnnotations.Display(Name = "linked_devices")]
                LinkedDevices = 11,
                [System.ComponentModel.DataAnnotations.Display(Name = "reonboarding_template_message")]
                ReonboardingTemplateMessage = 12,
                [System.ComponentModel.DataAnnotations.Display(Name = "reonboarding_qp_banner")]
                ReonboardingQpBanner = 13,
                /// <summary>
                /// The member name AuthorizedAgent and its Display name "authorized_agent" appear
                /// in three enums with three numbers: 14 here, 2 in CoexOnboardingProductUsecase
                /// and 5 in CoexProductUsecase.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "authorized_agent")]
                AuthorizedAgent = 14,
                [System.ComponentModel.DataAnnotations.Display(Name = "wa_login_mbs")]
                WaLoginMbs = 15
            }

            /// <summary>
            /// The largest enum here, numbered 1 through 76 with no gaps and no member at 0. Since
            /// the values are positive and contiguous, System.Enum.GetValues, which sorts by
            /// unsigned value, returns them in declaration order.
            /// </summary>
            public enum CoexOnboardingEvents
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "entry_point_click")]
                EntryPointClick = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "onboarding_flow_enter")]
                OnboardingFlowEnter = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "scan_qr_code_button_click")]
                ScanQrCodeButtonClick = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "biometrics_start")]
                BiometricsStart = 4,
                [System.ComponentModel.DataAnnotations.Display(Name = "biometrics_success")]
                BiometricsSuccess = 5,
                [System.ComponentModel.DataAnnotations.Display(Name = "biometrics_failure")]
                BiometricsFailure = 6,
                [System.ComponentModel.DataAnnotations.Display(Name = "scan_qr_code_enter")]
                ScanQrCodeEnter = 7,
                [System.ComponentModel.DataAnnotations.Display(Name = "qr_code_retry_message_shown")]
                QrCodeRetryMessageShown = 8,
                [System.ComponentModel.DataAnnotations.Display(Name = "pairing_start")]
                PairingStart = 9,
                [System.ComponentModel.DataAnnotations.Display(Name = "pairing_success")]
                PairingSuccess = 10,
                [System.ComponentModel.DataAnnotations.Display(Name = "pairing_failure")]
                PairingFailure = 11,
                [System.ComponentModel.DataAnnotations.Display(Name = "scan_qr_code_exit")]
                ScanQrCodeExit = 12,
                [System.ComponentModel.DataAnnotations.Display(Name = "load_bsp_info_start")]
                LoadBspInfoStart = 13,
                [System.ComponentModel.DataAnnotations.Display(Name = "load_bsp_info_success")]
                LoadBspInfoSuccess = 14,
                [System.ComponentModel.DataAnnotations.Display(Name = "load_bsp_info_failure")]
                LoadBspInfoFailure = 15,
                [System.ComponentModel.DataAnnotations.Display(Name = "pairing_success_feedback_displayed")]
                PairingSuccessFeedbackDisplayed = 16,
                [System.ComponentModel.DataAnnotations.Display(Name = "bsp_image_fetch_start")]
                BspImageFetchStart = 17,
                [System.ComponentModel.DataAnnotations.Display(Name = "bsp_image_fetch_failure")]
                BspImageFetchFailure = 18,
                [System.ComponentModel.DataAnnotations.Display(Name = "bsp_image_fetch_success")]
                BspImageFetchSuccess = 19,
                [System.ComponentModel.DataAnnotations.Display(Name = "offboarding_flow_enter")]
                OffboardingFlowEnter = 20,
                [System.ComponentModel.DataAnnotations.Display(Name = "disconnect_button_click")]
                DisconnectButtonClick = 21,
                [System.ComponentModel.DataAnnotations.Display(Name = "disconnect_confirmation_enter")]
                DisconnectConfirmationEnter = 22,
                [System.ComponentModel.DataAnnotations.Display(Name = "disconnect_cancel_button_click")]
                DisconnectCancelButtonClick = 23,
                [System.ComponentModel.DataAnnotations.Display(Name = "disconnect_confirmation_button_click")]
                DisconnectConfirmationButtonClick = 24,
                [System.ComponentModel.DataAnnotations.Display(Name = "offboarding_start")]
                OffboardingStart = 25,
                /// <summary>
                /// This is 26 here, while the entry point with the same Display name is 4. Casting
                /// (CoexOnboardingEvents)(int)CoexOnboardingEntryPoint.OffboardingSuccess gives
                /// value 4, which is BiometricsStart.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "offboarding_success")]
                OffboardingSuccess = 26,
                [System.ComponentModel.DataAnnotations.Display(Name = "offboarding_failure")]
                OffboardingFailure = 27,
                [System.ComponentModel.DataAnnotations.Display(Name = "disconnect_confirmation_exit")]
                DisconnectConfirmationExit = 28,
                [System.ComponentModel.DataAnnotations.Display(Name = "someone_connected_notification_scheduled")]
                SomeoneConnectedNotificationScheduled = 29,
                [System.ComponentModel.DataAnnotations.Display(Name = "disconnect_confirmation_next_button_click")]
                DisconnectConfirmationNextButtonClick = 30,
                [System.ComponentModel.DataAnnotations.Display(Name = "disconnect_cancel_button_one_click")]
                DisconnectCancelButtonOneClick = 31,
                [System.ComponentModel.DataAnnotations.Display(Name = "disconnect_cancel_button_two_click")]
                DisconnectCancelButtonTwoClick = 32,
                [System.ComponentModel.DataAnnotations.Display(Name = "chat_filtering_alert_shown")]
                ChatFilteringAlertShown = 33,
                [System.ComponentModel.DataAnnotations.Display(Name = "chat_filtering_share_all_selected")]
                ChatFilteringShareAllSelected = 34,
                [System.ComponentModel.DataAnnotations.Display(Name = "chat_filtering_dont_share_selected")]
                ChatFilteringDontShareSelected = 35,
                [System.ComponentModel.DataAnnotations.Display(Name = "chat_filtering_cancel_selected")]
                ChatFilteringCancelSelected = 36,
                /// <summary>
                /// The same name and Display string appear in CoexPlatformInfraEvent with the
                /// number 33. Converting between the two enums through int gives the wrong member:
                /// (CoexOnboardingEvents)33 is ChatFilteringAlertShown. Converting by member name
                /// keeps the meaning.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "update_disappearing_message_start")]
                UpdateDisappearingMessageStart = 37,
                [System.ComponentModel.DataAnnotations.Display(Name = "update_disappearing_message_success")]
                UpdateDisappearingMessageSuccess = 38,
                [System.ComponentModel.DataAnnotations.Display(Name = "update_disappearing_message_failure")]
                UpdateDisappearingMessageFailure = 39,
                [System.ComponentModel.DataAnnotations.Display(Name = "connect_button_click")]
                ConnectButtonClick = 40,
                [System.ComponentModel.DataAnnotations.Display(Name = "secondary_onboarding_call_start")]
                SecondaryOnboardingCallStart = 41,
                [System.ComponentModel.DataAnnotations.Display(Name = "secondary_onboarding_call_finish")]
                SecondaryOnboardingCallFinish = 42,
                [System.ComponentModel.DataAnnotations.Display(Name = "secondary_onboarding_call_failure")]
                SecondaryOnboardingCallFailure = 43,
                [System.ComponentModel.DataAnnotations.Display(Name = "secondary_offboarding_call_start")]
                SecondaryOffboardingCallStart = 44,
                [System.ComponentModel.DataAnnotations.Display(Name = "secondary_offboarding_call_finish")]
                SecondaryOffboardingCallFinish = 45,
                [System.ComponentModel.DataAnnotations.Display(Name = "secondary_offboarding_call_failure")]
                SecondaryOffboardingCallFailure = 46,
                [System.ComponentModel.DataAnnotations.Display(Name = "qr_scan_redirection_alert_displayed")]
                QrScanRedirectionAlertDisplayed = 47,
                [System.ComponentModel.DataAnnotations.Display(Name = "qr_scan_redirection_alert_cancel_button_pressed")]
                QrScanRedirectionAlertCancelButtonPressed = 48,
                [System.ComponentModel.DataAnnotations.Display(Name = "bsp_details_tapped")]
                BspDetailsTapped = 49,
                [System.ComponentModel.DataAnnotations.Display(Name = "learn_more_row_on_bsp_details_tapped")]
                LearnMoreRowOnBspDetailsTapped = 50,
                [System.ComponentModel.DataAnnotations.Display(Name = "finish_setting_up_displayed")]
                FinishSettingUpDisplayed = 51,
                /// <summary>
                /// The Display name cannot be produced by putting an underscore before each capital
                /// letter of the member name. That rule turns UIRefreshed into "u_i_refreshed",
                /// while the attribute says "ui_refreshed", so the attribute must be read.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "ui_refreshed_triggered_due_to_waba_sharing_notification")]
                UIRefreshedTriggeredDueToWabaSharingNotification = 52,
                [System.ComponentModel.DataAnnotations.Display(Name = "verification_code_screen_enter")]
                VerificationCodeScreenEnter = 53,
                [System.ComponentModel.DataAnnotations.Display(Name = "verification_code_screen_dismissed")]
                VerificationCodeScreenDismissed = 54,
                [System.ComponentModel.DataAnnotations.Display(Name = "verification_code_screen_exit")]
                VerificationCodeScreenExit = 55,
                [System.ComponentModel.DataAnnotations.Display(Name = "simplified_onboarding_started")]
                SimplifiedOnboardingStarted = 56,
                [System.ComponentModel.DataAnnotations.Display(Name = "simplified_onboarding_failed")]
                SimplifiedOnboardingFailed = 57,
                [System.ComponentModel.DataAnnotations.Display(Name = "simplified_onboarding_success")]
                SimplifiedOnboardingSuccess = 58,
                [System.ComponentModel.DataAnnotations.Display(Name = "scan_qr_code_instead_button_tapped")]
                ScanQrCodeInsteadButtonTapped = 59,
                [System.ComponentModel.DataAnnotations.Display(Name = "enter_verification_code_instead_tapped")]
                EnterVerificationCodeInsteadTapped = 60,
                [System.ComponentModel.DataAnnotations.Display(Name = "process_auth_challenge_request_start")]
                ProcessAuthChallengeRequestStart = 61,
                [System.ComponentModel.DataAnnotations.Display(Name = "process_auth_challenge_request_success")]
                ProcessAuthChallengeRequestSuccess = 62,
                [System.ComponentModel.DataAnnotations.Display(Name = "process_auth_challenge_request_failure")]
                ProcessAuthChallengeRequestFailure = 63,
                [System.ComponentModel.DataAnnotations.Display(Name = "history_sync_options_user_tapped_confirm")]
                HistorySyncOptionsUserTappedConfirm = 64,
                [System.ComponentModel.DataAnnotations.Display(Name = "reonboarding_start")]
                ReonboardingStart = 65,
                [System.ComponentModel.DataAnnotations.Display(Name = "reonboarding_success")]
                ReonboardingSuccess = 66,
                [System.ComponentModel.DataAnnotations.Display(Name = "reonboarding_failure")]
                ReonboardingFailure = 67,
                [System.ComponentModel.DataAnnotations.Display(Name = "reonboarding_sucess_snackbar_shown")]
                ReonboardingSucessSnackbarShown = 68,
                [System.ComponentModel.DataAnnotations.Display(Name = "load_reonboarding_bsp_info_start")]
                LoadReonboardingBspInfoStart = 69,
                [System.ComponentModel.DataAnnotations.Display(Name = "load_reonboarding_bsp_info_success")]
                LoadReonboardingBspInfoSuccess = 70,
                [System.ComponentModel.DataAnnotations.Display(Name = "load_reonboarding_bsp_info_failure")]
                LoadReonboardingBspInfoFailure = 71,
                [System.ComponentModel.DataAnnotations.Display(Name = "fetch_qr_code_start")]
                FetchQrCodeStart = 72,
                [System.ComponentModel.DataAnnotations.Display(Name = "fetch_qr_code_success")]
                FetchQrCodeSuccess = 73,
                [System.ComponentModel.DataAnnotations.Display(Name = "fetch_qr_code_failure")]
                FetchQrCodeFailure = 74,
                [System.ComponentModel.DataAnnotations.Display(Name = "connect_to_different_business_platform_button_pressed")]
                ConnectToDifferentBusinessPlatformButtonPressed = 75,
                /// <summary>
                /// 76 is the highest value. Appending a member means giving it 77 or a higher
                /// unused number.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "verification_code_entered_without_auth_notification")]
                VerificationCodeEnteredWithoutAuthNotification = 76
            }
            
            /// <summary>
            /// Numbered 1 through 6. The four onboarding and offboarding members hold 1 to 4, and
            /// Unsupported (5) and Reonboarding (6) come after them. A range test from
            /// PrimaryOnboarding to SecondaryOffboarding therefore covers exactly those four
            /// members.
            /// </summary>
            public enum CoexOnboardingFlowType
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "primary_onboarding")]
                PrimaryOnboarding = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "secondary_onboarding")]
                SecondaryOnboarding = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "primary_offboarding")]
                PrimaryOffboarding = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "secondary_offboarding")]
                SecondaryOffboarding = 4,
                [System.ComponentModel.DataAnnotations.Display(Name = "unsupported")]
                Unsupported = 5,
                [System.ComponentModel.DataAnnotations.Display(Name = "reonboarding")]
                Reonboarding = 6
            }
            
            /// <summary>
            /// Two members, 1 and 2, with no member at 0. The default value is neither login type.
            /// </summary>
            public enum CoexOnboardingLoginType
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "wa_login")]
                WaLogin = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "fb_login")]
                FbLogin = 2
            }
            
            /// <summary>
            /// BusinessPlatform is 1 both here and in CoexProductUsecase, but AuthorizedAgent is 2
            /// here and 5 there. An int cast from this enum to CoexProductUsecase maps
            /// AuthorizedAgent to AIFromMeta (2).
            /// </summary>
            public enum CoexOnboardingProductUsecase
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "business_platform")]
                BusinessPlatform = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "authorized_agent")]
                AuthorizedAgent = 2
            }
            
            /// <summary>
            /// Two members, 1 and 2. The unnamed default 0 is neither ScanSuccess nor
            /// UserCancelled.
            /// </summary>
            public enum CoexOnboardingScanQrCodeExitReason
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "scan_success")]
                ScanSuccess = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "user_cancelled")]
                UserCancelled = 2
            }
            
            /// <summary>
            /// Numbered 1 through 7 with no gaps and no member at 0.
            /// </summary>
            public enum CoexPlatformInfraConnectionProcess
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "onboarding")]
                Onboarding = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "offboarding")]
                Offboarding = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "auto_reonboarding")]
                AutoReonboarding = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "one_click_reonboarding")]
                OneClickReonboarding = 4,
                [System.ComponentModel.DataAnnotations.Display(Name = "rereg_reonboarding")]
                ReregReonboarding = 5,
                [System.ComponentModel.DataAnnotations.Display(Name = "internal_test")]
                InternalTest = 6,
                [System.ComponentModel.DataAnnotations.Display(Name = "boomerang_reonboarding")]
                BoomerangReonboarding = 7
            }
            
            /// <summary>
            /// Two members, 1 and 2, with no member at 0.
            /// </summary>
            public enum CoexPlatformInfraConnectionType
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "primary")]
                Primary = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "secondary")]
                Secondary = 2
            }
            
            /// <summary>
            /// Numbered 1 through 51 with no gaps and no member at 0. Several names here also
            /// appear in CoexOnboardingEvents with different numbers, so values from the two enums
            /// are not interchangeable as integers.
            /// </summary>
            public enum CoexPlatformInfraEvent
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "connection_process_started")]
                ConnectionProcessStarted = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "connection_process_success")]
                ConnectionProcessSuccess = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "connection_process_failure")]
                ConnectionProcessFailure = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "coex_preonboarding_graphql_started")]
                CoexPreonboardingGraphqlStarted = 4,
                [System.ComponentModel.DataAnnotations.Display(Name = "coex_preonboarding_graphql_success")]
                CoexPreonboardingGraphqlSuccess = 5,
                [System.ComponentModel.DataAnnotations.Display(Name = "coex_preonboarding_graphql_failure")]
                CoexPreonboardingGraphqlFailure = 6,
                [System.ComponentModel.DataAnnotations.Display(Name = "process_auth_challenge_metadata_notification_received")]
                ProcessAuthChallengeMetadataNotificationReceived = 7,
                [System.ComponentModel.DataAnnotations.Display(Name = "process_auth_challenge_graphql_started")]
                ProcessAuthChallengeGraphqlStarted = 8,
                [System.ComponentModel.DataAnnotations.Display(Name = "process_auth_challenge_graphql_success")]
                ProcessAuthChallengeGraphqlSuccess = 9,
                [System.ComponentModel.DataAnnotations.Display(Name = "process_auth_challenge_graphql_failure")]
                ProcessAuthChallengeGraphqlFailure = 10,
                [System.ComponentModel.DataAnnotations.Display(Name = "missing_auth_challenge_notification")]
                MissingAuthChallengeNotification = 11,
                [System.ComponentModel.DataAnnotations.Display(Name = "coex_lite_graphql_started")]
                CoexLiteGraphqlStarted = 12,
                [System.ComponentModel.DataAnnotations.Display(Name = "coex_lite_graphql_success")]
                CoexLiteGraphqlSuccess = 13,
                [System.ComponentModel.DataAnnotations.Display(Name = "coex_lite_graphql_failure")]
                CoexLiteGraphqlFailure = 14,
                [System.ComponentModel.DataAnnotations.Display(Name = "bsp_info_fetch_graphql_started")]
                BspInfoFetchGraphqlStarted = 15,
                [System.ComponentModel.DataAnnotations.Display(Name = "bsp_info_fetch_graphql_success")]
                BspInfoFetchGraphqlSuccess = 16,
                [System.ComponentModel.DataAnnotations.Display(Name = "bsp_info_fetch_graphql_failure")]
                BspInfoFetchGraphqlFailure = 17,
                [System.ComponentModel.DataAnnotations.Display(Name = "secondary_offboarding_graphql_started")]
                SecondaryOffboardingGraphqlStarted = 18,
                [System.ComponentModel.DataAnnotations.Display(Name = "secondary_offboarding_graphql_success")]
                SecondaryOffboardingGraphqlSuccess = 19,
                [System.ComponentModel.DataAnnotations.Display(Name = "secondary_offboarding_graphql_failure")]
                SecondaryOffboardingGraphqlFailure = 20,
                [System.ComponentModel.DataAnnotations.Display(Name = "offboarding_notification_received")]
                OffboardingNotificationReceived = 21,
                [System.ComponentModel.DataAnnotations.Display(Name = "secondary_onboarding_graphql_started")]
                SecondaryOnboardingGraphqlStarted = 22,
                [System.ComponentModel.DataAnnotations.Display(Name = "secondary_onboarding_graphql_success")]
                SecondaryOnboardingGraphqlSuccess = 23,
                [System.ComponentModel.DataAnnotations.Display(Name = "secondary_onboarding_graphql_failure")]
                SecondaryOnboardingGraphqlFailure = 24,
                [System.ComponentModel.DataAnnotations.Display(Name = "secondary_onboarding_hosted_notification_received")]
                SecondaryOnboardingHostedNotificationReceived = 25,
                [System.ComponentModel.DataAnnotations.Display(Name = "process_native_onboarding_graphql_started")]
                ProcessNativeOnboardingGraphqlStarted = 26,
                [System.ComponentModel.DataAnnotations.Display(Name = "process_native_onboarding_graphql_success")]
                ProcessNativeOnboardingGraphqlSuccess = 27,
                [System.ComponentModel.DataAnnotations.Display(Name = "process_native_onboarding_graphql_failure")]
                ProcessNativeOnboardingGraphqlFailure = 28,
                [System.ComponentModel.DataAnnotations.Display(Name = "coex_state_added_onboarded_product")]
                CoexStateAddedOnboardedProduct = 29,
                [System.ComponentModel.DataAnnotations.Display(Name = "coex_state_removed_onboarded_product")]
                CoexStateRemovedOnboardedProduct = 30,
                [System.ComponentModel.DataAnnotations.Display(Name = "coex_state_update_failed")]
                CoexStateUpdateFailed = 31,
                [System.ComponentModel.DataAnnotations.Display(Name = "coex_state_mismatch_detected")]
                CoexStateMismatchDetected = 32,
                /// <summary>
                /// 33 here, 37 in CoexOnboardingEvents. See that member for the result of an int
                /// cast between the two enums.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "update_disappearing_message_start")]
                UpdateDisappearingMessageStart = 33,
                [System.ComponentModel.DataAnnotations.Display(Name = "update_disappearing_message_success")]
                UpdateDisappearingMessageSuccess = 34,
                [System.ComponentModel.DataAnnotations.Display(Name = "update_disappearing_message_failure")]
                UpdateDisappearingMessageFailure = 35,
                [System.ComponentModel.DataAnnotations.Display(Name = "client_infra_pairing_start")]
                ClientInfraPairingStart = 36,
                [System.ComponentModel.DataAnnotations.Display(Name = "client_infra_pairing_success")]
                ClientInfraPairingSuccess = 37,
                [System.ComponentModel.DataAnnotations.Display(Name = "client_infra_pairing_failure")]
                ClientInfraPairingFailure = 38,
                [System.ComponentModel.DataAnnotations.Display(Name = "user_shared_chat_history")]
                UserSharedChatHistory = 39,
                [System.ComponentModel.DataAnnotations.Display(Name = "client_infra_event")]
                ClientInfraEvent = 40,
                [System.ComponentModel.DataAnnotations.Display(Name = "chat_history_request_received")]
                ChatHistoryRequestReceived = 41,
                [System.ComponentModel.DataAnnotations.Display(Name = "chat_history_request_validated")]
                ChatHistoryRequestValidated = 42,
                [System.ComponentModel.DataAnnotations.Display(Name = "chat_history_sync_started")]
                ChatHistorySyncStarted = 43,
                [System.ComponentModel.DataAnnotations.Display(Name = "chat_history_sync_phase")]
                ChatHistorySyncPhase = 44,
                [System.ComponentModel.DataAnnotations.Display(Name = "chat_history_sync_completed")]
                ChatHistorySyncCompleted = 45,
                [System.ComponentModel.DataAnnotations.Display(Name = "chat_history_sync_failed")]
                ChatHistorySyncFailed = 46,
                [System.ComponentModel.DataAnnotations.Display(Name = "chat_history_request_enqueued")]
                ChatHistoryRequestEnqueued = 47,
                [System.ComponentModel.DataAnnotations.Display(Name = "chat_history_request_dequeued")]
                ChatHistoryRequestDequeued = 48,
                [System.ComponentModel.DataAnnotations.Display(Name = "chat_history_request_dequeue_failed")]
                ChatHistoryRequestDequeueFailed = 49,
                [System.ComponentModel.DataAnnotations.Display(Name = "coex_state_empty_for_coex_onboarded_account")]
                CoexStateEmptyForCoexOnboardedAccount = 50,
                [System.ComponentModel.DataAnnotations.Display(Name = "coex_state_user_history_consent_mismatch_detected")]
                CoexStateUserHistoryConsentMismatchDetected = 51
            }
            
            /// <summary>
            /// None is 4, not 0. The unnamed default value 0 and None are two separate states, and
            /// an unassigned field does not read as None. Multiple is 6, the highest value.
            /// </summary>
            public enum CoexProductUsecase
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "business_platform")]
                BusinessPlatform = 1,
                /// <summary>
                /// The Display name "ai_from_meta" keeps "AI" as one word. Putting an underscore
                /// before each capital would give "a_i_from_meta", so the string comes only from
                /// the attribute.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "ai_from_meta")]
                AIFromMeta = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "detected_outcome")]
                DetectedOutcome = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "none")]
                None = 4,
                [System.ComponentModel.DataAnnotations.Display(Name = "authorized_agent")]
                AuthorizedAgent = 5,
                [System.ComponentModel.DataAnnotations.Display(Name = "multiple")]
                Multiple = 6
            }
            
            /// <summary>
            /// Two members, 1 and 2. The default 0 is neither Displayed nor Tapped.
            /// </summary>
            public enum CoexStatusReplyPrivacyDisclaimerUserAction
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "displayed")]
                Displayed = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "tapped")]
                Tapped = 2
            }
            
            /// <summary>
            /// Numbered 0 through 2. ChatOpen is 0, so it is also the default value and an
            /// unassigned field reads as ChatOpen.
            /// </summary>
            public enum CoexSysMsgInsertionChannel
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "chat_open")]
                ChatOpen = 0,
                [System.ComponentModel.DataAnnotations.Display(Name = "message_receive")]
                MessageReceive = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "history_sync")]
                HistorySync = 2
            }
            
            /// <summary>
            /// Numbered 0 through 2. E2eeToHosted is 0, so it is also the default value. A cast of
            /// 3 or any larger int gives a value with no name and no Display attribute.
            /// </summary>
            public enum CoexSysMsgStateTransitionAttempt
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "e2ee_to_hosted")]
                E2eeToHosted = 0,
                [System.ComponentModel.DataAnnotations.Display(Name = "hosted_to_e2ee")]
                HostedToE2ee = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "hosted_to_hosted")]
                HostedToHosted = 2
            }
        }
    }
}
