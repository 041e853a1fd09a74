/*
 * Declares nested enumerations that name call, camera, backup-restore and credential-recovery
 * values. Each member carries a Display attribute whose Name is a snake_case string kept beside
 * the member's numeric value; all are lowercase except in CameraFlashModeEnum. The enums hold no
 * state or behaviour. They sit inside the static partial classes Wam and Enum, so other partial
 * declarations can add more types to the same containers. Inside Wam, the simple name Enum
 * resolves to this nested class rather than System.Enum, so code there must write System.Enum to
 * reach the framework type.
 */
using System;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Uses implicit numbering, so Offer is 0 and each later member adds one, ending with
            /// Unknown at 18. Because default(CallStanzaType) is 0, a field that is never assigned
            /// reads as Offer, not Unknown; code that wants a fallback must assign Unknown
            /// explicitly. Inserting a member anywhere but the end renumbers every member after it,
            /// which changes any value stored or compared as an integer.
            /// </summary>
            public enum CallStanzaType
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "offer")] Offer,
                [System.ComponentModel.DataAnnotations.Display(Name = "accept")] Accept,
                [System.ComponentModel.DataAnnotations.Display(Name = "reject")] Reject,
                [System.ComponentModel.DataAnnotations.Display(Name = "video")] Video,
                [System.ComponentModel.DataAnnotations.Display(Name = "terminate")] Terminate,
                [System.ComponentModel.DataAnnotations.Display(Name = "enc_rekey")] EncRekey,
                [System.ComponentModel.DataAnnotations.Display(Name = "relaylatency")] Relaylatency,
                [System.ComponentModel.DataAnnotations.Display(Name = "transport")] Transport,
                [System.ComponentModel.DataAnnotations.Display(Name = "preaccept")] Preaccept,
                [System.ComponentModel.DataAnnotations.Display(Name = "group_update")] GroupUpdate,
                [System.ComponentModel.DataAnnotations.Display(Name = "mute_v2")] MuteV2,
                [System.ComponentModel.DataAnnotations.Display(Name = "interruption")] Interruption,
                [System.ComponentModel.DataAnnotations.Display(Name = "flowcontrol")] Flowcontrol,
                [System.ComponentModel.DataAnnotations.Display(Name = "notify")] Notify,
                [System.ComponentModel.DataAnnotations.Display(Name = "offer_notice")] OfferNotice,
                [System.ComponentModel.DataAnnotations.Display(Name = "call_relay")] CallRelay,
                [System.ComponentModel.DataAnnotations.Display(Name = "mute")] Mute,
                [System.ComponentModel.DataAnnotations.Display(Name = "screen_share")] ScreenShare,
                /// <summary>
                /// Unknown is last, so a new member added above it moves Unknown off 18; adding new
                /// members after it keeps every existing number.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "unknown")] Unknown,
            }

            /// <summary>
            /// Implicit numbering gives Connected = 0, Rejected = 1, Missed = 2 and Other = 3, so
            /// an unassigned CallStatus reads as Connected rather than Other.
            /// </summary>
            public enum CallStatus
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "connected")] Connected,
                [System.ComponentModel.DataAnnotations.Display(Name = "rejected")] Rejected,
                [System.ComponentModel.DataAnnotations.Display(Name = "missed")] Missed,
                [System.ComponentModel.DataAnnotations.Display(Name = "other")] Other,
            }

            /// <summary>
            /// Numbering starts at 1 with EndedByUser, and each implicit member adds one, so
            /// Timeout is 2, Reconnecting is 3 and FatalNack, the 39th member, is 39. No member has
            /// the value 0, yet default(CallTermReason) is 0. For that value Enum.IsDefined returns
            /// false and ToString() returns "0", so an unset reason is not a valid named reason.
            /// </summary>
            public enum CallTermReason
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "ended_by_user")] EndedByUser = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "timeout")] Timeout,
                [System.ComponentModel.DataAnnotations.Display(Name = "reconnecting")] Reconnecting,
                [System.ComponentModel.DataAnnotations.Display(Name = "ended_by_self")] EndedBySelf,
                [System.ComponentModel.DataAnnotations.Display(Name = "ended_by_peer")] EndedByPeer,
                [System.ComponentModel.DataAnnotations.Display(Name = "video_encoder_fatal_error")] VideoEncoderFatalError,
                [System.ComponentModel.DataAnnotations.Display(Name = "video_decoder_fatal_error")] VideoDecoderFatalError,
                [System.ComponentModel.DataAnnotations.Display(Name = "audio_record_fatal_error")] AudioRecordFatalError,
                [System.ComponentModel.DataAnnotations.Display(Name = "crash")] Crash,
                [System.ComponentModel.DataAnnotations.Display(Name = "detect_identity_change")] DetectIdentityChange,
                [System.ComponentModel.DataAnnotations.Display(Name = "user_invisible")] UserInvisible,
                [System.ComponentModel.DataAnnotations.Display(Name = "relay_bind_failed")] RelayBindFailed,
                [System.ComponentModel.DataAnnotations.Display(Name = "setup_failed")] SetupFailed,
                [System.ComponentModel.DataAnnotations.Display(Name = "accepted_elsewhere")] AcceptedElsewhere,
                [System.ComponentModel.DataAnnotations.Display(Name = "rejected_elsewhere")] RejectedElsewhere,
                [System.ComponentModel.DataAnnotations.Display(Name = "group_call_ended")] GroupCallEnded,
                [System.ComponentModel.DataAnnotations.Display(Name = "call_is_full")] CallIsFull,
                [System.ComponentModel.DataAnnotations.Display(Name = "phone_permission_denied")] PhonePermissionDenied,
                [System.ComponentModel.DataAnnotations.Display(Name = "user_removed")] UserRemoved,
                [System.ComponentModel.DataAnnotations.Display(Name = "heartbeat_terminate")] HeartbeatTerminate,
                [System.ComponentModel.DataAnnotations.Display(Name = "remote_disconnect")] RemoteDisconnect,
                [System.ComponentModel.DataAnnotations.Display(Name = "caller_blocked")] CallerBlocked,
                [System.ComponentModel.DataAnnotations.Display(Name = "dnd_mode")] DndMode,
                [System.ComponentModel.DataAnnotations.Display(Name = "microphone_permission_denied")] MicrophonePermissionDenied,
                [System.ComponentModel.DataAnnotations.Display(Name = "camera_permission_denied")] CameraPermissionDenied,
                [System.ComponentModel.DataAnnotations.Display(Name = "media_tx_rx_timeout")] MediaTxRxTimeout,
                [System.ComponentModel.DataAnnotations.Display(Name = "ringing_timeout")] RingingTimeout,
                [System.ComponentModel.DataAnnotations.Display(Name = "call_is_protected")] CallIsProtected,
                [System.ComponentModel.DataAnnotations.Display(Name = "media_rx_timeout")] MediaRxTimeout,
                [System.ComponentModel.DataAnnotations.Display(Name = "media_tx_timeout")] MediaTxTimeout,
                [System.ComponentModel.DataAnnotations.Display(Name = "vc_lonely_state_timeout")] VcLonelyStateTimeout,
                [System.ComponentModel.DataAnnotations.Display(Name = "waiting_room_denied")] WaitingRoomDenied,
                [System.ComponentModel.DataAnnotations.Display(Name = "waiting_room_timeout")] WaitingRoomTimeout,
                [System.ComponentModel.DataAnnotations.Display(Name = "device_switch")] DeviceSwitch,
                [System.ComponentModel.DataAnnotations.Display(Name = "video_preview_error")] VideoPreviewError,
                [System.ComponentModel.DataAnnotations.Display(Name = "video_stream_create_error")] VideoStreamCreateError,
                [System.ComponentModel.DataAnnotations.Display(Name = "video_port_create_error")] VideoPortCreateError,
                [System.ComponentModel.DataAnnotations.Display(Name = "failed_to_set_video_display_surface")] FailedToSetVideoDisplaySurface,
                /// <summary>
                /// FatalNack ends the list at 39; appending after it keeps the existing numbers,
                /// while inserting earlier shifts everything below the insertion point by one.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "fatal_nack")] FatalNack,
            }

            /// <summary>
            /// Has a single member, TestValue, with implicit value 0, so the type's default is also
            /// its only named value.
            /// </summary>
            public enum CallTestInteger
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "test_value")] TestValue,
            }

            /// <summary>
            /// Unknown is 0 and therefore also the default, followed by P2p = 1, UdpRelay = 2,
            /// TcpRelay = 3 and Mixed = 4.
            /// </summary>
            public enum CallTransportType
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "unknown")] Unknown,
                [System.ComponentModel.DataAnnotations.Display(Name = "p2p")] P2p,
                [System.ComponentModel.DataAnnotations.Display(Name = "udp_relay")] UdpRelay,
                [System.ComponentModel.DataAnnotations.Display(Name = "tcp_relay")] TcpRelay,
                [System.ComponentModel.DataAnnotations.Display(Name = "mixed")] Mixed,
            }

            /// <summary>
            /// Implicit numbering runs OnlineStanza = 0, OfflineStanza = 1, FcmPushPayload = 2,
            /// FbnsPushPayload = 3; an unassigned trigger reads as OnlineStanza.
            /// </summary>
            public enum CallTrigger
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "online_stanza")] OnlineStanza,
                [System.ComponentModel.DataAnnotations.Display(Name = "offline_stanza")] OfflineStanza,
                [System.ComponentModel.DataAnnotations.Display(Name = "fcm_push_payload")] FcmPushPayload,
                [System.ComponentModel.DataAnnotations.Display(Name = "fbns_push_payload")] FbnsPushPayload,
            }

            /// <summary>
            /// None = 0, Video = 1, Voice = 2. CallTypeFromSearch names the same two kinds in the
            /// opposite order. Casting between the two types swaps their meaning: CallType.Video
            /// (1) cast to CallTypeFromSearch becomes Video, but CallType.Voice (2) has no member
            /// there. Convert by name, not by cast.
            /// </summary>
            public enum CallType
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "none")] None,
                [System.ComponentModel.DataAnnotations.Display(Name = "video")] Video,
                [System.ComponentModel.DataAnnotations.Display(Name = "voice")] Voice,
            }

            /// <summary>
            /// Voice = 0 and Video = 1, with no None member, so an unassigned value reads as Voice.
            /// Casting CallTypeFromSearch.Voice (0) to CallType gives CallType.None.
            /// </summary>
            public enum CallTypeFromSearch
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "voice")] Voice,
                [System.ComponentModel.DataAnnotations.Display(Name = "video")] Video,
            }

            /// <summary>
            /// The first four members number implicitly, Disabled = 0 through UpgradeRequest = 3.
            /// The rest are pinned to 6, 10, 12 and 20. Values 4, 5, 7 to 9, 11 and 13 to 19 have
            /// no name. Casting one of those integers still yields a CallVideoState, but
            /// Enum.IsDefined reports it as undefined.
            /// </summary>
            public enum CallVideoState
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "disabled")] Disabled,
                [System.ComponentModel.DataAnnotations.Display(Name = "enabled")] Enabled,
                [System.ComponentModel.DataAnnotations.Display(Name = "paused")] Paused,
                [System.ComponentModel.DataAnnotations.Display(Name = "upgrade_request")] UpgradeRequest,
                /// <summary>
                /// The explicit 6 skips 4 and 5. Members added between UpgradeRequest and Muted
                /// without their own value would take 4, then 5, and a third would collide with
                /// Muted at 6, which C# allows silently.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "muted")] Muted = 6,
                [System.ComponentModel.DataAnnotations.Display(Name = "unknown_peer")] UnknownPeer = 10,
                [System.ComponentModel.DataAnnotations.Display(Name = "xr_2d_codec_avatar_enabled")] Xr2DCodecAvatarEnabled = 12,
                /// <summary>
                /// Error is pinned at 20, well above the other members. Adding a member after it
                /// without an explicit value would give it 21.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "error")] Error = 20,
            }

            /// <summary>
            /// Implicit numbering gives None = 0 and Unknown = 1, so the default wakeup source is
            /// None and Unknown is a separate, explicitly set value. The push sources follow from
            /// ApnsPush = 2 to GcmCallPush = 8.
            /// </summary>
            public enum CallWakeupSource
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "none")] None,
                [System.ComponentModel.DataAnnotations.Display(Name = "unknown")] Unknown,
                [System.ComponentModel.DataAnnotations.Display(Name = "apns_push")] ApnsPush,
                [System.ComponentModel.DataAnnotations.Display(Name = "ios_voip_push")] IosVoipPush,
                [System.ComponentModel.DataAnnotations.Display(Name = "gcm_push")] GcmPush,
                [System.ComponentModel.DataAnnotations.Display(Name = "online")] Online,
                [System.ComponentModel.DataAnnotations.Display(Name = "rim_push")] RimPush,
                [System.ComponentModel.DataAnnotations.Display(Name = "wns_push")] WnsPush,
                [System.ComponentModel.DataAnnotations.Display(Name = "gcm_call_push")] GcmCallPush,
            }

            /// <summary>
            /// Numbering starts at 1, so Notification = 1, Switch = 2, Launch = 3, None = 4 and
            /// OsCallLog = 5. Despite its name, None is not the type's default: an unassigned
            /// CallsTabSource holds 0, which has no name.
            /// </summary>
            public enum CallsTabSource
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "notification")] Notification = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "switch")] Switch,
                [System.ComponentModel.DataAnnotations.Display(Name = "launch")] Launch,
                /// <summary>
                /// None takes 4 from its position, so code that tests for an empty source must
                /// compare with CallsTabSource.None rather than with 0 or default.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "none")] None,
                [System.ComponentModel.DataAnnotations.Display(Name = "os_call_log")] OsCallLog,
            }

            /// <summary>
            /// Numbering starts at 1: SimpleLiteCameraController = 1, LitecameraWithoutAr = 2,
            /// LitecameraWithAr = 3, Onecamera = 4; 0 has no name.
            /// </summary>
            public enum CameraApiType
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "simple_lite_camera_controller")] SimpleLiteCameraController = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "litecamera_without_ar")] LitecameraWithoutAr,
                [System.ComponentModel.DataAnnotations.Display(Name = "litecamera_with_ar")] LitecameraWithAr,
                [System.ComponentModel.DataAnnotations.Display(Name = "onecamera")] Onecamera,
            }

            /// <summary>
            /// Starts at 0 (Api1 = 0, Api2 = 1, ApiOld = 2) and shares no members with
            /// CameraApiType, so an integer meaningful in one type names something unrelated in the
            /// other.
            /// </summary>
            public enum CameraApiTypeEnum
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "api_1")] Api1,
                [System.ComponentModel.DataAnnotations.Display(Name = "api_2")] Api2,
                [System.ComponentModel.DataAnnotations.Display(Name = "api_old")] ApiOld,
            }

            /// <summary>
            /// Front = 1 and Back = 2, whereas CameraFacingEnum uses Front = 0 and Back = 1.
            /// Casting CameraCaptureDirection.Front to CameraFacingEnum gives Back, so mapping
            /// between the two has to go by name.
            /// </summary>
            public enum CameraCaptureDirection
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "front")] Front = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "back")] Back,
            }

            /// <summary>
            /// Numbering starts at 1 and runs through 22 members, ending at
            /// ChatsTabNewChatAddStatus = 22. Many names match CameraOrigin, but the numbers agree
            /// only for the first six, Unknown = 1 through StatusReply = 6.
            /// </summary>
            public enum CameraEntryPoint
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "unknown")] Unknown = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "tab_bar")] TabBar,
                [System.ComponentModel.DataAnnotations.Display(Name = "chat_bar")] ChatBar,
                [System.ComponentModel.DataAnnotations.Display(Name = "chat_action_sheet")] ChatActionSheet,
                [System.ComponentModel.DataAnnotations.Display(Name = "status")] Status,
                [System.ComponentModel.DataAnnotations.Display(Name = "status_reply")] StatusReply,
                [System.ComponentModel.DataAnnotations.Display(Name = "quick_reply_edit")] QuickReplyEdit,
                [System.ComponentModel.DataAnnotations.Display(Name = "quick_reply_send")] QuickReplySend,
                /// <summary>
                /// Here MediaBrowserCaptureMore is 9, following QuickReplyEdit = 7 and
                /// QuickReplySend = 8; in CameraOrigin the same name is 7.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "media_browser_capture_more")] MediaBrowserCaptureMore,
                [System.ComponentModel.DataAnnotations.Display(Name = "home_toolbar_chats")] HomeToolbarChats,
                [System.ComponentModel.DataAnnotations.Display(Name = "home_toolbar_statuses")] HomeToolbarStatuses,
                [System.ComponentModel.DataAnnotations.Display(Name = "home_toolbar_calls")] HomeToolbarCalls,
                [System.ComponentModel.DataAnnotations.Display(Name = "home_toolbar_biz")] HomeToolbarBiz,
                [System.ComponentModel.DataAnnotations.Display(Name = "home_toolbar_biz_tools")] HomeToolbarBizTools,
                [System.ComponentModel.DataAnnotations.Display(Name = "ad_creation")] AdCreation,
                [System.ComponentModel.DataAnnotations.Display(Name = "premium_message")] PremiumMessage,
                [System.ComponentModel.DataAnnotations.Display(Name = "thunderstorm")] Thunderstorm,
                [System.ComponentModel.DataAnnotations.Display(Name = "business_flows")] BusinessFlows,
                [System.ComponentModel.DataAnnotations.Display(Name = "smb_catalog")] SmbCatalog,
                [System.ComponentModel.DataAnnotations.Display(Name = "sticker_maker")] StickerMaker,
                [System.ComponentModel.DataAnnotations.Display(Name = "unified_creation_menu")] UnifiedCreationMenu,
                [System.ComponentModel.DataAnnotations.Display(Name = "chats_tab_new_chat_add_status")] ChatsTabNewChatAddStatus,
            }

            /// <summary>
            /// Numbering starts at 1: EntryPoint = 1, PostMediaCapture = 2 and so on to UserAbort =
            /// 6, leaving 0 unnamed as the type's default.
            /// </summary>
            public enum CameraEventName
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "entry_point")] EntryPoint = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "post_media_capture")] PostMediaCapture,
                [System.ComponentModel.DataAnnotations.Display(Name = "gallery_strip_used")] GalleryStripUsed,
                [System.ComponentModel.DataAnnotations.Display(Name = "gallery_browser_used")] GalleryBrowserUsed,
                [System.ComponentModel.DataAnnotations.Display(Name = "gallery_browser_closed")] GalleryBrowserClosed,
                [System.ComponentModel.DataAnnotations.Display(Name = "user_abort")] UserAbort,
            }

            /// <summary>
            /// Photo = 1 and Video = 2, the same numbers as CameraMediaType, so a cast between
            /// these two types keeps the meaning for both named values.
            /// </summary>
            public enum CameraExportMediaType
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "photo")] Photo = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "video")] Video,
            }

            /// <summary>
            /// Front = 0 and Back = 1 by implicit numbering, so an unassigned facing reads as
            /// Front; see CameraCaptureDirection for the offset-by-one variant.
            /// </summary>
            public enum CameraFacingEnum
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "front")] Front,
                [System.ComponentModel.DataAnnotations.Display(Name = "back")] Back,
            }

            /// <summary>
            /// Auto = 1, On = 2, Off = 3, with 0 unnamed. CameraFlashModeEnum holds the same three
            /// modes in reverse order from 0.
            /// </summary>
            public enum CameraFlashMode
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "auto")] Auto = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "on")] On,
                [System.ComponentModel.DataAnnotations.Display(Name = "off")] Off,
            }

            /// <summary>
            /// Off = 0, On = 1, Auto = 2, and the Display names are uppercase ("OFF", "ON",
            /// "AUTO"), unlike the lowercase names in CameraFlashMode. Casting CameraFlashMode.Auto
            /// (1) to this type yields On, and CameraFlashMode.Off (3) yields an unnamed value, so
            /// conversion must go by name.
            /// </summary>
            public enum CameraFlashModeEnum
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "OFF")] Off,
                [System.ComponentModel.DataAnnotations.Display(Name = "ON")] On,
                [System.ComponentModel.DataAnnotations.Display(Name = "AUTO")] Auto,
            }

            /// <summary>
            /// Single = 1 and Multiple = 2; 0, the default, carries no name.
            /// </summary>
            public enum CameraGalleryBrowserSelectionType
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "single")] Single = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "multiple")] Multiple,
            }

            /// <summary>
            /// ColdStart = 0 and WarmStart = 1, so an unassigned launch type reads as a cold start.
            /// </summary>
            public enum CameraLaunchTypeEnum
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "cold_start")] ColdStart,
                [System.ComponentModel.DataAnnotations.Display(Name = "warm_start")] WarmStart,
            }

            /// <summary>
            /// Photo = 1 and Video = 2, numbered the same as CameraExportMediaType.
            /// </summary>
            public enum CameraMediaType
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "photo")] Photo = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "video")] Video,
            }

            /// <summary>
            /// Landscape = 1 and Portrait = 2; 0 has no name and is what an unassigned field holds.
            /// </summary>
            public enum CameraOrientation
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "landscape")] Landscape = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "portrait")] Portrait,
            }

            /// <summary>
            /// Numbering starts at 1 and covers 14 members up to StatusWidget = 14, which has no
            /// counterpart in CameraEntryPoint. After StatusReply = 6 the two lists diverge: here
            /// MediaBrowserCaptureMore = 7, QuickReplyEdit = 8 and HomeToolbarChats = 9, so casting
            /// CameraOrigin.HomeToolbarChats to CameraEntryPoint gives MediaBrowserCaptureMore.
            /// </summary>
            public enum CameraOrigin
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "unknown")] Unknown = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "tab_bar")] TabBar,
                [System.ComponentModel.DataAnnotations.Display(Name = "chat_bar")] ChatBar,
                [System.ComponentModel.DataAnnotations.Display(Name = "chat_action_sheet")] ChatActionSheet,
                [System.ComponentModel.DataAnnotations.Display(Name = "status")] Status,
                [System.ComponentModel.DataAnnotations.Display(Name = "status_reply")] StatusReply,
                [System.ComponentModel.DataAnnotations.Display(Name = "media_browser_capture_more")] MediaBrowserCaptureMore,
                [System.ComponentModel.DataAnnotations.Display(Name = "quick_reply_edit")] QuickReplyEdit,
                [System.ComponentModel.DataAnnotations.Display(Name = "home_toolbar_chats")] HomeToolbarChats,
                [System.ComponentModel.DataAnnotations.Display(Name = "home_toolbar_statuses")] HomeToolbarStatuses,
                [System.ComponentModel.DataAnnotations.Display(Name = "home_toolbar_calls")] HomeToolbarCalls,
                [System.ComponentModel.DataAnnotations.Display(Name = "home_toolbar_biz")] HomeToolbarBiz,
                [System.ComponentModel.DataAnnotations.Display(Name = "home_toolbar_biz_tools")] HomeToolbarBizTools,
                [System.ComponentModel.DataAnnotations.Display(Name = "status_widget")] StatusWidget,
            }

            /// <summary>
            /// Implicit numbering: PermissionsOn = 0, PermissionsOff = 1, PermissionsGranted = 2,
            /// so the default value is PermissionsOn.
            /// </summary>
            public enum CameraPermissions
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "permissions_on")] PermissionsOn,
                [System.ComponentModel.DataAnnotations.Display(Name = "permissions_off")] PermissionsOff,
                [System.ComponentModel.DataAnnotations.Display(Name = "permissions_granted")] PermissionsGranted,
            }

            /// <summary>
            /// Default = 0, Texture = 1, TextureFallback = 2; the member named Default is also the
            /// type's default value.
            /// </summary>
            public enum CameraPreviewMode
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "default")] Default,
                [System.ComponentModel.DataAnnotations.Display(Name = "texture")] Texture,
                [System.ComponentModel.DataAnnotations.Display(Name = "texture_fallback")] TextureFallback,
            }

            /// <summary>
            /// Default = 0, Conservative = 1 and Strict = 2 number implicitly, while Error is
            /// pinned at 11. Values 3 to 10 are unnamed, so members added before Error without
            /// their own value fill that gap without reaching it.
            /// </summary>
            public enum CameraStartModeParams
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "default")] Default,
                [System.ComponentModel.DataAnnotations.Display(Name = "conservative")] Conservative,
                [System.ComponentModel.DataAnnotations.Display(Name = "strict")] Strict,
                [System.ComponentModel.DataAnnotations.Display(Name = "error")] Error = 11,
            }

            /// <summary>
            /// Numbering starts at 1: Photo = 1, Video = 2, VideoNote = 3, Text = 4; the shared
            /// Photo and Video numbers match CameraMediaType.
            /// </summary>
            public enum CameraTab
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "photo")] Photo = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "video")] Video,
                [System.ComponentModel.DataAnnotations.Display(Name = "video_note")] VideoNote,
                [System.ComponentModel.DataAnnotations.Display(Name = "text")] Text,
            }

            /// <summary>
            /// Implicit numbering gives WaCamera = 0, CameraCore = 1 and Optic = 2, making WaCamera
            /// the default.
            /// </summary>
            public enum CameraTypeEnum
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "wa_camera")] WaCamera,
                [System.ComponentModel.DataAnnotations.Display(Name = "camera_core")] CameraCore,
                [System.ComponentModel.DataAnnotations.Display(Name = "optic")] Optic,
            }

            /// <summary>
            /// Unknown = 0 is also the default, so an unset reason reads as Unknown. The specific
            /// reasons follow from NetworkError = 1 to DecryptError = 8.
            /// </summary>
            public enum CannotRestoreReason
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "unknown")] Unknown,
                [System.ComponentModel.DataAnnotations.Display(Name = "network_error")] NetworkError,
                [System.ComponentModel.DataAnnotations.Display(Name = "network_timeout")] NetworkTimeout,
                [System.ComponentModel.DataAnnotations.Display(Name = "response_malformed")] ResponseMalformed,
                [System.ComponentModel.DataAnnotations.Display(Name = "response_error")] ResponseError,
                [System.ComponentModel.DataAnnotations.Display(Name = "db_error")] DbError,
                /// <summary>
                /// The member is spelled IOError while its Display name is "io_error", so text from
                /// ToString() and text from the attribute differ for this member.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "io_error")] IOError,
                [System.ComponentModel.DataAnnotations.Display(Name = "stalled")] Stalled,
                [System.ComponentModel.DataAnnotations.Display(Name = "decrypt_error")] DecryptError,
            }

            /// <summary>
            /// Start = 0, Success = 1, Error = 2; an unassigned marker reads as Start.
            /// </summary>
            public enum CanonicalEntEventMarker
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "start")] Start,
                [System.ComponentModel.DataAnnotations.Display(Name = "success")] Success,
                [System.ComponentModel.DataAnnotations.Display(Name = "error")] Error,
            }

            /// <summary>
            /// Unknown = 0, Valid = 1, Invalid = 2, InProgress = 3, so the default status is
            /// Unknown rather than any outcome.
            /// </summary>
            public enum CanonicalEntPasswordValidationStatusType
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "unknown")] Unknown,
                [System.ComponentModel.DataAnnotations.Display(Name = "valid")] Valid,
                [System.ComponentModel.DataAnnotations.Display(Name = "invalid")] Invalid,
                [System.ComponentModel.DataAnnotations.Display(Name = "in_progress")] InProgress,
            }

            /// <summary>
            /// Implicit numbering runs from CompanionRegistered = 0 to CredRequestFailedError = 12,
            /// 13 members in all. The last seven names also appear in
            /// CanonicalEntRecoveryPrimaryEvent. CredentialsStored is 6 in both, but
            /// ValidateAccessToken is 7 here and 8 there because the primary list inserts
            /// CredentialsRecoveredFromLocalStore.
            /// </summary>
            public enum CanonicalEntRecoveryCompanionEvent
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "companion_registered")] CompanionRegistered,
                [System.ComponentModel.DataAnnotations.Display(Name = "request_nonce_from_primary")] RequestNonceFromPrimary,
                [System.ComponentModel.DataAnnotations.Display(Name = "fetch_companion_nonce")] FetchCompanionNonce,
                [System.ComponentModel.DataAnnotations.Display(Name = "forward_nonce_primary_to_companion")] ForwardNoncePrimaryToCompanion,
                [System.ComponentModel.DataAnnotations.Display(Name = "received_companion_nonce_from_primary")] ReceivedCompanionNonceFromPrimary,
                [System.ComponentModel.DataAnnotations.Display(Name = "exchange_nonce")] ExchangeNonce,
                [System.ComponentModel.DataAnnotations.Display(Name = "credentials_stored")] CredentialsStored,
                [System.ComponentModel.DataAnnotations.Display(Name = "validate_access_token")] ValidateAccessToken,
                [System.ComponentModel.DataAnnotations.Display(Name = "cred_request_started")] CredRequestStarted,
                [System.ComponentModel.DataAnnotations.Display(Name = "cred_request_succeeded_from_storage")] CredRequestSucceededFromStorage,
                [System.ComponentModel.DataAnnotations.Display(Name = "cred_request_succeeded_via_recovery")] CredRequestSucceededViaRecovery,
                [System.ComponentModel.DataAnnotations.Display(Name = "cred_request_failed_timeout")] CredRequestFailedTimeout,
                [System.ComponentModel.DataAnnotations.Display(Name = "cred_request_failed_error")] CredRequestFailedError,
            }

            /// <summary>
            /// Implicit numbering runs from UserRegistered = 0 to ChangeNumberAttempt = 15, 16
            /// members. The shared names line up with the companion list only up to
            /// CredentialsStored = 6; from ValidateAccessToken = 8 onward each shared name is one
            /// higher here. For example, CredRequestFailedError is 13 here and 12 in the companion
            /// list, so events of the two types cannot be compared or converted as integers.
            /// </summary>
            public enum CanonicalEntRecoveryPrimaryEvent
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "user_registered")] UserRegistered,
                [System.ComponentModel.DataAnnotations.Display(Name = "get_certificate")] GetCertificate,
                [System.ComponentModel.DataAnnotations.Display(Name = "request_recovery_nonce")] RequestRecoveryNonce,
                [System.ComponentModel.DataAnnotations.Display(Name = "recovery_nonce_notification_received")] RecoveryNonceNotificationReceived,
                [System.ComponentModel.DataAnnotations.Display(Name = "exchange_nonce_and_password")] ExchangeNonceAndPassword,
                [System.ComponentModel.DataAnnotations.Display(Name = "refresh_access_token")] RefreshAccessToken,
                [System.ComponentModel.DataAnnotations.Display(Name = "credentials_stored")] CredentialsStored,
                /// <summary>
                /// CredentialsRecoveredFromLocalStore takes 7 and pushes every later member up by
                /// one relative to the companion enum.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "credentials_recovered_from_local_store")] CredentialsRecoveredFromLocalStore,
                [System.ComponentModel.DataAnnotations.Display(Name = "validate_access_token")] ValidateAccessToken,
                [System.ComponentModel.DataAnnotations.Display(Name = "cred_request_started")] CredRequestStarted,
                [System.ComponentModel.DataAnnotations.Display(Name = "cred_request_succeeded_from_storage")] CredRequestSucceededFromStorage,
                [System.ComponentModel.DataAnnotations.Display(Name = "cred_request_succeeded_via_recovery")] CredRequestSucceededViaRecovery,
                [System.ComponentModel.DataAnnotations.Display(Name = "cred_request_failed_timeout")] CredRequestFailedTimeout,
                [System.ComponentModel.DataAnnotations.Display(Name = "cred_request_failed_error")] CredRequestFailedError,
                /// <summary>
                /// ValidatePassword = 14 and ChangeNumberAttempt = 15 have no counterpart in the
                /// companion list.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "validate_password")] ValidatePassword,
                [System.ComponentModel.DataAnnotations.Display(Name = "change_number_attempt")] ChangeNumberAttempt,
            }
        }
    }

}
