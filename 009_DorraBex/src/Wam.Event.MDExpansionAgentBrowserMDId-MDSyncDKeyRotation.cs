#nullable enable

namespace DorraBex
{
  /// <summary>
  /// WA-Monitoring provides product-driven and operational metrics that drive product
  /// decisions. WAM is stored in FB-internal tools like Scuba, Hive, etc. but may be
  /// shared with other teams such as the data science team that helps DorraBex answer
  /// questions. NOTE: don't remove/rename existing fields (or delete WAM scripts),
  /// because backend WAM systems depend on backward compatibility.
  /// </summary>
  public static partial class Wam
  {
    public static partial class Event
    {
      /// <summary>
      /// WAM events tracking companion device- or account-level MD expansion --- the time
      /// between the existing member of an MD-enabled tenant pairing (or logging in on) a
      /// new browser or companion device. NOTE: don't remove/rename existing fields (or
      /// delete WAM scripts), because backend WAM systems depend on backward
      /// compatibility.
      /// </summary>
      public partial class MDExpansionAgentBrowserMDId : WamEvent
      {
        /// <summary>
        /// Serialize event to binary format.
        /// </summary>
        public override void SerializeFields(IWriter fields)
        {
          // Sentinel: 1; Field: agent_id; Type: String
          Wam.Change(fields, 1, this.AgentId);
          // Sentinel: 2; Field: browser_id; Type: String
          Wam.Change(fields, 2, this.BrowserId);
          // Sentinel: 5; Field: companion_md_id; Type: Integer
          Wam.Change(fields, 5, this.CompanionMDId);
          // Sentinel: 6; Field: is_custom_agent_name; Type: Boolean
          Wam.Change(fields, 6, this.IsCustomAgentName);
          // Sentinel: 9; Field: is_new_agent; Type: Boolean
          Wam.Change(fields, 9, this.IsNewAgent);
          // Sentinel: 3; Field: login_timestamp; Type: Integer
          Wam.Change(fields, 3, this.LoginTimestamp);
          // Sentinel: 4; Field: logout_timestamp; Type: Integer
          Wam.Change(fields, 4, this.LogoutTimestamp);
          // Sentinel: 8; Field: md_linked_count; Type: Integer
          Wam.Change(fields, 8, this.MDLinkedCount);
          // Sentinel: 7; Field: multidevice_action; Type: Enum
          Wam.Change(
            fields,
            7,
            Wam.EnumToLong(this.MultideviceAction));
        }
      }

      /// <summary>
      /// This is an error logging event to denote when Sync D fails catastrophically.
      /// NOTE: don't remove/rename existing fields (or delete WAM scripts), because
      /// backend WAM systems depend on backward compatibility.
      /// </summary>
      public partial class MDFatalError : WamEvent
      {
        /// <summary>
        /// Context that announces if a mutation is part of a bootstrap or not.
        /// </summary>
        public string? AppContext
        {
          get; set;
        }

        /// <summary>
        /// This field is written under sentinel 47, next to AppContext under sentinel 46. The
        /// sentinel numbers, not the property order, identify each field in the stream.
        /// </summary>
        public long? AppContextBitfield
        {
          get; set;
        }

        /// <summary>
        /// The session id corresponding to this instance of WA Web. This id is generated
        /// during a user activity and stored in LocalStorage.
        /// </summary>
        public string? AppSessionId
        {
          get; set;
        }

        /// <summary>
        /// This value is written as a long through Wam.EnumToLong. The numeric values of the enum
        /// members must stay stable, because renumbering them changes what the backend reads.
        /// </summary>
        public Enum.Collection? Collection
        {
          get; set;
        }

        /// <summary>
        /// String which has the Session IDs of all the linked Companion devices, separated
        /// by a comma. Limits: The device could have up to 4 different companion devices
        /// linked. Each session id can have a max of 21 characters.
        /// </summary>
        public string? CompanionSessionIds
        {
          // The limits stated here are not checked by this class. Any string assigned is passed to
          // the writer as it is.
          get; set;
        }

        /// <summary>
        /// String object denoting the version of the active instance of DorraBex web. Each
        /// version is dependent upon the version of the build that is deployed.
        /// </summary>
        public string? CurrentPrimaryAppVersion
        {
          get; set;
        }

        public long? DaysSinceLastPeriodicSync
        {
          get; set;
        }

        public bool? DidBootstrapFromSnapshot
        {
          get; set;
        }

        public long? HoursSinceFirstFiniteFailure
        {
          get; set;
        }

        /// <summary>
        /// Boolean value that denotes if this/current sync is a part of the bootstrap or
        /// not.
        /// </summary>
        public bool? IsBootstrap
        {
          get; set;
        }

        /// <summary>
        /// For instances where the sync failed and we can't recover. Boolean value that
        /// denotes if the failure is fatal or not.
        /// </summary>
        public bool? IsFatal
        {
          get; set;
        }

        public bool? IsPatchSenderPrimary
        {
          get; set;
        }

        /// <summary>
        /// This is a boolean flag used to determine the if an event has occurred via an
        /// incoming patch from another linked device..., This will be a boolean value
        /// denoting if the linked device.
        /// </summary>
        public bool? IsPreviousPatchAnIncomingPatch
        {
          get; set;
        }

        public bool? IsPreviousPatchSenderPrimary
        {
          get; set;
        }

        /// <summary>
        /// trinary type that holds value indicating N/A, True or False, depending on if
        /// this was a pure sync D session or not for this event.
        /// </summary>
        public Enum.IsPureSyncDSessionEnum? IsPureSyncDSession
        {
          // This is a nullable three-valued enum. Null here means the field is unset and is
          // separate from any N/A member the enum may define.
          get; set;
        }

        public bool? IsSenderIndexSameAsPreviousSenderIndex
        {
          get; set;
        }

        public bool? IsThereAnotherSyncDCompanion
        {
          get; set;
        }

        /// <summary>
        /// For instances where the sync failed and we can't recover. Boolean value that
        /// denotes if the web LThash is inconsistent or not.
        /// </summary>
        public bool? IsWebLthashConsistent
        {
          get; set;
        }

        public Enum.LidMigrationStageEnum? LidMigrationStage
        {
          get; set;
        }

        public bool? MacFatalCollectionNameMismatch
        {
          get; set;
        }

        public bool? MacFatalCurrentLthashMismatch
        {
          get; set;
        }

        public bool? MacFatalDidPreviousPatchFailPostSaveValidation
        {
          get; set;
        }

        public bool? MacFatalDidUseMacFetchFallback
        {
          get; set;
        }

        public bool? MacFatalFirstTwoBytesFromAHashOfSnapshotMacKeyMismatch
        {
          get; set;
        }

        public bool? MacFatalHasMissingRemove
        {
          get; set;
        }

        public bool? MacFatalNewLthashMismatch
        {
          get; set;
        }

        public bool? MacFatalNewLthashSubtractMismatch
        {
          get; set;
        }

        public bool? MacFatalNumberAddMismatch
        {
          get; set;
        }

        public bool? MacFatalNumberHasOverrideMutation
        {
          get; set;
        }

        /// <summary>
        /// This count is written as an Integer field under sentinel 30. It sits next to
        /// MacFatalNumberNumRemoveMutation under sentinel 31.
        /// </summary>
        public long? MacFatalNumberNumAddMutation
        {
          get; set;
        }

        public long? MacFatalNumberNumRemoveMutation
        {
          get; set;
        }

        public bool? MacFatalNumberOverrideMismatch
        {
          get; set;
        }

        public bool? MacFatalNumberRemoveMismatch
        {
          get; set;
        }

        public bool? MacFatalPatchVersionMismatch
        {
          get; set;
        }

        public bool? MacFatalPreviousPatchNewLthashToCurrentPatchCurrentLthash
        {
          get; set;
        }

        public bool? MacFatalSenderCurrentLthashToLocalCalculatedCurrentLthashMismatch
        {
          get; set;
        }

        public long? MailboxAgeDays
        {
          get; set;
        }

        public Enum.MDCompanionDeviceAccountType? MDCompanionDeviceAccountType
        {
          get; set;
        }

        public Enum.MDSyncDFatalErrorCode? MDFatalErrorCode
        {
          get; set;
        }

        public string? MDRegAttemptId
        {
          get; set;
        }

        public long? PatchSnapshotMutationCount
        {
          get; set;
        }

        public long? PatchVersion
        {
          get; set;
        }

        public long? RecoveryRequestDurationMs
        {
          get; set;
        }

        public Enum.RecoveryStatusEnum? RecoveryStatus
        {
          get; set;
        }

        public long? SeqNumber
        {
          get; set;
        }

        /// <summary>
        /// String object denoting the version of the PRIMARY build the moment this FBDevice
        /// session began.
        /// </summary>
        public string? SessionStartPrimaryAppVersion
        {
          get; set;
        }

        /// <summary>
        /// The source of the error.
        /// </summary>
        public Enum.MDSyncDFatalErrorSource? SourceType
        {
          get; set;
        }

        public long? TimeSincePairingMs
        {
          get; set;
        }

        public long? TimeSinceRefreshMs
        {
          get; set;
        }

        public long? TimeSinceTabTakeoverMs
        {
          get; set;
        }

        /// <summary>
        /// Resets all the fields to null.
        /// </summary>
        public void Reset()
        {
          // Every property is nullable so that null means "not set". Reset returns the event to
          // that state, so an instance can be reused without values from a previous log leaking
          // into the next one.
          this.AppContext = null;
          this.AppContextBitfield = null;
          this.AppSessionId = null;
          this.Collection = null;
          this.CompanionSessionIds = null;
          this.CurrentPrimaryAppVersion = null;
          this.DaysSinceLastPeriodicSync = null;
          this.DidBootstrapFromSnapshot = null;
          this.HoursSinceFirstFiniteFailure = null;
          this.IsBootstrap = null;
          this.IsFatal = null;
          this.IsPatchSenderPrimary = null;
          this.IsPreviousPatchAnIncomingPatch = null;
          this.IsPreviousPatchSenderPrimary = null;
          this.IsPureSyncDSession = null;
          this.IsSenderIndexSameAsPreviousSenderIndex = null;
          this.IsThereAnotherSyncDCompanion = null;
          this.IsWebLthashConsistent = null;
          this.LidMigrationStage = null;
          this.MacFatalCollectionNameMismatch = null;
          this.MacFatalCurrentLthashMismatch = null;
          this.MacFatalDidPreviousPatchFailPostSaveValidation = null;
          this.MacFatalDidUseMacFetchFallback = null;
          this.MacFatalFirstTwoBytesFromAHashOfSnapshotMacKeyMismatch = null;
          this.MacFatalHasMissingRemove = null;
          this.MacFatalNewLthashMismatch = null;
          this.MacFatalNewLthashSubtractMismatch = null;
          this.MacFatalNumberAddMismatch = null;
          this.MacFatalNumberHasOverrideMutation = null;
          this.MacFatalNumberNumAddMutation = null;
          this.MacFatalNumberNumRemoveMutation = null;
          this.MacFatalNumberOverrideMismatch = null;
          this.MacFatalNumberRemoveMismatch = null;
          this.MacFatalPatchVersionMismatch = null;
          this.MacFatalPreviousPatchNewLthashToCurrentPatchCurrentLthash = null;
          this.MacFatalSenderCurrentLthashToLocalCalculatedCurrentLthashMismatch = null;
          this.MailboxAgeDays = null;
          this.MDCompanionDeviceAccountType = null;
          this.MDFatalErrorCode = null;
          this.MDRegAttemptId = null;
          this.PatchSnapshotMutationCount = null;
          this.PatchVersion = null;
          this.RecoveryRequestDurationMs = null;
          this.RecoveryStatus = null;
          this.SeqNumber = null;
          this.SessionStartPrimaryAppVersion = null;
          this.SourceType = null;
          this.TimeSincePairingMs = null;
          this.TimeSinceRefreshMs = null;
          // Any property added to this class must also be cleared here. Otherwise a reused
          // instance would carry a stale value into the next event.
          this.TimeSinceTabTakeoverMs = null;
        }

        /// <summary>
        /// Get ETW id of this event.
        /// </summary>
        public override uint GetCode()
        {
          // The code identifies this event in the stream. Backend systems decode events by this
          // number, so it must stay fixed and must not collide with another event's code.
          return 2304;
        }

        /// <summary>
        /// Serialize event to binary format.
        /// </summary>
        public override void SerializeFields(IWriter fields)
        {
          // Sentinel: 46; Field: app_context; Type: String
          Wam.Change(fields, 46, this.AppContext);
          // Sentinel: 47; Field: app_context_bitfield; Type: Integer
          Wam.Change(fields, 47, this.AppContextBitfield);
          // Sentinel: 41; Field: app_session_id; Type: String
          Wam.Change(fields, 41, this.AppSessionId);
          // Sentinel: 2; Field: collection; Type: Enum
          Wam.Change(
            fields,
            2,
            Wam.EnumToLong(this.Collection));
          // Sentinel: 42; Field: companion_session_ids; Type: String
          Wam.Change(fields, 42, this.CompanionSessionIds);
          // Sentinel: 14; Field: current_primary_app_version; Type: String
          Wam.Change(fields, 14, this.CurrentPrimaryAppVersion);
          // Sentinel: 11; Field: days_since_last_periodic_sync; Type: Integer
          Wam.Change(fields, 11, this.DaysSinceLastPeriodicSync);
          // Sentinel: 38; Field: did_bootstrap_from_snapshot; Type: Boolean
          Wam.Change(fields, 38, this.DidBootstrapFromSnapshot);
          // Sentinel: 12; Field: hours_since_first_finite_failure; Type: Integer
          Wam.Change(fields, 12, this.HoursSinceFirstFiniteFailure);
          // Sentinel: 3; Field: is_bootstrap; Type: Boolean
          Wam.Change(fields, 3, this.IsBootstrap);
          // Sentinel: 16; Field: is_fatal; Type: Boolean
          Wam.Change(fields, 16, this.IsFatal);
          // Sentinel: 23; Field: is_patch_sender_primary; Type: Boolean
          Wam.Change(fields, 23, this.IsPatchSenderPrimary);
          // Sentinel: 24; Field: is_previous_patch_an_incoming_patch; Type: Boolean
          Wam.Change(fields, 24, this.IsPreviousPatchAnIncomingPatch);
          // Sentinel: 25; Field: is_previous_patch_sender_primary; Type: Boolean
          Wam.Change(fields, 25, this.IsPreviousPatchSenderPrimary);
          // Sentinel: 48; Field: is_pure_sync_d_session; Type: Enum
          Wam.Change(
            fields,
            48,
            Wam.EnumToLong(this.IsPureSyncDSession));
          // Sentinel: 39; Field: is_sender_index_same_as_previous_sender_index; Type: Boolean
          Wam.Change(fields, 39, this.IsSenderIndexSameAsPreviousSenderIndex);
          // Sentinel: 40; Field: is_there_another_sync_d_companion; Type: Boolean
          Wam.Change(fields, 40, this.IsThereAnotherSyncDCompanion);
          // Sentinel: 17; Field: is_web_lthash_consistent; Type: Boolean
          Wam.Change(fields, 17, this.IsWebLthashConsistent);
          // Sentinel: 49; Field: lid_migration_stage; Type: Enum
          Wam.Change(
            fields,
            49,
            Wam.EnumToLong(this.LidMigrationStage));
          // Sentinel: 18; Field: mac_fatal_collection_name_mismatch; Type: Boolean
          Wam.Change(fields, 18, this.MacFatalCollectionNameMismatch);
          // Sentinel: 19; Field: mac_fatal_current_lthash_mismatch; Type: Boolean
          Wam.Change(fields, 19, this.MacFatalCurrentLthashMismatch);
          // Sentinel: 26; Field: mac_fatal_did_previous_patch_fail_post_save_validation; Type: Boolean
          Wam.Change(fields, 26, this.MacFatalDidPreviousPatchFailPostSaveValidation);
          // Sentinel: 36; Field: mac_fatal_did_use_mac_fetch_fallback; Type: Boolean
          Wam.Change(fields, 36, this.MacFatalDidUseMacFetchFallback);
          // Sentinel: 20; Field: mac_fatal_first_two_bytes_from_a_hash_of_snapshot_mac_key_mismatch; Type: Boolean
          Wam.Change(fields, 20, this.MacFatalFirstTwoBytesFromAHashOfSnapshotMacKeyMismatch);
          // Sentinel: 37; Field: mac_fatal_has_missing_remove; Type: Boolean
          Wam.Change(fields, 37, this.MacFatalHasMissingRemove);
          // Sentinel: 21; Field: mac_fatal_new_lthash_mismatch; Type: Boolean
          Wam.Change(fields, 21, this.MacFatalNewLthashMismatch);
          // Sentinel: 27; Field: mac_fatal_new_lthash_subtract_mismatch; Type: Boolean
          Wam.Change(fields, 27, this.MacFatalNewLthashSubtractMismatch);
          // Sentinel: 28; Field: mac_fatal_number_add_mismatch; Type: Boolean
          Wam.Change(fields, 28, this.MacFatalNumberAddMismatch);
          // Sentinel: 29; Field: mac_fatal_number_has_override_mutation; Type: Boolean
          Wam.Change(fields, 29, this.MacFatalNumberHasOverrideMutation);
          // Sentinel: 30; Field: mac_fatal_number_num_add_mutation; Type: Integer
          Wam.Change(fields, 30, this.MacFatalNumberNumAddMutation);
          // Sentinel: 31; Field: mac_fatal_number_num_remove_mutation; Type: Integer
          Wam.Change(fields, 31, this.MacFatalNumberNumRemoveMutation);
          // Sentinel: 32; Field: mac_fatal_number_override_mismatch; Type: Boolean
          Wam.Change(fields, 32, this.MacFatalNumberOverrideMismatch);
          // Sentinel: 33; Field: mac_fatal_number_remove_mismatch; Type: Boolean
          Wam.Change(fields, 33, this.MacFatalNumberRemoveMismatch);
          // Sentinel: 22; Field: mac_fatal_patch_version_mismatch; Type: Boolean
          Wam.Change(fields, 22, this.MacFatalPatchVersionMismatch);
          // Sentinel: 34; Field: mac_fatal_previous_patch_new_lthash_to_current_patch_current_lthash; Type: Boolean
          Wam.Change(fields, 34, this.MacFatalPreviousPatchNewLthashToCurrentPatchCurrentLthash);
          // Sentinel: 35; Field: mac_fatal_sender_current_lthash_to_local_calculated_current_lthash_mismatch; Type: Boolean
          Wam.Change(fields, 35, this.MacFatalSenderCurrentLthashToLocalCalculatedCurrentLthashMismatch);
          // Sentinel: 13; Field: mailbox_age_days; Type: Integer
          Wam.Change(fields, 13, this.MailboxAgeDays);
          // Sentinel: 43; Field: md_companion_device_account_type; Type: Enum
          Wam.Change(
            fields,
            43,
            Wam.EnumToLong(this.MDCompanionDeviceAccountType));
          // Sentinel: 1; Field: md_fatal_error_code; Type: Enum
          Wam.Change(
            fields,
            1,
            Wam.EnumToLong(this.MDFatalErrorCode));
          // Sentinel: 44; Field: md_reg_attempt_id; Type: String
          Wam.Change(fields, 44, this.MDRegAttemptId);
          // Sentinel: 9; Field: patch_snapshot_mutation_count; Type: Integer
          Wam.Change(fields, 9, this.PatchSnapshotMutationCount);
          // Sentinel: 5; Field: patch_version; Type: Integer
          Wam.Change(fields, 5, this.PatchVersion);
          // Sentinel: 50; Field: recovery_request_duration_ms; Type: Integer
          Wam.Change(fields, 50, this.RecoveryRequestDurationMs);
          // Sentinel: 51; Field: recovery_status; Type: Enum
          Wam.Change(
            fields,
            51,
            Wam.EnumToLong(this.RecoveryStatus));
          // Sentinel: 45; Field: seq_number; Type: Integer
          Wam.Change(fields, 45, this.SeqNumber);
          // Sentinel: 15; Field: session_start_primary_app_version; Type: String
          Wam.Change(fields, 15, this.SessionStartPrimaryAppVersion);
          // Sentinel: 10; Field: source_type; Type: Enum
          Wam.Change(
            fields,
            10,
            Wam.EnumToLong(this.SourceType));
          // Sentinel: 6; Field: time_since_pairing_ms; Type: Integer
          Wam.Change(fields, 6, this.TimeSincePairingMs);
          // Sentinel: 7; Field: time_since_refresh_ms; Type: Integer
          Wam.Change(fields, 7, this.TimeSinceRefreshMs);
          // Sentinel: 8; Field: time_since_tab_takeover_ms; Type: Integer
          Wam.Change(fields, 8, this.TimeSinceTabTakeoverMs);
        }
      }

      /// <summary>
      /// NOTE: don't remove/rename existing fields (or delete WAM scripts), because
      /// backend WAM systems depend on backward compatibility.
      /// </summary>
      public partial class MDGroupParticipantMissAck : WamEvent
      {
        public Enum.ClientGroupSizeBucket? GroupSizeBucket {
          get; set;
        }

        public bool? IsLid {
          get; set;
        }

        public bool? MessageIsRevoke {
          get; set;
        }

        public long? ParticipantAddCount {
          get; set;
        }

        public long? ParticipantRemoveCount {
          get; set;
        }

        public Enum.TypeOfGroupEnum? TypeOfGroup {
          get; set;
        }

        /// <summary>
        /// Resets all the fields to null so the instance can be reused for another event.
        /// </summary>
        public void Reset()
        {
          this.GroupSizeBucket = null;
          this.IsLid = null;
          this.MessageIsRevoke = null;
          this.ParticipantAddCount = null;
          this.ParticipantRemoveCount = null;
          this.TypeOfGroup = null;
        }

        /// <summary>
        /// Each event type has its own code. This one must stay fixed for backend compatibility.
        /// </summary>
        public override uint GetCode()
        {
          return 4146;
        }

        /// <summary>
        /// Fields are written in property order, not sentinel order. The sentinel number tags each
        /// value, so the order of these calls carries no meaning.
        /// </summary>
        public override void SerializeFields(IWriter fields)
        {
          // Sentinel: 1; Field: group_size_bucket; Type: Enum
          Wam.Change(
            fields,
            1,
            Wam.EnumToLong(this.GroupSizeBucket));
          // Sentinel: 2; Field: is_lid; Type: Boolean
          Wam.Change(fields, 2, this.IsLid);
          // Sentinel: 3; Field: message_is_revoke; Type: Boolean
          Wam.Change(fields, 3, this.MessageIsRevoke);
          // Sentinel: 4; Field: participant_add_count; Type: Integer
          Wam.Change(fields, 4, this.ParticipantAddCount);
          // Sentinel: 5; Field: participant_remove_count; Type: Integer
          Wam.Change(fields, 5, this.ParticipantRemoveCount);
          // Sentinel: 6; Field: type_of_group; Type: Enum
          Wam.Change(
            fields,
            6,
            Wam.EnumToLong(this.TypeOfGroup));
        }
      }

      /// <summary>
      /// NOTE: don't remove/rename existing fields (or delete WAM scripts), because
      /// backend WAM systems depend on backward compatibility.
      /// </summary>
      public partial class MDHistorySyncPrimaryBgTask : WamEvent
      {
        public Enum.HsBgTaskEventType? HsBgTaskEvent {
          get; set;
        }

        public string? HsBgTaskId {
          get; set;
        }

        public string? HsInProgressSessions {
          get; set;
        }

        public string? HsSessions {
          get; set;
        }

        /// <summary>
        /// Resets all the fields to null so the instance can be reused for another event.
        /// </summary>
        public void Reset()
        {
          this.HsBgTaskEvent = null;
          this.HsBgTaskId = null;
          this.HsInProgressSessions = null;
          this.HsSessions = null;
        }

        /// <summary>
        /// This code identifies the event to backend systems and must not change.
        /// </summary>
        public override uint GetCode()
        {
          return 6794;
        }

        public override void SerializeFields(IWriter fields)
        {
          // Sentinel: 1; Field: hs_bg_task_event; Type: Enum
          Wam.Change(
            fields,
            1,
            Wam.EnumToLong(this.HsBgTaskEvent));
          // Sentinel: 2; Field: hs_bg_task_id; Type: String
          Wam.Change(fields, 2, this.HsBgTaskId);
          // Sentinel: 3; Field: hs_in_progress_sessions; Type: String
          Wam.Change(fields, 3, this.HsInProgressSessions);
          // Sentinel: 4; Field: hs_sessions; Type: String
          Wam.Change(fields, 4, this.HsSessions);
        }
      }

      /// <summary>
      /// This event is triggered during label syncD to track the status of sync between
      /// label and chat. NOTE: don't remove/rename existing fields (or delete WAM
      /// scripts), because backend WAM systems depend on backward compatibility.
      /// </summary>
      public partial class MDLabelSyncTracking : WamEvent
      {
        public Enum.LabelSyncDeviceRoleType? LabelSyncDeviceRole {
          get; set;
        }

        public Enum.LabelSyncDirectionType? LabelSyncDirection {
          get; set;
        }

        public bool? LabelSyncHasPending {
          get; set;
        }

        public string? LabelSyncHash {
          get; set;
        }

        public bool? LabelSyncIsCapiHosted {
          get; set;
        }

        public bool? LabelSyncIsLabeled {
          get; set;
        }

        public long? LabelSyncPredefinedId {
          get; set;
        }

        public Enum.LabelSyncResultType? LabelSyncResult {
          get; set;
        }

        public long? LabelSyncTimestamp {
          get; set;
        }

        public Enum.LabelSyncTypeEnum? LabelSyncType {
          get; set;
        }

        /// <summary>
        /// Resets all the fields to null so the instance can be reused for another event.
        /// </summary>
        public void Reset()
        {
          this.LabelSyncDeviceRole = null;
          this.LabelSyncDirection = null;
          this.LabelSyncHasPending = null;
          this.LabelSyncHash = null;
          this.LabelSyncIsCapiHosted = null;
          this.LabelSyncIsLabeled = null;
          this.LabelSyncPredefinedId = null;
          this.LabelSyncResult = null;
          this.LabelSyncTimestamp = null;
          this.LabelSyncType = null;
        }

        /// <summary>
        /// This code identifies the event to backend systems and must not change.
        /// </summary>
        public override uint GetCode()
        {
          return 7638;
        }

        /// <summary>
        /// Sentinel 10 (label_sync_predefined_id) is written between sentinels 6 and 7. The
        /// sentinel tags each value, so calls do not need to follow numeric order.
        /// </summary>
        public override void SerializeFields(IWriter fields)
        {
          // Sentinel: 1; Field: label_sync_device_role; Type: Enum
          Wam.Change(
            fields,
            1,
            Wam.EnumToLong(this.LabelSyncDeviceRole));
          // Sentinel: 2; Field: label_sync_direction; Type: Enum
          Wam.Change(
            fields,
            2,
            Wam.EnumToLong(this.LabelSyncDirection));
          // Sentinel: 3; Field: label_sync_has_pending; Type: Boolean
          Wam.Change(fields, 3, this.LabelSyncHasPending);
          // Sentinel: 4; Field: label_sync_hash; Type: String
          Wam.Change(fields, 4, this.LabelSyncHash);
          // Sentinel: 5; Field: label_sync_is_capi_hosted; Type: Boolean
          Wam.Change(fields, 5, this.LabelSyncIsCapiHosted);
          // Sentinel: 6; Field: label_sync_is_labeled; Type: Boolean
          Wam.Change(fields, 6, this.LabelSyncIsLabeled);
          // Sentinel: 10; Field: label_sync_predefined_id; Type: Integer
          Wam.Change(fields, 10, this.LabelSyncPredefinedId);
          // Sentinel: 7; Field: label_sync_result; Type: Enum
          Wam.Change(
            fields,
            7,
            Wam.EnumToLong(this.LabelSyncResult));
          // Sentinel: 8; Field: label_sync_timestamp; Type: Integer
          Wam.Change(fields, 8, this.LabelSyncTimestamp);
          // Sentinel: 9; Field: label_sync_type; Type: Enum
          Wam.Change(
            fields,
            9,
            Wam.EnumToLong(this.LabelSyncType));
        }
      }

      /// <summary>
      /// This is logging event for MD Link Device Companion NOTE: don't remove/rename
      /// existing fields (or delete WAM scripts), because backend WAM systems depend on
      /// backward compatibility.
      /// </summary>
      public partial class MDLinkDeviceCompanion : WamEvent
      {
        /// <summary>
        /// This event has its own sentinel numbering. app_context is 13 here but 46 in
        /// MDFatalError, so sentinels apply only within a single event.
        /// </summary>
        public string? AppContext
        {
          get; set;
        }

        public long? AppContextBitfield
        {
          get; set;
        }

        public Enum.ApplicationState? ApplicationState
        {
          get; set;
        }

        public string? MDCompanionRefHash
        {
          get; set;
        }

        /// <summary>
        /// Time taken to link device in seconds
        /// </summary>
        public long? MDDurationS
        {
          // The value is in seconds, not milliseconds, unlike the *Ms fields in other events.
          get; set;
        }

        public long? MDLinkDeviceCompanionErrorCode
        {
          get; set;
        }

        public Enum.MDLinkDeviceCompanionStage? MDLinkDeviceCompanionStage
        {
          get; set;
        }

        public long? MDLinkDeviceExperienceId
        {
          get; set;
        }

        public string? MDRegAttemptId
        {
          get; set;
        }

        public string? MDSessionId
        {
          get; set;
        }

        /// <summary>
        /// The time at which the event happened, in seconds
        /// </summary>
        public long? MDTimestampS
        {
          // The value is in seconds. Mixing it with millisecond timestamps would be off by a
          // factor of 1000.
          get; set;
        }

        public bool? MDWasUpgraded
        {
          get; set;
        }

        public string? UserLocale
        {
          get; set;
        }

        /// <summary>
        /// Resets all the fields to null so the instance can be reused for another event.
        /// </summary>
        public void Reset()
        {
          this.AppContext = null;
          this.AppContextBitfield = null;
          this.ApplicationState = null;
          this.MDCompanionRefHash = null;
          this.MDDurationS = null;
          this.MDLinkDeviceCompanionErrorCode = null;
          this.MDLinkDeviceCompanionStage = null;
          this.MDLinkDeviceExperienceId = null;
          this.MDRegAttemptId = null;
          this.MDSessionId = null;
          this.MDTimestampS = null;
          this.MDWasUpgraded = null;
          this.UserLocale = null;
        }

        /// <summary>
        /// This code identifies the event to backend systems and must not change.
        /// </summary>
        public override uint GetCode()
        {
          return 2576;
        }

        public override void SerializeFields(IWriter fields)
        {
          // Sentinel: 13; Field: app_context; Type: String
          Wam.Change(fields, 13, this.AppContext);
          // Sentinel: 14; Field: app_context_bitfield; Type: Integer
          Wam.Change(fields, 14, this.AppContextBitfield);
          // Sentinel: 12; Field: application_state; Type: Enum
          Wam.Change(
            fields,
            12,
            Wam.EnumToLong(this.ApplicationState));
          // Sentinel: 10; Field: md_companion_ref_hash; Type: String
          Wam.Change(fields, 10, this.MDCompanionRefHash);
          // Sentinel: 8; Field: md_duration_s; Type: Integer
          Wam.Change(fields, 8, this.MDDurationS);
          // Sentinel: 6; Field: md_link_device_companion_error_code; Type: Integer
          Wam.Change(fields, 6, this.MDLinkDeviceCompanionErrorCode);
          // Sentinel: 4; Field: md_link_device_companion_stage; Type: Enum
          Wam.Change(
            fields,
            4,
            Wam.EnumToLong(this.MDLinkDeviceCompanionStage));
          // Sentinel: 11; Field: md_link_device_experience_id; Type: Integer
          Wam.Change(fields, 11, this.MDLinkDeviceExperienceId);
          // Sentinel: 9; Field: md_reg_attempt_id; Type: String
          Wam.Change(fields, 9, this.MDRegAttemptId);
          // Sentinel: 1; Field: md_session_id; Type: String
          Wam.Change(fields, 1, this.MDSessionId);
          // Sentinel: 7; Field: md_timestamp_s; Type: Integer
          Wam.Change(fields, 7, this.MDTimestampS);
          // Sentinel: 5; Field: md_was_upgraded; Type: Boolean
          Wam.Change(fields, 5, this.MDWasUpgraded);
          // Sentinel: 15; Field: user_locale; Type: String
          Wam.Change(fields, 15, this.UserLocale);
        }
      }

      /// <summary>
      /// This is logging event for MD Link Device QR Scan NOTE: don't remove/rename
      /// existing fields (or delete WAM scripts), because backend WAM systems depend on
      /// backward compatibility.
      /// </summary>
      public partial class MDLinkDeviceQrScan : WamEvent
      {
        public Enum.MDLinkDeviceQrScanResultType? MDLinkDeviceQrScanResult {
          get; set;
        }

        public long? MDLinkDeviceQrScanT {
          get; set;
        }

        public Enum.MDPairingMethodType? MDPairingMethod {
          get; set;
        }

        /// <summary>
        /// Resets all the fields to null so the instance can be reused for another event.
        /// </summary>
        public void Reset()
        {
          this.MDLinkDeviceQrScanResult = null;
          this.MDLinkDeviceQrScanT = null;
          this.MDPairingMethod = null;
        }

        /// <summary>
        /// This code identifies the event to backend systems and must not change.
        /// </summary>
        public override uint GetCode()
        {
          return 4084;
        }

        public override void SerializeFields(IWriter fields)
        {
          // Sentinel: 1; Field: md_link_device_qr_scan_result; Type: Enum
          Wam.Change(
            fields,
            1,
            Wam.EnumToLong(this.MDLinkDeviceQrScanResult));
          // Sentinel: 2; Field: md_link_device_qr_scan_t; Type: Integer
          Wam.Change(fields, 2, this.MDLinkDeviceQrScanT);
          // Sentinel: 3; Field: md_pairing_method; Type: Enum
          Wam.Change(
            fields,
            3,
            Wam.EnumToLong(this.MDPairingMethod));
        }
      }

      /// <summary>
      /// Logging Windows XDR feature metrics NOTE: don't remove/rename existing fields
      /// (or delete WAM scripts), because backend WAM systems depend on backward
      /// compatibility.
      /// </summary>
      public partial class MDLinkedDevicesWindowsXdr : WamEvent
      {
        public Enum.MDLinkedDevicesWindowsXdrStage? MDLinkedDevicesWindowsXdrStage {
          get; set;
        }

        public long? MDXdrDebounceTimeoutInMs {
          get; set;
        }

        public string? MDXdrErrorReason {
          get; set;
        }

        public string? MDXdrPayload {
          get; set;
        }

        public string? MDXdrSessionUuid {
          get; set;
        }

        public Enum.MDXdrTransportType? MDXdrTransportType {
          get; set;
        }

        /// <summary>
        /// Resets all the fields to null so the instance can be reused for another event.
        /// </summary>
        public void Reset()
        {
          this.MDLinkedDevicesWindowsXdrStage = null;
          this.MDXdrDebounceTimeoutInMs = null;
          this.MDXdrErrorReason = null;
          this.MDXdrPayload = null;
          this.MDXdrSessionUuid = null;
          this.MDXdrTransportType = null;
        }

        /// <summary>
        /// This code identifies the event to backend systems and must not change.
        /// </summary>
        public override uint GetCode()
        {
          return 7804;
        }

        public override void SerializeFields(IWriter fields)
        {
          // Sentinel: 1; Field: md_linked_devices_windows_xdr_stage; Type: Enum
          Wam.Change(
            fields,
            1,
            Wam.EnumToLong(this.MDLinkedDevicesWindowsXdrStage));
          // Sentinel: 2; Field: md_xdr_debounce_timeout_in_ms; Type: Integer
          Wam.Change(fields, 2, this.MDXdrDebounceTimeoutInMs);
          // Sentinel: 3; Field: md_xdr_error_reason; Type: String
          Wam.Change(fields, 3, this.MDXdrErrorReason);
          // Sentinel: 4; Field: md_xdr_payload; Type: String
          Wam.Change(fields, 4, this.MDXdrPayload);
          // Sentinel: 5; Field: md_xdr_session_uuid; Type: String
          Wam.Change(fields, 5, this.MDXdrSessionUuid);
          // Sentinel: 6; Field: md_xdr_transport_type; Type: Enum
          Wam.Change(
            fields,
            6,
            Wam.EnumToLong(this.MDXdrTransportType));
        }
      }

      /// <summary>
      /// This event is logging unknown device when retrying NOTE: don't remove/rename
      /// existing fields (or delete WAM scripts), because backend WAM systems depend on
      /// backward compatibility.
      /// </summary>
      public partial class MDRetryFromUnknownDevice : WamEvent
      {
        public bool? Offline {
          get; set;
        }

        public Enum.DeviceType? SenderType {
          get; set;
        }

        /// <summary>
        /// Resets all the fields to null so the instance can be reused for another event.
        /// </summary>
        public void Reset()
        {
          this.Offline = null;
          this.SenderType = null;
        }

        /// <summary>
        /// This code identifies the event to backend systems and must not change.
        /// </summary>
        public override uint GetCode()
        {
          return 2178;
        }

        /// <summary>
        /// Sentinel 2 is written before sentinel 1. This is harmless because each value carries its
        /// own sentinel.
        /// </summary>
        public override void SerializeFields(IWriter fields)
        {
          // Sentinel: 2; Field: offline; Type: Boolean
          Wam.Change(fields, 2, this.Offline);
          // Sentinel: 1; Field: sender_type; Type: Enum
          Wam.Change(
            fields,
            1,
            Wam.EnumToLong(this.SenderType));
        }
      }

      /// <summary>
      /// This event is a QPL event triggered during the sync D receiving of incoming
      /// patches or snapshots. NOTE: don't remove/rename existing fields (or delete WAM
      /// scripts), because backend WAM systems depend on backward compatibility.
      /// </summary>
      public partial class MDSyncDBundle : WamEvent
      {
        /// <summary>
        /// The session id corresponding to this instance of WA Web. This id is generated
        /// during a user activity and stored in LocalStorage.
        /// </summary>
        public string? AppSessionId
        {
          get; set;
        }

        /// <summary>
        /// Denotes the bundle version of the incoming payload (patch/snapshot).
        /// </summary>
        public long? BundleVersion
        {
          get; set;
        }

        /// <summary>
        /// String which has the Session IDs of all the linked Companion devices, separated
        /// by a comma. Limits: The device could have up to 4 different companion devices
        /// linked. Each session id can have a max of 21 characters.
        /// </summary>
        public string? CompanionSessionIds
        {
          get; set;
        }

        public string? ComputedLthash
        {
          get; set;
        }

        public string? ExpectedMac
        {
          get; set;
        }

        public Enum.KmpSyncDFlowEnum? KmpSyncDFlow
        {
          get; set;
        }

        /// <summary>
        /// Mutation Bundle Processed on this event.
        /// </summary>
        public Enum.MutationBundleType? MutationBundle
        {
          get; set;
        }

        public Enum.MutationDirectionType? MutationDirection
        {
          get; set;
        }

        public string? PatchMac
        {
          get; set;
        }

        public long? PatchSize
        {
          get; set;
        }

        public string? ProcessingErrorMessage
        {
          get; set;
        }

        /// <summary>
        /// Denotes the count/seq number of the incoming payload (patch/snapshot).
        /// </summary>
        public long? SeqNumber
        {
          get; set;
        }

        public string? SnapshotMac
        {
          get; set;
        }

        public long? SnapshotSize
        {
          get; set;
        }

        public Enum.SyncDCollectionType? SyncDCollection
        {
          get; set;
        }

        public string? SyncDKeyhash
        {
          get; set;
        }

        public string? SyncDKeyid
        {
          get; set;
        }

        /// <summary>
        /// Resets all the fields to null so the instance can be reused for another event.
        /// </summary>
        public void Reset()
        {
          this.AppSessionId = null;
          this.BundleVersion = null;
          this.CompanionSessionIds = null;
          this.ComputedLthash = null;
          this.ExpectedMac = null;
          this.KmpSyncDFlow = null;
          this.MutationBundle = null;
          this.MutationDirection = null;
          this.PatchMac = null;
          this.PatchSize = null;
          this.ProcessingErrorMessage = null;
          this.SeqNumber = null;
          this.SnapshotMac = null;
          this.SnapshotSize = null;
          this.SyncDCollection = null;
          this.SyncDKeyhash = null;
          this.SyncDKeyid = null;
        }

        /// <summary>
        /// This code identifies the event to backend systems and must not change.
        /// </summary>
        public override uint GetCode()
        {
          return 5966;
        }

        public override void SerializeFields(IWriter fields)
        {
          // Sentinel: 1; Field: app_session_id; Type: String
          Wam.Change(fields, 1, this.AppSessionId);
          // Sentinel: 2; Field: bundle_version; Type: Integer
          Wam.Change(fields, 2, this.BundleVersion);
          // Sentinel: 3; Field: companion_session_ids; Type: String
          Wam.Change(fields, 3, this.CompanionSessionIds);
          // Sentinel: 4; Field: computed_lthash; Type: String
          Wam.Change(fields, 4, this.ComputedLthash);
          // Sentinel: 5; Field: expected_mac; Type: String
          Wam.Change(fields, 5, this.ExpectedMac);
          // Sentinel: 17; Field: kmp_sync_d_flow; Type: Enum
          Wam.Change(
            fields,
            17,
            Wam.EnumToLong(this.KmpSyncDFlow));
          // Sentinel: 6; Field: mutation_bundle; Type: Enum
          Wam.Change(
            fields,
            6,
            Wam.EnumToLong(this.MutationBundle));
          // Sentinel: 7; Field: mutation_direction; Type: Enum
          Wam.Change(
            fields,
            7,
            Wam.EnumToLong(this.MutationDirection));
          // Sentinel: 8; Field: patch_mac; Type: String
          Wam.Change(fields, 8, this.PatchMac);
          // Sentinel: 9; Field: patch_size; Type: Integer
          Wam.Change(fields, 9, this.PatchSize);
          // Sentinel: 10; Field: processing_error_message; Type: String
          Wam.Change(fields, 10, this.ProcessingErrorMessage);
          // Sentinel: 11; Field: seq_number; Type: Integer
          Wam.Change(fields, 11, this.SeqNumber);
          // Sentinel: 12; Field: snapshot_mac; Type: String
          Wam.Change(fields, 12, this.SnapshotMac);
          // Sentinel: 13; Field: snapshot_size; Type: Integer
          Wam.Change(fields, 13, this.SnapshotSize);
          // Sentinel: 14; Field: sync_d_collection; Type: Enum
          Wam.Change(
            fields,
            14,
            Wam.EnumToLong(this.SyncDCollection));
          // Sentinel: 15; Field: sync_d_keyhash; Type: String
          Wam.Change(fields, 15, this.SyncDKeyhash);
          // Sentinel: 16; Field: sync_d_keyid; Type: String
          Wam.Change(fields, 16, this.SyncDKeyid);
        }
      }

      /// <summary>
      /// This event is triggered when a sync d flow configuration needs to be logged for
      /// Dogfooding NOTE: don't remove/rename existing fields (or delete WAM scripts),
      /// because backend WAM systems depend on backward compatibility.
      /// </summary>
      public partial class MDSyncDDogfoodingFeatureUsage : WamEvent
      {
        public Enum.MDFeatureCode? MDSyncDDogfoodingFeature {
          get; set;
        }

        /// <summary>
        /// Resets the single field to null so the instance can be reused for another event.
        /// </summary>
        public void Reset()
        {
          this.MDSyncDDogfoodingFeature = null;
        }

        /// <summary>
        /// This code identifies the event to backend systems and must not change.
        /// </summary>
        public override uint GetCode()
        {
          return 3016;
        }

        public override void SerializeFields(IWriter fields)
        {
          // Sentinel: 1; Field: md_sync_d_dogfooding_feature; Type: Enum
          Wam.Change(
            fields,
            1,
            Wam.EnumToLong(this.MDSyncDDogfoodingFeature));
        }
      }

      /// <summary>
      /// NOTE: don't remove/rename existing fields (or delete WAM scripts), because
      /// backend WAM systems depend on backward compatibility.
      /// </summary>
      public partial class MDSyncDKeyRotation : WamEvent
      {
        /// <summary>
        /// The session id corresponding to this instance of WA Web. This id is generated
        /// during a user activity and stored in LocalStorage.
        /// </summary>
        public string? AppSessionId
        {
          get; set;
        }

        /// <summary>
        /// String which has the Session IDs of all the linked Companion devices, separated
        /// by a comma. Limits: The device could have up to 4 different companion devices
        /// linked. Each session id can have a max of 21 characters.
        /// </summary>
        public string? CompanionSessionIds
        {
          get; set;
        }

        /// <summary>
        /// The same name appears in MDFatalError and MDSyncDBundle. Each event class keeps its own
        /// copy of the value, and its sentinel is set per event.
        /// </summary>
        public long? SeqNumber
        {
          get; set;
        }

        public string? SyncDKeyhash
        {
          get; set;
        }
      }
    }
  }
}
