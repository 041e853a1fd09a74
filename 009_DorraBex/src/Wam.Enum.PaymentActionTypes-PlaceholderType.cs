/*
 * Defines integer values and lowercase snake_case labels for enum types nested inside the static
 * classes Wam and Enum. Each member has an explicit number and a DisplayAttribute from
 * System.ComponentModel.DataAnnotations whose Name holds its label. Reflection can read that label
 * back, for example through GetCustomAttribute<DisplayAttribute>() on the member's field. The
 * attributes are only data: no code here converts between a number, a member and a label.
 * Numbering differs from type to type: some start at 0, others at 1, and one type skips values, so
 * what default(T) means depends on the enum.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Numbered from 0, so default(PaymentActionTypes) is View, and an uninitialized field
            /// of this type reads as View with label "view" instead of as an unset value. The label
            /// "view" also appears on PermissionDialogEventNameEnum.View = 0 and on
            /// PlaceholderAction.View = 2, so a label identifies a member only together with its
            /// enum type.
            /// </summary>
            public enum PaymentActionTypes
            {
                /// <summary>
                /// Each label comes from its attribute, not from the member name. Renaming View
                /// leaves "view" unchanged, and editing Name changes the label without touching the
                /// number 0.
                /// </summary>
                [Display(Name = "view")]
                View = 0,
                [Display(Name = "click")]
                Click = 1,
                [Display(Name = "enter")]
                Enter = 2,
                [Display(Name = "api")]
                Api = 3,
                [Display(Name = "show_error")]
                ShowError = 4,
            }

            /// <summary>
            /// Only 0 and 1 are members. Casting any other int, such as (PaymentModeTypes)2, still
            /// compiles, but it yields a value that Enum.IsDefined rejects and that has no field
            /// carrying a DisplayAttribute.
            /// </summary>
            public enum PaymentModeTypes
            {
                [Display(Name = "consumer")]
                Consumer = 0,
                [Display(Name = "merchant")]
                Merchant = 1,
            }

            /// <summary>
            /// Starts at 1, so default(PaymentsContactsBucketType) is 0, which matches no member.
            /// Looking up the label of a default value finds no field and no attribute.
            /// </summary>
            public enum PaymentsContactsBucketType
            {
                [Display(Name = "small")]
                Small = 1,
                [Display(Name = "medium")]
                Medium = 2,
                [Display(Name = "large")]
                Large = 3,
                [Display(Name = "extra_large")]
                ExtraLarge = 4,
            }

            /// <summary>
            /// Numeric comparisons reflect only these assigned numbers. For example, Failed &lt;
            /// Pending holds because 1 &lt; 3, and Completed sits between them at 2.
            /// </summary>
            public enum PaymentTransactionStatusType
            {
                [Display(Name = "failed")]
                Failed = 1,
                [Display(Name = "completed")]
                Completed = 2,
                [Display(Name = "pending")]
                Pending = 3,
            }

            /// <summary>
            /// Request is 0 and therefore also the default. The two response members are 1 and 2
            /// and differ only in the outcome named by their labels.
            /// </summary>
            public enum PaymentsIqCall
            {
                [Display(Name = "request")]
                Request = 0,
                [Display(Name = "failure_response")]
                FailureResponse = 1,
                [Display(Name = "success_response")]
                SuccessResponse = 2,
            }

            /// <summary>
            /// Numbered without gaps from 1 to 68 in declaration order, so an int n names a member
            /// exactly when 1 &lt;= n &lt;= 68. For example, (PaymentsRequestNameType)37 is
            /// SendToVpa with label "send_to_vpa", while 0 (the default) and 69 are undefined. A
            /// new member needs an unused number. If an existing number were reused, two names
            /// would share one value, and Enum.ToString reports only one of them.
            /// </summary>
            public enum PaymentsRequestNameType
            {
                [Display(Name = "list_keys")]
                ListKeys = 1,
                [Display(Name = "get_token")]
                GetToken = 2,
                [Display(Name = "upi_batch")]
                UpiBatch = 3,
                [Display(Name = "get_banks")]
                GetBanks = 4,
                [Display(Name = "register")]
                Register = 5,
                [Display(Name = "set_pin")]
                SetPin = 6,
                [Display(Name = "change_pin")]
                ChangePin = 7,
                [Display(Name = "get_vpa")]
                GetVpa = 8,
                [Display(Name = "vpa_sync")]
                VpaSync = 9,
                [Display(Name = "get_one_transaction")]
                GetOneTransaction = 10,
                [Display(Name = "get_transactions")]
                GetTransactions = 11,
                [Display(Name = "get_methods")]
                GetMethods = 12,
                [Display(Name = "remove_one_account")]
                RemoveOneAccount = 13,
                [Display(Name = "deregister")]
                Deregister = 14,
                [Display(Name = "change_primary")]
                ChangePrimary = 15,
                [Display(Name = "generate_otp")]
                GenerateOtp = 16,
                [Display(Name = "set_tos")]
                SetTos = 17,
                [Display(Name = "get_accounts")]
                GetAccounts = 18,
                [Display(Name = "send_upi_raise_complaint")]
                SendUpiRaiseComplaint = 19,
                [Display(Name = "device_binding")]
                DeviceBinding = 20,
                [Display(Name = "precheck")]
                Precheck = 21,
                [Display(Name = "register_alias")]
                RegisterAlias = 22,
                [Display(Name = "deregister_alias")]
                DeregisterAlias = 23,
                [Display(Name = "port_alias")]
                PortAlias = 24,
                [Display(Name = "account_recovery")]
                AccountRecovery = 25,
                [Display(Name = "recover_account")]
                RecoverAccount = 26,
                [Display(Name = "retokenize_card")]
                RetokenizeCard = 27,
                [Display(Name = "transaction_status_update")]
                TransactionStatusUpdate = 28,
                [Display(Name = "check_balance")]
                CheckBalance = 29,
                [Display(Name = "check_pin")]
                CheckPin = 30,
                [Display(Name = "collect_request")]
                CollectRequest = 31,
                [Display(Name = "activate_international_payments")]
                ActivateInternationalPayments = 32,
                [Display(Name = "deactivate_international_payments")]
                DeactivateInternationalPayments = 33,
                [Display(Name = "validate_international_qr")]
                ValidateInternationalQr = 34,
                [Display(Name = "payment_notification")]
                PaymentNotification = 35,
                [Display(Name = "get_vpa_name")]
                GetVpaName = 36,
                [Display(Name = "send_to_vpa")]
                SendToVpa = 37,
                [Display(Name = "register_init")]
                RegisterInit = 38,
                [Display(Name = "register_all")]
                RegisterAll = 39,
                [Display(Name = "get_categories_list")]
                GetCategoriesList = 40,
                [Display(Name = "get_biller_list")]
                GetBillerList = 41,
                [Display(Name = "get_operator_circle_info")]
                GetOperatorCircleInfo = 42,
                [Display(Name = "fetch_bill")]
                FetchBill = 43,
                [Display(Name = "get_recent_bills")]
                GetRecentBills = 44,
                [Display(Name = "get_bill_details")]
                GetBillDetails = 45,
                [Display(Name = "get_biller_details")]
                GetBillerDetails = 46,
                [Display(Name = "get_plans")]
                GetPlans = 47,
                [Display(Name = "delete_user_bill_account")]
                DeleteUserBillAccount = 48,
                [Display(Name = "get_bill_receipt")]
                GetBillReceipt = 49,
                [Display(Name = "get_bill_complaint_url")]
                GetBillComplaintUrl = 50,
                [Display(Name = "accept_mandate")]
                AcceptMandate = 51,
                [Display(Name = "create_mandate")]
                CreateMandate = 52,
                [Display(Name = "execute_mandate")]
                ExecuteMandate = 53,
                [Display(Name = "pause_mandate")]
                PauseMandate = 54,
                [Display(Name = "reject_mandate")]
                RejectMandate = 55,
                [Display(Name = "resume_mandate")]
                ResumeMandate = 56,
                [Display(Name = "revoke_mandate")]
                RevokeMandate = 57,
                [Display(Name = "biz_onboard")]
                BizOnboard = 58,
                [Display(Name = "enroll_and_get_referral_id")]
                EnrollAndGetReferralId = 59,
                [Display(Name = "get_purpose_limiting_key")]
                GetPurposeLimitingKey = 60,
                [Display(Name = "verify_otp")]
                VerifyOtp = 61,
                [Display(Name = "payment_reminder_create")]
                PaymentReminderCreate = 62,
                [Display(Name = "payment_reminder_get")]
                PaymentReminderGet = 63,
                [Display(Name = "payment_reminder_cancel")]
                PaymentReminderCancel = 64,
                [Display(Name = "payment_reminder_stop")]
                PaymentReminderStop = 65,
                [Display(Name = "get_p2m_config")]
                GetP2mConfig = 66,
                [Display(Name = "get_upi_lite_details")]
                GetUpiLiteDetails = 67,
                /// <summary>
                /// GetSmsContentAndVmn = 68 is the highest value. Any range test written with
                /// literal numbers instead of Enum.IsDefined must move if a member is appended
                /// after it.
                /// </summary>
                [Display(Name = "get_sms_content_and_vmn")]
                GetSmsContentAndVmn = 68,
            }

            /// <summary>
            /// Ok = 1 shares both its label "ok" and its number with
            /// PaymentsVerifyCardResultType.Ok. The two are still distinct types, so converting
            /// between them needs an explicit cast through int. Error = 2 here lines up with
            /// ErrorGeneric = 2 there only by number, and the labels differ.
            /// </summary>
            public enum PaymentsResponseResultType
            {
                [Display(Name = "ok")]
                Ok = 1,
                [Display(Name = "error")]
                Error = 2,
            }

            /// <summary>
            /// Four reasons numbered 1 to 4. The default value 0 is none of them.
            /// </summary>
            public enum PaymentsUpiCheckPinUserErrorReasonType
            {
                [Display(Name = "pin_invalid")]
                PinInvalid = 1,
                [Display(Name = "insufficient_balance")]
                InsufficientBalance = 2,
                [Display(Name = "sender_vpa_handle")]
                SenderVpaHandle = 3,
                [Display(Name = "receiver_vpa_handle")]
                ReceiverVpaHandle = 4,
            }

            /// <summary>
            /// Ok is the only member below 2, and the seven error members run from 2 to 8. With the
            /// current numbers, therefore, every defined value other than Ok is greater than 1.
            /// </summary>
            public enum PaymentsVerifyCardResultType
            {
                [Display(Name = "ok")]
                Ok = 1,
                [Display(Name = "error_generic")]
                ErrorGeneric = 2,
                [Display(Name = "debit_card_invalid")]
                DebitCardInvalid = 3,
                [Display(Name = "expiration_in_past")]
                ExpirationInPast = 4,
                [Display(Name = "expiration_empty")]
                ExpirationEmpty = 5,
                [Display(Name = "expiration_invalid")]
                ExpirationInvalid = 6,
                [Display(Name = "month_invalid")]
                MonthInvalid = 7,
                [Display(Name = "year_invalid")]
                YearInvalid = 8,
            }

            /// <summary>
            /// None is 3, not 0. default(PeerCallNetworkMedium) is the undefined value 0, so an
            /// uninitialized value does not read as None or carry the label "none".
            /// </summary>
            public enum PeerCallNetworkMedium
            {
                [Display(Name = "cellular")]
                Cellular = 1,
                [Display(Name = "wifi")]
                Wifi = 2,
                [Display(Name = "none")]
                None = 3,
            }

            /// <summary>
            /// Starts at 0 with NotSupported, so the default value of this type is NotSupported.
            /// Members run without gaps from 0 to 6.
            /// </summary>
            public enum PeerDataRequestErrorCode
            {
                [Display(Name = "not_supported")]
                NotSupported = 0,
                [Display(Name = "generation_error")]
                GenerationError = 1,
                [Display(Name = "chunk_consumed")]
                ChunkConsumed = 2,
                [Display(Name = "timeout")]
                Timeout = 3,
                [Display(Name = "session_exhausted")]
                SessionExhausted = 4,
                [Display(Name = "chunk_exhausted")]
                ChunkExhausted = 5,
                [Display(Name = "duplicate_request")]
                DuplicateRequest = 6,
            }

            /// <summary>
            /// Members run without gaps from 0 to 8, so the default value is UploadSticker with
            /// label "upload_sticker".
            /// </summary>
            public enum PeerDataRequestType
            {
                [Display(Name = "upload_sticker")]
                UploadSticker = 0,
                [Display(Name = "send_recent_sticker_bootstrap")]
                SendRecentStickerBootstrap = 1,
                [Display(Name = "general_link_preview")]
                GeneralLinkPreview = 2,
                [Display(Name = "history_sync_on_demand")]
                HistorySyncOnDemand = 3,
                [Display(Name = "placeholder_message_resend")]
                PlaceholderMessageResend = 4,
                [Display(Name = "waffle_linking_nonce_fetch")]
                WaffleLinkingNonceFetch = 5,
                /// <summary>
                /// The label "syncd_snapshot_recovery" has no underscore between "sync" and "d",
                /// although the member name capitalizes the D. A rule that puts an underscore
                /// before every capital would yield "sync_d_snapshot_recovery", so labels must be
                /// read from the attribute, not recomputed from names.
                /// </summary>
                [Display(Name = "syncd_snapshot_recovery")]
                SyncDSnapshotRecovery = 6,
                [Display(Name = "history_sync_chunk_retry")]
                HistorySyncChunkRetry = 7,
                [Display(Name = "galaxy_flow_action")]
                GalaxyFlowAction = 8,
            }

            /// <summary>
            /// Shares Success = 1 and OtherError = 2 with PeerDataResponseResultType, then the two
            /// diverge. Here 3 is InvalidResponse, but in that type 3 is RequestTargetNotFound, so
            /// the same int means different things depending on which enum it is cast to.
            /// </summary>
            public enum PeerDataResponseApplyResultType
            {
                [Display(Name = "success")]
                Success = 1,
                [Display(Name = "other_error")]
                OtherError = 2,
                [Display(Name = "invalid_response")]
                InvalidResponse = 3,
                [Display(Name = "fail_to_download")]
                FailToDownload = 4,
                [Display(Name = "request_timeout")]
                RequestTimeout = 5,
            }

            /// <summary>
            /// Seven members numbered 1 to 7. The default 0 matches none, and values 3 to 7 carry
            /// labels that PeerDataResponseApplyResultType does not use.
            /// </summary>
            public enum PeerDataResponseResultType
            {
                [Display(Name = "success")]
                Success = 1,
                [Display(Name = "other_error")]
                OtherError = 2,
                [Display(Name = "request_target_not_found")]
                RequestTargetNotFound = 3,
                [Display(Name = "request_invalid")]
                RequestInvalid = 4,
                [Display(Name = "fail_to_upload")]
                FailToUpload = 5,
                [Display(Name = "fail_to_send_response")]
                FailToSendResponse = 6,
                [Display(Name = "request_too_old")]
                RequestTooOld = 7,
            }

            /// <summary>
            /// Five actions numbered 1 to 5. A default or zero value of this type is undefined and
            /// has no label.
            /// </summary>
            public enum PendingInviteFunnelActionType
            {
                [Display(Name = "invite_folder_impression")]
                InviteFolderImpression = 1,
                [Display(Name = "invite_folder_click")]
                InviteFolderClick = 2,
                [Display(Name = "thread_list_impression")]
                ThreadListImpression = 3,
                [Display(Name = "thread_click")]
                ThreadClick = 4,
                [Display(Name = "remind_tap")]
                RemindTap = 5,
            }

            /// <summary>
            /// Numbers jump from 1 to 6, so 2 through 5 are not members. (PeripheralDeviceType)3
            /// compiles, but Enum.IsDefined returns false for it and no label can be read for it.
            /// Unknown is 19, not 0, so the default value is also not Unknown.
            /// </summary>
            public enum PeripheralDeviceType
            {
                [Display(Name = "apple_watch")]
                AppleWatch = 1,
                [Display(Name = "grapevine")]
                Grapevine = 6,
                [Display(Name = "starfish")]
                Starfish = 7,
                [Display(Name = "hammerhead")]
                Hammerhead = 8,
                /// <summary>
                /// The labels "greathammerhead" and "greatwhite" are single words, matching the
                /// member names as written rather than splitting at "great".
                /// </summary>
                [Display(Name = "greathammerhead")]
                Greathammerhead = 9,
                [Display(Name = "greatwhite")]
                Greatwhite = 10,
                [Display(Name = "colada")]
                Colada = 11,
                [Display(Name = "swiftlet")]
                Swiftlet = 12,
                [Display(Name = "mako")]
                Mako = 13,
                [Display(Name = "silvertip")]
                Silvertip = 14,
                [Display(Name = "zebra")]
                Zebra = 15,
                [Display(Name = "lager")]
                Lager = 16,
                [Display(Name = "pylades")]
                Pylades = 17,
                [Display(Name = "diamond")]
                Diamond = 18,
                /// <summary>
                /// Unknown sits at 19 with two more members after it at 20 and 21. It is therefore
                /// neither the default value nor the highest value.
                /// </summary>
                [Display(Name = "unknown")]
                Unknown = 19,
                [Display(Name = "wag")]
                Wag = 20,
                [Display(Name = "carplay")]
                Carplay = 21,
            }

            /// <summary>
            /// Here Unknown is 0. Unlike PeripheralDeviceType and PeripheralType, the default value
            /// of this type is Unknown.
            /// </summary>
            public enum PeripheralDisplayConnectivityType
            {
                [Display(Name = "unknown")]
                Unknown = 0,
                [Display(Name = "tethered")]
                Tethered = 1,
                [Display(Name = "peldanix")]
                Peldanix = 2,
            }

            /// <summary>
            /// Unknown is 5, the last member. default(PeripheralType) is 0, which matches no
            /// member.
            /// </summary>
            public enum PeripheralType
            {
                [Display(Name = "rbs")]
                Rbs = 1,
                [Display(Name = "rbm")]
                Rbm = 2,
                [Display(Name = "malibu")]
                Malibu = 3,
                [Display(Name = "hypernova")]
                Hypernova = 4,
                [Display(Name = "unknown")]
                Unknown = 5,
            }

            /// <summary>
            /// Members run from 0 to 3, so the default value is View with label "view", the same
            /// label PaymentActionTypes uses for its 0.
            /// </summary>
            public enum PermissionDialogEventNameEnum
            {
                [Display(Name = "view")]
                View = 0,
                [Display(Name = "primary_click")]
                PrimaryClick = 1,
                [Display(Name = "secondary_click")]
                SecondaryClick = 2,
                [Display(Name = "dismiss_click")]
                DismissClick = 3,
            }

            /// <summary>
            /// Numbered 1 to 11 without gaps. The default value 0 matches no action.
            /// </summary>
            public enum PhoneNumHyperlinkActionType
            {
                [Display(Name = "phone_num_hyperlink_msg_received")]
                PhoneNumHyperlinkMsgReceived = 1,
                [Display(Name = "long_press_phone_num_hyperlink")]
                LongPressPhoneNumHyperlink = 2,
                [Display(Name = "click_phone_num_hyperlink")]
                ClickPhoneNumHyperlink = 3,
                [Display(Name = "click_call")]
                ClickCall = 4,
                [Display(Name = "click_add_to_contacts")]
                ClickAddToContacts = 5,
                /// <summary>
                /// The label ends in "dorrabex" in lower case, while the member name ends in
                /// "Dorrabex".
                /// </summary>
                [Display(Name = "click_message_on_dorrabex")]
                ClickMessageOnDorrabex = 6,
                [Display(Name = "click_copy_phone_number")]
                ClickCopyPhoneNumber = 7,
                [Display(Name = "close_dialog_box")]
                CloseDialogBox = 8,
                [Display(Name = "message_sent")]
                MessageSent = 9,
                /// <summary>
                /// Members 10 and 11 follow the same lowercase "dorrabex" spelling in their labels
                /// as member 6.
                /// </summary>
                [Display(Name = "click_call_on_dorrabex")]
                ClickCallOnDorrabex = 10,
                [Display(Name = "click_invite_to_dorrabex")]
                ClickInviteToDorrabex = 11,
            }

            /// <summary>
            /// Members run from 0 to 2, so an unset value reads as DialerOpened.
            /// </summary>
            public enum PhoneNumberDialerActionType
            {
                [Display(Name = "dialer_opened")]
                DialerOpened = 0,
                [Display(Name = "contact_displayed")]
                ContactDisplayed = 1,
                [Display(Name = "chat_opened")]
                ChatOpened = 2,
            }

            /// <summary>
            /// Starts at 0, so the default value of this type is Link.
            /// </summary>
            public enum PillEntryPoint
            {
                [Display(Name = "link")]
                Link = 0,
                [Display(Name = "phone")]
                Phone = 1,
                [Display(Name = "contact")]
                Contact = 2,
            }

            /// <summary>
            /// Numbered 1 to 7. Expand is 4 and Collapse is 7, so the two are not adjacent in
            /// numeric order, and sorting by value does not keep them together.
            /// </summary>
            public enum PinInChatInteractionType
            {
                [Display(Name = "tap_on_banner")]
                TapOnBanner = 1,
                [Display(Name = "tap_on_system_message")]
                TapOnSystemMessage = 2,
                [Display(Name = "impression")]
                Impression = 3,
                [Display(Name = "expand")]
                Expand = 4,
                [Display(Name = "row_tap")]
                RowTap = 5,
                [Display(Name = "context_menu_open")]
                ContextMenuOpen = 6,
                [Display(Name = "collapse")]
                Collapse = 7,
            }

            /// <summary>
            /// Only 1 and 2 are defined. The default 0 is neither pinning nor unpinning.
            /// </summary>
            public enum PinInChatType
            {
                [Display(Name = "pin_for_all")]
                PinForAll = 1,
                [Display(Name = "unpin_for_all")]
                UnpinForAll = 2,
            }

            /// <summary>
            /// Disabled is 0, so the default value of this type is Disabled with label "disabled".
            /// </summary>
            public enum PinnedChatsPremiumStatusType
            {
                [Display(Name = "disabled")]
                Disabled = 0,
                [Display(Name = "enabled")]
                Enabled = 1,
                [Display(Name = "active")]
                Active = 2,
            }

            /// <summary>
            /// Short = 1 and Long = 2. The default 0 is undefined.
            /// </summary>
            public enum PipClickType
            {
                [Display(Name = "short")]
                Short = 1,
                [Display(Name = "long")]
                Long = 2,
            }

            /// <summary>
            /// The four corner members take 1 to 4, and ThreadHeader follows at 5. Zero is
            /// undefined.
            /// </summary>
            public enum PipPositionCornerType
            {
                [Display(Name = "top_left")]
                TopLeft = 1,
                [Display(Name = "top_right")]
                TopRight = 2,
                [Display(Name = "bottom_left")]
                BottomLeft = 3,
                [Display(Name = "bottom_right")]
                BottomRight = 4,
                [Display(Name = "thread_header")]
                ThreadHeader = 5,
            }

            /// <summary>
            /// Neither member is 0. For default(PipelineOutcomeType), a test against Proceed and a
            /// test against Interrupt both fail.
            /// </summary>
            public enum PipelineOutcomeType
            {
                [Display(Name = "proceed")]
                Proceed = 1,
                [Display(Name = "interrupt")]
                Interrupt = 2,
            }

            /// <summary>
            /// Like PlaceholderChatType, PlaceholderPopulationType, PlaceholderReasonType and
            /// PlaceholderType, this enum has Other = 0. The default value of each of those types
            /// is therefore Other with label "other".
            /// </summary>
            public enum PlaceholderAction
            {
                [Display(Name = "other")]
                Other = 0,
                [Display(Name = "add")]
                Add = 1,
                [Display(Name = "view")]
                View = 2,
                [Display(Name = "populate")]
                Populate = 3,
            }

            /// <summary>
            /// Members run without gaps from 0 to 6, so any int in that range casts to a defined
            /// chat type.
            /// </summary>
            public enum PlaceholderChatType
            {
                [Display(Name = "other")]
                Other = 0,
                [Display(Name = "individual")]
                Individual = 1,
                [Display(Name = "group")]
                Group = 2,
                [Display(Name = "status")]
                Status = 3,
                [Display(Name = "broadcast")]
                Broadcast = 4,
                [Display(Name = "channel")]
                Channel = 5,
                [Display(Name = "interop")]
                Interop = 6,
            }

            /// <summary>
            /// Four members, 0 to 3. Other is the default.
            /// </summary>
            public enum PlaceholderPopulationType
            {
                [Display(Name = "other")]
                Other = 0,
                [Display(Name = "retry")]
                Retry = 1,
                [Display(Name = "peer_message")]
                PeerMessage = 2,
                [Display(Name = "resend")]
                Resend = 3,
            }

            /// <summary>
            /// Members run without gaps from 0 to 13. The eight members whose labels start with
            /// "signal_" are spread over 1, 4, 5, 6, 10, 11, 12 and 13. A numeric range therefore
            /// does not select them as a group, and grouping them needs the member name or label.
            /// </summary>
            public enum PlaceholderReasonType
            {
                [Display(Name = "other")]
                Other = 0,
                [Display(Name = "signal_no_session")]
                SignalNoSession = 1,
                [Display(Name = "device_verification_failure")]
                DeviceVerificationFailure = 2,
                [Display(Name = "unknown_self_device")]
                UnknownSelfDevice = 3,
                [Display(Name = "signal_invalid_key")]
                SignalInvalidKey = 4,
                [Display(Name = "signal_invalid_key_id")]
                SignalInvalidKeyId = 5,
                [Display(Name = "signal_invalid_message")]
                SignalInvalidMessage = 6,
                [Display(Name = "device_verification_failure_self_peer")]
                DeviceVerificationFailureSelfPeer = 7,
                [Display(Name = "unknown_companion_no_prekey")]
                UnknownCompanionNoPrekey = 8,
                [Display(Name = "bad_ephemeral_setting")]
                BadEphemeralSetting = 9,
                [Display(Name = "signal_future_message")]
                SignalFutureMessage = 10,
                [Display(Name = "signal_invalid_signature")]
                SignalInvalidSignature = 11,
                [Display(Name = "signal_bad_mac")]
                SignalBadMac = 12,
                [Display(Name = "signal_invalid_session")]
                SignalInvalidSession = 13,
            }

            /// <summary>
            /// Members run without gaps from 0 to 6. Drop is the highest value, and Other is the
            /// default.
            /// </summary>
            public enum PlaceholderType
            {
                [Display(Name = "other")]
                Other = 0,
                [Display(Name = "ciphertext")]
                Ciphertext = 1,
                [Display(Name = "fanout")]
                Fanout = 2,
                [Display(Name = "downgrade")]
                Downgrade = 3,
                [Display(Name = "fixed_content")]
                FixedContent = 4,
                [Display(Name = "temporary")]
                Temporary = 5,
                [Display(Name = "drop")]
                Drop = 6,
            }
        }
    }
}
