/*
 * Declares a set of int-backed enums for classifying events and outcomes: message drops, sends and
 * stanza stages, message label deprecation flows, in-chat actions, upsells and verification
 * interactions. Each member has two fixed identities: an explicit integer and a snake_case string
 * held in the Name of a DisplayAttribute. Both live in nested static partial classes, so other
 * files can add further enums to Wam.Enum. Nothing here converts between the two forms, so
 * changing a number or a string changes what any reader of that member gets. Because the nested
 * class is named Enum, code inside Wam that means System.Enum has to spell out System.Enum.
 */
using System;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Values run from 1 to 26 with no gaps and no member at 0. So
            /// default(MessageDropReasonType), or an unset field of this type, holds 0, which
            /// matches no member: Enum.IsDefined returns false for it and ToString gives "0".
            /// </summary>
            public enum MessageDropReasonType
            {
                /// <summary>
                /// The Name string is attribute metadata only; ToString returns the member name
                /// "SyncDDeletion", and getting "syncd_deletion" takes reflection, such as GetField
                /// on the member's name followed by GetCustomAttribute&lt;DisplayAttribute&gt;().
                /// The string can't be derived from the member name: splitting "SyncDDeletion" at
                /// each capital gives "sync_d_deletion", not "syncd_deletion", so new members need
                /// their strings copied exactly.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "syncd_deletion")]
                SyncDDeletion = 1,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "admin_revoke_not_enabled")]
                AdminRevokeNotEnabled = 2,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "received_with_old_counter")]
                ReceivedWithOldCounter = 3,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "invalid_stanza")]
                InvalidStanza = 4,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "invalid_protobuf")]
                InvalidProtobuf = 5,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "message_secret_error")]
                MessageSecretError = 6,
                /// <summary>
                /// The display string keeps the lowercase token exactly as written after
                /// "invalid_", and the member name keeps it as "Lid". Any lookup by string must
                /// match the lowercase form.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "invalid_lid_addressed_message")]
                InvalidLidAddressedMessage = 7,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "unknown_message_type")]
                UnknownMessageType = 8,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "db_operation_failed")]
                DbOperationFailed = 9,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "internal_error")]
                InternalError = 10,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "expired")]
                Expired = 11,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "invalid_hosted_companion_stanza")]
                InvalidHostedCompanionStanza = 12,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "message_revoked")]
                MessageRevoked = 13,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "payment_message_revoked")]
                PaymentMessageRevoked = 14,
                /// <summary>
                /// DuplicateMessage (15), DuplicateDelivery (16) and MaliciousDuplicateMessage (19)
                /// are separate values, not bits. The enum has no Flags attribute, so OR-ing 15 and
                /// 16 gives 31, which is not defined here and prints as "31".
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "duplicate_message")]
                DuplicateMessage = 15,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "duplicate_delivery")]
                DuplicateDelivery = 16,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "invalid_message_reference")]
                InvalidMessageReference = 17,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "unsupported_message")]
                UnsupportedMessage = 18,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "malicious_duplicate_message")]
                MaliciousDuplicateMessage = 19,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "peer_message_from_other_user")]
                PeerMessageFromOtherUser = 20,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "invalid_peer_message")]
                InvalidPeerMessage = 21,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "invalid_reporting_token")]
                InvalidReportingToken = 22,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "missing_reporting_token")]
                MissingReportingToken = 23,
                /// <summary>
                /// The member is "AppdataMismatch" and the string is "appdata_mismatch", kept as
                /// one token. Splitting at capitals works here only because "data" is lowercase in
                /// the member name.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "appdata_mismatch")]
                AppdataMismatch = 24,
                /// <summary>
                /// The version token is split differently across this file: here
                /// CoexV2RecvUnsupported maps to "coex_v2_recv_unsupported", but
                /// MessageInsertionTrigger.Coexv2MessageReceived maps to "coexv2_message_received".
                /// A rule that builds strings from member names would get at least one of them
                /// wrong.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "coex_v2_recv_unsupported")]
                CoexV2RecvUnsupported = 25,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "coex_v2_invalid_sender")]
                CoexV2InvalidSender = 26,
            }

            /// <summary>
            /// Only three members, numbered 1 to 3, and no member at 0, so the default value of
            /// this type is not defined. Use the enum name exactly as it is spelled when referring
            /// to it.
            /// </summary>
            public enum MessageIiconV2Reason
            {
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "capi_call_system_message_out_of_order")]
                CapiCallSystemMessageOutOfOrder = 1,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "sender_backfill_hosted_message_encryption_mismatch")]
                SenderBackfillHostedMessageEncryptionMismatch = 2,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "receiver_hosted_message_encryption_mismatch")]
                ReceiverHostedMessageEncryptionMismatch = 3,
            }

            /// <summary>
            /// Unlike most enums here, this one names 0 as Unknown ("unknown"). An unset or default
            /// value therefore reads as a real member, and Enum.IsDefined returns true for it. The
            /// other values run from 1 to 22 without gaps.
            /// </summary>
            public enum MessageInsertionTrigger
            {
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "unknown")]
                Unknown = 0,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "hosted_group_contact_added")]
                HostedGroupContactAdded = 1,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "guest_contact_added")]
                GuestContactAdded = 2,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "verified_name_changed")]
                VerifiedNameChanged = 3,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "bot_added_to_group")]
                BotAddedToGroup = 4,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "bot_removed_from_group")]
                BotRemovedFromGroup = 5,
                /// <summary>
                /// The stem "aea_send_reconcilation" also begins
                /// MessageSendResultType.AeaSendReconcilationFailure
                /// ("aea_send_reconcilation_failure", value 21). Changing the spelling in one
                /// string leaves the two apart unless both are changed together.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "aea_send_reconcilation")]
                AeaSendReconcilation = 6,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "aea_gossip")]
                AeaGossip = 7,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "aea_usync")]
                AeaUsync = 8,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "self_account_encryption_change")]
                SelfAccountEncryptionChange = 9,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "identity_change")]
                IdentityChange = 10,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "guest_user_conversion")]
                GuestUserConversion = 11,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "pending_invite_thread_creation")]
                PendingInviteThreadCreation = 12,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "cameo_contact_update")]
                CameoContactUpdate = 13,
                /// <summary>
                /// MessageReceived (14) and MessageAdded (15) are adjacent but distinct triggers.
                /// Code that switches on this enum has to handle each one separately; no range
                /// check groups them.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "message_received")]
                MessageReceived = 14,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "message_added")]
                MessageAdded = 15,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "conversation_opened")]
                ConversationOpened = 16,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "delete_all_messages")]
                DeleteAllMessages = 17,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "clear_chat")]
                ClearChat = 18,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "storage_usage_cleanup")]
                StorageUsageCleanup = 19,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "nfc_chat_creation")]
                NfcChatCreation = 20,
                /// <summary>
                /// Coexv2MessageReceived (21) and CoexCompanionMessageReceived (22) end the
                /// sequence. Their strings write the version token differently from
                /// MessageDropReasonType's CoexV2 members, so copy each string exactly rather than
                /// deriving it.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "coexv2_message_received")]
                Coexv2MessageReceived = 21,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "coex_companion_message_received")]
                CoexCompanionMessageReceived = 22,
            }

            /// <summary>
            /// Values 1 to 17, none at 0. Several migration paths appear as click, success and
            /// failure members. Chat labels use click 5, success 7 and failure 8. Starred messages
            /// use click 6, success 9 and failure 10. Automatic migration uses initiated 11,
            /// success 12 and failure 13. Deleting labels uses click 14, success 15 and failure 16.
            /// A path's outcomes therefore can't be found by a fixed offset from its click value.
            /// </summary>
            public enum MessageLabelDeprecationAction
            {
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "view")]
                View = 1,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "banner_click")]
                BannerClick = 2,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "dismiss")]
                Dismiss = 3,
                /// <summary>
                /// DontMigrateClick (4) has no success or failure partner in this enum. It is
                /// recorded on its own, unlike the migrate clicks at 5, 6 and 14.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "dont_migrate_click")]
                DontMigrateClick = 4,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "migrate_to_chat_labels_click")]
                MigrateToChatLabelsClick = 5,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "migrate_to_starred_messages_click")]
                MigrateToStarredMessagesClick = 6,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "migrate_to_chat_labels_success")]
                MigrateToChatLabelsSuccess = 7,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "migrate_to_chat_labels_failure")]
                MigrateToChatLabelsFailure = 8,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "migrate_to_starred_messages_success")]
                MigrateToStarredMessagesSuccess = 9,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "migrate_to_starred_messages_failure")]
                MigrateToStarredMessagesFailure = 10,
                /// <summary>
                /// The automatic path starts with AutoMigrationInitiated (11) instead of a click.
                /// Its outcomes follow right after at 12 and 13, so this is the only path whose
                /// three values are consecutive.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "auto_migration_initiated")]
                AutoMigrationInitiated = 11,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "auto_migration_success")]
                AutoMigrationSuccess = 12,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "auto_migration_failure")]
                AutoMigrationFailure = 13,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "migrate_by_deleting_message_labels_click")]
                MigrateByDeletingMessageLabelsClick = 14,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "migrate_by_deleting_message_labels_success")]
                MigrateByDeletingMessageLabelsSuccess = 15,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "migrate_by_deleting_message_labels_failure")]
                MigrateByDeletingMessageLabelsFailure = 16,
                /// <summary>
                /// BannerSkipped was given the next free number, 17, after the deleting-labels
                /// group. Appending keeps every earlier number unchanged, so existing values keep
                /// their meaning.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "banner_skipped")]
                BannerSkipped = 17,
            }

            /// <summary>
            /// Shares three strings with MessageLabelDeprecationSurface but not their numbers.
            /// "chat_list_banner" is 1 in both enums. "label_details_banner" is 2 here but 3 there,
            /// and "manage_labels_banner" is 3 here but 2 there. Converting between the two enums
            /// with an int cast therefore turns LabelDetailsBanner (2) into ManageLabelsBanner;
            /// matching by Name string or member name keeps the meaning.
            /// </summary>
            public enum MessageLabelDeprecationEntryPoint
            {
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "chat_list_banner")]
                ChatListBanner = 1,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "label_details_banner")]
                LabelDetailsBanner = 2,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "manage_labels_banner")]
                ManageLabelsBanner = 3,
                /// <summary>
                /// ContextMenuLabelAction (4) and ManageLabelsMultiSelect (5) have no member of the
                /// same name in MessageLabelDeprecationSurface. A name-based mapping between the
                /// two enums needs a fallback for them.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "context_menu_label_action")]
                ContextMenuLabelAction = 4,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "manage_labels_multi_select")]
                ManageLabelsMultiSelect = 5,
            }

            /// <summary>
            /// Values 1 to 6, none at 0. The first three strings repeat entries of
            /// MessageLabelDeprecationEntryPoint in a different numeric order, as the worked
            /// example there shows.
            /// </summary>
            public enum MessageLabelDeprecationSurface
            {
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "chat_list_banner")]
                ChatListBanner = 1,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "manage_labels_banner")]
                ManageLabelsBanner = 2,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "label_details_banner")]
                LabelDetailsBanner = 3,
                /// <summary>
                /// MigrationBottomSheet (4), BackgroundTask (5) and AutoMigratedBottomSheet (6)
                /// exist only in this enum. Mapping back to the entry-point enum by name finds no
                /// match for them, and by int finds ContextMenuLabelAction and
                /// ManageLabelsMultiSelect for 4 and 5.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "migration_bottom_sheet")]
                MigrationBottomSheet = 4,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "background_task")]
                BackgroundTask = 5,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "auto_migrated_bottom_sheet")]
                AutoMigratedBottomSheet = 6,
            }

            /// <summary>
            /// Star is 0, so default(MessageLevelAction), or any unset field of this type, reads as
            /// Star ("star") rather than as an undefined value. Code can't tell "not set" from
            /// "star" by value alone.
            /// </summary>
            public enum MessageLevelAction
            {
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "star")]
                Star = 0,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "forward")]
                Forward = 1,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "copy")]
                Copy = 2,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "report")]
                Report = 3,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "delete")]
                Delete = 4,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "button_click")]
                ButtonClick = 5,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "link_click")]
                LinkClick = 6,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "message_view")]
                MessageView = 7,
                /// <summary>
                /// Unstar (8) is a separate member from Star (0), and PinMessage and UnpinMessage
                /// are separate at 12 and 13. Each reversal is its own value, not a negated or
                /// paired bit.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "unstar")]
                Unstar = 8,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "share")]
                Share = 9,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "add_contact")]
                AddContact = 10,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "rate")]
                Rate = 11,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "pin_message")]
                PinMessage = 12,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "unpin_message")]
                UnpinMessage = 13,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "download_hd_media")]
                DownloadHdMedia = 14,
                /// <summary>
                /// UrlFrictionBannerView (15) is the highest value. The enum runs 0 to 15 with no
                /// gaps, so it has 16 members.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "url_friction_banner_view")]
                UrlFrictionBannerView = 15,
            }

            /// <summary>
            /// Values 0 to 6 with no gaps; the default value is MessagePoll ("message_poll"). As
            /// with MessageLevelAction, an unset value is indistinguishable from the first real
            /// member.
            /// </summary>
            public enum MessageSecretAllowedType
            {
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "message_poll")]
                MessagePoll = 0,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "message_edit")]
                MessageEdit = 1,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "reaction")]
                Reaction = 2,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "comment")]
                Comment = 3,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "event_response")]
                EventResponse = 4,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "message_event_edit")]
                MessageEventEdit = 5,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "message_reporting_token")]
                MessageReportingToken = 6,
            }

            /// <summary>
            /// Values 0 to 3, with MissingMessageSecret at 0, so a default-initialised value reads
            /// as "missing_message_secret".
            /// </summary>
            public enum MessageSecretErrorType
            {
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "missing_message_secret")]
                MissingMessageSecret = 0,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "wrong_length")]
                WrongLength = 1,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "encryption_error")]
                EncryptionError = 2,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "decryption_error")]
                DecryptionError = 3,
            }

            /// <summary>
            /// Ok is 1 and the failures run from 3 to 21, so 2 is not a member.
            /// (MessageSendResultType)2 compiles but Enum.IsDefined returns false for it and
            /// ToString gives "2". The enum has 20 members.
            /// </summary>
            public enum MessageSendResultType
            {
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "ok")]
                Ok = 1,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "error_unknown")]
                ErrorUnknown = 3,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "error_network")]
                ErrorNetwork = 4,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "error_expired")]
                ErrorExpired = 5,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "error_cancelled")]
                ErrorCancelled = 6,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "error_upload")]
                ErrorUpload = 7,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "error_backfill_usync_failed")]
                ErrorBackfillUsyncFailed = 8,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "error_payload_too_big")]
                ErrorPayloadTooBig = 9,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "error_location")]
                ErrorLocation = 10,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "error_invalid_message")]
                ErrorInvalidMessage = 11,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "error_e2ee")]
                ErrorE2ee = 12,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "error_invalid_protobuf")]
                ErrorInvalidProtobuf = 13,
                /// <summary>
                /// Not every failure string starts with "error_": ServerError (14),
                /// EphemerallyExpired (15), MediaUploadFailed (16) and AeaSendReconcilationFailure
                /// (21) do not. A test for that prefix matches only 15 of the 19 non-Ok members.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "server_error")]
                ServerError = 14,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "ephemerally_expired")]
                EphemerallyExpired = 15,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "media_upload_failed")]
                MediaUploadFailed = 16,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "error_client_out_of_memory")]
                ErrorClientOutOfMemory = 17,
                /// <summary>
                /// ErrorUploadCancelledManually (18) and ErrorUploadCancelledAutomatic (19) are
                /// separate from both ErrorCancelled (6) and ErrorUpload (7). Grouping
                /// cancellations means listing 6, 18 and 19 explicitly.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "error_upload_cancelled_manually")]
                ErrorUploadCancelledManually = 18,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "error_upload_cancelled_automatic")]
                ErrorUploadCancelledAutomatic = 19,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "error_bounded_stanza_too_large")]
                ErrorBoundedStanzaTooLarge = 20,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "aea_send_reconcilation_failure")]
                AeaSendReconcilationFailure = 21,
            }

            /// <summary>
            /// Only Auto (1) and Manual (2); the default value of 0 is not defined.
            /// </summary>
            public enum MessageSendRetrySource
            {
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "auto")]
                Auto = 1,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "manual")]
                Manual = 2,
            }

            /// <summary>
            /// None is 1, not 0. An explicit "none" is therefore a different value from an unset
            /// field, which holds 0 and is undefined. For example, default(MessageSendSource) ==
            /// MessageSendSource.None is false.
            /// </summary>
            public enum MessageSendSource
            {
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "none")]
                None = 1,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "unanswered_call_upsell")]
                UnansweredCallUpsell = 2,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "unanswered_call_upsell_rest")]
                UnansweredCallUpsellRest = 3,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "view_all_replies")]
                ViewAllReplies = 4,
            }

            /// <summary>
            /// Overall is 0, so it is also the default value. The per-step stages run from 1 to 12,
            /// then the numbering jumps to 20 and runs to 31. Values 13 to 19 are not members, and
            /// casting any of them yields an undefined value.
            /// </summary>
            public enum MessageStanzaStage
            {
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "overall")]
                Overall = 0,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "parse")]
                Parse = 1,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "waiting_to_decrypt")]
                WaitingToDecrypt = 2,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "decrypt")]
                Decrypt = 3,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "store")]
                Store = 4,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "waiting_to_ack")]
                WaitingToAck = 5,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "ack")]
                Ack = 6,
                /// <summary>
                /// The string is "md_syncd_delete_message_check". Splitting the member name at
                /// capitals would give "m_d_sync_d_delete_message_check", so this string, like
                /// MessageDropReasonType.SyncDDeletion's, has to be copied exactly.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "md_syncd_delete_message_check")]
                MDSyncDDeleteMessageCheck = 7,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "decrypt_ciphertext")]
                DecryptCiphertext = 8,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "protobuf_deserialize")]
                ProtobufDeserialize = 9,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "post_processing")]
                PostProcessing = 10,
                /// <summary>
                /// WaitingInE2eeQueue (11) and WaitingInChatQueue (12) are the last values before
                /// the gap. A new stage in this group could take 13 to 19 without renumbering
                /// anything.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "waiting_in_e2ee_queue")]
                WaitingInE2eeQueue = 11,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "waiting_in_chat_queue")]
                WaitingInChatQueue = 12,
                /// <summary>
                /// Values 20 to 31 form a separate block, and every member in it shares the same
                /// name prefix in both the member name and the string. The gap before 20 keeps this
                /// block apart from the 0 to 12 stages, so a range check such as value &gt;= 20
                /// selects exactly this block.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "iphone_stanza_processing")]
                IphoneStanzaProcessing = 20,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "iphone_ingress_batcher")]
                IphoneIngressBatcher = 21,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "iphone_preprocessing")]
                IphonePreprocessing = 22,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "iphone_waiting_to_decrypt_prekey_shim")]
                IphoneWaitingToDecryptPrekeyShim = 23,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "iphone_waiting_to_decrypt_signal")]
                IphoneWaitingToDecryptSignal = 24,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "iphone_decrypt_individual")]
                IphoneDecryptIndividual = 25,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "iphone_decrypt_common")]
                IphoneDecryptCommon = 26,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "iphone_decrypted_processing")]
                IphoneDecryptedProcessing = 27,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "iphone_egress_batcher")]
                IphoneEgressBatcher = 28,
                /// <summary>
                /// IphonePostProcessingPrefetchDb (29) and IphonePostProcessingProcessor (30) are
                /// two stages that share a prefix beyond the block prefix. They differ only in the
                /// final token of their strings, "prefetch_db" and "processor".
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "iphone_post_processing_prefetch_db")]
                IphonePostProcessingPrefetchDb = 29,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "iphone_post_processing_processor")]
                IphonePostProcessingProcessor = 30,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "iphone_handle_store_outcome")]
                IphoneHandleStoreOutcome = 31,
            }

            /// <summary>
            /// Values 1 to 8, none at 0. The string "channel" is 5 here but 1 in
            /// MetaVerifiedInteractionAssetType, so a Name string identifies a member only together
            /// with its enum type.
            /// </summary>
            public enum MessageType
            {
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "individual")]
                Individual = 1,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "group")]
                Group = 2,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "broadcast")]
                Broadcast = 3,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "status")]
                Status = 4,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "channel")]
                Channel = 5,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "interop")]
                Interop = 6,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "greeting")]
                Greeting = 7,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "media_hub")]
                MediaHub = 8,
            }

            /// <summary>
            /// Values 1 to 5 with no 0. "text" is 3 here but 0 in MessageTypeEnum, so an int copied
            /// from one of these enums to the other changes its meaning.
            /// </summary>
            public enum MessageTypeCategory
            {
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "single_image")]
                SingleImage = 1,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "image_album")]
                ImageAlbum = 2,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "text")]
                Text = 3,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "audio")]
                Audio = 4,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "video")]
                Video = 5,
            }

            /// <summary>
            /// Only two members. Text is 0, so an unset value reads as Text; Ptt is 1.
            /// </summary>
            public enum MessageTypeEnum
            {
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "text")]
                Text = 0,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "ptt")]
                Ptt = 1,
            }

            /// <summary>
            /// Values 1 to 3 with no 0, so an unrecorded action stays distinguishable from
            /// Presented.
            /// </summary>
            public enum MessageUpsellAction
            {
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "presented")]
                Presented = 1,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "primary_cta_clicked")]
                PrimaryCtaClicked = 2,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "dismissed")]
                Dismissed = 3,
            }

            /// <summary>
            /// ChatOpenStart (1) and ChatOpenEnd (2) are separate members, so a span is recorded as
            /// two values. MessageSendStart (3) and MessageSendButtonClicked (5) are also separate,
            /// with ChatExit (4) numbered between them.
            /// </summary>
            public enum MessagingMegaJourneyAction
            {
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "chat_open_start")]
                ChatOpenStart = 1,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "chat_open_end")]
                ChatOpenEnd = 2,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "message_send_start")]
                MessageSendStart = 3,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "chat_exit")]
                ChatExit = 4,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "message_send_button_clicked")]
                MessageSendButtonClicked = 5,
            }

            /// <summary>
            /// Values 1 to 6 with no gaps and no 0.
            /// </summary>
            public enum MetaAIActionEntryPoint
            {
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "three_dot_menu")]
                ThreeDotMenu = 1,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "thread_list_view")]
                ThreadListView = 2,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "top_nav")]
                TopNav = 3,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "chat_list")]
                ChatList = 4,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "navigation_bar_button")]
                NavigationBarButton = 5,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "continue_chat_module")]
                ContinueChatModule = 6,
            }

            /// <summary>
            /// Base is 0, so the default value of this type reads as "base". Premium is 1.
            /// </summary>
            public enum MetaAIModelTierType
            {
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "base")]
                Base = 0,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "premium")]
                Premium = 1,
            }

            /// <summary>
            /// The strings repeat ones used elsewhere under other numbers. "button_click" is 2 here
            /// but 5 in MessageLevelAction. "dismiss" is 3 both here and in
            /// MessageLabelDeprecationAction. Any shared value is per-enum, not a common code.
            /// </summary>
            public enum MetaAIUpsellCtaOperationType
            {
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "impression")]
                Impression = 1,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "button_click")]
                ButtonClick = 2,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "dismiss")]
                Dismiss = 3,
            }

            /// <summary>
            /// Values 1 to 3, none at 0. MuseSparkProactiveMessage's string keeps the tokens "muse"
            /// and "spark" separate, as its capitals do.
            /// </summary>
            public enum MetaAIUpsellCtaSourceType
            {
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "persistent_chat_banner")]
                PersistentChatBanner = 1,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "promotional_message")]
                PromotionalMessage = 2,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "muse_spark_proactive_message")]
                MuseSparkProactiveMessage = 3,
            }

            /// <summary>
            /// Impression is 1 here and in MetaAIUpsellCtaOperationType. The two are still
            /// different types with no implicit conversion, so comparing them needs an int cast on
            /// both sides.
            /// </summary>
            public enum MetaVerifiedDialogInteraction
            {
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "impression")]
                Impression = 1,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "confirm")]
                Confirm = 2,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "learn_more")]
                LearnMore = 3,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "cancel")]
                Cancel = 4,
            }

            /// <summary>
            /// Numbering starts at 2, so 0 and 1 are not members and the default value is
            /// undefined. Values 2 to 21 have no gaps, giving 20 members.
            /// </summary>
            public enum MetaVerifiedInteractionAction
            {
                /// <summary>
                /// Members 2 to 13 carry the "MvInteractionAction" prefix in the member name and
                /// "mv_interaction_action_" in the string. The prefix is part of each string, so
                /// lookups must include it.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "mv_interaction_action_view_mv_education_bottom_sheet")]
                MvInteractionActionViewMvEducationBottomSheet = 2,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "mv_interaction_action_click_mv_education_link")]
                MvInteractionActionClickMvEducationLink = 3,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "mv_interaction_action_view_cross_sell_profile_interstitial")]
                MvInteractionActionViewCrossSellProfileInterstitial = 4,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "mv_interaction_action_click_mv_more_link")]
                MvInteractionActionClickMvMoreLink = 5,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "mv_interaction_action_click_get_wa_business")]
                MvInteractionActionClickGetWaBusiness = 6,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "mv_interaction_action_click_support")]
                MvInteractionActionClickSupport = 7,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "mv_interaction_action_click_custom_webpage_and_link")]
                MvInteractionActionClickCustomWebpageAndLink = 8,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "mv_interaction_action_click_multi_device")]
                MvInteractionActionClickMultiDevice = 9,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "mv_interaction_action_click_mv_learn_more")]
                MvInteractionActionClickMvLearnMore = 10,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "mv_interaction_action_click_mv_home")]
                MvInteractionActionClickMvHome = 11,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "mv_interaction_action_click_block")]
                MvInteractionActionClickBlock = 12,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "mv_interaction_action_click_profile")]
                MvInteractionActionClickProfile = 13,
                /// <summary>
                /// From 14 on, members drop the prefix. ViewNotMvLabel (14) and ClickNotMvLabel
                /// (15) start the shorter-named block, and View (16) through ViewBadge (21) follow.
                /// A test on the "mv_interaction_action_" prefix therefore selects only values 2 to
                /// 13.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "view_not_mv_label")]
                ViewNotMvLabel = 14,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "click_not_mv_label")]
                ClickNotMvLabel = 15,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "view")]
                View = 16,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "click_learn_more")]
                ClickLearnMore = 17,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "click_get_mv")]
                ClickGetMv = 18,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "click_dismiss")]
                ClickDismiss = 19,
                /// <summary>
                /// ClickBadge (20) comes before ViewBadge (21), while the earlier pair puts the
                /// view at 14 before the click at 15. The order of view and click isn't consistent,
                /// so no fixed offset maps a view to its click.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "click_badge")]
                ClickBadge = 20,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "view_badge")]
                ViewBadge = 21,
            }

            /// <summary>
            /// Values 1 to 4, none at 0. "channel" here is 1, while MessageType.Channel is 5, so
            /// this member and that one share a string but not a number.
            /// </summary>
            public enum MetaVerifiedInteractionAssetType
            {
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "channel")]
                Channel = 1,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "smb")]
                Smb = 2,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "ent")]
                Ent = 3,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "personal")]
                Personal = 4,
            }

        }

    }
}
