/*
 * Declares integer-backed enums nested in the static partial classes Wam and Enum. Each member
 * pairs a fixed number with a lowercase label attached through the DataAnnotations Display
 * attribute. The enum stores and compares only the number. The label can be read only by
 * reflecting over the member's Display attribute, because ToString returns the C# member name, not
 * the label. Both containers are partial, so other files can add more enums to Wam.Enum. The enums
 * have no behavior of their own, and the same label can stand for different numbers in different
 * enums, so a label is unique only within its own enum.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Inside Wam, the simple name Enum resolves to this nested class rather than
            /// System.Enum, so calls such as IsDefined or GetValues from here need the System.Enum
            /// qualifier. In this enum the base steps run 0 to 5 and their continuations run 6 to
            /// 10, but with no fixed offset: FirstMessage 0 maps to 6 (plus 6), while FirstBizReply
            /// 2 maps to 7 (plus 5), and DeepConversation has no continuation. Map between base and
            /// continuation case by case, not by arithmetic.
            /// </summary>
            public enum EntryPointConversionType
            {
                /// <summary>
                /// Because this member is 0, default(EntryPointConversionType) and any unassigned
                /// field of this type read as FirstMessage with the label first_message.
                /// </summary>
                [Display(Name = "first_message")]
                FirstMessage = 0,
                [Display(Name = "deep_conversation")]
                DeepConversation = 1,
                [Display(Name = "first_biz_reply")]
                FirstBizReply = 2,
                [Display(Name = "second_message")]
                SecondMessage = 3,
                [Display(Name = "second_biz_reply")]
                SecondBizReply = 4,
                [Display(Name = "third_message")]
                ThirdMessage = 5,
                [Display(Name = "first_message_continuation")]
                FirstMessageContinuation = 6,
                [Display(Name = "first_biz_reply_continuation")]
                FirstBizReplyContinuation = 7,
                [Display(Name = "second_message_continuation")]
                SecondMessageContinuation = 8,
                [Display(Name = "second_biz_reply_continuation")]
                SecondBizReplyContinuation = 9,
                [Display(Name = "third_message_continuation")]
                ThirdMessageContinuation = 10,
            }

            /// <summary>
            /// Values start at 1, so default(EntryPointType) is 0, which no member names. A cast
            /// such as (EntryPointType)0 is legal C#, but the field lookup for it finds no Display
            /// attribute, so label lookups must handle the missing case.
            /// </summary>
            public enum EntryPointType
            {
                [Display(Name = "main_screen")]
                MainScreen = 1,
                [Display(Name = "contact_info")]
                ContactInfo = 2,
            }

            /// <summary>
            /// Unknown is 0, so an unassigned value of this type reads as unknown. The qp_ labels
            /// split into unverified links at 1 to 3 and app links at 4 and 5, followed by the two
            /// cta sources at 6 and 7.
            /// </summary>
            public enum EntrySourceType
            {
                [Display(Name = "unknown")]
                Unknown = 0,
                [Display(Name = "qp_unverified_ig_link")]
                QpUnverifiedIgLink = 1,
                [Display(Name = "qp_unverified_fb_link")]
                QpUnverifiedFbLink = 2,
                [Display(Name = "qp_unverified_no_app_link")]
                QpUnverifiedNoAppLink = 3,
                [Display(Name = "qp_ig_app_link")]
                QpIgAppLink = 4,
                [Display(Name = "qp_fb_app_link")]
                QpFbAppLink = 5,
                [Display(Name = "viewer_info_cta")]
                ViewerInfoCta = 6,
                [Display(Name = "profile_link_cta")]
                ProfileLinkCta = 7,
            }

            /// <summary>
            /// Values run from 0 to 13 without gaps, and Unknown at 0 is the default.
            /// </summary>
            public enum EnvelopeClass
            {
                /// <summary>
                /// This label is wrapped in underscores, unlike the plain unknown used by
                /// EntrySourceType and EphemeralityTriggerActionType, so code comparing labels
                /// across enums cannot assume a single spelling.
                /// </summary>
                [Display(Name = "_unknown_")]
                Unknown = 0,
                [Display(Name = "message")]
                Message = 1,
                [Display(Name = "call")]
                Call = 2,
                [Display(Name = "ack")]
                Ack = 3,
                [Display(Name = "receipt")]
                Receipt = 4,
                [Display(Name = "chatstate")]
                Chatstate = 5,
                [Display(Name = "iq")]
                Iq = 6,
                /// <summary>
                /// Ib and Iq are separate values, 7 and 6, each with its own two-letter label. Keep
                /// them as written.
                /// </summary>
                [Display(Name = "ib")]
                Ib = 7,
                [Display(Name = "presence")]
                Presence = 8,
                [Display(Name = "event")]
                Event = 9,
                [Display(Name = "notification")]
                Notification = 10,
                [Display(Name = "mixed")]
                Mixed = 11,
                [Display(Name = "appdata")]
                Appdata = 12,
                [Display(Name = "status")]
                Status = 13,
            }

            /// <summary>
            /// Values start at 1, so the default 0 has no member and no label.
            /// </summary>
            public enum EphemeralSettingEntryPointType
            {
                [Display(Name = "chat_info")]
                ChatInfo = 1,
                [Display(Name = "system_message")]
                SystemMessage = 2,
                [Display(Name = "chat_overflow")]
                ChatOverflow = 3,
                [Display(Name = "chat_picker")]
                ChatPicker = 4,
                [Display(Name = "ephemeral_nux")]
                EphemeralNux = 5,
                /// <summary>
                /// ChatPicker is 4, and this member (6) and ChatPickerStorageSetting (7) share its
                /// chat_picker prefix, so matching labels by prefix would merge three distinct
                /// values. Compare whole labels or the numbers.
                /// </summary>
                [Display(Name = "chat_picker_disappearing_mode_timer")]
                ChatPickerDisappearingModeTimer = 6,
                [Display(Name = "chat_picker_storage_setting")]
                ChatPickerStorageSetting = 7,
            }

            /// <summary>
            /// Values run from 1 to 3, so a zero value of this type names no initiator.
            /// </summary>
            public enum EphemeralityInitiatorType
            {
                [Display(Name = "initiated_by_me")]
                InitiatedByMe = 1,
                [Display(Name = "initiated_by_other")]
                InitiatedByOther = 2,
                [Display(Name = "biz_upgrade_fb_hosting")]
                BizUpgradeFbHosting = 3,
            }

            /// <summary>
            /// Unknown (0) is the default, and UnknownGroup at 5 is a separate value with its own
            /// label unknown_group. The two are not interchangeable.
            /// </summary>
            public enum EphemeralityTriggerActionType
            {
                [Display(Name = "unknown")]
                Unknown = 0,
                [Display(Name = "chat_settings")]
                ChatSettings = 1,
                [Display(Name = "account_settings")]
                AccountSettings = 2,
                [Display(Name = "bulk_change")]
                BulkChange = 3,
                [Display(Name = "biz_supports_fb_hosting")]
                BizSupportsFbHosting = 4,
                [Display(Name = "unknown_group")]
                UnknownGroup = 5,
            }

            /// <summary>
            /// Starts at 0, so default(ErrorType) is ErrorFetchingAgentName, and an unassigned
            /// field of this type carries the label error_fetching_agent_name.
            /// </summary>
            public enum ErrorType
            {
                [Display(Name = "error_fetching_agent_name")]
                ErrorFetchingAgentName = 0,
                [Display(Name = "error_fetching_chat")]
                ErrorFetchingChat = 1,
                [Display(Name = "error_other")]
                ErrorOther = 2,
            }

            /// <summary>
            /// Also starts at 0, so the number 0 means attribute_missing here but
            /// error_fetching_agent_name in ErrorType. A stored number identifies the error only
            /// together with its enum type.
            /// </summary>
            public enum ErrorTypeEnum
            {
                [Display(Name = "attribute_missing")]
                AttributeMissing = 0,
                [Display(Name = "loading_failure")]
                LoadingFailure = 1,
            }

            /// <summary>
            /// Values run from 1 to 9 with no gaps. The default 0 has no reason attached.
            /// </summary>
            public enum EsrFailureReasonType
            {
                [Display(Name = "esr_abprop_off")]
                EsrAbpropOff = 1,
                /// <summary>
                /// The labels keep the abprop spelling exactly as written, and code matching on
                /// them must use the same text.
                /// </summary>
                [Display(Name = "dm_reliability_abprop_off")]
                DmReliabilityAbpropOff = 2,
                [Display(Name = "invalid_message_type")]
                InvalidMessageType = 3,
                [Display(Name = "older_ephemeral_setting_timestamp")]
                OlderEphemeralSettingTimestamp = 4,
                [Display(Name = "no_ephemeral_info")]
                NoEphemeralInfo = 5,
                /// <summary>
                /// A separate reason from the others at 6, with the label attempts_exhausted.
                /// </summary>
                [Display(Name = "attempts_exhausted")]
                AttemptsExhausted = 6,
                [Display(Name = "no_user_info")]
                NoUserInfo = 7,
                [Display(Name = "no_chat_session")]
                NoChatSession = 8,
                [Display(Name = "invalid_ephemeral_duration")]
                InvalidEphemeralDuration = 9,
            }

            /// <summary>
            /// Only two results, Success 1 and Error 2. A zero value is neither of them.
            /// </summary>
            public enum EsrSendResultType
            {
                [Display(Name = "success")]
                Success = 1,
                [Display(Name = "error")]
                Error = 2,
            }

            /// <summary>
            /// Values run from 0 to 4, and Received at 0 is the default.
            /// </summary>
            public enum EventEnum
            {
                /// <summary>
                /// The label received appears here as 0 and in EventTriggerEnum as 3. Converting a
                /// label back to a number therefore needs the target enum type, not a shared table.
                /// </summary>
                [Display(Name = "received")]
                Received = 0,
                [Display(Name = "eligibility_check")]
                EligibilityCheck = 1,
                [Display(Name = "rendered")]
                Rendered = 2,
                [Display(Name = "viewed")]
                Viewed = 3,
                [Display(Name = "content_error")]
                ContentError = 4,
            }

            /// <summary>
            /// Values run from 1 to 17, and opposite actions sit on adjacent numbers: read and
            /// unread are 1 and 2, archived and unarchived 4 and 5, muted and unmuted 8 and 9,
            /// locked and unlocked 10 and 11, pinned and unpinned 12 and 13, and the draft pair 16
            /// and 17.
            /// </summary>
            public enum EventTriggerEnum
            {
                [Display(Name = "read")]
                Read = 1,
                [Display(Name = "unread")]
                Unread = 2,
                [Display(Name = "received")]
                Received = 3,
                [Display(Name = "archived")]
                Archived = 4,
                [Display(Name = "unarchived")]
                Unarchived = 5,
                [Display(Name = "deleted")]
                Deleted = 6,
                [Display(Name = "replied")]
                Replied = 7,
                [Display(Name = "muted")]
                Muted = 8,
                [Display(Name = "unmuted")]
                Unmuted = 9,
                [Display(Name = "locked")]
                Locked = 10,
                [Display(Name = "unlocked")]
                Unlocked = 11,
                [Display(Name = "pinned")]
                Pinned = 12,
                [Display(Name = "unpinned")]
                Unpinned = 13,
                /// <summary>
                /// Calling (14) and ReceivedCall (15) are separate values with separate labels,
                /// calling and received_call.
                /// </summary>
                [Display(Name = "calling")]
                Calling = 14,
                [Display(Name = "received_call")]
                ReceivedCall = 15,
                [Display(Name = "draft_added")]
                DraftAdded = 16,
                [Display(Name = "draft_removed")]
                DraftRemoved = 17,
            }

            /// <summary>
            /// These labels are camelCase, unlike the snake_case labels elsewhere in this file, and
            /// the member names do not follow them. Okresponse carries okResponse, so a label
            /// cannot be rebuilt from the member name by changing case. Read the Display attribute.
            /// </summary>
            public enum EventTypeEnum
            {
                [Display(Name = "attempted")]
                Attempted = 0,
                [Display(Name = "okResponse")]
                Okresponse = 1,
                [Display(Name = "errorResponse")]
                Errorresponse = 2,
                [Display(Name = "persisted")]
                Persisted = 3,
                [Display(Name = "unreachablePhone")]
                Unreachablephone = 4,
            }

            /// <summary>
            /// Values run from 1 to 4. The label here is event_details, plural, while
            /// EventV2ContactPickerEntryPoint and EventV2LinkSharingEntryPoint use event_detail.
            /// </summary>
            public enum EventV2AddToCalendarEntryPoint
            {
                [Display(Name = "event_details")]
                EventDetails = 1,
                [Display(Name = "event_message_cta")]
                EventMessageCta = 2,
                [Display(Name = "event_message_context_menu")]
                EventMessageContextMenu = 3,
                [Display(Name = "rsvp_success_bottom_sheet")]
                RsvpSuccessBottomSheet = 4,
            }

            /// <summary>
            /// Values run from 1 to 15. After the shared start and picker steps at 1 to 6, the
            /// direct message path is 7 to 9 and the SMS path is 10 to 15.
            /// </summary>
            public enum EventV2ContactPickerActionType
            {
                /// <summary>
                /// The label entry_point_started with value 1 repeats in every V2 action enum in
                /// this file. Each is still a separate type, so converting between them needs an
                /// explicit cast.
                /// </summary>
                [Display(Name = "entry_point_started")]
                EntryPointStarted = 1,
                [Display(Name = "invitation_picker_shown")]
                InvitationPickerShown = 2,
                [Display(Name = "invitation_picker_dismissed")]
                InvitationPickerDismissed = 3,
                [Display(Name = "invitation_selected")]
                InvitationSelected = 4,
                [Display(Name = "invitation_unselected")]
                InvitationUnselected = 5,
                [Display(Name = "invitation_confirmation_shown")]
                InvitationConfirmationShown = 6,
                [Display(Name = "invitation_message_send_tapped")]
                InvitationMessageSendTapped = 7,
                [Display(Name = "invitation_message_sent_completed")]
                InvitationMessageSentCompleted = 8,
                [Display(Name = "invitation_message_sent_failed")]
                InvitationMessageSentFailed = 9,
                [Display(Name = "invitation_sms_confirmation_shown")]
                InvitationSmsConfirmationShown = 10,
                [Display(Name = "invitation_sms_confirmation_dismissed")]
                InvitationSmsConfirmationDismissed = 11,
                [Display(Name = "invitation_sms_confirmation_tapped")]
                InvitationSmsConfirmationTapped = 12,
                [Display(Name = "invitation_os_sms_opened")]
                InvitationOsSmsOpened = 13,
                [Display(Name = "invitation_sms_sent_completed")]
                InvitationSmsSentCompleted = 14,
                [Display(Name = "invitation_sms_sent_failed")]
                InvitationSmsSentFailed = 15,
            }

            /// <summary>
            /// Two entry points, 1 and 2, and the default 0 has none.
            /// </summary>
            public enum EventV2ContactPickerEntryPoint
            {
                [Display(Name = "event_creation")]
                EventCreation = 1,
                [Display(Name = "event_detail")]
                EventDetail = 2,
            }

            /// <summary>
            /// Values run from 1 to 9. CreationSubmitted (5) is followed by the outcomes cancelled,
            /// completed and failed at 6 to 8.
            /// </summary>
            public enum EventV2CreationActionType
            {
                [Display(Name = "entry_point_started")]
                EntryPointStarted = 1,
                [Display(Name = "nux_disclosure_shown")]
                NuxDisclosureShown = 2,
                [Display(Name = "nux_disclosure_dismissed")]
                NuxDisclosureDismissed = 3,
                [Display(Name = "screen_loaded")]
                ScreenLoaded = 4,
                [Display(Name = "creation_submitted")]
                CreationSubmitted = 5,
                /// <summary>
                /// The label spells cancelled with two l's, while EventV2HostActionType uses
                /// edit_canceled with one. Each label must be matched as written.
                /// </summary>
                [Display(Name = "creation_cancelled")]
                CreationCancelled = 6,
                [Display(Name = "creation_completed")]
                CreationCompleted = 7,
                [Display(Name = "creation_failed")]
                CreationFailed = 8,
                [Display(Name = "screen_dismissed")]
                ScreenDismissed = 9,
            }

            /// <summary>
            /// Values run from 1 to 12, and 7 to 12 all carry the scheduled_call_ prefix.
            /// </summary>
            public enum EventV2CreationEntryPoint
            {
                [Display(Name = "events_list_page")]
                EventsListPage = 1,
                [Display(Name = "individual_chat_attachment_tray")]
                IndividualChatAttachmentTray = 2,
                [Display(Name = "group_chat_attachment_tray")]
                GroupChatAttachmentTray = 3,
                [Display(Name = "new_chat")]
                NewChat = 4,
                [Display(Name = "individual_chat_date_detector")]
                IndividualChatDateDetector = 5,
                [Display(Name = "group_chat_date_detector")]
                GroupChatDateDetector = 6,
                [Display(Name = "scheduled_call_list")]
                ScheduledCallList = 7,
                [Display(Name = "scheduled_call_calls_tab_h_scroll")]
                ScheduledCallCallsTabHScroll = 8,
                [Display(Name = "scheduled_call_new_call_picker")]
                ScheduledCallNewCallPicker = 9,
                [Display(Name = "scheduled_call_group_chat")]
                ScheduledCallGroupChat = 10,
                [Display(Name = "scheduled_call_individual_chat")]
                ScheduledCallIndividualChat = 11,
                [Display(Name = "scheduled_call_group_info")]
                ScheduledCallGroupInfo = 12,
            }

            /// <summary>
            /// Values run from 1 to 18 with no gaps. Edit and delete steps come in tapped,
            /// completed and failed groups: invitee delete at 5 to 7, edit at 11 to 13 with the
            /// submitted step before them, and event delete at 15 to 17.
            /// </summary>
            public enum EventV2HostActionType
            {
                [Display(Name = "entry_point_started")]
                EntryPointStarted = 1,
                [Display(Name = "detail_page_shown")]
                DetailPageShown = 2,
                /// <summary>
                /// The label is edit_page_show, not shown, unlike detail_page_shown at 2. Matching
                /// must use the exact text.
                /// </summary>
                [Display(Name = "edit_page_show")]
                EditPageShow = 3,
                [Display(Name = "guest_list_viewed")]
                GuestListViewed = 4,
                [Display(Name = "delete_invitee_tapped")]
                DeleteInviteeTapped = 5,
                [Display(Name = "delete_invitee_completed")]
                DeleteInviteeCompleted = 6,
                [Display(Name = "delete_invitee_failed")]
                DeleteInviteeFailed = 7,
                [Display(Name = "edit_tapped")]
                EditTapped = 8,
                /// <summary>
                /// This label uses edit_canceled with a single l.
                /// </summary>
                [Display(Name = "edit_canceled")]
                EditCanceled = 9,
                [Display(Name = "field_updated")]
                FieldUpdated = 10,
                [Display(Name = "edit_submitted")]
                EditSubmitted = 11,
                [Display(Name = "edit_completed")]
                EditCompleted = 12,
                [Display(Name = "edit_failed")]
                EditFailed = 13,
                [Display(Name = "edit_page_dismissed")]
                EditPageDismissed = 14,
                [Display(Name = "delete_event_tapped")]
                DeleteEventTapped = 15,
                [Display(Name = "delete_event_completed")]
                DeleteEventCompleted = 16,
                [Display(Name = "delete_event_failed")]
                DeleteEventFailed = 17,
                [Display(Name = "detail_page_dismissed")]
                DetailPageDismissed = 18,
            }

            /// <summary>
            /// Values run from 1 to 7, and the first four share labels and numbers with
            /// EventV2InviteeEntryPoint.
            /// </summary>
            public enum EventV2HostEntryPoint
            {
                [Display(Name = "event_list")]
                EventList = 1,
                [Display(Name = "event_message")]
                EventMessage = 2,
                [Display(Name = "event_link")]
                EventLink = 3,
                [Display(Name = "notification")]
                Notification = 4,
                [Display(Name = "event_creation")]
                EventCreation = 5,
                /// <summary>
                /// This is 6 here, but the same label is 5 in EventV2InviteeEntryPoint. Converting
                /// one enum to the other by casting the number would turn CallsTabUpcomingBanner
                /// into EventCreation (5), so map such values by label.
                /// </summary>
                [Display(Name = "calls_tab_upcoming_banner")]
                CallsTabUpcomingBanner = 6,
                [Display(Name = "event_message_edit_cta")]
                EventMessageEditCta = 7,
            }

            /// <summary>
            /// Values run from 1 to 27 with no gaps. Most actions come as tapped, completed and
            /// failed triples, such as rsvp at 4 and 7 to 8, leave at 9 to 11, report at 12 to 14,
            /// and leave and report at 15 to 17.
            /// </summary>
            public enum EventV2InviteeActionType
            {
                [Display(Name = "entry_point_started")]
                EntryPointStarted = 1,
                [Display(Name = "detail_page_shown")]
                DetailPageShown = 2,
                [Display(Name = "preview_page_shown")]
                PreviewPageShown = 3,
                [Display(Name = "rsvp_tapped")]
                RsvpTapped = 4,
                [Display(Name = "rsvp_confirmation_shown")]
                RsvpConfirmationShown = 5,
                [Display(Name = "rsvp_confirmation_dismissed")]
                RsvpConfirmationDismissed = 6,
                [Display(Name = "rsvp_completed")]
                RsvpCompleted = 7,
                [Display(Name = "rsvp_failed")]
                RsvpFailed = 8,
                [Display(Name = "leave_tapped")]
                LeaveTapped = 9,
                [Display(Name = "leave_completed")]
                LeaveCompleted = 10,
                [Display(Name = "leave_failed")]
                LeaveFailed = 11,
                [Display(Name = "report_tapped")]
                ReportTapped = 12,
                [Display(Name = "report_completed")]
                ReportCompleted = 13,
                [Display(Name = "report_failed")]
                ReportFailed = 14,
                [Display(Name = "leave_and_report_tapped")]
                LeaveAndReportTapped = 15,
                [Display(Name = "leave_and_report_completed")]
                LeaveAndReportCompleted = 16,
                [Display(Name = "leave_and_report_failed")]
                LeaveAndReportFailed = 17,
                [Display(Name = "detail_page_dismissed")]
                DetailPageDismissed = 18,
                [Display(Name = "preview_page_dismissed")]
                PreviewPageDismissed = 19,
                [Display(Name = "rsvp_sheet_shown")]
                RsvpSheetShown = 20,
                [Display(Name = "rsvp_sheet_dismissed")]
                RsvpSheetDismissed = 21,
                [Display(Name = "rsvp_sheet_option_tapped")]
                RsvpSheetOptionTapped = 22,
                [Display(Name = "rsvp_confirmation_add_to_calendar_tapped")]
                RsvpConfirmationAddToCalendarTapped = 23,
                /// <summary>
                /// The label keeps the nmore spelling exactly as written.
                /// </summary>
                [Display(Name = "nmore_row_tapped")]
                NmoreRowTapped = 24,
                [Display(Name = "invited_row_tapped")]
                InvitedRowTapped = 25,
                [Display(Name = "unknown_guest_sheet_shown")]
                UnknownGuestSheetShown = 26,
                [Display(Name = "unknown_guest_sheet_dismissed")]
                UnknownGuestSheetDismissed = 27,
            }

            /// <summary>
            /// Values run from 1 to 5. Unlike EventV2HostEntryPoint, this enum has no
            /// event_creation or edit cta entry, so its banner value shifts down to 5.
            /// </summary>
            public enum EventV2InviteeEntryPoint
            {
                [Display(Name = "event_list")]
                EventList = 1,
                [Display(Name = "event_message")]
                EventMessage = 2,
                [Display(Name = "event_link")]
                EventLink = 3,
                [Display(Name = "notification")]
                Notification = 4,
                [Display(Name = "calls_tab_upcoming_banner")]
                CallsTabUpcomingBanner = 5,
            }

            /// <summary>
            /// Values run from 1 to 4, so a zero value is not any RSVP answer.
            /// </summary>
            public enum EventV2InviteeRsvpValue
            {
                [Display(Name = "going")]
                Going = 1,
                [Display(Name = "going_with_guest")]
                GoingWithGuest = 2,
                [Display(Name = "maybe")]
                Maybe = 3,
                [Display(Name = "not_going")]
                NotGoing = 4,
            }

            /// <summary>
            /// Values run from 1 to 9. Member names use UI in capitals while the labels use
            /// lowercase ui, as in sharing_ui_shown, which is another case where the label differs
            /// from the member name's casing.
            /// </summary>
            public enum EventV2LinkSharingActionType
            {
                [Display(Name = "entry_point_started")]
                EntryPointStarted = 1,
                [Display(Name = "sharing_ui_shown")]
                SharingUIShown = 2,
                [Display(Name = "sharing_link_reset_tapped")]
                SharingLinkResetTapped = 3,
                [Display(Name = "sharing_link_reset_completed")]
                SharingLinkResetCompleted = 4,
                [Display(Name = "sharing_link_reset_failed")]
                SharingLinkResetFailed = 5,
                [Display(Name = "sharing_target_tapped")]
                SharingTargetTapped = 6,
                [Display(Name = "sharing_target_completed")]
                SharingTargetCompleted = 7,
                [Display(Name = "sharing_target_canceled")]
                SharingTargetCanceled = 8,
                [Display(Name = "sharing_ui_dismissed")]
                SharingUIDismissed = 9,
            }

            /// <summary>
            /// Two entry points, 1 and 2, with event_detail in the singular.
            /// </summary>
            public enum EventV2LinkSharingEntryPoint
            {
                [Display(Name = "event_contact_picker")]
                EventContactPicker = 1,
                [Display(Name = "event_detail")]
                EventDetail = 2,
            }

            /// <summary>
            /// The label "via_dorrabex" must match the collector's spelling, so it stays unchanged
            /// even if the product name is written differently elsewhere.
            /// </summary>
            public enum EventV2LinkSharingTarget
            {
                /// <summary>
                /// Values run from 1 to 6. Copy is 1, so the default 0 names no target.
                /// </summary>
                [Display(Name = "copy")]
                Copy = 1,
                [Display(Name = "via_dorrabex")]
                ViaDorrabex = 2,
                [Display(Name = "via_system_activity")]
                ViaSystemActivity = 3,
                [Display(Name = "via_sms")]
                ViaSms = 4,
                [Display(Name = "via_email")]
                ViaEmail = 5,
                [Display(Name = "via_status")]
                ViaStatus = 6,
            }

            /// <summary>
            /// Values run from 1 to 8. The filter taps at 3 to 5 and the new-event and cell taps at
            /// 6 and 7 sit between the shown step at 2 and the dismissed step at 8.
            /// </summary>
            public enum EventV2ListActionType
            {
                [Display(Name = "entry_point_started")]
                EntryPointStarted = 1,
                [Display(Name = "list_page_shown")]
                ListPageShown = 2,
                [Display(Name = "all_tapped")]
                AllTapped = 3,
                [Display(Name = "scheduled_call_tapped")]
                ScheduledCallTapped = 4,
                [Display(Name = "not_responded_tapped")]
                NotRespondedTapped = 5,
                [Display(Name = "new_event_tapped")]
                NewEventTapped = 6,
                [Display(Name = "event_cell_tapped")]
                EventCellTapped = 7,
                [Display(Name = "list_page_dismissed")]
                ListPageDismissed = 8,
            }
        }
    }
}
