/*
 * Declares enums nested in the static partial classes Wam and Enum. Each member pairs a fixed
 * integer with a snake_case or uppercase string held in a DataAnnotations Display attribute. There
 * is no logic here. The integers are written explicitly, so reordering members does not change
 * their numeric values. The strings are typed by hand rather than derived from member names. Some
 * enums start at 0 and others at 1, which decides what an unassigned field of that type reads as.
 * Display strings are unique within one enum but repeat across enums; "notification", for example,
 * appears in four of them.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Values run 0 to 5 with no gaps, so default(AfterReadScreenEntryPointType) is
            /// StorageSetting, and a field that was never assigned reads as storage_setting. Inside
            /// Wam the simple name Enum binds to this nested class, so calls such as IsDefined or
            /// Parse there must be written System.Enum.IsDefined or System.Enum.Parse.
            /// </summary>
            public enum AfterReadScreenEntryPointType
            {
                /// <summary>
                /// The Display Name holds the paired string. Calling ToString on the value gives
                /// the member name StorageSetting, not storage_setting, so the snake_case text is
                /// only reachable by reading the attribute, for example through
                /// DisplayAttribute.GetName on the field's attribute.
                /// </summary>
                [Display(Name = "storage_setting")]
                StorageSetting = 0,
                [Display(Name = "privacy")]
                Privacy = 1,
                [Display(Name = "dm_timer_screen")]
                DmTimerScreen = 2,
                [Display(Name = "chat_picker_screen")]
                ChatPickerScreen = 3,
                [Display(Name = "chat_entry")]
                ChatEntry = 4,
                [Display(Name = "group_creation")]
                GroupCreation = 5,
            }
            /// <summary>
            /// Numbering starts at 1, so 0, the value of an unassigned AgcMode, matches no member,
            /// and System.Enum.IsDefined(typeof(AgcMode), 0) returns false. None = 1 is therefore a
            /// real member and is not the same as an unset field.
            /// </summary>
            public enum AgcMode
            {
                [Display(Name = "none")]
                None = 1,
                [Display(Name = "software")]
                Software = 2,
                [Display(Name = "builtin")]
                Builtin = 3,
            }
            /// <summary>
            /// The strings cannot be rebuilt from the names. Splitting MetaAIHeaderMenu at capitals
            /// gives meta_a_i_header_menu, while the stored string is meta_ai_header_menu. Renaming
            /// a member leaves its string unchanged, and editing a string leaves the member name
            /// unchanged.
            /// </summary>
            public enum AgeCollectionEntryPoint
            {
                [Display(Name = "meta_ai_header_menu")]
                MetaAIHeaderMenu = 0,
                [Display(Name = "chat_side_swipe")]
                ChatSideSwipe = 1,
                [Display(Name = "chat_message_contextual_menu")]
                ChatMessageContextualMenu = 2,
                [Display(Name = "meta_ai_header")]
                MetaAIHeader = 3,
            }
            public enum AgeCollectionResult
            {
                [Display(Name = "success")]
                Success = 0,
                [Display(Name = "failure")]
                Failure = 1,
            }
            /// <summary>
            /// Six members numbered 0 to 5 with no gaps; AgeSignalEntered, AgeSignalSent and
            /// AgeSignalSubmitted are separate values, 1, 3 and 4.
            /// </summary>
            public enum AgeCollectionUserAction
            {
                [Display(Name = "entry_point_click")]
                EntryPointClick = 0,
                [Display(Name = "age_signal_entered")]
                AgeSignalEntered = 1,
                /// <summary>
                /// The member is written UIDismissed, but the string has ui as one lowercase word,
                /// which is the same pattern as MetaAIHeader above.
                /// </summary>
                [Display(Name = "age_signal_ui_dismissed")]
                AgeSignalUIDismissed = 2,
                [Display(Name = "age_signal_sent")]
                AgeSignalSent = 3,
                [Display(Name = "age_signal_submitted")]
                AgeSignalSubmitted = 4,
                [Display(Name = "age_signal_softmatching_triggered")]
                AgeSignalSoftmatchingTriggered = 5,
            }
            public enum AgentEngagementEnumType
            {
                [Display(Name = "direct_chat")]
                DirectChat = 0,
                [Display(Name = "invoked")]
                Invoked = 1,
                [Display(Name = "member")]
                Member = 2,
            }
            /// <summary>
            /// These are plain sequential values with no Flags attribute. OR-ing them produces
            /// numbers that name no member: DismissButton | ViewButton is 1 | 2 = 3, which is
            /// BackButton, not a combination of the two.
            /// </summary>
            public enum AlertActionTargetType
            {
                [Display(Name = "action_button")]
                ActionButton = 0,
                [Display(Name = "dismiss_button")]
                DismissButton = 1,
                [Display(Name = "view_button")]
                ViewButton = 2,
                [Display(Name = "back_button")]
                BackButton = 3,
            }
            /// <summary>
            /// Click | Received gives 1 | 2 = 3, which names no member here, so a value of this
            /// type holds one choice only.
            /// </summary>
            public enum AlertActionTypes
            {
                [Display(Name = "view")]
                View = 0,
                [Display(Name = "click")]
                Click = 1,
                [Display(Name = "received")]
                Received = 2,
            }
            /// <summary>
            /// Starts at 1, so a default 0 is not Blocker. The string notification here is 3, while
            /// the same string is 0 in AndroidAutoEntryPointType, so the enum type must travel with
            /// the string to recover the integer.
            /// </summary>
            public enum AlertCategoryType
            {
                [Display(Name = "blocker")]
                Blocker = 1,
                [Display(Name = "warning")]
                Warning = 2,
                [Display(Name = "notification")]
                Notification = 3,
            }
            public enum AlertRenderingCategoryType
            {
                [Display(Name = "single")]
                Single = 1,
                [Display(Name = "multiple")]
                Multiple = 2,
            }
            /// <summary>
            /// WaV3AndVisionV1 is its own member with value 2. It is not built from others: WaV2 |
            /// WaV3 is 0 | 1 = 1, which is just WaV3.
            /// </summary>
            public enum AlgorithmType
            {
                [Display(Name = "wa_v2")]
                WaV2 = 0,
                [Display(Name = "wa_v3")]
                WaV3 = 1,
                [Display(Name = "wa_v3_and_vision_v1")]
                WaV3AndVisionV1 = 2,
            }
            public enum AndroidAutoEntryPointType
            {
                [Display(Name = "notification")]
                Notification = 0,
                [Display(Name = "custom_ui")]
                CustomUI = 1,
                [Display(Name = "voice_assistant")]
                VoiceAssistant = 2,
            }
            /// <summary>
            /// Fourteen members numbered 0 to 13 with no gaps. SessionStarted is both the first
            /// member and the default value, 0.
            /// </summary>
            public enum AndroidAutoEventType
            {
                [Display(Name = "session_started")]
                SessionStarted = 0,
                [Display(Name = "session_ended")]
                SessionEnded = 1,
                [Display(Name = "message_reply")]
                MessageReply = 2,
                [Display(Name = "mark_as_read")]
                MarkAsRead = 3,
                [Display(Name = "call_placed")]
                CallPlaced = 4,
                [Display(Name = "call_received")]
                CallReceived = 5,
                [Display(Name = "call_answered")]
                CallAnswered = 6,
                [Display(Name = "call_ended")]
                CallEnded = 7,
                [Display(Name = "app_opened")]
                AppOpened = 8,
                [Display(Name = "app_closed")]
                AppClosed = 9,
                [Display(Name = "tab_switched")]
                TabSwitched = 10,
                [Display(Name = "chat_selected")]
                ChatSelected = 11,
                [Display(Name = "favorite_tapped")]
                FavoriteTapped = 12,
                [Display(Name = "call_history_item_tapped")]
                CallHistoryItemTapped = 13,
            }
            public enum AndroidAutoSelectedTabType
            {
                [Display(Name = "chats")]
                Chats = 0,
                /// <summary>
                /// The stored string is spelled favourites, matching the member name. Any text
                /// comparison against it has to use exactly this spelling.
                /// </summary>
                [Display(Name = "favourites")]
                Favourites = 1,
                [Display(Name = "calls")]
                Calls = 2,
            }
            /// <summary>
            /// The strings here are uppercase, unlike most enums in this file. A numeric comparison
            /// such as level &gt;= Full uses these integers, so Legacy (2) counts as greater than
            /// Full (1) and less than Level3 (3).
            /// </summary>
            public enum AndroidCamera2SupportLevel
            {
                [Display(Name = "LIMITED")]
                Limited = 0,
                [Display(Name = "FULL")]
                Full = 1,
                [Display(Name = "LEGACY")]
                Legacy = 2,
                /// <summary>
                /// The underscore in LEVEL_3 is dropped in the member name Level3.
                /// </summary>
                [Display(Name = "LEVEL_3")]
                Level3 = 3,
                [Display(Name = "EXTERNAL")]
                External = 4,
            }
            /// <summary>
            /// Starts at 1, so each value matches the digit in its name: Api1 is 1 and Api2 is 2. A
            /// default 0 names neither.
            /// </summary>
            public enum AndroidCameraApi
            {
                [Display(Name = "api_1")]
                Api1 = 1,
                [Display(Name = "api_2")]
                Api2 = 2,
            }
            /// <summary>
            /// Starts at 1, so an unassigned value of 0 is not NotAvailable. All six members have
            /// distinct strings prefixed by their state words.
            /// </summary>
            public enum AndroidKeystoreStateType
            {
                [Display(Name = "not_available")]
                NotAvailable = 1,
                [Display(Name = "self_test_failure")]
                SelfTestFailure = 2,
                [Display(Name = "enc_key_read_failure")]
                EncKeyReadFailure = 3,
                [Display(Name = "enc_key_stored_used")]
                EncKeyStoredUsed = 4,
                [Display(Name = "enc_key_plain_deleted")]
                EncKeyPlainDeleted = 5,
                [Display(Name = "enc_key_plain_recovered")]
                EncKeyPlainRecovered = 6,
            }
            public enum ApiEventType
            {
                [Display(Name = "hit")]
                Hit = 1,
                [Display(Name = "error")]
                Error = 2,
            }
            /// <summary>
            /// Debug through Release are 1 to 4. Ordering comparisons follow this sequence, and 0
            /// is not a member.
            /// </summary>
            public enum AppBuildType
            {
                [Display(Name = "debug")]
                Debug = 1,
                [Display(Name = "alpha")]
                Alpha = 2,
                [Display(Name = "beta")]
                Beta = 3,
                [Display(Name = "release")]
                Release = 4,
            }
            /// <summary>
            /// Unknown is 5, not 0, so an unassigned field (0) and an explicit Unknown are
            /// different values. System.Enum.IsDefined is true only for the second.
            /// </summary>
            public enum AppDistributionType
            {
                [Display(Name = "website")]
                Website = 1,
                [Display(Name = "store")]
                Store = 2,
                [Display(Name = "automation")]
                Automation = 3,
                [Display(Name = "preload")]
                Preload = 4,
                [Display(Name = "unknown")]
                Unknown = 5,
                [Display(Name = "local")]
                Local = 6,
            }
            /// <summary>
            /// Unknown is 0, which also makes it the default. Members 0 through 16 are contiguous,
            /// and the list then jumps to 200.
            /// </summary>
            public enum AppExitReason
            {
                [Display(Name = "unknown")]
                Unknown = 0,
                [Display(Name = "exit_self")]
                ExitSelf = 1,
                [Display(Name = "signaled")]
                Signaled = 2,
                [Display(Name = "low_memory")]
                LowMemory = 3,
                [Display(Name = "crash")]
                Crash = 4,
                [Display(Name = "crash_native")]
                CrashNative = 5,
                [Display(Name = "anr")]
                Anr = 6,
                [Display(Name = "initialization_failure")]
                InitializationFailure = 7,
                [Display(Name = "permission_change")]
                PermissionChange = 8,
                [Display(Name = "excessive_resource_usage")]
                ExcessiveResourceUsage = 9,
                [Display(Name = "user_requested")]
                UserRequested = 10,
                [Display(Name = "user_stopped")]
                UserStopped = 11,
                [Display(Name = "dependency_died")]
                DependencyDied = 12,
                [Display(Name = "other")]
                Other = 13,
                [Display(Name = "freezer")]
                Freezer = 14,
                [Display(Name = "package_state_change")]
                PackageStateChange = 15,
                [Display(Name = "package_updated")]
                PackageUpdated = 16,
                /// <summary>
                /// At 200 this member stands apart from the run 0 to 16. A range check such as
                /// value &lt;= 16, or a seventeen-slot array indexed by the value, leaves it out.
                /// </summary>
                [Display(Name = "android_new_values")]
                AndroidNewValues = 200,
            }
            /// <summary>
            /// Starts at 1, so the default 0 is no destination. chatlist is a single lowercase word
            /// in the string, while the member is Chatlist.
            /// </summary>
            public enum AppLaunchDestinationType
            {
                [Display(Name = "chatlist")]
                Chatlist = 1,
                [Display(Name = "chat")]
                Chat = 2,
                [Display(Name = "share")]
                Share = 3,
                [Display(Name = "call")]
                Call = 4,
                [Display(Name = "channel")]
                Channel = 5,
            }
            /// <summary>
            /// Cold, Warm and Lukewarm are 1, 2 and 3 in declaration order. A default 0 names none
            /// of them.
            /// </summary>
            public enum AppLaunchType
            {
                [Display(Name = "cold")]
                Cold = 1,
                [Display(Name = "warm")]
                Warm = 2,
                [Display(Name = "lukewarm")]
                Lukewarm = 3,
            }
            /// <summary>
            /// Starts at 0, so Confirmed is also what an unassigned field reads as.
            /// </summary>
            public enum AppRateAndReviewPromptDialogStatusResult
            {
                [Display(Name = "confirmed")]
                Confirmed = 0,
                [Display(Name = "closed")]
                Closed = 1,
                [Display(Name = "dismissed")]
                Dismissed = 2,
                [Display(Name = "sideloaded")]
                Sideloaded = 3,
            }
            /// <summary>
            /// Succeeded is 0 and therefore the default. The string error here is 3, while error is
            /// 2 in ApiEventType and AsteriaUserActionResult.
            /// </summary>
            public enum AppRateAndReviewStatusResult
            {
                [Display(Name = "succeeded")]
                Succeeded = 0,
                [Display(Name = "canceled_by_user")]
                CanceledByUser = 1,
                [Display(Name = "network_error")]
                NetworkError = 2,
                [Display(Name = "error")]
                Error = 3,
            }
            public enum AppThemeAppearanceType
            {
                [Display(Name = "light")]
                Light = 0,
                [Display(Name = "dark")]
                Dark = 1,
            }
            /// <summary>
            /// Starts at 1, so 0 is neither foreground nor background.
            /// </summary>
            public enum ApplicationState
            {
                [Display(Name = "foreground")]
                Foreground = 1,
                [Display(Name = "background")]
                Background = 2,
            }
            /// <summary>
            /// Each start member is odd and its finish partner is the next even value: 1 pairs with
            /// 2, and 3 pairs with 4. LoadAsteriaEntryPoint, at 5, has no partner.
            /// </summary>
            public enum AsteriaUserActionAction
            {
                [Display(Name = "iap_asteria_fetch_price_start")]
                IapAsteriaFetchPriceStart = 1,
                [Display(Name = "iap_asteria_fetch_price_finish")]
                IapAsteriaFetchPriceFinish = 2,
                [Display(Name = "iap_asteria_purchase_start")]
                IapAsteriaPurchaseStart = 3,
                [Display(Name = "iap_asteria_purchase_finish")]
                IapAsteriaPurchaseFinish = 4,
                [Display(Name = "load_asteria_entry_point")]
                LoadAsteriaEntryPoint = 5,
            }
            public enum AsteriaUserActionErrorDetails
            {
                [Display(Name = "iq_request_failed")]
                IqRequestFailed = 1,
                [Display(Name = "ineligible")]
                Ineligible = 2,
                [Display(Name = "user_cancelled")]
                UserCancelled = 3,
            }
            /// <summary>
            /// Shares settings and notification with AsteriaUserActionSurface below, but
            /// notification is 2 here and 4 there. Settings is 1 in both.
            /// </summary>
            public enum AsteriaUserActionReferral
            {
                [Display(Name = "settings")]
                Settings = 1,
                [Display(Name = "notification")]
                Notification = 2,
                [Display(Name = "deeplink")]
                Deeplink = 3,
            }
            /// <summary>
            /// Ok is 1 and Error is 2, so the default 0 is neither result.
            /// </summary>
            public enum AsteriaUserActionResult
            {
                [Display(Name = "ok")]
                Ok = 1,
                [Display(Name = "error")]
                Error = 2,
            }
            public enum AsteriaUserActionSurface
            {
                [Display(Name = "settings")]
                Settings = 1,
                [Display(Name = "chat_profile")]
                ChatProfile = 2,
                [Display(Name = "banner")]
                Banner = 3,
                [Display(Name = "notification")]
                Notification = 4,
            }
            /// <summary>
            /// Four members from 1 to 4. PickerOpen starts the numbering rather than holding the
            /// default 0.
            /// </summary>
            public enum AtgActionType
            {
                [Display(Name = "picker_open")]
                PickerOpen = 1,
                [Display(Name = "picker_close_without_submit")]
                PickerCloseWithoutSubmit = 2,
                [Display(Name = "submit_tap")]
                SubmitTap = 3,
                [Display(Name = "journey_complete")]
                JourneyComplete = 4,
            }
            /// <summary>
            /// Only one member, ContactInfo = 1. Any value of this type other than 1, including the
            /// default 0, names no member.
            /// </summary>
            public enum AtgEntryPoint
            {
                [Display(Name = "contact_info")]
                ContactInfo = 1,
            }
            /// <summary>
            /// Twenty-three members numbered 1 to 23 with no gaps. EventCreation (18) and
            /// EventV2Creation (23) are separate values and do not share a string.
            /// </summary>
            public enum AttachmentTrayActionTargetType
            {
                [Display(Name = "attachment_tray")]
                AttachmentTray = 1,
                [Display(Name = "document")]
                Document = 2,
                [Display(Name = "camera")]
                Camera = 3,
                [Display(Name = "camera_library")]
                CameraLibrary = 4,
                [Display(Name = "gallery")]
                Gallery = 5,
                [Display(Name = "photo_and_video_library")]
                PhotoAndVideoLibrary = 6,
                [Display(Name = "audio")]
                Audio = 7,
                [Display(Name = "location")]
                Location = 8,
                [Display(Name = "contact")]
                Contact = 9,
                [Display(Name = "poll")]
                Poll = 10,
                [Display(Name = "payment")]
                Payment = 11,
                [Display(Name = "shop")]
                Shop = 12,
                [Display(Name = "order")]
                Order = 13,
                [Display(Name = "catalog")]
                Catalog = 14,
                [Display(Name = "quick_reply")]
                QuickReply = 15,
                [Display(Name = "sticker_maker")]
                StickerMaker = 16,
                [Display(Name = "imagine_edit")]
                ImagineEdit = 17,
                [Display(Name = "event_creation")]
                EventCreation = 18,
                [Display(Name = "call_link_creation")]
                CallLinkCreation = 19,
                [Display(Name = "share_upi_qr")]
                ShareUpiQr = 20,
                [Display(Name = "music")]
                Music = 21,
                [Display(Name = "drawing")]
                Drawing = 22,
                [Display(Name = "event_v2_creation")]
                EventV2Creation = 23,
            }
            /// <summary>
            /// Click, Send and Cancel are 1 to 3, and 0 is not a member.
            /// </summary>
            public enum AttachmentTrayActionType
            {
                [Display(Name = "click")]
                Click = 1,
                [Display(Name = "send")]
                Send = 2,
                [Display(Name = "cancel")]
                Cancel = 3,
            }
            /// <summary>
            /// NotSet is the member with value 1. An unassigned field still holds 0, which is not
            /// NotSet, so the two must be told apart.
            /// </summary>
            public enum AttestationAccountTypeEnum
            {
                [Display(Name = "not_set")]
                NotSet = 1,
                [Display(Name = "e2ee")]
                E2ee = 2,
                [Display(Name = "hybrid_e2ee")]
                HybridE2ee = 3,
                [Display(Name = "non_e2ee")]
                NonE2ee = 4,
            }
            /// <summary>
            /// SuggestedCard is 0 and therefore the default value.
            /// </summary>
            public enum AudienceEventSurfaceType
            {
                [Display(Name = "suggested_card")]
                SuggestedCard = 0,
                [Display(Name = "manual_pick")]
                ManualPick = 1,
                [Display(Name = "csv_import")]
                CsvImport = 2,
                [Display(Name = "label_selection")]
                LabelSelection = 3,
                /// <summary>
                /// The member is SyncDIncoming but the string is syncd_incoming. Converting the
                /// name by splitting at capitals would give sync_d_incoming, which is why the
                /// string is stored explicitly.
                /// </summary>
                [Display(Name = "syncd_incoming")]
                SyncDIncoming = 4,
                [Display(Name = "duplicate")]
                Duplicate = 5,
            }
            public enum AudienceManagementActionType
            {
                [Display(Name = "created")]
                Created = 0,
                [Display(Name = "resolved")]
                Resolved = 1,
                [Display(Name = "updated")]
                Updated = 2,
                [Display(Name = "deleted")]
                Deleted = 3,
                [Display(Name = "set_dynamic")]
                SetDynamic = 4,
                [Display(Name = "set_explicit")]
                SetExplicit = 5,
                [Display(Name = "synced")]
                Synced = 6,
            }
            /// <summary>
            /// Unknown is 0, so an unassigned predicate reads as unknown. Explicit through Label
            /// are 1 to 6.
            /// </summary>
            public enum AudiencePredicateTypeEnum
            {
                [Display(Name = "unknown")]
                Unknown = 0,
                [Display(Name = "explicit")]
                Explicit = 1,
                [Display(Name = "chatted_recently")]
                ChattedRecently = 2,
                [Display(Name = "not_messaged_recently")]
                NotMessagedRecently = 3,
                [Display(Name = "largest_list")]
                LargestList = 4,
                [Display(Name = "all_contacts")]
                AllContacts = 5,
                [Display(Name = "label")]
                Label = 6,
            }
            /// <summary>
            /// Two members: UserView is 0 and the default, and PeriodicRefresh is 1.
            /// </summary>
            public enum AudienceResolutionTriggerType
            {
                [Display(Name = "user_view")]
                UserView = 0,
                [Display(Name = "periodic_refresh")]
                PeriodicRefresh = 1,
            }
            public enum AudienceType
            {
                [Display(Name = "region")]
                Region = 1,
                [Display(Name = "map")]
                Map = 2,
            }
            /// <summary>
            /// The strings are uppercase with underscores, and each member name drops the
            /// underscores. For example, JNI_IN_OBOE_OPENSL_OUT becomes JniInOboeOpenslOut. Values
            /// run 1 to 6, so 0 is not a member.
            /// </summary>
            public enum AudioEngineType
            {
                [Display(Name = "JNI")]
                Jni = 1,
                [Display(Name = "OPENSLES")]
                Opensles = 2,
                [Display(Name = "OBOE_OPENSL")]
                OboeOpensl = 3,
                [Display(Name = "OBOE_UNSPECIFIED")]
                OboeUnspecified = 4,
                [Display(Name = "JNI_IN_OBOE_OPENSL_OUT")]
                JniInOboeOpenslOut = 5,
                [Display(Name = "JNI_IN_OBOE_UNSPECIFIED_OUT")]
                JniInOboeUnspecifiedOut = 6,
            }
            /// <summary>
            /// Default is 0, so an unassigned route equals the member named Default.
            /// </summary>
            public enum AudioOutputRoute
            {
                [Display(Name = "default")]
                Default = 0,
                [Display(Name = "speaker")]
                Speaker = 1,
                [Display(Name = "earpiece")]
                Earpiece = 2,
                [Display(Name = "bluetooth")]
                Bluetooth = 3,
                [Display(Name = "headset")]
                Headset = 4,
                [Display(Name = "carplay")]
                Carplay = 5,
            }
            /// <summary>
            /// StreamMusic is 0 and the default, and StreamVoiceCall is 1.
            /// </summary>
            public enum AudioStreamType
            {
                [Display(Name = "stream_music")]
                StreamMusic = 0,
                [Display(Name = "stream_voice_call")]
                StreamVoiceCall = 1,
            }
            /// <summary>
            /// SecretCode is 0 and the default, and Other is 1.
            /// </summary>
            public enum AuthType
            {
                [Display(Name = "secret_code")]
                SecretCode = 0,
                [Display(Name = "other")]
                Other = 1,
            }
            /// <summary>
            /// Both member names and both strings repeat the auto_reply_action prefix. FlagReceived
            /// is 0, which is also the default, and ReplySent is 1.
            /// </summary>
            public enum AutoReplyAction
            {
                [Display(Name = "auto_reply_action_flag_received")]
                AutoReplyActionFlagReceived = 0,
                [Display(Name = "auto_reply_action_reply_sent")]
                AutoReplyActionReplySent = 1,
            }
        }
    }
}
