/*
 * Lists the kinds a protocol message can have, as a C# enum whose numbers are the values carried
 * on the wire. Each member is tagged with its name as written in the schema.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DorraBex.GProtoBuf {

#region Messages
internal sealed partial class Message : pb::IMessage<Message> {
  public static partial class Types {
    internal sealed partial class ProtocolMessage : pb::IMessage<ProtocolMessage> {
      /// <summary>
      /// Holds the nested types of ProtocolMessage; since this class is not partial, the Type enum
      /// is its only member.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      public static class Types {
        /// <summary>
        /// The numbers skip some values (1, 2, 12, 13, 15 and 33 have no member), and a C# enum
        /// variable can still hold such an unnamed number.
        /// </summary>
        internal enum Type {
          /// <summary>
          /// OriginalName keeps the schema's upper-case name, so reflection and JSON formatting use
          /// it instead of the C# name. As the zero member, Revoke is also what default(Type)
          /// gives.
          /// </summary>
          [pbr::OriginalName("REVOKE")] Revoke = 0,
          [pbr::OriginalName("EPHEMERAL_SETTING")] EphemeralSetting = 3,
          [pbr::OriginalName("EPHEMERAL_SYNC_RESPONSE")] EphemeralSyncResponse = 4,
          [pbr::OriginalName("HISTORY_SYNC_NOTIFICATION")] HistorySyncNotification = 5,
          [pbr::OriginalName("APP_STATE_SYNC_KEY_SHARE")] AppStateSyncKeyShare = 6,
          [pbr::OriginalName("APP_STATE_SYNC_KEY_REQUEST")] AppStateSyncKeyRequest = 7,
          [pbr::OriginalName("MSG_FANOUT_BACKFILL_REQUEST")] MsgFanoutBackfillRequest = 8,
          [pbr::OriginalName("INITIAL_SECURITY_NOTIFICATION_SETTING_SYNC")] InitialSecurityNotificationSettingSync = 9,
          [pbr::OriginalName("APP_STATE_FATAL_EXCEPTION_NOTIFICATION")] AppStateFatalExceptionNotification = 10,
          [pbr::OriginalName("SHARE_PHONE_NUMBER")] SharePhoneNumber = 11,
          [pbr::OriginalName("MESSAGE_EDIT")] MessageEdit = 14,
          [pbr::OriginalName("PEER_DATA_OPERATION_REQUEST_MESSAGE")] PeerDataOperationRequestMessage = 16,
          [pbr::OriginalName("PEER_DATA_OPERATION_REQUEST_RESPONSE_MESSAGE")] PeerDataOperationRequestResponseMessage = 17,
          [pbr::OriginalName("REQUEST_WELCOME_MESSAGE")] RequestWelcomeMessage = 18,
          [pbr::OriginalName("BOT_FEEDBACK_MESSAGE")] BotFeedbackMessage = 19,
          [pbr::OriginalName("MEDIA_NOTIFY_MESSAGE")] MediaNotifyMessage = 20,
          [pbr::OriginalName("CLOUD_API_THREAD_CONTROL_NOTIFICATION")] CloudApiThreadControlNotification = 21,
          [pbr::OriginalName("LID_MIGRATION_MAPPING_SYNC")] LidMigrationMappingSync = 22,
          [pbr::OriginalName("REMINDER_MESSAGE")] ReminderMessage = 23,
          [pbr::OriginalName("BOT_MEMU_ONBOARDING_MESSAGE")] BotMemuOnboardingMessage = 24,
          [pbr::OriginalName("STATUS_MENTION_MESSAGE")] StatusMentionMessage = 25,
          [pbr::OriginalName("STOP_GENERATION_MESSAGE")] StopGenerationMessage = 26,
          [pbr::OriginalName("LIMIT_SHARING")] LimitSharing = 27,
          [pbr::OriginalName("AI_PSI_METADATA")] AiPsiMetadata = 28,
          [pbr::OriginalName("AI_QUERY_FANOUT")] AiQueryFanout = 29,
          [pbr::OriginalName("GROUP_MEMBER_LABEL_CHANGE")] GroupMemberLabelChange = 30,
          [pbr::OriginalName("AI_MEDIA_COLLECTION_MESSAGE")] AiMediaCollectionMessage = 31,
          [pbr::OriginalName("MESSAGE_UNSCHEDULE")] MessageUnschedule = 32,
          /// <summary>
          /// Shares its name with the ChatThemeSetting message class, but this member is only the
          /// number 34; the enum itself draws no link between the two.
          /// </summary>
          [pbr::OriginalName("CHAT_THEME_SETTING")] ChatThemeSetting = 34,
          [pbr::OriginalName("AI_METADATA_OPERATION")] AiMetadataOperation = 35,
          /// <summary>
          /// Likewise named like the MarkAsVerifiedAction message class; its value is 36, while 35
          /// belongs to AiMetadataOperation.
          /// </summary>
          [pbr::OriginalName("MARK_AS_VERIFIED_ACTION")] MarkAsVerifiedAction = 36,
        }
      }
    }
  }
}
#endregion

}

#endregion Designer generated code
