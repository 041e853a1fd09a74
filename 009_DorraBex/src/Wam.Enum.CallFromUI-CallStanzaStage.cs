using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
  public static partial class Wam
  {
    public static partial class Enum
    {

      /// <summary>
      /// Codes for the screen or entry point a call was started from. Each member's Display name is
      /// the key that gets reported, and its number is the stored code, so neither may be
      /// renumbered, reused or renamed once recorded. Values start at 1 with no zero member, so
      /// default(CallFromUI) is 0, a value that has no name here. Some keys repeat those of
      /// CallSheetEntryPoint (for example "calls_tab_missed" and "call_info") but carry different
      /// numbers, so a value of one enum must never be cast to the other.
      /// </summary>
      public enum CallFromUI
      {
        /// <summary>[FROM QPL] missed calls in call tab</summary> <summary>Calls tab - Missed calls</summary>
        [Display(Name = "calls_tab_missed")] CallsTabMissed = 1,

        /// <summary>[FROM QPL] outgoing calls in call tab</summary> <summary>Calls tab - Outgoing calls in call tab</summary>
        [Display(Name = "calls_tab_outgoing")] CallsTabOutgoing = 2,

        /// <summary>[FROM QPL] contacts bottom sheet from the new call</summary> <summary>Calls tab - Select contact after search</summary>
        [Display(Name = "select_contact")] SelectContact = 3,

        /// <summary>[FROM QPL] call_info</summary> <summary>Call info page</summary>
        [Display(Name = "call_info")] CallInfo = 4,

        /// <summary>
        ///[FROM QPL] missed calls notification</summary> <summary>Calls tab - Missed call notification</summary>
        [Display(Name = "notification_missed")] NotificationMissed = 5,

        /// <summary>[FROM QPL] contact_info</summary> <summary>Contacts info page</summary>
        [Display(Name = "contact_info")] ContactInfo = 6,

        /// <summary>
        ///[FROM QPL] quick_contact_info</summary> <summary>Calls tab - Group call participant pop up</summary>
        [Display(Name = "quick_contact_info")] QuickContactInfo = 7,

        /// <summary>[FROM QPL] conversation</summary> <summary>Chat conversation page</summary>
        [Display(Name = "conversation")] Conversation = 8,

        /// <summary>
        ///[FROM QPL] incoming calls in call tab</summary> <summary>Calls tab - Incoming calls</summary>
        [Display(Name = "calls_tab_incoming")] CallsTabIncoming = 9,

        /// <summary>[FROM QPL] group_chat_info</summary> <summary>Group call info page</summary>
        [Display(Name = "group_chat_info")] GroupChatInfo = 10,

        /// <summary>
        ///[FROM QPL] group chat recent discoverability dialog  user last shared or started to share their location in more than 7 hours ago</summary> <summary>Group chat - Recent discoverability dialog</summary>
        [Display(Name = "group_chat_recent_location")] GroupChatRecentLocation = 11,

        /// <summary>
        ///[FROM QPL] android broadcast in a chat window</summary> <summary>Broadcast list sheet(Android)</summary>
        [Display(Name = "android_broadcast_details")] AndroidBroadcastDetails = 12,

        /// <summary>[FROM QPL] conversation content</summary> <summary>List chat info page</summary>
        [Display(Name = "android_list_chat_info")] AndroidListChatInfo = 13,

        /// <summary>[FROM QPL] android</summary> <summary>Contact info page from android app</summary>
        [Display(Name = "android_contacts_application")] AndroidContactsApplication = 14,

        /// <summary>[FROM QPL] contact_vcard</summary> <summary>Contact vcard page</summary>
        [Display(Name = "contact_vcard")] ContactVcard = 15,

        /// <summary>[FROM QPL] new_call</summary> <summary>Calls tab - New call</summary>
        [Display(Name = "calls_tab_new_call")] CallsTabNewCall = 16,

        /// <summary>[FROM QPL] call back button on voice mail page - general use</summary> <summary>Call back button on voice mail page</summary>
        [Display(Name = "voice_mail_call_back")] VoiceMailCallBack = 17,

        /// <summary>
        ///[FROM QPL] ip</summary> <summary>Take action for the clicked payload from ios</summary>
        [Display(Name = "ios_intent")] IosIntent = 18,

        /// <summary>
        ///[FROM QPL] live location</summary> <summary>Chat - live location</summary>
        [Display(Name = "live_location_map")] LiveLocationMap = 19,

        /// <summary>
        ///[FROM QPL] call tab group calls</summary> <summary>Calls tab - Group call to call info page</summary>
        [Display(Name = "group_call_info")] GroupCallInfo = 20,

        /// <summary>
        ///[FROM QPL] call tab suggested</summary> <summary>Calls tab - Bottom sheet for choosing device to place call.</summary>
        [Display(Name = "calls_tab_bottom_sheet")] CallsTabBottomSheet = 21,

        /// <summary>[FROM QPL] status viewer</summary> <summary>Status viewer</summary>
        [Display(Name = "status_viewer")] StatusViewer = 22,

        /// <summary>[FROM QPL] Logcat or bug report</summary> <summary>[INTERNAL ONLY] Debug purpose</summary>
        [Display(Name = "debug_tool")] DebugTool = 23,

        /// <summary>[FROM QPL] LGC multi-selection YES, but single-picking NO, validated by Product</summary> <summary>Group chat - Contact picker</summary>
        [Display(Name = "group_chat_picker")] GroupChatPicker = 24,

        /// <summary>[FROM QPL] LGC direct entrypoints NO picker or pickers with no multi-selection, validated by Product</summary> <summary>Group chat - Directly in LGC entry point</summary>
        [Display(Name = "group_chat_direct")] GroupChatDirect = 25,

        /// <summary>[FROM QPL] stella</summary> <summary>Stella</summary>
        [Display(Name = "stella")] Stella = 26,

        /// <summary>[FROM QPL] chat_list</summary> <summary>Chat list (android only)</summary>
        [Display(Name = "chat_list")] ChatList = 27,

        /// <summary>[FROM QPL] new_chat</summary> <summary>[INCONCLUSIVE] Create new message screen</summary>
        [Display(Name = "new_chat")] NewChat = 28,

        /// <summary>[FROM QPL] conversation_options</summary> <summary>[INCONCLUSIVE] Conversation option page (gears outside chat thread)  ex. CLEAR CHAT, etc.</summary>
        [Display(Name = "conversation_options")] ConversationOptions = 29,

        /// <summary>[FROM QPL] call_failed_screen</summary> <summary>[INCONCLUSIVE] Call failed screen</summary>
        [Display(Name = "call_failed_screen")] CallFailedScreen = 30,

        /// <summary>[FROM QPL] business_directory</summary> <summary>Business directory</summary>
        [Display(Name = "business_directory")] BusinessDirectory = 31,

        /// <summary>[FROM QPL] link opened by the user</summary> <summary>Call link</summary>
        [Display(Name = "call_link")] CallLink = 32,

        /// <summary>[FROM QPL] link opened by the user</summary> <summary>Phone number link (click-to-chat)</summary>
        [Display(Name = "phone_number_link")] PhoneNumberLink = 33,

        /// <summary>[FROM QPL] Chat recent items from the home screen shortcut</summary> <summary>Android Custom Shortcut (Android only)</summary>
        [Display(Name = "android_custom_shortcut")] AndroidCustomShortcut = 34,

        /// <summary>
        ///[FROM QPL] calls log search flow</summary> <summary>Call log search</summary>
        [Display(Name = "call_log_search")] CallLogSearch = 35,

        /// <summary>[FROM QPL] conversation_interactive_message</summary> <summary>Chat interactive message</summary>
        [Display(Name = "interactive_message")] InteractiveMessage = 36,

        /// <summary>
        ///[FROM QPL] large_group_chat_picker</summary> <summary>Group chat - Contact picker (Large group call)</summary>
        [Display(Name = "large_group_chat_picker")] LargeGroupChatPicker = 37,

        /// <summary>
        ///[FROM QPL] scheduled_call_creation_message</summary> <summary>Scheduled Call: Creation Message (IOS, android)</summary>
        [Display(Name = "scheduled_call_creation_message")] ScheduledCallCreationMessage = 38,

        /// <summary>[FROM WAM] system message</summary> <summary>System message (e.g. “Call started” row in call tab)</summary>
        [Display(Name = "system_message")] SystemMessage = 39,

        /// <summary>
        ///[FROM QPL] local_reminder</summary> <summary>Local Reminder (iOS)</summary>
        [Display(Name = "local_reminder")] LocalReminder = 40,

        /// <summary>[FROM QPL] upcoming_call_log</summary> <summary>Upcoming call app log in calls tab</summary>
        [Display(Name = "upcoming_call_log")] UpcomingCallLog = 41,

        /// <summary>[FROM QPL] uwp_call_log_syncd</summary> <summary>UWP Call log sync</summary>
        [Display(Name = "uwp_call_log_syncd")] UwpCallLogSyncD = 42,

        /// <summary>[FROM QPL] uwp_call_log_history_sync</summary> <summary>UWP call log history sync</summary>
        [Display(Name = "uwp_call_log_history_sync")] UwpCallLogHistorySync = 43,

        /// <summary>[FROM QPL] calls_tab_plus_button</summary> <summary>[INCONCLUSIVE] Calls tab plus button</summary>
        [Display(Name = "calls_tab_plus_button")] CallsTabPlusButton = 44,

        /// <summary>[FROM QPL] message content (call log) missed call (unanswered call)</summary> <summary>Call log message (Missed call)</summary>
        [Display(Name = "call_log_message_missed")] CallLogMessageMissed = 45,

        /// <summary>[FROM QPL] message content (call log)  outgoing being accepted, or incoming being picked up, but then call drop anyway</summary> <summary>Call log message (Ended/Android failed call)</summary>
        [Display(Name = "call_log_message_ended")] CallLogMessageEnded = 46,

        /// <summary>[FROM QPL] message content (call log) outgoing not being accepted (cancelled), or incoming not being responded (common causes: airplane mode, recipient didn’t download the app)</summary> <summary>Call log message (IOS failed call/cancelled/declined/bad network)</summary>
        [Display(Name = "call_log_message_failed")] CallLogMessageFailed = 47,

        /// <summary>
        ///[FROM QPL] group_call_psa</summary> <summary>Group call psa</summary>
        [Display(Name = "group_call_psa")] GroupCallPsa = 48,

        /// <summary>
        ///[FROM QPL] favorite_chats</summary> <summary>Chats screen: Favorites shortcuts</summary>
        [Display(Name = "favorites")] Favorites = 49,

        /// <summary>
        ///[FROM QPL] missed_call_filter_tab</summary> <summary>Calls tab missed call filter tab</summary>
        [Display(Name = "calls_tab_missed_call_filter")] CallsTabMissedCallFilter = 50,

        /// <summary>[FROM QPL] hedwig</summary> <summary>hedwig page</summary>
        [Display(Name = "hedwig")] Hedwig = 51,

        /// <summary>[FROM QPL] click_to_call_deep_link</summary> <summary>Click to call deep link</summary>
        [Display(Name = "click_to_call_deep_link")] ClickToCallDeepLink = 52,

        /// <summary>[FROM QPL] dialer_contact</summary> <summary>[INCONCLUSIVE] from a contact page within the Phone dialer</summary>
        [Display(Name = "dialer_contact")] DialerContact = 53,

        /// <summary>[FROM QPL] dialer_non_contact</summary> <summary>[INCONCLUSIVE] not coming from a contact page (e.g. dialpad tab, recents tab, search), can be contactless username call or phone number call</summary>
        [Display(Name = "dialer_non_contact")] DialerNonContact = 54,

        /// <summary>[FROM QPL] genai sheet in the calls tab</summary> <summary> Calls tab—GenAI sheet </summary>
        [Display(Name = "genai_sheet")] GenaiSheet = 55,

        /// <summary>[FROM QPL] Show OS call control when call finished</summary> <summary>Calls tab - OS call control</summary>
        [Display(Name = "calls_os_casting")] CallsOsCasting = 56,

        /// <summary>[FROM QPL] conversation page overscroll sheet</summary> <summary>[INCONCLUSIVE]Conversation overscroll sheet</summary>
        [Display(Name = "conversation_overscroll")] ConversationOverscroll = 57,

        /// <summary>[FROM QPL] call_phone_number_deeplink</summary> <summary>[INCONCLUSIVE]  Backoff from deeplink provided phone number</summary>
        [Display(Name = "call_phone_number_deeplink")] CallPhoneNumberDeeplink = 58,

        /// <summary>[FROM QPL] conversation_voice_chat_fab</summary> <summary>[INCONCLUSIVE]Conversation voice chat FAB</summary>
        [Display(Name = "conversation_voice_chat_fab")] ConversationVoiceChatFab = 59,

        /// <summary>[FROM QPL] confirmation_sheet_os_call_log</summary> <summary>[INCONCLUSIVE] Confirmation sheet entrypoint for call from OS call log</summary>
        [Display(Name = "confirmation_sheet_os_call_log")] ConfirmationSheetOsCallLog = 60,

        /// <summary>
        ///[FROM QPL] notification_invitee_joined</summary> <summary>[INCONCLUSIVE] Notification invitee joined</summary>
        [Display(Name = "notification_invitee_joined")] NotificationInviteeJoined = 61,

        /// <summary>[FROM QPL] call_log_message_invite</summary> <summary>[INCONCLUSIVE] Call log invite ended</summary>
        [Display(Name = "call_log_message_invite")] CallLogMessageInvite = 62,

        /// <summary>[FROM QPL] call_log_message_invite_missed</summary> <summary>[INCONCLUSIVE] Call log invite missed</summary>
        [Display(Name = "call_log_message_invite_missed")] CallLogMessageInviteMissed = 63,

        /// <summary>
        ///[FROM QPL] suggested_call</summary> <summary>[INCONCLUSIVE]Call tab - Suggested call</summary>
        [Display(Name = "calls_tab_suggestion")] CallsTabSuggestion = 64,

        /// <summary>[FROM QPL] click_to_call_dorrabex_ad</summary> <summary>[INCONCLUSIVE] Click to call dorrabex ad</summary>
        [Display(Name = "click_to_call_dorrabex_ad")] ClickToCallDorrabexAd = 65,

        /// <summary>[FROM QPL] contactless_username_search_calls_tab</summary> <summary>Contactless username search - Calls tab</summary>
        [Display(Name = "contactless_username_search_calls_tab")] ContactlessUsernameSearchCallsTab = 66,

        /// <summary>[FROM QPL] contactless_username_search_calls_tab_new_call</summary> <summary>Contactless username search - Calls tab new call</summary>
        [Display(Name = "contactless_username_search_calls_tab_new_call")] ContactlessUsernameSearchCallsTabNewCall = 67,

        /// <summary>[FROM QPL] favorite_chats_full_list</summary> <summary>Chat list: Full favorites list</summary>
        [Display(Name = "favorites_full_list")] FavoritesFullList = 68,

        /// <summary>[FROM QPL] calls_tab_call_invite</summary> <summary>[INCONCLUSIVE] Calls tab - (Android)Missed call list clicked at outgoing invite</summary>
        [Display(Name = "calls_tab_call_invite")] CallsTabCallInvite = 69,

        /// <summary>[FROM QPL] calls_tab_missed_call_invite</summary> <summary>[INCONCLUSIVE] Calls tab - (Android)Missed call list clicked at missed invite</summary>
        [Display(Name = "calls_tab_missed_call_invite")] CallsTabMissedCallInvite = 70,

        /// <summary>[FROM QPL] calls_tab_contact_info</summary> <summary>Calls tab - Contact info</summary>
        [Display(Name = "calls_tab_contact_info")] CallsTabContactInfo = 71,

        /// <summary>
        ///[FROM QPL] calls_tab_group_call_info</summary> <summary>Calls tab - Group call info</summary>
        [Display(Name = "calls_tab_group_call_info")] CallsTabGroupCallInfo = 72,

        /// <summary>[FROM QPL] calls_tab_adhoc_group_call_info</summary> <summary>Calls tab - Adhoc group call info</summary>
        [Display(Name = "calls_tab_adhoc_group_call_info")] CallsTabAdhocGroupCallInfo = 73,

        /// <summary>[FROM QPL] calls_tab_genai_sheet</summary> <summary>Calls tab - GenAI sheet </summary>
        [Display(Name = "calls_tab_genai_sheet")] CallsTabGenaiSheet = 74,

        /// <summary>[FROM QPL] calls_tab_quick_contact_info</summary> <summary>Calls tab - Group call info quick contact information</summary>
        [Display(Name = "calls_tab_quick_contact_info")] CallsTabQuickContactInfo = 75,

        /// <summary>[FROM QPL] system_dialer</summary>
        [Display(Name = "system_dialer")] SystemDialer = 76,

        /// <summary>[FROM QPL] peripheral_device</summary> <summary>Device or service location where the call was shown and results interacted with (e.g. portal, Dell Go device, etc.)</summary>
        [Display(Name = "peripheral_device")] PeripheralDevice = 77,

        /// <summary>[FROM QPL] 1:1 Call Info</summary> <summary>Trying to call 1:1 business from 1:1 call info</summary>
        [Display(Name = "call_info_1x1")] CallInfo1X1 = 78,

        /// <summary>[FROM QPL] Adhoc Group Call Info</summary> <summary>Trying to call adhoc group from adhoc group call info</summary>
        [Display(Name = "call_info_ahgc")] CallInfoAhgc = 79,

        /// <summary>[FROM QPL] Adhoc Group Participant(Call Info)</summary> <summary>Trying to call participant business from adhoc group call info page</summary>
        [Display(Name = "call_info_ahgc_participant")] CallInfoAhgcParticipant = 80,

        /// <summary>[FROM QPL] Adhoc Group Call Info Mini Contact Sheet</summary> <summary>Trying to call another participant from mini contact sheet from adhoc group info</summary>
        [Display(Name = "call_info_ahgc_mini_contact_sheet")] CallInfoAhgcMiniContactSheet = 81,

        /// <summary>[FROM QPL] Large Group Call Info</summary> <summary>Trying to call lgc from lgc call info</summary>
        [Display(Name = "call_info_lgc")] CallInfoLgc = 82,

        /// <summary>[FROM QPL] Large Group Call Info Mini Contact Sheet</summary> <summary>Trying to call participant from mini contact sheet from lgc info</summary>
        [Display(Name = "call_info_lgc_mini_contact_sheet")] CallInfoLgcMiniContactSheet = 83,

        /// <summary>[FROM QPL] Calls tab group info</summary> <summary>Calls tab group info</summary>
        [Display(Name = "calls_tab_group_info")] CallsTabGroupInfo = 84,

        /// <summary>[FROM QPL] Call Link Call Info</summary> <summary>Calls tab - Call link call info</summary>
        [Display(Name = "call_info_call_link")] CallInfoCallLink = 85,

        /// <summary>[FROM QPL] Call Link Call Info(Particpant)</summary> <summary>Calls tab - Call link call info page</summary>
        [Display(Name = "call_info_call_link_participant")] CallInfoCallLinkParticipant = 86,

        /// <summary>[FROM QPL] Call Link Call Info Mini Contact Sheet</summary> <summary>Call link info mini contact sheet</summary>
        [Display(Name = "call_info_call_link_mini_contact_sheet")] CallInfoCallLinkMiniContactSheet = 87,

        /// <summary>[FROM QPL] Group info bottom sheet in chats tab</summary> <summary>Calls tab - Group info bottom sheet</summary>
        [Display(Name = "group_info_bottom_sheet_chats_tab")] GroupInfoBottomSheetChatsTab = 88,

        /// <summary>[FROM QPL] Group info bottom sheet in Calls tab group info</summary> <summary>Calls tab - Group info bottom sheet in Calls tab</summary>
        [Display(Name = "group_info_bottom_sheet_calls_tab")] GroupInfoBottomSheetCallsTab = 89,
      }

      /// <summary>
      /// Who started the call. Unlike most enums here it begins at 0, so default(CallInitiatorType)
      /// is Business rather than an unnamed value; an unset field would therefore report
      /// "business".
      /// </summary>
      public enum CallInitiatorType
      {
        /// <summary>Business</summary>
        [Display(Name = "business")] Business = 0,

        /// <summary>Consumer</summary>
        [Display(Name = "consumer")] Consumer = 1,
      }

      /// <summary>
      /// Actions taken on a call link. Copy, Share and AddToCalendar (1 to 4) have
      /// share_call_link_* counterparts at 8 to 11 that report under different keys, so the two
      /// groups stay separate in the data. Choose deliberately between them, and keep adding new
      /// actions at the end.
      /// </summary>
      public enum CallLinkAction
      {
        /// <summary>copy the call link</summary>
        [Display(Name = "copy")] Copy = 1,

        /// <summary>share the call link to another app</summary>
        [Display(Name = "share")] Share = 2,

        /// <summary>share the call link to DorraBex chats</summary>
        [Display(Name = "share_via_dorrabex")] ShareViaDorrabex = 3,

        /// <summary>add the call link to invitee’s calendar as an event</summary>
        [Display(Name = "add_to_calendar")] AddToCalendar = 4,

        /// <summary>create a call link</summary>
        [Display(Name = "create_call_link")] CreateCallLink = 5,

        /// <summary>edit a call link</summary>
        [Display(Name = "edit_call_link")] EditCallLink = 6,

        /// <summary>delete a call link</summary>
        [Display(Name = "delete_call_link")] DeleteCallLink = 7,

        /// <summary>share the call link to a specific DorraBex chat</summary>
        [Display(Name = "share_call_link_chat")] ShareCallLinkChat = 8,

        /// <summary>Add call link to calendar</summary>
        [Display(Name = "share_call_link_calendar")] ShareCallLinkCalendar = 9,

        /// <summary>Copy call link</summary>
        [Display(Name = "share_call_link_copy")] ShareCallLinkCopy = 10,

        /// <summary>Send to other apps</summary>
        [Display(Name = "share_call_link_share_sheet")] ShareCallLinkShareSheet = 11,

        /// <summary>Toggle waiting room setting</summary>
        [Display(Name = "toggle_waiting_room")] ToggleWaitingRoom = 12,
      }

      /// <summary>
      /// Where a call link action was started. Numbers 1 to 24 run without gaps; add new entry
      /// points after 24 so existing reported codes keep their meaning.
      /// </summary>
      public enum CallLinkActionEntryPoint
      {
        /// <summary>
        /// The first member is 1, so an unset value (0) matches no entry point and has no key.
        /// </summary>
        [Display(Name = "link_creation")] LinkCreation = 1,

        /// <summary>Call log info</summary>
        [Display(Name = "call_log_info")] CallLogInfo = 2,

        /// <summary>contact picker</summary>
        [Display(Name = "contact_picker")] ContactPicker = 3,

        /// <summary>bottom sheet lobby</summary>
        [Display(Name = "bottom_sheet_lobby")] BottomSheetLobby = 4,

        /// <summary>bottom sheet call</summary>
        [Display(Name = "bottom_sheet_call")] BottomSheetCall = 5,

        /// <summary>link creation in chat</summary>
        [Display(Name = "link_creation_in_chat")] LinkCreationInChat = 6,

        /// <summary>event creation</summary>
        [Display(Name = "event_creation")] EventCreation = 7,

        /// <summary>event creation in chat</summary>
        [Display(Name = "event_creation_in_chat")] EventCreationInChat = 8,

        /// <summary>chat thread</summary>
        [Display(Name = "chat_thread")] ChatThread = 9,

        /// <summary>event details sheet</summary>
        [Display(Name = "event_details_sheet")] EventDetailsSheet = 10,

        /// <summary>Event edit from chat attachment menu</summary>
        [Display(Name = "event_creation_chat_attachment")] EventCreationChatAttachment = 11,

        /// <summary>Event edit from chat bubble</summary>
        [Display(Name = "event_edit_from_chat_bubble")] EventEditFromChatBubble = 12,

        /// <summary>Schedule call from Empty tab</summary>
        [Display(Name = "schedule_call_calls_tab")] ScheduleCallCallsTab = 13,

        /// <summary>Schedule call from chat header</summary>
        [Display(Name = "schedule_call_chat_header")] ScheduleCallChatHeader = 14,

        /// <summary>Schedule call from list view page</summary>
        [Display(Name = "schedule_call_list_page_create")] ScheduleCallListPageCreate = 15,

        /// <summary>Schedule call from List view page</summary>
        [Display(Name = "schedule_call_list_page_edit")] ScheduleCallListPageEdit = 16,

        /// <summary>Schedule Call Tab empty state</summary>
        [Display(Name = "schedule_call_empty_page")] ScheduleCallEmptyPage = 17,

        /// <summary>Edit scheduled call from Call Tab</summary>
        [Display(Name = "event_edit_from_contact_details")] EventEditFromContactDetails = 18,

        /// <summary>Edit scheduled call from Call Tab See All events page</summary>
        [Display(Name = "event_edit_from_contact_details_all_events")] EventEditFromContactDetailsAllEvents = 19,

        /// <summary>Send call link from chat header</summary>
        [Display(Name = "send_call_link_chat_header")] SendCallLinkChatHeader = 20,

        /// <summary>Send call link from call tab</summary>
        [Display(Name = "send_call_link_calls_tab")] SendCallLinkCallsTab = 21,

        /// <summary>Schedule a call entrypoint in calls tab horizontal scroll</summary>
        [Display(Name = "schedule_call_calls_tab_h_scroll")] ScheduleCallCallsTabHScroll = 22,

        /// <summary>Send a call link entry point in calls tab horizontal scroll</summary>
        [Display(Name = "send_call_link_calls_tab_h_scroll")] SendCallLinkCallsTabHScroll = 23,

        /// <summary>In-call participant list</summary>
        [Display(Name = "in_call_participant_list")] InCallParticipantList = 24,
      }

      /// <summary>
      /// Media type of a call link. There is no zero member, so 0 means unset and has no key.
      /// </summary>
      public enum CallLinkMedia
      {
        /// <summary>Voice</summary>
        [Display(Name = "voice")] Voice = 1,

        /// <summary>Video</summary>
        [Display(Name = "video")] Video = 2,
      }

      /// <summary>
      /// Type of chat a call link was shared to. Group3P, Group8P and Group32P are buckets by upper
      /// participant bound, for example a chat of 5 reports "group_8p". GroupLarge is a separate
      /// bucket from these.
      /// </summary>
      public enum CallLinkShareChatType
      {
        /// <summary>Call link shared to 1:1 chat</summary>
        [Display(Name = "individual")] Individual = 1,

        /// <summary>Call link shared to business chat</summary>
        [Display(Name = "business")] Business = 2,

        /// <summary>Call link shared to large group chat</summary>
        [Display(Name = "group_large")] GroupLarge = 3,

        /// <summary>Call link shared to group chat up to 3 participants</summary>
        [Display(Name = "group_3p")] Group3P = 4,

        /// <summary>Call link shared to group chat up to 8 participants</summary>
        [Display(Name = "group_8p")] Group8P = 5,

        /// <summary>Call link shared to group chat up to 32 participants</summary>
        [Display(Name = "group_32p")] Group32P = 6,
      }

      /// <summary>
      /// Whether the link is a standard, editable one or one tied to an event. The numbers and keys
      /// are fixed once reported.
      /// </summary>
      public enum CallLinkType
      {
        /// <summary>Standard call link that the call link creator can edit and share directly from Calls tab.</summary>
        [Display(Name = "standard")] Standard = 1,

        /// <summary>Scheduled call link that is created from chat and cannot be edited. The call link creator can only send the call link to the chat.</summary>
        [Display(Name = "event")] Event = 2,
      }

      /// <summary>
      /// Network the call ran on. None (3) is an explicit "no connection" code, so it is not the
      /// same as an unset value, which is 0 and has no key.
      /// </summary>
      public enum CallNetworkMedium
      {
        /// <summary>Cellular = WWAN</summary>
        [Display(Name = "cellular")] Cellular = 1,

        /// <summary>WiFi = WLAN</summary>
        [Display(Name = "wifi")] Wifi = 2,

        /// <summary>No internet connection</summary>
        [Display(Name = "none")] None = 3,
      }

      /// <summary>
      /// How the participant was picked when starting a call. Regular (3) reports as "regular", not
      /// by its member name.
      /// </summary>
      public enum CallParticipantSelectSource
      {
        /// <summary>Search participant to start call</summary>
        [Display(Name = "search")] Search = 1,

        /// <summary>Shortcut suggestion to start call</summary>
        [Display(Name = "suggestion")] Suggestion = 2,

        /// <summary>Participant selector</summary>
        [Display(Name = "regular")] Regular = 3,
      }

      /// <summary>
      /// Whether the relay bind took place. Unbound covers both "never called" and "called but
      /// failed", so the two cannot be told apart from this code. The key "binded" is spelled as it
      /// is reported and must stay that way.
      /// </summary>
      public enum CallRelayBindStatus
      {
        /// <summary>IFunctionRelayNode::Bind was not called or the call failed</summary>
        [Display(Name = "unbound")] Unbound = 1,

        /// <summary>IFunctionRelayNode::Bind was called and the call succeeded</summary>
        [Display(Name = "binded")] Binded = 2,
      }

      /// <summary>
      /// Result of a call. Invalid is 0, so an unset result reports "invalid" rather than being
      /// mistaken for a real outcome. Codes 1 to 28 are fixed reporting values. Missed is never a
      /// status the call itself produces; it has to be derived from timestamps and the call record.
      /// New results go after 28.
      /// </summary>
      public enum CallResultType
      {
        /// <summary>Invalid</summary>
        [Display(Name = "invalid")] Invalid = 0,

        /// <summary>Live Call</summary>
        [Display(Name = "connected")] Connected = 1,

        /// <summary>User selects decline</summary>
        [Display(Name = "rejected_by_user")] RejectedByUser = 2,

        /// <summary>Server sends terminate call before user be able to decide whether to pick up the call</summary>
        [Display(Name = "rejected_by_server")] RejectedByServer = 3,

        /// <summary>Does not exist as a call status. Can only be derived from call timestamps and call record</summary>
        [Display(Name = "missed")] Missed = 4,

        /// <summary>One user was already in a call</summary>
        [Display(Name = "busy")] Busy = 5,

        /// <summary>Inital call setup failed (e.g.: offer encryption/decryption)</summary>
        [Display(Name = "setup_error")] SetupError = 6,

        /// <summary>Client sends call transport message to DorraBex IP, DorraBex IP forwards to receier IP (single step call setup).Receiver client sends back ACK to DorraBex IPClient did not receive ACK</summary>
        [Display(Name = "server_nack")] ServerNack = 7,

        /// <summary>iOS NEVER send call transport. Instead, iOS specific logic is that the client sends ACK first then send call offer immediately after</summary>
        [Display(Name = "call_offer_ack_not_received")] CallOfferAckNotReceived = 8,

        /// <summary>
        /// Reported as "missed_no_receipt". The number must stay 9.
        /// </summary>
        [Display(Name = "missed_no_receipt")] MissedNoReceipt = 9,

        /// <summary>
        /// Reported as "accepted_but_not_connected". It is kept separate from Connected (1).
        /// </summary>
        [Display(Name = "accepted_but_not_connected")] AcceptedButNotConnected = 10,

        /// <summary>
        /// Reported as "call_canceled_cellular_in_progress".
        /// </summary>
        [Display(Name = "call_canceled_cellular_in_progress")] CallCanceledCellularInProgress = 11,

        /// <summary>
        /// Reported as "call_canceled_airplane_mode_on".
        /// </summary>
        [Display(Name = "call_canceled_airplane_mode_on")] CallCanceledAirplaneModeOn = 12,

        /// <summary>
        /// Reported as "call_canceled_no_network".
        /// </summary>
        [Display(Name = "call_canceled_no_network")] CallCanceledNoNetwork = 13,

        /// <summary>
        /// Reported as "call_offer_ack_corrupt". This is a separate code from
        /// CallOfferAckNotReceived (8).
        /// </summary>
        [Display(Name = "call_offer_ack_corrupt")] CallOfferAckCorrupt = 14,

        /// <summary>
        /// Reported as "call_rejected_tos".
        /// </summary>
        [Display(Name = "call_rejected_tos")] CallRejectedTos = 15,

        /// <summary>
        /// Reported as "call_rejected_e2e". Note that the member name uses a capital E2E while the
        /// key is lowercase.
        /// </summary>
        [Display(Name = "call_rejected_e2e")] CallRejectedE2E = 16,

        /// <summary>
        /// Reported as "call_rejected_unavailable".
        /// </summary>
        [Display(Name = "call_rejected_unavailable")] CallRejectedUnavailable = 17,

        /// <summary>
        /// Reported as "call_canceled_offer_not_sent".
        /// </summary>
        [Display(Name = "call_canceled_offer_not_sent")] CallCanceledOfferNotSent = 18,

        /// <summary>
        /// Reported as "peer_setup_error". This is a separate code from SetupError (6).
        /// </summary>
        [Display(Name = "peer_setup_error")] PeerSetupError = 19,

        /// <summary>
        /// Reported as "active_elsewhere".
        /// </summary>
        [Display(Name = "active_elsewhere")] ActiveElsewhere = 20,

        /// <summary>
        /// Reported as "no_decrypted_offer".
        /// </summary>
        [Display(Name = "no_decrypted_offer")] NoDecryptedOffer = 21,

        /// <summary>
        /// Reported as "accepted_elsewhere".
        /// </summary>
        [Display(Name = "accepted_elsewhere")] AcceptedElsewhere = 22,

        /// <summary>
        /// Reported as "rejected_elsewhere". It is kept separate from RejectedByUser (2).
        /// </summary>
        [Display(Name = "rejected_elsewhere")] RejectedElsewhere = 23,

        /// <summary>
        /// Reported as "lonely".
        /// </summary>
        [Display(Name = "lonely")] Lonely = 24,

        /// <summary>
        /// Reported as "call_is_full".
        /// </summary>
        [Display(Name = "call_is_full")] CallIsFull = 25,

        /// <summary>
        /// Reported as "silenced". This is a separate code from CallMissedSilenced (27).
        /// </summary>
        [Display(Name = "silenced")] Silenced = 26,

        /// <summary>
        /// Reported as "call_missed_silenced".
        /// </summary>
        [Display(Name = "call_missed_silenced")] CallMissedSilenced = 27,

        /// <summary>
        /// Reported as "call_does_not_exist_for_rejoin". It is currently the highest result code.
        /// </summary>
        [Display(Name = "call_does_not_exist_for_rejoin")] CallDoesNotExistForRejoin = 28,
      }

      /// <summary>
      /// Why call setup failed. It starts at 1 with Unknown, so 0 is left unnamed and has no key.
      /// Some members state which side emits them; others do not, so the side cannot be inferred
      /// for those. New errors go after 27.
      /// </summary>
      public enum CallSetupErrorType
      {
        /// <summary>Unknown error</summary>
        [Display(Name = "unknown")] Unknown = 1,

        /// <summary>Call accept failed, emitted from sender</summary>
        [Display(Name = "call_accept_failed")] CallAcceptFailed = 2,

        /// <summary>Initialize media stream for audio failed, emitted from sender</summary>
        [Display(Name = "init_media_stream_failed")] InitMediaStreamFailed = 3,

        /// <summary>Start media stream for audio failed, emitted from sender</summary>
        [Display(Name = "start_media_stream_failed")] StartMediaStreamFailed = 4,

        /// <summary>Audio subsystem initialization failed during call setup</summary>
        [Display(Name = "audio_init_error")] AudioInitError = 5,

        /// <summary>
        /// Reported as "handle_offer_failed". The number must stay 6.
        /// </summary>
        [Display(Name = "handle_offer_failed")] HandleOfferFailed = 6,

        /// <summary>Handle call accept from receiver failed, emitted from sender</summary>
        [Display(Name = "handle_accept_failed")] HandleAcceptFailed = 7,

        /// <summary>Create sound port failed, emitted from receiver</summary>
        [Display(Name = "sound_port_create_failed")] SoundPortCreateFailed = 8,

        /// <summary>Creates P2P (custom) transport failed, emitted from receiver</summary>
        [Display(Name = "p2p_transport_create_failed")] P2pTransportCreateFailed = 9,

        /// <summary>Creates P2P (media) transport failed</summary>
        [Display(Name = "p2p_transport_media_create_failed")] P2pTransportMediaCreateFailed = 10,

        /// <summary>SRTP key exchange algorithm is incompatible</summary>
        [Display(Name = "incompatible_srtp_key_exchange")] IncompatibleSrtpKeyExchange = 11,

        /// <summary>SRTP key generation failed</summary>
        [Display(Name = "srtp_key_generation_error")] SrtpKeyGenerationError = 12,

        /// <summary>Unsupported audio capabilities</summary>
        [Display(Name = "unsupported_audio_caps")] UnsupportedAudioCaps = 13,

        /// <summary>Start p2p(custom) transport error</summary>
        [Display(Name = "p2p_transport_start_failed")] P2pTransportStartFailed = 14,

        /// <summary>Bind relay request encoding error (receiver side)</summary>
        [Display(Name = "relay_bind_failed")] RelayBindFailed = 15,

        /// <summary>Audio record object initialization failed</summary>
        [Display(Name = "cannot_initialize_audio_record_object")] CannotInitializeAudioRecordObject = 16,

        /// <summary>Bind peer relay request encoding error (sender side)</summary>
        [Display(Name = "peer_relay_bind_failed")] PeerRelayBindFailed = 17,

        /// <summary>Video capture initialization failed</summary>
        [Display(Name = "video_capture_init_failed")] VideoCaptureInitFailed = 18,

        /// <summary>Video capture module start failed</summary>
        [Display(Name = "video_capture_start_failed")] VideoCaptureStartFailed = 19,

        /// <summary>Video render initialization failed</summary>
        [Display(Name = "video_render_init_failed")] VideoRenderInitFailed = 20,

        /// <summary>Video render module start failed</summary>
        [Display(Name = "video_render_start_failed")] VideoRenderStartFailed = 21,

        /// <summary>Video encoder open failed</summary>
        [Display(Name = "video_encoder_open_failed")] VideoEncoderOpenFailed = 22,

        /// <summary>Video decoder open failed</summary>
        [Display(Name = "video_decoder_open_failed")] VideoDecoderOpenFailed = 23,

        /// <summary>Video stream create failed</summary>
        [Display(Name = "video_stream_create_failed")] VideoStreamCreateFailed = 24,

        /// <summary>Video stream setup failed</summary>
        [Display(Name = "video_stream_setup_failed")] VideoStreamSetupFailed = 25,

        /// <summary>peer offer/accept setup failure caused by i.e. key encryption failure</summary>
        [Display(Name = "peer_setup_failed")] PeerSetupFailed = 26,

        /// <summary>Handle call pre-accept failed, emitted from sender</summary>
        [Display(Name = "handle_preaccept_failed")] HandlePreacceptFailed = 27,
      }

      /// <summary>
      /// Entry points for the call sheet. These keys overlap with CallFromUI, but the numbering
      /// differs (for example "call_info" is 3 here and 4 there), so convert between the two by
      /// key, never by number.
      /// </summary>
      public enum CallSheetEntryPoint
      {
        /// <summary>Calls tab - missed call list, long pressed</summary>
        [Display(Name = "calls_tab_missed")] CallsTabMissed = 1,

        /// <summary>Calls tab - ended call list, long pressed</summary>
        [Display(Name = "calls_tab_ended")] CallsTabEnded = 2,

        /// <summary>Call Info, Group Call Info (not participant list)</summary>
        [Display(Name = "call_info")] CallInfo = 3,

        /// <summary>Calls tab - Group call participant (Not LGC/In LGC participant list) QuickContactInfo</summary>
        [Display(Name = "quick_contact_info")] QuickContactInfo = 4,

        /// <summary>
        /// Reported as "conversation". The number is 5, whereas CallFromUI.Conversation is 8.
        /// </summary>
        [Display(Name = "conversation")] Conversation = 5,

        /// <summary>
        /// Reported as "group_chat_info". The number is 6, whereas CallFromUI.GroupChatInfo is 10.
        /// </summary>
        [Display(Name = "group_chat_info")] GroupChatInfo = 6,

        /// <summary>Missed calls from timeline - audio or video call</summary>
        [Display(Name = "call_log_message_missed")] CallLogMessageMissed = 7,

        /// <summary>Ended calls from timeline - audio or video call</summary>
        [Display(Name = "call_log_message_ended")] CallLogMessageEnded = 8,

        /// <summary>Failed calls from timeline - audio or video call</summary>
        [Display(Name = "call_log_message_failed")] CallLogMessageFailed = 9,
      }

      /// <summary>
      /// Which side of the call recorded the event. There is no zero member, so 0 means unset.
      /// </summary>
      public enum CallSide
      {
        /// <summary>caller</summary>
        [Display(Name = "caller")] Caller = 1,

        /// <summary>callee</summary>
        [Display(Name = "callee")] Callee = 2,
      }

      /// <summary>
      /// Size bucket of a call. The numbers rise with size, from Small (1) to Xlarge (4), so
      /// ordering by value matches ordering by size. The bounds of each bucket are not defined
      /// here.
      /// </summary>
      public enum CallSizeBucket
      {
        /// <summary>
        /// Reported as "small". It is the smallest bucket.
        /// </summary>
        [Display(Name = "small")] Small = 1,

        /// <summary>
        /// Reported as "medium".
        /// </summary>
        [Display(Name = "medium")] Medium = 2,

        /// <summary>
        /// Reported as "large". It sits below Xlarge (4).
        /// </summary>
        [Display(Name = "large")] Large = 3,

        /// <summary>Extra large</summary>
        [Display(Name = "xlarge")] Xlarge = 4,
      }

      /// <summary>
      /// Kind of call by size. Lgc reports the uppercase key "LGC" while every other key in this
      /// file is lowercase; a lookup by key must match that exact case.
      /// </summary>
      public enum CallSizeType
      {
        /// <summary>1:1 call</summary>
        [Display(Name = "one_to_one")] OneToOne = 1,

        /// <summary>Non-LGC group call (ad-hoc group call)</summary>
        [Display(Name = "adhoc")] Adhoc = 2,

        /// <summary>Large group call</summary>
        [Display(Name = "LGC")] Lgc = 3,

        /// <summary>Call link</summary>
        [Display(Name = "call_link")] CallLink = 4,
      }

      /// <summary>
      /// Stage of handling a call stanza. The members are listed out of numeric order:
      /// WaitingInE2eeQueue is 5 but placed second. Code that orders by declaration will differ
      /// from code that orders by value. Overall (0) spans the whole handling until success or
      /// failure, so it is also the default value. Add new stages after 5.
      /// </summary>
      public enum CallStanzaStage
      {
        /// <summary>Overall/total (i.e. until success or failure)</summary>
        [Display(Name = "overall")] Overall = 0,

        /// <summary>Stanza was waiting in the E2EE queue (in response to an earlier stanza) before processing</summary>
        [Display(Name = "waiting_in_e2ee_queue")] WaitingInE2eeQueue = 5,

        /// <summary>Parse stanza protobuf or non-encrypted fields</summary>
        [Display(Name = "parse")] Parse = 1,

        /// <summary>Stanza was waiting in a queue (in response to an earlier stanza) before processing</summary>
        [Display(Name = "waiting_to_process")] WaitingToProcess = 2,

        /// <summary>Primary logic until call action or failure</summary>
        [Display(Name = "process")] Process = 3,

        /// <summary>Sending response (ack) to the server</summary>
        [Display(Name = "ack")] Ack = 4,
      }
    }
  }
}
