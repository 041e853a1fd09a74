/*
 * Maps each way of entering a lobby to a fixed integer and to a snake_case text key held in a
 * DataAnnotations Display attribute. The enum is nested in the static partial classes Wam and
 * Enum. Every value is written out and they run without gaps from 0 to 44, so a member's number
 * does not depend on its place in the list. The key is a literal string, so renaming a member
 * changes its ToString text but not its Display name, which can only be read by reflection over
 * the member's DisplayAttribute.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum LobbyEntryPointType
            {
                /// <summary>
                /// Error is the only member with value 0. That makes it what
                /// default(LobbyEntryPointType) and any unset field of this type hold, so a stored
                /// 0 reads back as Error.
                /// </summary>
                [Display(Name = "error")] Error = 0,
                [Display(Name = "notification_message")] NotificationMessage = 1,
                [Display(Name = "notification_button")] NotificationButton = 2,
                [Display(Name = "call_log")] CallLog = 3,
                [Display(Name = "notification_ongoing")] NotificationOngoing = 4,
                [Display(Name = "not_opened")] NotOpened = 5,
                [Display(Name = "open_for_ringing")] OpenForRinging = 6,
                [Display(Name = "in_app_notification")] InAppNotification = 7,
                [Display(Name = "linked_group_call_system_message")] LinkedGroupCallSystemMessage = 8,
                [Display(Name = "chat_header")] ChatHeader = 9,
                [Display(Name = "quick_contact_dialog")] QuickContactDialog = 10,
                [Display(Name = "group_chat_info")] GroupChatInfo = 11,
                /// <summary>
                /// Members 12 through 18 all carry the call_link_ key prefix. A member inserted
                /// here without a number would get the previous value plus one, for example 15
                /// after CallLinkInternal, and so share its value with CallLinkExternal.
                /// </summary>
                [Display(Name = "call_link_call_log")] CallLinkCallLog = 12,
                [Display(Name = "call_link_log_info")] CallLinkLogInfo = 13,
                [Display(Name = "call_link_internal")] CallLinkInternal = 14,
                [Display(Name = "call_link_external")] CallLinkExternal = 15,
                [Display(Name = "call_link_create")] CallLinkCreate = 16,
                [Display(Name = "call_link_individual_chat")] CallLinkIndividualChat = 17,
                [Display(Name = "call_link_group_chat")] CallLinkGroupChat = 18,
                [Display(Name = "upcoming_call_log")] UpcomingCallLog = 19,
                /// <summary>
                /// The key lobby_switch also appears in LobbyExitType, where it maps to 10 rather
                /// than 20. The key text alone therefore does not identify the enum or the number.
                /// </summary>
                [Display(Name = "lobby_switch")] LobbySwitch = 20,
                [Display(Name = "scheduled_creation_message")] ScheduledCreationMessage = 21,
                [Display(Name = "call_log_message_ongoing")] CallLogMessageOngoing = 22,
                [Display(Name = "app_tile_context_menu")] AppTileContextMenu = 23,
                [Display(Name = "event_individual_chat")] EventIndividualChat = 24,
                [Display(Name = "event_group_chat")] EventGroupChat = 25,
                [Display(Name = "voice_chat_mini_player")] VoiceChatMiniPlayer = 26,
                [Display(Name = "second_notification")] SecondNotification = 27,
                [Display(Name = "start_call")] StartCall = 28,
                [Display(Name = "call_link_creator_push_notification")] CallLinkCreatorPushNotification = 29,
                [Display(Name = "link_creator_call_started_push_notification")] LinkCreatorCallStartedPushNotification =
                    30,
                [Display(Name = "link_creator_call_connected_push_notification")] LinkCreatorCallConnectedPushNotification =
                    31,
                [Display(Name = "upcoming_schedule_call")] UpcomingScheduleCall = 32,
                [Display(Name = "upcoming_schedule_call_list")] UpcomingScheduleCallList = 33,
                [Display(Name = "event_message")] EventMessage = 34,
                [Display(Name = "voice_chat_wave_in_app_notification")] VoiceChatWaveInAppNotification =
                    35,
                [Display(Name = "voice_chat_wave_in_app_notification_button")]
                VoiceChatWaveInAppNotificationButton = 36,
                [Display(Name = "upcoming_event_banner")] UpcomingEventBanner = 37,
                [Display(Name = "waiting_room_joined_push_notification")] WaitingRoomJoinedPushNotification =
                    38,
                [Display(Name = "waiting_room_multiple_joined_push_notification")]
                WaitingRoomMultipleJoinedPushNotification = 39,
                [Display(Name = "call_transfer_push_notification")] CallTransferPushNotification =
                    40,
                [Display(Name = "xdr_call_transfer")] XdrCallTransfer = 41,
                [Display(Name = "chat_empty_state")] ChatEmptyState = 42,
                [Display(Name = "group_info_bottom_sheet_chats_tab")] GroupInfoBottomSheetChatsTab =
                    43,
                /// <summary>
                /// 44 is the highest value. A cast such as (LobbyEntryPointType)45 still compiles
                /// and runs, but Enum.IsDefined returns false for it and it has no Display name.
                /// </summary>
                [Display(Name = "group_info_bottom_sheet_calls_tab")] GroupInfoBottomSheetCallsTab =
                    44,
            }
        }
    }
}
