/*
 * Declares enums nested inside the static partial classes Wam and Enum, and tags each member with
 * a DataAnnotations Display attribute whose Name is a lowercase, underscore-separated string. None
 * of the enums carries code. Each member has three separate forms: its C# identifier, which
 * ToString and Enum.Parse use; its integer value, which a cast yields; and its Display name, which
 * is read from the attribute through reflection. Display names repeat across enums with different
 * numbers. For example, "none" is 1 in KicErrorCodeType, 4 in KmpSyncDFlowEnum and 0 in ListType,
 * so a name maps back to a value only once the enum type is known.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Values run 1 to 15 without gaps and then jump to Unknown at 999. So Enum.IsDefined
            /// for 16 is false, and any integer from 16 to 998 cast into this type has no name.
            /// Inside Wam, the bare name Enum resolves to the nested class, not to System.Enum, so
            /// library helpers called there must be written System.Enum.GetName and the like.
            /// </summary>
            public enum KicErrorCodeType
            {
                /// <summary>
                /// None is 1, not 0. So default(KicErrorCodeType) and any unset field hold 0, which
                /// matches no member: its ToString gives "0", and reflection finds no field, and so
                /// no Display name, for it.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "none")]
                None = 1,
                /// <summary>
                /// (int)MessageMissing is 2, ToString gives "MessageMissing", and the Display name
                /// is "message_missing". Enum.Parse accepts the identifier but not the underscored
                /// Display string, even with ignoreCase.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "message_missing")]
                MessageMissing = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "message_revoked")]
                MessageRevoked = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "sender_unkept")]
                SenderUnkept = 4,
                [System.ComponentModel.DataAnnotations.Display(Name = "older_request")]
                OlderRequest = 5,
                [System.ComponentModel.DataAnnotations.Display(Name = "orphan_expired")]
                OrphanExpired = 6,
                [System.ComponentModel.DataAnnotations.Display(Name = "tie_break_ignored")]
                TieBreakIgnored = 7,
                [System.ComponentModel.DataAnnotations.Display(Name = "message_expired")]
                MessageExpired = 8,
                [System.ComponentModel.DataAnnotations.Display(Name = "no_permission_to_edit")]
                NoPermissionToEdit = 9,
                [System.ComponentModel.DataAnnotations.Display(Name = "message_from_ex_member")]
                MessageFromExMember = 10,
                [System.ComponentModel.DataAnnotations.Display(Name = "offline")]
                Offline = 11,
                [System.ComponentModel.DataAnnotations.Display(Name = "sender_disabled")]
                SenderDisabled = 12,
                [System.ComponentModel.DataAnnotations.Display(Name = "kept_beyond_expiry")]
                KeptBeyondExpiry = 13,
                [System.ComponentModel.DataAnnotations.Display(Name = "not_part_of_the_group")]
                NotPartOfTheGroup = 14,
                [System.ComponentModel.DataAnnotations.Display(Name = "contact_blocked")]
                ContactBlocked = 15,
                /// <summary>
                /// Unknown sits far above the other codes, so members appended as 16 and up leave
                /// its number unchanged. Renumbering any existing member instead changes which
                /// member an integer cast back into this type denotes.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "unknown")]
                Unknown = 999,
            }

            /// <summary>
            /// Four values, 1 to 4, and none at 0, so a zero-initialized field matches no member.
            /// The first Display name starts with first_dm_, while the other three start with kic_.
            /// </summary>
            public enum KicNuxActionNameType
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "first_dm_nux_impression")]
                FirstDmNuxImpression = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "kic_nux_impression")]
                KicNuxImpression = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "kic_nux_learn_more_tap")]
                KicNuxLearnMoreTap = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "kic_system_message_generate")]
                KicSystemMessageGenerate = 4,
            }

            /// <summary>
            /// Only Keep = 1 and Unkeep = 2 are named. A switch covering both still reaches its
            /// default branch for 0 or any other integer cast into this type.
            /// </summary>
            public enum KicRequestTypeType
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "keep")]
                Keep = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "unkeep")]
                Unkeep = 2,
            }

            /// <summary>
            /// Unlike most enums here, numbering starts at 0 and None is last at 4. So
            /// default(KmpSyncDFlowEnum) is KmpEncryption, not None, and an unset field reads as
            /// KmpEncryption rather than as None.
            /// </summary>
            public enum KmpSyncDFlowEnum
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "kmp_encryption")]
                KmpEncryption = 0,
                [System.ComponentModel.DataAnnotations.Display(Name = "kmp_decryption")]
                KmpDecryption = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "kmp_outgoing_processor")]
                KmpOutgoingProcessor = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "kmp_incoming_processor")]
                KmpIncomingProcessor = 3,
                /// <summary>
                /// None is 4 here, so testing a value for zero does not detect it.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "none")]
                None = 4,
            }

            /// <summary>
            /// Sixteen values numbered 1 to 16 in declaration order. Several Display names also
            /// appear in ListAction with other numbers: "delete" is 3 here and 2 there, "rename" 10
            /// and 4, "reorder" 9 and 10, "mute" 12 and 6, "unmute" 13 and 7, and "update_members"
            /// 11 and 5.
            /// </summary>
            public enum LabelOperations
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "add")]
                Add = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "edit")]
                Edit = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "delete")]
                Delete = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "view")]
                View = 4,
                [System.ComponentModel.DataAnnotations.Display(Name = "click_positive")]
                ClickPositive = 5,
                [System.ComponentModel.DataAnnotations.Display(Name = "click_negative")]
                ClickNegative = 6,
                [System.ComponentModel.DataAnnotations.Display(Name = "update_label_count")]
                UpdateLabelCount = 7,
                [System.ComponentModel.DataAnnotations.Display(Name = "auto_added")]
                AutoAdded = 8,
                [System.ComponentModel.DataAnnotations.Display(Name = "reorder")]
                Reorder = 9,
                [System.ComponentModel.DataAnnotations.Display(Name = "rename")]
                Rename = 10,
                [System.ComponentModel.DataAnnotations.Display(Name = "update_members")]
                UpdateMembers = 11,
                [System.ComponentModel.DataAnnotations.Display(Name = "mute")]
                Mute = 12,
                [System.ComponentModel.DataAnnotations.Display(Name = "unmute")]
                Unmute = 13,
                [System.ComponentModel.DataAnnotations.Display(Name = "suggestion_clicked")]
                SuggestionClicked = 14,
                [System.ComponentModel.DataAnnotations.Display(Name = "updated_color")]
                UpdatedColor = 15,
                [System.ComponentModel.DataAnnotations.Display(Name = "swipe")]
                Swipe = 16,
            }

            /// <summary>
            /// Two values, Primary = 1 and Companion = 2; no member has 0.
            /// </summary>
            public enum LabelSyncDeviceRoleType
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "primary")]
                Primary = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "companion")]
                Companion = 2,
            }

            /// <summary>
            /// Four values numbered 1 to 4 in declaration order; 0 names no member.
            /// </summary>
            public enum LabelSyncDirectionType
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "sender")]
                Sender = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "receiver")]
                Receiver = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "retry")]
                Retry = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "bootstrap_sender")]
                BootstrapSender = 4,
            }

            /// <summary>
            /// Display names fall into three groups: success at 1, skip_ at 2, 11, 12 and 13, and
            /// failed_ at 3 through 10. Because skip values sit on both sides of the failures, a
            /// range test such as value &gt;= 3 also catches SkipStaticTypeExists and later skips.
            /// The identifier prefixes Skip and Failed do match the groups.
            /// </summary>
            public enum LabelSyncResultType
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "success")]
                Success = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "skip_pending_newer")]
                SkipPendingNewer = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "failed_invalid_label_id")]
                FailedInvalidLabelId = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "failed_deps_missing")]
                FailedDepsMissing = 4,
                [System.ComponentModel.DataAnnotations.Display(Name = "failed_db_update")]
                FailedDbUpdate = 5,
                [System.ComponentModel.DataAnnotations.Display(Name = "failed_label_not_found")]
                FailedLabelNotFound = 6,
                [System.ComponentModel.DataAnnotations.Display(Name = "failed_label_still_missing")]
                FailedLabelStillMissing = 7,
                [System.ComponentModel.DataAnnotations.Display(Name = "failed_invalid_jid")]
                FailedInvalidJid = 8,
                [System.ComponentModel.DataAnnotations.Display(Name = "failed_missing_action")]
                FailedMissingAction = 9,
                [System.ComponentModel.DataAnnotations.Display(Name = "failed_orphaned")]
                FailedOrphaned = 10,
                [System.ComponentModel.DataAnnotations.Display(Name = "skip_static_type_exists")]
                SkipStaticTypeExists = 11,
                [System.ComponentModel.DataAnnotations.Display(Name = "skip_feature_disabled")]
                SkipFeatureDisabled = 12,
                [System.ComponentModel.DataAnnotations.Display(Name = "skip_empty_list")]
                SkipEmptyList = 13,
            }

            /// <summary>
            /// Three values, 1 to 3, and every Display name begins with label_.
            /// </summary>
            public enum LabelSyncTypeEnum
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "label_jid")]
                LabelJid = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "label_edit")]
                LabelEdit = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "label_reorder")]
                LabelReorder = 3,
            }

            /// <summary>
            /// Fifteen values, 1 to 15, mixing plain targets (Label, Message, Contact, Group,
            /// Broadcast) with names whose Display strings end in _screen or _dialog. Numbers
            /// follow declaration order, not those kinds, so Group at 13 and Broadcast at 14 come
            /// after every dialog value.
            /// </summary>
            public enum LabelTargets
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "label")]
                Label = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "message")]
                Message = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "contact")]
                Contact = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "labels_screen")]
                LabelsScreen = 4,
                [System.ComponentModel.DataAnnotations.Display(Name = "label_details_screen")]
                LabelDetailsScreen = 5,
                [System.ComponentModel.DataAnnotations.Display(Name = "edit_label_dialog")]
                EditLabelDialog = 6,
                [System.ComponentModel.DataAnnotations.Display(Name = "delete_label_dialog")]
                DeleteLabelDialog = 7,
                [System.ComponentModel.DataAnnotations.Display(Name = "label_message_dialog")]
                LabelMessageDialog = 8,
                [System.ComponentModel.DataAnnotations.Display(Name = "label_chat_dialog")]
                LabelChatDialog = 9,
                [System.ComponentModel.DataAnnotations.Display(Name = "add_label_dialog")]
                AddLabelDialog = 10,
                [System.ComponentModel.DataAnnotations.Display(Name = "bulk_unlabel_dialog")]
                BulkUnlabelDialog = 11,
                [System.ComponentModel.DataAnnotations.Display(Name = "label_combined_dialog")]
                LabelCombinedDialog = 12,
                [System.ComponentModel.DataAnnotations.Display(Name = "group")]
                Group = 13,
                [System.ComponentModel.DataAnnotations.Display(Name = "broadcast")]
                Broadcast = 14,
                [System.ComponentModel.DataAnnotations.Display(Name = "new_list_screen")]
                NewListScreen = 15,
            }

            /// <summary>
            /// Starts at 0, so Thread is the default value of the type and of any unset field.
            /// </summary>
            public enum LandingSurface
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "thread")]
                Thread = 0,
                [System.ComponentModel.DataAnnotations.Display(Name = "folder")]
                Folder = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "chat_info")]
                ChatInfo = 2,
            }

            /// <summary>
            /// Two values, 0 and 1. The default is OppositePartyInitiated, so an unset field reads
            /// as that member rather than as a missing value.
            /// </summary>
            public enum LastMessageDirection
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "opposite_party_initiated")]
                OppositePartyInitiated = 0,
                [System.ComponentModel.DataAnnotations.Display(Name = "self_initiated")]
                SelfInitiated = 1,
            }

            /// <summary>
            /// Four values, 1 to 4, with none at 0. The identifier NonEp and its Display name
            /// non_ep keep the same letters.
            /// </summary>
            public enum LeverageExpressPathType
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "fallback")]
                Fallback = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "partial")]
                Partial = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "full")]
                Full = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "non_ep")]
                NonEp = 4,
            }

            /// <summary>
            /// The Display names peer and history also occur inside LidMigrationStageEnum's
            /// peer_migrated and history_migrated, but the numbers are offset by one. Peer is 1
            /// while PeerMigrated is 2, so casting between the two enums does not map like-named
            /// members.
            /// </summary>
            public enum LidMigrationSourceType
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "peer")]
                Peer = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "history")]
                History = 2,
            }

            /// <summary>
            /// Values rise 1 to 3 from NotMigrated through PeerMigrated to HistoryMigrated. So an
            /// ordered test such as stage &gt;= PeerMigrated is true for exactly the last two
            /// members.
            /// </summary>
            public enum LidMigrationStageEnum
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "not_migrated")]
                NotMigrated = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "peer_migrated")]
                PeerMigrated = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "history_migrated")]
                HistoryMigrated = 3,
            }

            /// <summary>
            /// Other is 0 and therefore also the default. OtherDismiss at 6 is a separate member,
            /// and the three members from 4 to 6 all have Display names ending in _dismiss.
            /// </summary>
            public enum LinkFrictionUIAction
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "other")]
                Other = 0,
                [System.ComponentModel.DataAnnotations.Display(Name = "bottom_sheet_opened")]
                BottomSheetOpened = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "open_link_btn_click")]
                OpenLinkBtnClick = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "go_back_btn_click")]
                GoBackBtnClick = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "drag_down_dismiss")]
                DragDownDismiss = 4,
                [System.ComponentModel.DataAnnotations.Display(Name = "back_button_dismiss")]
                BackButtonDismiss = 5,
                [System.ComponentModel.DataAnnotations.Display(Name = "other_dismiss")]
                OtherDismiss = 6,
            }

            /// <summary>
            /// None at 0 is the default, followed by five image kinds at 1 to 5.
            /// </summary>
            public enum LinkMetadataFetchImageUrlType
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "none")]
                None = 0,
                [System.ComponentModel.DataAnnotations.Display(Name = "twitter")]
                Twitter = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "open_graph")]
                OpenGraph = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "image")]
                Image = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "relative_image")]
                RelativeImage = 4,
                [System.ComponentModel.DataAnnotations.Display(Name = "open_graph_thumbnail")]
                OpenGraphThumbnail = 5,
            }

            /// <summary>
            /// Values follow declaration order: HTML loading start, success and fail at 1 to 3;
            /// parsing at 4 to 6; the cache hit at 7; media loading at 8 to 10; cancellation at 11;
            /// and the send steps at 12 to 15. Start + 1 gives success within the loading, parsing
            /// and media groups, for example 8 + 1 = 9 for MediaLoadingSuccess. In the send group,
            /// SendStart + 1 is SendEnqueued at 13, not a success. Inserting a member shifts every
            /// later number.
            /// </summary>
            public enum LinkShareAction
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "html_loading_start")]
                HtmlLoadingStart = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "html_loading_success")]
                HtmlLoadingSuccess = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "html_loading_fail")]
                HtmlLoadingFail = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "html_parsing_start")]
                HtmlParsingStart = 4,
                [System.ComponentModel.DataAnnotations.Display(Name = "html_parsing_success")]
                HtmlParsingSuccess = 5,
                [System.ComponentModel.DataAnnotations.Display(Name = "html_parsing_fail")]
                HtmlParsingFail = 6,
                [System.ComponentModel.DataAnnotations.Display(Name = "web_page_metadata_cache_hit")]
                WebPageMetadataCacheHit = 7,
                [System.ComponentModel.DataAnnotations.Display(Name = "media_loading_start")]
                MediaLoadingStart = 8,
                [System.ComponentModel.DataAnnotations.Display(Name = "media_loading_success")]
                MediaLoadingSuccess = 9,
                [System.ComponentModel.DataAnnotations.Display(Name = "media_loading_fail")]
                MediaLoadingFail = 10,
                [System.ComponentModel.DataAnnotations.Display(Name = "link_share_cancelled")]
                LinkShareCancelled = 11,
                [System.ComponentModel.DataAnnotations.Display(Name = "send_start")]
                SendStart = 12,
                [System.ComponentModel.DataAnnotations.Display(Name = "send_enqueued")]
                SendEnqueued = 13,
                [System.ComponentModel.DataAnnotations.Display(Name = "send_to_server_success")]
                SendToServerSuccess = 14,
                [System.ComponentModel.DataAnnotations.Display(Name = "send_to_server_fail")]
                SendToServerFail = 15,
            }

            /// <summary>
            /// Four origins numbered 1 to 4; 0 names no member.
            /// </summary>
            public enum LinkShareOrigin
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "chat_thread")]
                ChatThread = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "contact_picker")]
                ContactPicker = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "link_share_screen")]
                LinkShareScreen = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "status_composer")]
                StatusComposer = 4,
            }

            /// <summary>
            /// Internal = 1 and External = 2; an unset field holds 0, which is neither.
            /// </summary>
            public enum LinkSource
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "internal")]
                Internal = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "external")]
                External = 2,
            }

            /// <summary>
            /// Four values, 1 to 4. The first Display name starts with registration_, while the
            /// other three share the linkback_ prefix.
            /// </summary>
            public enum LinkbackEventActionType
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "registration_detected")]
                RegistrationDetected = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "linkback_shown")]
                LinkbackShown = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "linkback_cta_tapped")]
                LinkbackCtaTapped = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "linkback_dismissed")]
                LinkbackDismissed = 4,
            }

            /// <summary>
            /// Eleven values, 1 to 11. Each opposite pair sits on adjacent numbers: Delete and
            /// Undelete at 2 and 3, Mute and Unmute at 6 and 7, and Hide and Unhide at 8 and 9.
            /// </summary>
            public enum ListAction
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "create")]
                Create = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "delete")]
                Delete = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "undelete")]
                Undelete = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "rename")]
                Rename = 4,
                [System.ComponentModel.DataAnnotations.Display(Name = "update_members")]
                UpdateMembers = 5,
                [System.ComponentModel.DataAnnotations.Display(Name = "mute")]
                Mute = 6,
                [System.ComponentModel.DataAnnotations.Display(Name = "unmute")]
                Unmute = 7,
                [System.ComponentModel.DataAnnotations.Display(Name = "hide")]
                Hide = 8,
                [System.ComponentModel.DataAnnotations.Display(Name = "unhide")]
                Unhide = 9,
                [System.ComponentModel.DataAnnotations.Display(Name = "reorder")]
                Reorder = 10,
                [System.ComponentModel.DataAnnotations.Display(Name = "bucket_migration_done")]
                BucketMigrationDone = 11,
            }

            /// <summary>
            /// None at 0 is the default, and the named list kinds follow at 1 to 10. The identifier
            /// BusinessAI keeps its capitals, while its Display name is business_ai.
            /// </summary>
            public enum ListType
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "none")]
                None = 0,
                [System.ComponentModel.DataAnnotations.Display(Name = "unread")]
                Unread = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "group")]
                Group = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "favorite")]
                Favorite = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "predefined")]
                Predefined = 4,
                [System.ComponentModel.DataAnnotations.Display(Name = "custom")]
                Custom = 5,
                [System.ComponentModel.DataAnnotations.Display(Name = "community")]
                Community = 6,
                [System.ComponentModel.DataAnnotations.Display(Name = "business_ai")]
                BusinessAI = 7,
                [System.ComponentModel.DataAnnotations.Display(Name = "drafts")]
                Drafts = 8,
                [System.ComponentModel.DataAnnotations.Display(Name = "campaign_replies")]
                CampaignReplies = 9,
                [System.ComponentModel.DataAnnotations.Display(Name = "server_assigned")]
                ServerAssigned = 10,
            }

            /// <summary>
            /// Start at 0 is the default. Four of the eight Display names end in _tap, and the
            /// values follow declaration order from 0 to 7.
            /// </summary>
            public enum ListUpdateUserJourneyAction
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "start")]
                Start = 0,
                [System.ComponentModel.DataAnnotations.Display(Name = "select_predefined")]
                SelectPredefined = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "create_list")]
                CreateList = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "more_bottom_sheet_open")]
                MoreBottomSheetOpen = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "more_button_tap")]
                MoreButtonTap = 4,
                [System.ComponentModel.DataAnnotations.Display(Name = "list_item_tap")]
                ListItemTap = 5,
                [System.ComponentModel.DataAnnotations.Display(Name = "create_list_tap")]
                CreateListTap = 6,
                [System.ComponentModel.DataAnnotations.Display(Name = "edit_tap")]
                EditTap = 7,
            }

            /// <summary>
            /// Starts at 0, so the default is AttributesTooLarge, not Unknown. Unknown is 12 here
            /// but 999 in KicErrorCodeType, so the Display name "unknown" maps to a different
            /// number in each enum.
            /// </summary>
            public enum LiveActivityFailureType
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "attributes_too_large")]
                AttributesTooLarge = 0,
                [System.ComponentModel.DataAnnotations.Display(Name = "unsupported")]
                Unsupported = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "denied")]
                Denied = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "global_maximum_exceeded")]
                GlobalMaximumExceeded = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "target_maximum_exceeded")]
                TargetMaximumExceeded = 4,
                [System.ComponentModel.DataAnnotations.Display(Name = "unsupported_target")]
                UnsupportedTarget = 5,
                [System.ComponentModel.DataAnnotations.Display(Name = "visibility")]
                Visibility = 6,
                [System.ComponentModel.DataAnnotations.Display(Name = "persistence_failure")]
                PersistenceFailure = 7,
                [System.ComponentModel.DataAnnotations.Display(Name = "missing_process_identifier")]
                MissingProcessIdentifier = 8,
                [System.ComponentModel.DataAnnotations.Display(Name = "unentitled")]
                Unentitled = 9,
                [System.ComponentModel.DataAnnotations.Display(Name = "malformed_activity_identifier")]
                MalformedActivityIdentifier = 10,
                [System.ComponentModel.DataAnnotations.Display(Name = "reconnect_not_permitted")]
                ReconnectNotPermitted = 11,
                [System.ComponentModel.DataAnnotations.Display(Name = "unknown")]
                Unknown = 12,
            }

            /// <summary>
            /// Two values; Trigger at 0 is the default, and Tap is 1.
            /// </summary>
            public enum LiveActivityImpressionType
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "trigger")]
                Trigger = 0,
                [System.ComponentModel.DataAnnotations.Display(Name = "tap")]
                Tap = 1,
            }

            /// <summary>
            /// Five values, 0 to 4; SendInProgress at 0 is the default of the type and of any unset
            /// field.
            /// </summary>
            public enum LiveActivityState
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "send_in_progress")]
                SendInProgress = 0,
                [System.ComponentModel.DataAnnotations.Display(Name = "send_failed")]
                SendFailed = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "send_succeeded")]
                SendSucceeded = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "app_suspended")]
                AppSuspended = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "app_terminated")]
                AppTerminated = 4,
            }

            /// <summary>
            /// Values 1 to 3 rise with the time spans named in the Display strings, so comparing
            /// stages numerically orders them by those spans. The enum itself holds no durations;
            /// the boundaries appear only in the names.
            /// </summary>
            public enum LiveLocationBackoffStage
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "less_than_thirty_minutes")]
                LessThanThirtyMinutes = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "thirty_minutes_to_two_hours")]
                ThirtyMinutesToTwoHours = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "more_than_two_hours")]
                MoreThanTwoHours = 3,
            }

            /// <summary>
            /// Three entry points numbered 1 to 3, with none at 0.
            /// </summary>
            public enum LiveLocationDurationPickerEntryPoint
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "chat")]
                Chat = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "live_location_map")]
                LiveLocationMap = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "reciprocal_share")]
                ReciprocalShare = 3,
            }

            /// <summary>
            /// Ok = 1 and Failed = 2. The default 0 is neither, so an unset field cannot be read as
            /// either outcome.
            /// </summary>
            public enum LiveLocationMessageStatusResult
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "ok")]
                Ok = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "failed")]
                Failed = 2,
            }

            /// <summary>
            /// The digits in Periodic5, Periodic15, ReportLocation5 and ReportLocation15, and in
            /// their Display names, are not their values. (int)Periodic5 is 4, Periodic15 is 5,
            /// ReportLocation5 is 6 and ReportLocation15 is 7, so a number taken from a name cannot
            /// be cast back to the member.
            /// </summary>
            public enum LiveLocationReportingAlgorithm
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "auto_pause_timer")]
                AutoPauseTimer = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "auto_pause_region_monitor")]
                AutoPauseRegionMonitor = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "naive")]
                Naive = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "periodic_5")]
                Periodic5 = 4,
                [System.ComponentModel.DataAnnotations.Display(Name = "periodic_15")]
                Periodic15 = 5,
                [System.ComponentModel.DataAnnotations.Display(Name = "report_location_5")]
                ReportLocation5 = 6,
                [System.ComponentModel.DataAnnotations.Display(Name = "report_location_15")]
                ReportLocation15 = 7,
                [System.ComponentModel.DataAnnotations.Display(Name = "nse_push")]
                NsePush = 8,
            }

            /// <summary>
            /// Expired = 1, UserCanceled = 2 and Other = 3. Other is the last member rather than a
            /// 0 default, so an unset field holds 0, which names none of the three.
            /// </summary>
            public enum LiveLocationSharingSessionEndedReason
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "expired")]
                Expired = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "user_canceled")]
                UserCanceled = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "other")]
                Other = 3,
            }
        }
    }
}
