/*
 * Defines fifteen int-backed enums nested inside the static partial classes Wam and Enum, where
 * each member pairs a hand-set number with a lowercase snake_case string held in a DataAnnotations
 * Display attribute. Nothing in this file reads those attributes. A consumer gets the string by
 * reflecting over the member's field and reading DisplayAttribute.Name, and gets the number by
 * casting to int. Neither value is derived from the C# identifier, so renaming a member changes
 * neither, while editing one changes what such consumers see. Most enums start at 1, three start
 * at 0, and one skips values, so integers converted back should be checked with
 * System.Enum.IsDefined.
 */
using System.ComponentModel.DataAnnotations;
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Sixteen contiguous values from 1 to 16. An unassigned field of this type defaults to
            /// 0, which matches no member: ToString returns "0" and no Display attribute can be
            /// found for it.
            /// </summary>
            public enum MDLinkedDevicesWindowsXdrStage
            {
                /// <summary>
                /// The Display Name is stored literally, so string lookups match against
                /// "xdr_available" and not against the identifier XdrAvailable.
                /// </summary>
                [Display(Name = "xdr_available")]
                XdrAvailable = 1,
                [Display(Name = "xdr_enabled")]
                XdrEnabled = 2,
                [Display(Name = "initialized")]
                Initialized = 3,
                /// <summary>
                /// The enum carries no Flags attribute, so members are not bit sets. For example,
                /// Connected (4) OR Disconnected (5) yields 5, which reads back as Disconnected
                /// alone.
                /// </summary>
                [Display(Name = "connected")]
                Connected = 4,
                [Display(Name = "disconnected")]
                Disconnected = 5,
                [Display(Name = "connection_failed")]
                ConnectionFailed = 6,
                [Display(Name = "app_open")]
                AppOpen = 7,
                [Display(Name = "chat_open")]
                ChatOpen = 8,
                [Display(Name = "chat_close")]
                ChatClose = 9,
                [Display(Name = "app_close")]
                AppClose = 10,
                [Display(Name = "deeplink_app_open")]
                DeeplinkAppOpen = 11,
                [Display(Name = "deeplink_chat_open")]
                DeeplinkChatOpen = 12,
                /// <summary>
                /// MeLidMatch and MeLidMismatch are separate values, 13 and 14, rather than a
                /// boolean. A consumer that stores the int must keep both numbers distinct.
                /// </summary>
                [Display(Name = "me_lid_match")]
                MeLidMatch = 13,
                [Display(Name = "me_lid_mismatch")]
                MeLidMismatch = 14,
                [Display(Name = "deeplink_navigation_success")]
                DeeplinkNavigationSuccess = 15,
                [Display(Name = "deeplink_navigation_failure")]
                DeeplinkNavigationFailure = 16
            }
            /// <summary>
            /// Five contiguous values from 1 to 5. An unset field holds 0, which names no pairing
            /// method.
            /// </summary>
            public enum MDPairingMethodType
            {
                [Display(Name = "qr_code")]
                QrCode = 1,
                [Display(Name = "phone_number_with_code")]
                PhoneNumberWithCode = 2,
                [Display(Name = "external_qr_code_deeplink")]
                ExternalQrCodeDeeplink = 3,
                /// <summary>
                /// The short Display name "crsc" equals the lowercase identifier. It is kept as
                /// written and not expanded anywhere in this file.
                /// </summary>
                [Display(Name = "crsc")]
                Crsc = 4,
                [Display(Name = "reverse_qr")]
                ReverseQr = 5
            }
            /// <summary>
            /// Eleven contiguous values from 1 to 11. Several Display names are short lowercase
            /// codes identical to the identifiers, so a reverse lookup from string to member can
            /// compare case-insensitively against either the identifier or the attribute.
            /// </summary>
            public enum MDPlatform
            {
                [Display(Name = "android")]
                Android = 1,
                [Display(Name = "smba")]
                Smba = 2,
                /// <summary>
                /// The Display name "iphone" is one lowercase word, matching the identifier Iphone
                /// lowered. A splitter that inserts underscores at capitals would also leave it
                /// unchanged here.
                /// </summary>
                [Display(Name = "iphone")]
                Iphone = 3,
                [Display(Name = "smbi")]
                Smbi = 4,
                [Display(Name = "web")]
                Web = 5,
                [Display(Name = "windows")]
                Windows = 6,
                [Display(Name = "darwin")]
                Darwin = 7,
                [Display(Name = "ipad")]
                Ipad = 8,
                [Display(Name = "wearos")]
                Wearos = 9,
                [Display(Name = "wasg")]
                Wasg = 10,
                [Display(Name = "wearm")]
                Wearm = 11
            }
            /// <summary>
            /// Twenty-three contiguous values from 1 to 23. Codes 1 through 11 share the prefix
            /// message_range, and the remaining codes cover mutations, patches and history sync,
            /// going by their Display names.
            /// </summary>
            public enum MDSyncDCriticalEventCode
            {
                [Display(Name = "message_range_unset")]
                MessageRangeUnset = 1,
                [Display(Name = "message_range_last_system_message_timestamp_set")]
                MessageRangeLastSystemMessageTimestampSet = 2,
                [Display(Name = "message_range_messages_unset")]
                MessageRangeMessagesUnset = 3,
                [Display(Name = "message_range_messages_empty")]
                MessageRangeMessagesEmpty = 4,
                /// <summary>
                /// Identifier and Display name spell "cross_limit" the same way, so a round-trip by
                /// snake-casing the identifier gives the stored string for this member.
                /// </summary>
                [Display(Name = "message_range_messages_cross_limit")]
                MessageRangeMessagesCrossLimit = 5,
                [Display(Name = "message_range_message_key_unset")]
                MessageRangeMessageKeyUnset = 6,
                [Display(Name = "message_range_message_key_remote_jid_unset")]
                MessageRangeMessageKeyRemoteJidUnset = 7,
                [Display(Name = "message_range_message_key_from_me_unset")]
                MessageRangeMessageKeyFromMeUnset = 8,
                [Display(Name = "message_range_message_key_stanza_id_unset")]
                MessageRangeMessageKeyStanzaIdUnset = 9,
                [Display(Name = "message_range_message_key_remote_jid_invalid")]
                MessageRangeMessageKeyRemoteJidInvalid = 10,
                [Display(Name = "message_range_message_key_participant_unset")]
                MessageRangeMessageKeyParticipantUnset = 11,
                [Display(Name = "malformed_pending_mutation")]
                MalformedPendingMutation = 12,
                [Display(Name = "action_invalid_index_data")]
                ActionInvalidIndexData = 13,
                [Display(Name = "missing_mutation_to_remove")]
                MissingMutationToRemove = 14,
                /// <summary>
                /// "lthash" stays one lowercase token in the Display name even though the
                /// identifier has capital L only at the start, consistent with the other
                /// single-word segments.
                /// </summary>
                [Display(Name = "lthash_inconsistency_on_daily_check")]
                LthashInconsistencyOnDailyCheck = 15,
                [Display(Name = "lthash_inconsistency_on_snapshot_mac_mismatch")]
                LthashInconsistencyOnSnapshotMacMismatch = 16,
                /// <summary>
                /// The article "a" becomes its own segment, "for_a_pending_remove", because the
                /// identifier spells it with a capital A. Numbers 17 and 18 are both about pending
                /// remove mutations.
                /// </summary>
                [Display(Name = "no_confirmed_set_mutation_for_a_pending_remove")]
                NoConfirmedSetMutationForAPendingRemove = 17,
                [Display(Name = "no_key_data_for_a_pending_remove_mutation")]
                NoKeyDataForAPendingRemoveMutation = 18,
                [Display(Name = "empty_patch")]
                EmptyPatch = 19,
                [Display(Name = "history_sync_illegal_state_exception")]
                HistorySyncIllegalStateException = 20,
                [Display(Name = "mutation_skipped_on_store_load")]
                MutationSkippedOnStoreLoad = 21,
                [Display(Name = "mutation_skipped_on_outgoing_sync_request_preparation")]
                MutationSkippedOnOutgoingSyncRequestPreparation = 22,
                /// <summary>
                /// The last value, 23, is the highest in this enum. A new code appended after it
                /// would take 24 unless a gap is intended.
                /// </summary>
                [Display(Name = "unapplied_mutation_on_patch_application")]
                UnappliedMutationOnPatchApplication = 23
            }
            /// <summary>
            /// Values run from 1 to 103 but are not contiguous: 32, 40 to 44, and 54 and 55 have no
            /// member. Casting one of those integers gives a value for which System.Enum.IsDefined
            /// returns false and ToString returns the bare number.
            /// </summary>
            public enum MDSyncDFatalErrorCode
            {
                /// <summary>
                /// The Display name ends in "in_7d", while a mechanical snake-casing of the
                /// identifier TooManyInternalServerErrorsIn7D would split the digit differently.
                /// This is why the stored attribute, not a transformed identifier, is the string to
                /// use.
                /// </summary>
                [Display(Name = "too_many_internal_server_errors_in_7d")]
                TooManyInternalServerErrorsIn7D = 1,
                [Display(Name = "server_data_mismatch")]
                ServerDataMismatch = 2,
                [Display(Name = "protobuf_deserialization_failed")]
                ProtobufDeserializationFailed = 3,
                [Display(Name = "external_patch_expired")]
                ExternalPatchExpired = 4,
                [Display(Name = "missing_or_empty_index")]
                MissingOrEmptyIndex = 5,
                [Display(Name = "same_index_for_multiple_mutations_in_patch")]
                SameIndexForMultipleMutationsInPatch = 6,
                [Display(Name = "decryption_failed")]
                DecryptionFailed = 7,
                [Display(Name = "missing_patch_version")]
                MissingPatchVersion = 8,
                [Display(Name = "duplicate_patch_version_in_collection")]
                DuplicatePatchVersionInCollection = 9,
                [Display(Name = "encryption_failed")]
                EncryptionFailed = 10,
                [Display(Name = "missing_mutation_version")]
                MissingMutationVersion = 11,
                [Display(Name = "missing_mutation_value")]
                MissingMutationValue = 12,
                [Display(Name = "invalid_mutation_index")]
                InvalidMutationIndex = 13,
                [Display(Name = "patch_with_both_inline_and_external_mutations")]
                PatchWithBothInlineAndExternalMutations = 14,
                [Display(Name = "missing_mutation_operation")]
                MissingMutationOperation = 15,
                [Display(Name = "missing_mutation_record")]
                MissingMutationRecord = 16,
                [Display(Name = "missing_mutation_key_id")]
                MissingMutationKeyId = 17,
                [Display(Name = "patch_protobuf_deserialization_failed")]
                PatchProtobufDeserializationFailed = 18,
                [Display(Name = "action_data_protobuf_deserialization_failed")]
                ActionDataProtobufDeserializationFailed = 19,
                [Display(Name = "missing_mutation_index")]
                MissingMutationIndex = 20,
                [Display(Name = "missing_action_index")]
                MissingActionIndex = 21,
                [Display(Name = "invalid_action_index")]
                InvalidActionIndex = 22,
                [Display(Name = "missing_action_value")]
                MissingActionValue = 23,
                [Display(Name = "missing_action_version")]
                MissingActionVersion = 24,
                [Display(Name = "missing_action_timestamp")]
                MissingActionTimestamp = 25,
                [Display(Name = "mutations_protobuf_deserialization_failed")]
                MutationsProtobufDeserializationFailed = 26,
                [Display(Name = "mutations_protobuf_serialization_failed")]
                MutationsProtobufSerializationFailed = 27,
                [Display(Name = "patch_protobuf_serialization_failed")]
                PatchProtobufSerializationFailed = 28,
                [Display(Name = "action_data_protobuf_serialization_failed")]
                ActionDataProtobufSerializationFailed = 29,
                [Display(Name = "missing_key_on_all_clients")]
                MissingKeyOnAllClients = 30,
                /// <summary>
                /// TimeoutWhileWaitingForMissingKey is 31. The next member jumps to 33, so 32 is
                /// unassigned.
                /// </summary>
                [Display(Name = "timeout_while_waiting_for_missing_key")]
                TimeoutWhileWaitingForMissingKey = 31,
                /// <summary>
                /// MacMismatchSnapshot is 33, the first value after the skipped 32. Adding a member
                /// must not reuse 32 if stored numbers are expected to keep their meaning.
                /// </summary>
                [Display(Name = "mac_mismatch_snapshot")]
                MacMismatchSnapshot = 33,
                [Display(Name = "mac_mismatch_patch")]
                MacMismatchPatch = 34,
                [Display(Name = "db_store_not_ready")]
                DbStoreNotReady = 35,
                [Display(Name = "terminal_patch_missing_data")]
                TerminalPatchMissingData = 36,
                [Display(Name = "terminal_patch_deserialization_error")]
                TerminalPatchDeserializationError = 37,
                [Display(Name = "terminal_patch_unknown")]
                TerminalPatchUnknown = 38,
                [Display(Name = "cyclic_mutation_dependency_in_patch")]
                CyclicMutationDependencyInPatch = 39,
                /// <summary>
                /// MissingSnapshotVersion is 45. Nothing is assigned between 39 and 45, so the
                /// integers 40 through 44 map to no name.
                /// </summary>
                [Display(Name = "missing_snapshot_version")]
                MissingSnapshotVersion = 45,
                [Display(Name = "missing_snapshot_mac")]
                MissingSnapshotMac = 46,
                [Display(Name = "missing_patch_snapshot_mac")]
                MissingPatchSnapshotMac = 47,
                [Display(Name = "missing_patch_mac")]
                MissingPatchMac = 48,
                [Display(Name = "missing_external_blob_reference_media_key")]
                MissingExternalBlobReferenceMediaKey = 49,
                [Display(Name = "missing_external_blob_reference_direct_path")]
                MissingExternalBlobReferenceDirectPath = 50,
                [Display(Name = "missing_external_blob_reference_file_sha256")]
                MissingExternalBlobReferenceFileSha256 = 51,
                [Display(Name = "missing_external_blob_reference_file_enc_sha256")]
                MissingExternalBlobReferenceFileEncSha256 = 52,
                [Display(Name = "invalid_key_share_key_id")]
                InvalidKeyShareKeyId = 53,
                /// <summary>
                /// MissingPatchKeyId is 56. The numbers 54 and 55 between InvalidKeyShareKeyId (53)
                /// and this member are unassigned.
                /// </summary>
                [Display(Name = "missing_patch_key_id")]
                MissingPatchKeyId = 56,
                [Display(Name = "invalid_key_share_key_data")]
                InvalidKeyShareKeyData = 57,
                [Display(Name = "snapshot_expired")]
                SnapshotExpired = 58,
                [Display(Name = "missing_snapshot_key_id")]
                MissingSnapshotKeyId = 59,
                [Display(Name = "snapshot_mac_mismatch_in_patch")]
                SnapshotMacMismatchInPatch = 60,
                [Display(Name = "snapshot_mac_mismatch_in_snapshot")]
                SnapshotMacMismatchInSnapshot = 61,
                /// <summary>
                /// Codes 62 through 67 share the xmpp prefix. Two apply to a collection, and four
                /// are marked global_error in their Display names.
                /// </summary>
                [Display(Name = "xmpp_bad_request_for_collection")]
                XmppBadRequestForCollection = 62,
                [Display(Name = "xmpp_not_found_for_collection")]
                XmppNotFoundForCollection = 63,
                [Display(Name = "xmpp_bad_request_global_error")]
                XmppBadRequestGlobalError = 64,
                [Display(Name = "xmpp_not_found_global_error")]
                XmppNotFoundGlobalError = 65,
                [Display(Name = "xmpp_bad_method_global_error")]
                XmppBadMethodGlobalError = 66,
                [Display(Name = "xmpp_not_acceptable_global_error")]
                XmppNotAcceptableGlobalError = 67,
                [Display(Name = "same_index_for_multiple_mutations_in_snapshot")]
                SameIndexForMultipleMutationsInSnapshot = 68,
                [Display(Name = "external_blob_reference_protobuf_deserialization_failed")]
                ExternalBlobReferenceProtobufDeserializationFailed = 69,
                [Display(Name = "snapshot_protobuf_deserialization_failed")]
                SnapshotProtobufDeserializationFailed = 70,
                [Display(Name = "requesting_missing_key_with_no_clients")]
                RequestingMissingKeyWithNoClients = 71,
                /// <summary>
                /// DbStoreNotReadyLowDiskSpace (72) is a separate code from DbStoreNotReady (35),
                /// not a flag on it. Both numbers must be matched to catch every not-ready case.
                /// </summary>
                [Display(Name = "db_store_not_ready_low_disk_space")]
                DbStoreNotReadyLowDiskSpace = 72,
                [Display(Name = "server_did_not_send_all_patches")]
                ServerDidNotSendAllPatches = 73,
                [Display(Name = "server_sent_earlier_patch")]
                ServerSentEarlierPatch = 74,
                [Display(Name = "missing_key_for_mutation_in_local_snapshot")]
                MissingKeyForMutationInLocalSnapshot = 75,
                [Display(Name = "missing_active_key_after_rotation")]
                MissingActiveKeyAfterRotation = 76,
                [Display(Name = "missing_active_key_for_encryption")]
                MissingActiveKeyForEncryption = 77,
                [Display(Name = "missing_current_epoch_for_active_key_validation")]
                MissingCurrentEpochForActiveKeyValidation = 78,
                [Display(Name = "same_index_for_multiple_mutations_in_outgoing_patch")]
                SameIndexForMultipleMutationsInOutgoingPatch = 79,
                [Display(Name = "invalid_snapshot_records")]
                InvalidSnapshotRecords = 80,
                [Display(Name = "missing_external_blob_reference_handle")]
                MissingExternalBlobReferenceHandle = 81,
                [Display(Name = "invalid_external_blob_reference_uploaded")]
                InvalidExternalBlobReferenceUploaded = 82,
                [Display(Name = "invalid_patch_key_id_size")]
                InvalidPatchKeyIdSize = 83,
                [Display(Name = "invalid_patch_mac_size")]
                InvalidPatchMacSize = 84,
                [Display(Name = "invalid_patch_snapshot_mac_size")]
                InvalidPatchSnapshotMacSize = 85,
                [Display(Name = "invalid_collection_snapshot_hash_size")]
                InvalidCollectionSnapshotHashSize = 86,
                [Display(Name = "missing_collection_snapshot_hash")]
                MissingCollectionSnapshotHash = 87,
                [Display(Name = "invalid_patch_key_id_device_id")]
                InvalidPatchKeyIdDeviceId = 88,
                [Display(Name = "invalid_patch_key_id_epoch")]
                InvalidPatchKeyIdEpoch = 89,
                [Display(Name = "decryption_failed_key_id_mismatch")]
                DecryptionFailedKeyIdMismatch = 90,
                [Display(Name = "decryption_failed_value_mac_mismatch")]
                DecryptionFailedValueMacMismatch = 91,
                [Display(Name = "decryption_failed_index_mac_mismatch")]
                DecryptionFailedIndexMacMismatch = 92,
                [Display(Name = "external_patch_missing_blob")]
                ExternalPatchMissingBlob = 93,
                [Display(Name = "collection_pull_request_received_push_response_with_updated_version")]
                CollectionPullRequestReceivedPushResponseWithUpdatedVersion = 94,
                [Display(Name = "collection_push_request_received_response_with_version_mismatch")]
                CollectionPushRequestReceivedResponseWithVersionMismatch = 95,
                [Display(Name = "mms_error_invalid_filehash")]
                MmsErrorInvalidFilehash = 96,
                /// <summary>
                /// Unknown is 97, in the middle of the range, and not 0. A default-initialized
                /// field therefore does not read as Unknown; it holds the unnamed value 0.
                /// </summary>
                [Display(Name = "unknown")]
                Unknown = 97,
                [Display(Name = "malformed_mutation_clear_chat")]
                MalformedMutationClearChat = 98,
                [Display(Name = "malformed_mutation_delete_chat")]
                MalformedMutationDeleteChat = 99,
                [Display(Name = "failed_mutation_clear_chat")]
                FailedMutationClearChat = 100,
                [Display(Name = "failed_mutation_delete_chat")]
                FailedMutationDeleteChat = 101,
                [Display(Name = "chat_db_corruption")]
                ChatDbCorruption = 102,
                /// <summary>
                /// At 103, this is the highest value in the enum. From 56 up to here numbering is
                /// contiguous, so a new code would naturally take 104.
                /// </summary>
                [Display(Name = "lid_blocklist_pn_when_migrated")]
                LidBlocklistPnWhenMigrated = 103
            }
            /// <summary>
            /// Three values from 1 to 3 naming where a fatal error came from: a snapshot, an
            /// external patch, or an inline patch.
            /// </summary>
            public enum MDSyncDFatalErrorSource
            {
                [Display(Name = "snapshot")]
                Snapshot = 1,
                [Display(Name = "external_patch")]
                ExternalPatch = 2,
                [Display(Name = "inline_patch")]
                InlinePatch = 3
            }
            /// <summary>
            /// Two values, 1 and 2. A field left at default holds 0, which is neither transport.
            /// </summary>
            public enum MDXdrTransportType
            {
                [Display(Name = "wns")]
                Wns = 1,
                [Display(Name = "sdk")]
                Sdk = 2
            }
            /// <summary>
            /// Three channels numbered 1 to 3. The numeric order is not used by anything in this
            /// file, so no ordering between channels should be inferred from it.
            /// </summary>
            public enum MacUpdaterChannel
            {
                [Display(Name = "master")]
                Master = 1,
                [Display(Name = "daily")]
                Daily = 2,
                [Display(Name = "weekly")]
                Weekly = 3
            }
            /// <summary>
            /// Six contiguous values from 1 to 6. Every Display name starts with "widget_", while
            /// the identifiers start with "Widget".
            /// </summary>
            public enum MainWidgetActionTypes
            {
                [Display(Name = "widget_enabled")]
                WidgetEnabled = 1,
                [Display(Name = "widget_disabled")]
                WidgetDisabled = 2,
                [Display(Name = "widget_chat_click")]
                WidgetChatClick = 3,
                [Display(Name = "widget_create_status_click")]
                WidgetCreateStatusClick = 4,
                [Display(Name = "widget_my_status_click")]
                WidgetMyStatusClick = 5,
                [Display(Name = "widget_status_update_click")]
                WidgetStatusUpdateClick = 6
            }
            /// <summary>
            /// Four contiguous values from 1 to 4. The Display names carry web and smb prefixes
            /// naming where the entry point sits.
            /// </summary>
            public enum ManageAdsEntryPoint
            {
                [Display(Name = "web_overflow_menu")]
                WebOverflowMenu = 1,
                [Display(Name = "smb_chat_list_ctwa_banner")]
                SmbChatListCtwaBanner = 2,
                [Display(Name = "smb_native_ads_management")]
                SmbNativeAdsManagement = 3,
                [Display(Name = "smb_business_tools_manage_ads_list_item")]
                SmbBusinessToolsManageAdsListItem = 4
            }
            /// <summary>
            /// Numbering starts at 0 here. A default-initialized field of this type therefore reads
            /// as ManageInvitesImpression rather than an unnamed value, so an unset field cannot be
            /// told apart from a real impression.
            /// </summary>
            public enum ManageInvitesActionType
            {
                /// <summary>
                /// Value 0 is a real member. System.Enum.IsDefined returns true for it, unlike 0 in
                /// the enums above that start at 1.
                /// </summary>
                [Display(Name = "manage_invites_impression")]
                ManageInvitesImpression = 0,
                [Display(Name = "group_join_request_remind_tap")]
                GroupJoinRequestRemindTap = 1,
                [Display(Name = "group_join_request_sent")]
                GroupJoinRequestSent = 2,
                [Display(Name = "sms_remind_tap")]
                SmsRemindTap = 3,
                [Display(Name = "sms_sent")]
                SmsSent = 4,
                [Display(Name = "group_join_request_revoke_tap")]
                GroupJoinRequestRevokeTap = 5,
                [Display(Name = "group_join_request_revoked")]
                GroupJoinRequestRevoked = 6,
                [Display(Name = "view_more_tapped")]
                ViewMoreTapped = 7,
                [Display(Name = "invited_section_impression")]
                InvitedSectionImpression = 8,
                /// <summary>
                /// Values 9 to 12 all concern unsent invites. UnsentInviteSent (11) and
                /// UnsentInviteRemoved (12) are distinct outcomes of UnsentInviteTap (10).
                /// </summary>
                [Display(Name = "unsent_section_impression")]
                UnsentSectionImpression = 9,
                [Display(Name = "unsent_invite_tap")]
                UnsentInviteTap = 10,
                [Display(Name = "unsent_invite_sent")]
                UnsentInviteSent = 11,
                [Display(Name = "unsent_invite_removed")]
                UnsentInviteRemoved = 12
            }
            /// <summary>
            /// Starts at 0 like ManageInvitesActionType, so an unset field reads as Group.
            /// </summary>
            public enum ManageInvitesEntrypointType
            {
                [Display(Name = "group")]
                Group = 0,
                [Display(Name = "all")]
                All = 1,
                /// <summary>
                /// The Display name "cag" equals the lowercase identifier and is left as written.
                /// </summary>
                [Display(Name = "cag")]
                Cag = 2,
                [Display(Name = "group_info_invited_section")]
                GroupInfoInvitedSection = 3
            }
            /// <summary>
            /// Two values, 1 and 2. An unset field holds 0, matching neither API.
            /// </summary>
            public enum MapsApi
            {
                [Display(Name = "google")]
                Google = 1,
                [Display(Name = "facebook")]
                Facebook = 2
            }
            /// <summary>
            /// Starts at 0, so an unset field reads as Auto, with SD at 1 and HD at 2. The numeric
            /// order happens to rise with quality, but nothing here compares these values.
            /// </summary>
            public enum MediaAutoDownloadQuality
            {
                [Display(Name = "auto")]
                Auto = 0,
                [Display(Name = "sd_quality")]
                SdQuality = 1,
                [Display(Name = "hd_quality")]
                HdQuality = 2
            }
            /// <summary>
            /// Eight contiguous values from 1 to 8. An unset field holds 0, which names no download
            /// mode.
            /// </summary>
            public enum MediaDownloadModeType
            {
                [Display(Name = "manual")]
                Manual = 1,
                [Display(Name = "full")]
                Full = 2,
                [Display(Name = "prefetch")]
                Prefetch = 3,
                [Display(Name = "header")]
                Header = 4,
                [Display(Name = "thumbnail")]
                Thumbnail = 5,
                /// <summary>
                /// The Display name "express_path_download" keeps the word "download", which the
                /// identifier also contains. The stored string is not simply the identifier with a
                /// suffix removed.
                /// </summary>
                [Display(Name = "express_path_download")]
                ExpressPathDownload = 6,
                /// <summary>
                /// PrefetchForThumbPreview (7) and FullForThumbPreview (8) are separate members
                /// from Prefetch (3) and Full (2). Code matching on Prefetch or Full alone does not
                /// catch the thumb-preview variants.
                /// </summary>
                [Display(Name = "prefetch_for_thumb_preview")]
                PrefetchForThumbPreview = 7,
                [Display(Name = "full_for_thumb_preview")]
                FullForThumbPreview = 8
            }
        }
    }
}
