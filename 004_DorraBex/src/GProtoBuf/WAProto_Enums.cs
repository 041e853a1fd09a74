/*
 * Declares the enums that protobuf messages in this namespace use for enum fields. Each member's
 * integer is its value on the wire, and its OriginalName attribute holds the name the
 * Google.Protobuf JSON formatter and parser use for it. So a member's C# spelling can change, but
 * its number and attribute text must stay as they are. Only ADVEncryptionType is public; the rest
 * are internal to the assembly, and none of the types carry logic or state.
 */
namespace DorraBex.GProtoBuf {
  /// <summary>
  /// custom enums
  /// </summary>
  public enum ADVEncryptionType {
    /// <summary>
    /// IN E2EE subconv 1:1s, it's DIRECT_FANOUT_DEVICE
    /// IN Non-E2EE (dma plain text, incoming company messages), it's in E2EE_GROUP (use E2EE_GROUP encryption type for non-E2ee communication)
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("E2EE")] E2Ee = 0,
    /// <summary>
    /// Hosted encryption is when the server encrypts a message for the recipient instead of the sender. The phone will never know about the message 
    /// (there will be no &lt;enc&gt; node in the iq).
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("HOSTED")] Hosted = 1,
    /// <summary>
    /// The numbering here differs from MediaKeyDomain, where 0 is Unknown and E2Ee is 1. Casting
    /// one enum's integer to the other therefore maps ADVEncryptionType.E2Ee (0) to
    /// MediaKeyDomain.Unknown (0), while NonE2Ee (2) happens to land on NonE2Ee.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("NON_E2EE")] NonE2Ee = 2,
  }

  /// <summary>
  /// A C# enum variable can hold integers that have no named member. A switch over this two-member
  /// type should therefore still have a default branch.
  /// </summary>
  internal enum AIRichResponseMessageType {
    /// <summary>
    /// Being 0, this is the value a field of this type reads as when it was never set.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("AI_RICH_RESPONSE_TYPE_UNKNOWN")] AiRichResponseTypeUnknown = 0,
    [global::Google.Protobuf.Reflection.OriginalName("AI_RICH_RESPONSE_TYPE_STANDARD")] AiRichResponseTypeStandard = 1,
  }

  internal enum AIRichResponseSubMessageType {
    /// <summary>
    /// Members 0 to 9 are contiguous with no gaps. Unknown at 0 is also what an unset field reads
    /// as.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("AI_RICH_RESPONSE_UNKNOWN")] AiRichResponseUnknown = 0,
    [global::Google.Protobuf.Reflection.OriginalName("AI_RICH_RESPONSE_GRID_IMAGE")] AiRichResponseGridImage = 1,
    [global::Google.Protobuf.Reflection.OriginalName("AI_RICH_RESPONSE_TEXT")] AiRichResponseText = 2,
    [global::Google.Protobuf.Reflection.OriginalName("AI_RICH_RESPONSE_INLINE_IMAGE")] AiRichResponseInlineImage = 3,
    /// <summary>
    /// The C# names only recase the schema names and drop their underscores. JSON output, for
    /// example, writes AiRichResponseTable as "AI_RICH_RESPONSE_TABLE".
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("AI_RICH_RESPONSE_TABLE")] AiRichResponseTable = 4,
    [global::Google.Protobuf.Reflection.OriginalName("AI_RICH_RESPONSE_CODE")] AiRichResponseCode = 5,
    [global::Google.Protobuf.Reflection.OriginalName("AI_RICH_RESPONSE_DYNAMIC")] AiRichResponseDynamic = 6,
    [global::Google.Protobuf.Reflection.OriginalName("AI_RICH_RESPONSE_MAP")] AiRichResponseMap = 7,
    [global::Google.Protobuf.Reflection.OriginalName("AI_RICH_RESPONSE_LATEX")] AiRichResponseLatex = 8,
    /// <summary>
    /// this message type is used for content items (single or carousel)
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("AI_RICH_RESPONSE_CONTENT_ITEMS")] AiRichResponseContentItems = 9,
  }

  /// <summary>
  /// Unspecified at 0 is what an unset field of this type reads as. The other three members are 1,
  /// 2 and 3.
  /// </summary>
  internal enum AISubscriptionRequestType {
    [global::Google.Protobuf.Reflection.OriginalName("UNSPECIFIED")] Unspecified = 0,
    [global::Google.Protobuf.Reflection.OriginalName("THINK_HARD")] ThinkHard = 1,
    [global::Google.Protobuf.Reflection.OriginalName("IMAGE_GEN")] ImageGen = 2,
    /// <summary>
    /// These values are sequential, not powers of two, so ORing them is meaningless. For example,
    /// ThinkHard | ImageGen is 1 | 2 = 3, which reads back as VideoGen.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("VIDEO_GEN")] VideoGen = 3,
  }

  /// <summary>
  /// custom enums
  /// </summary>
  internal enum BotMetricsEntryPoint {
    /// <summary>
    /// UndefinedEntryPoint at 0 is the value an unset field of this type reads as.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("UNDEFINED_ENTRY_POINT")] UndefinedEntryPoint = 0,
    [global::Google.Protobuf.Reflection.OriginalName("FAVICON")] Favicon = 1,
    [global::Google.Protobuf.Reflection.OriginalName("CHATLIST")] Chatlist = 2,
    [global::Google.Protobuf.Reflection.OriginalName("AISEARCH_NULL_STATE_PAPER_PLANE")] AisearchNullStatePaperPlane = 3,
    [global::Google.Protobuf.Reflection.OriginalName("AISEARCH_NULL_STATE_SUGGESTION")] AisearchNullStateSuggestion = 4,
    [global::Google.Protobuf.Reflection.OriginalName("AISEARCH_TYPE_AHEAD_SUGGESTION")] AisearchTypeAheadSuggestion = 5,
    [global::Google.Protobuf.Reflection.OriginalName("AISEARCH_TYPE_AHEAD_PAPER_PLANE")] AisearchTypeAheadPaperPlane = 6,
    [global::Google.Protobuf.Reflection.OriginalName("AISEARCH_TYPE_AHEAD_RESULT_CHATLIST")] AisearchTypeAheadResultChatlist = 7,
    [global::Google.Protobuf.Reflection.OriginalName("AISEARCH_TYPE_AHEAD_RESULT_MESSAGES")] AisearchTypeAheadResultMessages = 8,
    [global::Google.Protobuf.Reflection.OriginalName("AIVOICE_SEARCH_BAR")] AivoiceSearchBar = 9,
    /// <summary>
    /// The C# names recase the schema text and join its words. JSON still uses the OriginalName
    /// form, such as "AIVOICE_FAVICON" for AivoiceFavicon.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("AIVOICE_FAVICON")] AivoiceFavicon = 10,
    /// <summary>
    /// Meta AI Studio chats
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("AISTUDIO")] Aistudio = 11,
    [global::Google.Protobuf.Reflection.OriginalName("DEEPLINK")] Deeplink = 12,
    [global::Google.Protobuf.Reflection.OriginalName("NOTIFICATION")] Notification = 13,
    [global::Google.Protobuf.Reflection.OriginalName("PROFILE_MESSAGE_BUTTON")] ProfileMessageButton = 14,
    [global::Google.Protobuf.Reflection.OriginalName("FORWARD")] Forward = 15,
    [global::Google.Protobuf.Reflection.OriginalName("APP_SHORTCUT")] AppShortcut = 16,
    [global::Google.Protobuf.Reflection.OriginalName("FF_FAMILY")] FfFamily = 17,
    [global::Google.Protobuf.Reflection.OriginalName("AI_TAB")] AiTab = 18,
    [global::Google.Protobuf.Reflection.OriginalName("AI_HOME")] AiHome = 19,
    [global::Google.Protobuf.Reflection.OriginalName("AI_DEEPLINK_IMMERSIVE")] AiDeeplinkImmersive = 20,
    [global::Google.Protobuf.Reflection.OriginalName("AI_DEEPLINK")] AiDeeplink = 21,
    [global::Google.Protobuf.Reflection.OriginalName("META_AI_CHAT_SHORTCUT_AI_STUDIO")] MetaAiChatShortcutAiStudio = 22,
    [global::Google.Protobuf.Reflection.OriginalName("UGC_CHAT_SHORTCUT_AI_STUDIO")] UgcChatShortcutAiStudio = 23,
    [global::Google.Protobuf.Reflection.OriginalName("NEW_CHAT_AI_STUDIO")] NewChatAiStudio = 24,
    [global::Google.Protobuf.Reflection.OriginalName("AIVOICE_FAVICON_CALL_HISTORY")] AivoiceFaviconCallHistory = 25,
    [global::Google.Protobuf.Reflection.OriginalName("ASK_META_AI_CONTEXT_MENU")] AskMetaAiContextMenu = 26,
    [global::Google.Protobuf.Reflection.OriginalName("ASK_META_AI_CONTEXT_MENU_1ON1")] AskMetaAiContextMenu1On1 = 27,
    [global::Google.Protobuf.Reflection.OriginalName("ASK_META_AI_CONTEXT_MENU_GROUP")] AskMetaAiContextMenuGroup = 28,
    [global::Google.Protobuf.Reflection.OriginalName("INVOKE_META_AI_1ON1")] InvokeMetaAi1On1 = 29,
    [global::Google.Protobuf.Reflection.OriginalName("INVOKE_META_AI_GROUP")] InvokeMetaAiGroup = 30,
    [global::Google.Protobuf.Reflection.OriginalName("META_AI_FORWARD")] MetaAiForward = 31,
    [global::Google.Protobuf.Reflection.OriginalName("NEW_CHAT_AI_CONTACT")] NewChatAiContact = 32,
    /// <summary>
    /// Digits in the schema names are folded the same way whatever their spacing:
    /// "MESSAGE_QUICK_ACTION_1_ON_1_CHAT" becomes MessageQuickAction1On1Chat in C#, while JSON
    /// keeps the underscored form.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("MESSAGE_QUICK_ACTION_1_ON_1_CHAT")] MessageQuickAction1On1Chat = 33,
    [global::Google.Protobuf.Reflection.OriginalName("MESSAGE_QUICK_ACTION_GROUP_CHAT")] MessageQuickActionGroupChat = 34,
    [global::Google.Protobuf.Reflection.OriginalName("ATTACHMENT_TRAY_1_ON_1_CHAT")] AttachmentTray1On1Chat = 35,
    [global::Google.Protobuf.Reflection.OriginalName("ATTACHMENT_TRAY_GROUP_CHAT")] AttachmentTrayGroupChat = 36,
    [global::Google.Protobuf.Reflection.OriginalName("ASK_META_AI_MEDIA_VIEWER_1ON1")] AskMetaAiMediaViewer1On1 = 37,
    [global::Google.Protobuf.Reflection.OriginalName("ASK_META_AI_MEDIA_VIEWER_GROUP")] AskMetaAiMediaViewerGroup = 38,
    [global::Google.Protobuf.Reflection.OriginalName("MEDIA_PICKER_1_ON_1_CHAT")] MediaPicker1On1Chat = 39,
    [global::Google.Protobuf.Reflection.OriginalName("MEDIA_PICKER_GROUP_CHAT")] MediaPickerGroupChat = 40,
    [global::Google.Protobuf.Reflection.OriginalName("ASK_META_AI_NO_SEARCH_RESULTS")] AskMetaAiNoSearchResults = 41,
    /// <summary>
    /// The numbering jumps from 41 to 45 here and from 47 to 54 below. Members carry the schema's
    /// wire numbers, so the gaps must stay. A value such as 42 read from a message matches no named
    /// member.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("META_AI_SETTINGS")] MetaAiSettings = 45,
    [global::Google.Protobuf.Reflection.OriginalName("WEB_INTRO_PANEL")] WebIntroPanel = 46,
    [global::Google.Protobuf.Reflection.OriginalName("WEB_NAVIGATION_BAR")] WebNavigationBar = 47,
    /// <summary>
    /// GroupMember is 54, not 48. Renumbering it to close the gap would change what existing
    /// encoded messages decode to.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("GROUP_MEMBER")] GroupMember = 54,
    [global::Google.Protobuf.Reflection.OriginalName("CHATLIST_SEARCH")] ChatlistSearch = 55,
    [global::Google.Protobuf.Reflection.OriginalName("NEW_CHAT_LIST")] NewChatList = 56,
  }

  /// <summary>
  /// Thread Entry Points
  /// </summary>
  internal enum BotMetricsThreadEntryPoint {
    /// <summary>
    /// No member is 0, so default(BotMetricsThreadEntryPoint) and an unset field both read as 0.
    /// That value matches no name here, and Enum.IsDefined returns false for it.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("AI_TAB_THREAD")] AiTabThread = 1,
    [global::Google.Protobuf.Reflection.OriginalName("AI_HOME_THREAD")] AiHomeThread = 2,
    [global::Google.Protobuf.Reflection.OriginalName("AI_DEEPLINK_IMMERSIVE_THREAD")] AiDeeplinkImmersiveThread = 3,
    [global::Google.Protobuf.Reflection.OriginalName("AI_DEEPLINK_THREAD")] AiDeeplinkThread = 4,
    /// <summary>
    /// The C# names here mirror BotMetricsEntryPoint members with a Thread suffix, but the integers
    /// differ. For example, AiTab is 18 there, while AiTabThread is 1 here, so the two enums cannot
    /// be converted by casting.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("ASK_META_AI_CONTEXT_MENU_THREAD")] AskMetaAiContextMenuThread = 5,
  }

  /// <summary>
  /// The values are sequential, not bit flags. Combining Typeahead | UserInput gives 2 | 3 = 3,
  /// which is just UserInput, so a session source holds exactly one member.
  /// </summary>
  internal enum BotSessionSource {
    [global::Google.Protobuf.Reflection.OriginalName("NONE")] None = 0,
    [global::Google.Protobuf.Reflection.OriginalName("NULL_STATE")] NullState = 1,
    [global::Google.Protobuf.Reflection.OriginalName("TYPEAHEAD")] Typeahead = 2,
    [global::Google.Protobuf.Reflection.OriginalName("USER_INPUT")] UserInput = 3,
    [global::Google.Protobuf.Reflection.OriginalName("EMU_FLASH")] EmuFlash = 4,
    [global::Google.Protobuf.Reflection.OriginalName("EMU_FLASH_FOLLOWUP")] EmuFlashFollowup = 5,
    /// <summary>
    /// Voice is 6 and is followed by AiHomeSession at 7, so the range 0 to 7 has no gaps.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("VOICE")] Voice = 6,
    /// <summary>
    /// Home surface 1:1 session generated after user submits query via transition card. 
    /// Mainly used for thread header. 
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("AI_HOME_SESSION")] AiHomeSession = 7,
  }

  /// <summary>
  /// Enum for keep type
  /// </summary>
  internal enum KeepType {
    /// <summary>
    /// Message is not keep upon receiving on client or the keep in chat message is unkept 
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("UNKNOWN")] Unknown = 0,
    /// <summary>
    /// Message is keep for all participants on receiving client
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("KEEP_FOR_ALL")] KeepForAll = 1,
    /// <summary>
    /// Message is unkept for all participants on receiving client 
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("UNDO_KEEP_FOR_ALL")] UndoKeepForAll = 2,
  }

  /// <summary>
  /// The C# names drop the MEDIA_KEY_DOMAIN_ prefix that OriginalName keeps. JSON output writes
  /// MediaKeyDomain.NonE2Ee as "MEDIA_KEY_DOMAIN_NON_E2EE", and that prefixed text is what the JSON
  /// parser matches.
  /// </summary>
  internal enum MediaKeyDomain {
    /// <summary>
    /// Unknown at 0 is the value an unset field of this type reads as.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("MEDIA_KEY_DOMAIN_UNKNOWN")] Unknown = 0,
    [global::Google.Protobuf.Reflection.OriginalName("MEDIA_KEY_DOMAIN_E2EE")] E2Ee = 1,
    [global::Google.Protobuf.Reflection.OriginalName("MEDIA_KEY_DOMAIN_NON_E2EE")] NonE2Ee = 2,
  }
}
