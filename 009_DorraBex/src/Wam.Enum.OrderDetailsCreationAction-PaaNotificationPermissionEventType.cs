/*
 * Defines a set of enumerations nested in the static partial classes Wam and Enum. Each member
 * pairs an explicit integer value with a lowercase snake_case label set through
 * DisplayAttribute.Name. The file holds no logic, shared state or call order: a variable of each
 * type stores only the integer, and the label is reached only by reflection over the member's
 * field, for example with DisplayAttribute.GetName. Because no ResourceType is set, GetName
 * returns the literal text unchanged. Inside Wam, the name Enum refers to this nested class, so
 * code there that needs System.Enum must qualify it.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Values run from 1 to 61 with 36 left unassigned, so 0 and 36 match no member. For
            /// example, default(OrderDetailsCreationAction) and (OrderDetailsCreationAction)36 are
            /// both legal. Enum.IsDefined returns false for them, and ToString prints the bare
            /// number because no name exists to print. Any code that maps values to labels must
            /// cope with such unnamed values.
            /// </summary>
            public enum OrderDetailsCreationAction
            {
                /// <summary>
                /// The label is a separate string literal that happens to spell the member name in
                /// snake_case, as ClickViewReceivedCart gives click_view_received_cart. Renaming
                /// the member leaves the label as it is, and editing the label leaves the member
                /// name and its integer as they are.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="click_view_received_cart")]ClickViewReceivedCart = 1,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="send_decline_cart")]SendDeclineCart = 2,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="user_deleted_cart")]UserDeletedCart = 3,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="click_create_order_details_from_cart")]ClickCreateOrderDetailsFromCart = 4,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="click_order_from_icon_menu")]ClickOrderFromIconMenu = 5,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="click_create_order_details_from_fab")]ClickCreateOrderDetailsFromFab = 6,
                /// <summary>
                /// SendOrderDetails holds 7 and ViewOrderDetailsHub holds 8, so each member is
                /// identified by its number alone once stored. Changing an existing number changes
                /// what previously stored integers decode to.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="send_order_details")]SendOrderDetails = 7,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="view_order_details_hub")]ViewOrderDetailsHub = 8,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="view_order_details")]ViewOrderDetails = 9,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="click_sort_orders")]ClickSortOrders = 10,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="click_update_order_status")]ClickUpdateOrderStatus = 11,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="send_order_status")]SendOrderStatus = 12,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="click_payment_details")]ClickPaymentDetails = 13,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="send_mark_as_paid")]SendMarkAsPaid = 14,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="send_mark_as_unpaid")]SendMarkAsUnpaid = 15,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="click_help")]ClickHelp = 16,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="click_message_customer")]ClickMessageCustomer = 17,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="click_add_payment_option")]ClickAddPaymentOption = 18,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="click_save_add_payment_option")]ClickSaveAddPaymentOption = 19,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="click_save_edit_payment_option")]ClickSaveEditPaymentOption = 20,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="click_edit_payment_option")]ClickEditPaymentOption = 21,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="click_delete_payment_option")]ClickDeletePaymentOption = 22,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="click_get_paid_on_wa")]ClickGetPaidOnWa = 23,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="click_see_all_other_orders")]ClickSeeAllOtherOrders = 24,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="add_payment_option_to_od")]AddPaymentOptionToOd = 25,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="edit_payment_option_in_od")]EditPaymentOptionInOd = 26,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="click_add_custom_item_to_order")]ClickAddCustomItemToOrder = 27,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="add_additional_charges_to_order")]AddAdditionalChargesToOrder = 28,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="click_add_item")]ClickAddItem = 29,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="click_add_additional_charges")]ClickAddAdditionalCharges = 30,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="view_ephemeral_messages_prompt")]ViewEphemeralMessagesPrompt = 31,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="confirm_sending_order_details")]ConfirmSendingOrderDetails = 32,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="cancel_sending_order_details")]CancelSendingOrderDetails = 33,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="do_not_show_ephemeral_messages_prompt")]DoNotShowEphemeralMessagesPrompt = 34,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="dismiss_ephemeral_messages_prompt")]DismissEphemeralMessagesPrompt = 35,
                /// <summary>
                /// Numbering jumps here from DismissEphemeralMessagesPrompt at 35 to
                /// ViewEventSharingTosPrompt at 37. A new member given 36 fills that hole without
                /// touching any existing value. Reusing a taken number instead makes both names
                /// compare equal, and ToString then picks only one of them.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="view_event_sharing_tos_prompt")]ViewEventSharingTosPrompt = 37,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="dismiss_event_sharing_tos_prompt")]DismissEventSharingTosPrompt = 38,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="click_event_sharing_tos")]ClickEventSharingTos = 39,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="accept_event_sharing_tos")]AcceptEventSharingTos = 40,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="reject_event_sharing_tos")]RejectEventSharingTos = 41,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="view_create_order")]ViewCreateOrder = 42,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="display_order_status_sharing_tos")]DisplayOrderStatusSharingTos = 43,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="click_order_status_sharing_tos")]ClickOrderStatusSharingTos = 44,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="click_edit_installments")]ClickEditInstallments = 45,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="view_edit_installments_prompt")]ViewEditInstallmentsPrompt = 46,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="set_default_installments")]SetDefaultInstallments = 47,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="save_default_installments")]SaveDefaultInstallments = 48,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="dismiss_edit_installments_prompt")]DismissEditInstallmentsPrompt = 49,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="view_orders_value_prop")]ViewOrdersValueProp = 50,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="continue_from_orders_value_prop")]ContinueFromOrdersValueProp = 51,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="dismiss_orders_value_prop")]DismissOrdersValueProp = 52,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="click_see_all_order_requests")]ClickSeeAllOrderRequests = 53,
                /// <summary>
                /// This label, biz_action_bar, does not begin with click_, view_, send_ or another
                /// verb. So callers cannot tell an event's kind by splitting the label on its first
                /// underscore.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="biz_action_bar")]BizActionBar = 54,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="click_add_items")]ClickAddItems = 55,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="cancel_order_request")]CancelOrderRequest = 56,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="continue_order_request")]ContinueOrderRequest = 57,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="view_prompt")]ViewPrompt = 58,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="click_proceed_without_catalog")]ClickProceedWithoutCatalog = 59,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="click_create_order_details_from_payment_method_added_prompt")]ClickCreateOrderDetailsFromPaymentMethodAddedPrompt = 60,
                /// <summary>
                /// Value 61 is the highest in this type. Appending a member after it keeps every
                /// earlier value intact, and the trailing comma lets a new line be added without
                /// editing this one.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="view_update_status")]ViewUpdateStatus = 61,
            }
            /// <summary>
            /// Numbering starts at 0, so an unset field or default(OrderSignalType) reads as
            /// Created rather than as an undefined value. This means "never assigned" cannot be
            /// told apart from Created by value alone.
            /// </summary>
            public enum OrderSignalType
            {
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="created")]Created = 0,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="updated")]Updated = 1,
            }
            /// <summary>
            /// Values 0 through 6 are contiguous, and default(OrderStatus) is Processing. The
            /// integers follow declaration order only: Pending (4) is greater than Cancelled (3),
            /// so a comparison with &lt; or &gt; tests that numeric order and nothing more.
            /// </summary>
            public enum OrderStatus
            {
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="processing")]Processing = 0,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="shipped")]Shipped = 1,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="completed")]Completed = 2,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="cancelled")]Cancelled = 3,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="pending")]Pending = 4,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="partially_shipped")]PartiallyShipped = 5,
                /// <summary>
                /// PaidChange takes 6, the top of the range. Casting 7, as in (OrderStatus)7,
                /// compiles without error, but Enum.IsDefined reports false for it.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="paid_change")]PaidChange = 6,
            }
            /// <summary>
            /// Unknown sits at 0, so a zero-initialized field, or one that was never set, decodes
            /// as Unknown. An unset value therefore carries the label unknown rather than a bare
            /// number.
            /// </summary>
            public enum OsSecurityModeType
            {
                /// <summary>
                /// Because Unknown is also the default, a stored 0 cannot show whether the value
                /// was set to Unknown on purpose or never set at all.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="unknown")]Unknown = 0,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="off")]Off = 1,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="android_aapm")]AndroidAapm = 2,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="apple_lockdown")]AppleLockdown = 3,
            }
            /// <summary>
            /// Values 0 through 9 are contiguous with no gaps. default(OtpEventSource) is
            /// NotificationCta, not Other (3), so an unset field reads as a specific source rather
            /// than as the catch-all member.
            /// </summary>
            public enum OtpEventSource
            {
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="notification_cta")]NotificationCta = 0,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="notification_body")]NotificationBody = 1,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="chat_cta")]ChatCta = 2,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="other")]Other = 3,
                /// <summary>
                /// The group from OtpMessage (4) to OtpConfOption (9) follows the earlier members
                /// in the same numbering. Inserting a member between existing ones would mean
                /// renumbering, which changes what stored integers decode to.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="otp_message")]OtpMessage = 4,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="otp_message_info")]OtpMessageInfo = 5,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="otp_configuration")]OtpConfiguration = 6,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="otp_request_sender")]OtpRequestSender = 7,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="otp_zero_tap_sender")]OtpZeroTapSender = 8,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="otp_conf_option")]OtpConfOption = 9,
            }
            /// <summary>
            /// Values 0 through 17 are contiguous, and default(OtpEventType) is Click. A value
            /// missing from an event record therefore reads as Click.
            /// </summary>
            public enum OtpEventType
            {
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="click")]Click = 0,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="impression")]Impression = 1,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="otp_code_requested")]OtpCodeRequested = 2,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="otp_code_sent")]OtpCodeSent = 3,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="message_received")]MessageReceived = 4,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="message_read")]MessageRead = 5,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="message_deleted")]MessageDeleted = 6,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="zero_tap_enabled")]ZeroTapEnabled = 7,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="zero_tap_disabled")]ZeroTapDisabled = 8,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="zero_tap_notice_viewed")]ZeroTapNoticeViewed = 9,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="clear_chat")]ClearChat = 10,
                /// <summary>
                /// The three ZeroTapSendCode members hold 11, 12 and 13 in started, completed,
                /// failed order. Their labels differ only in the last word.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="zero_tap_send_code_started")]ZeroTapSendCodeStarted = 11,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="zero_tap_send_code_completed")]ZeroTapSendCodeCompleted = 12,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="zero_tap_send_code_failed")]ZeroTapSendCodeFailed = 13,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="otp_conf_opt_zero_tap_flag_enabled")]OtpConfOptZeroTapFlagEnabled = 14,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="otp_conf_opt_zero_tap_flag_disabled")]OtpConfOptZeroTapFlagDisabled = 15,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="handshake_confirmation_sent")]HandshakeConfirmationSent = 16,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="feedback_button_click")]FeedbackButtonClick = 17,
            }
            /// <summary>
            /// Values 0 through 2 are contiguous, so default(OtpProductType) is OneTap and every
            /// stored value from 0 to 2 names a member.
            /// </summary>
            public enum OtpProductType
            {
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="one_tap")]OneTap = 0,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="zero_tap")]ZeroTap = 1,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="copy_code")]CopyCode = 2,
            }
            /// <summary>
            /// Numbering starts at 1, so default(OverallLastUploadRetryPhaseType) is 0, which is no
            /// member. Enum.IsDefined returns false for it, and ToString gives "0".
            /// </summary>
            public enum OverallLastUploadRetryPhaseType
            {
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="resume_check")]ResumeCheck = 1,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="upload")]Upload = 2,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="finalize")]Finalize = 3,
            }
            /// <summary>
            /// Values 1 through 4 are named and 0 is not, so an unset field holds an unnamed value.
            /// Three of the four labels start with none_ while Reused (3) does not, so matching on
            /// a label prefix separates Reused from the rest.
            /// </summary>
            public enum OverallMediaKeyReuseType
            {
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="none_new_content")]NoneNewContent = 1,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="none_expired")]NoneExpired = 2,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="reused")]Reused = 3,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="none_was_status")]NoneWasStatus = 4,
            }
            /// <summary>
            /// Values 1 through 3 are named. default(OwnerType) is 0, which has no member and no
            /// label.
            /// </summary>
            public enum OwnerType
            {
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="consumer")]Consumer = 1,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="smb")]Smb = 2,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="ent")]Ent = 3,
            }
            /// <summary>
            /// Values 1 through 3 are named, declared as P2mLite, P2mPro, P2mBasic. The integers
            /// follow that declaration order, not alphabetical order. default(P2mTypeType) is 0 and
            /// names no member.
            /// </summary>
            public enum P2mTypeType
            {
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="p2m_lite")]P2mLite = 1,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="p2m_pro")]P2mPro = 2,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="p2m_basic")]P2mBasic = 3,
            }
            /// <summary>
            /// Values 0 through 32 are contiguous with Unknown at 0, so an unset field decodes as
            /// Unknown. Every integer in that range names exactly one member.
            /// </summary>
            public enum PaaActivityType
            {
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="unknown")]Unknown = 0,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="contact_blocked")]ContactBlocked = 1,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="contact_unblocked")]ContactUnblocked = 2,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="contact_reported")]ContactReported = 3,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="contact_blocked_and_reported")]ContactBlockedAndReported = 4,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="contact_added")]ContactAdded = 5,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="contact_deleted")]ContactDeleted = 6,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="group_reported")]GroupReported = 7,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="community_reported")]CommunityReported = 8,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="chat_request_received")]ChatRequestReceived = 9,
                /// <summary>
                /// GroupReportedExitedAndDeleted (10) is a single member of its own, not a
                /// combination of GroupReported (7) and GroupExited (21). The type has no Flags
                /// attribute, so bitwise OR of members gives no meaningful value.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="group_reported_exited_and_deleted")]GroupReportedExitedAndDeleted = 10,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="individual_chat_cleared")]IndividualChatCleared = 11,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="individual_chat_deleted")]IndividualChatDeleted = 12,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="all_chats_cleared")]AllChatsCleared = 13,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="all_chats_deleted")]AllChatsDeleted = 14,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="group_created")]GroupCreated = 15,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="group_joined")]GroupJoined = 16,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="group_in_community_joined")]GroupInCommunityJoined = 17,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="group_added_to_community")]GroupAddedToCommunity = 18,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="group_size_expansion")]GroupSizeExpansion = 19,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="ephemeral_messaging_enabled_in_group")]EphemeralMessagingEnabledInGroup = 20,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="group_exited")]GroupExited = 21,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="community_exited")]CommunityExited = 22,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="profile_photo_changed")]ProfilePhotoChanged = 23,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="push_name_changed")]PushNameChanged = 24,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="parent_pin_changed")]ParentPinChanged = 25,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="community_joined")]CommunityJoined = 26,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="community_created")]CommunityCreated = 27,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="sponsor_linked")]SponsorLinked = 28,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="username_changed")]UsernameChanged = 29,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="username_created")]UsernameCreated = 30,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="username_deleted")]UsernameDeleted = 31,
                /// <summary>
                /// PhoneNumberChanged holds 32, the highest value here. A new member appended after
                /// it would take 33 to keep the range free of gaps.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="phone_number_changed")]PhoneNumberChanged = 32,
            }
            /// <summary>
            /// Values 1 through 3 are named. default(PaaNotificationPermissionEventType) is 0,
            /// which matches no member, so Enum.IsDefined returns false and ToString gives "0".
            /// </summary>
            public enum PaaNotificationPermissionEventType
            {
                /// <summary>
                /// The labels of all three members end in os_permission_banner, or
                /// os_permission_banner after paa_ in this one. Their integers run 1, 2, 3 in
                /// declaration order.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="view_paa_os_permission_banner")]ViewPaaOsPermissionBanner = 1,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="click_open_setting_os_permission_banner")]ClickOpenSettingOsPermissionBanner = 2,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="click_dismiss_os_permission_banner")]ClickDismissOsPermissionBanner = 3,
            }
        }
    }
}
