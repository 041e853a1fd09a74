/*
 * Defines telemetry events as classes nested in Wam.Event, each deriving from WamEvent and holding
 * one nullable property per reported value, where null means the value was not set and is kept
 * apart from 0 or false. A caller fills the properties, then SerializeFields passes each property
 * to Change along with a fixed numeric field id, and GetCode returns the event's own numeric code.
 * Enum properties pass through EnumToLong before Change, and the other values go in as long,
 * double, bool or string. Reset sets every property back to null so an instance can be filled
 * again for the next event. Field ids belong to their class, so a property name shared by two
 * events may use different ids.
 */
namespace DorraBex
{
	public static partial class Wam
	{
		public static partial class Event
		{
			public partial class EmbeddingsGeneration : WamEvent
			{
				/// <summary>
				/// Calls run in alphabetical order of property name, not in id order, so the number
				/// passed with each value is what names its field. For example, DeviceMemoryMb goes
				/// out as 20 right after DeviceLanguage as 3. The 34 ids here are all different and
				/// lie between 1 and 38. A new property must take an id that is not already used in
				/// this list.
				/// </summary>
				public override void SerializeFields(IWriter fields)
				{
					Change(fields, 1, AttemptsCount);
					Change(fields, 2, ChatDatabaseSize);
					Change(fields, 3, DeviceLanguage);
					Change(fields, 20, DeviceMemoryMb);
					Change(fields, 36, EmbeddingAttributes);
					Change(fields, 5, EmbeddingModelDownloadDuration);
					Change(fields, 21, EmbeddingModelName);
					Change(fields, 6, EmbeddingModelVersion);
					Change(fields, 28, EmbeddingTokenizerAssetName);
					Change(fields, 25, EmbeddingTokenizerDownloadDuration);
					Change(fields, 7, EmbeddingsDbSize);
					// Only the stage and reason values are passed through EnumToLong. The counts,
					// sizes, times, names and flags around them go to Change as they are.
					Change(fields, 22, EnumToLong(EmbeddingsGenerationStage));
					Change(fields, 37, EnumToLong(EmbeddingsResetReasonCode));
					Change(fields, 31, ExpectedNumberOfEmbeddings);
					Change(fields, 30, EnumToLong(InitialIndexingReason));
					Change(fields, 8, LowBatteryWarningCount);
					Change(fields, 9, LowMemoryWarningCount);
					Change(fields, 38, ModelDirSize);
					Change(fields, 33, ModelDownloadFailed);
					Change(fields, 10, NumberOfEmbeddings);
					Change(fields, 11, NumberOfMessagesFiltered);
					Change(fields, 23, NumberOfMessagesReadFromMessageDb);
					Change(fields, 13, PhoneCores);
					Change(fields, 34, PrevStageDebug);
					Change(fields, 32, RecordedNumberOfEmbeddings);
					Change(fields, 14, StorageAvailSizeAfterIndexing);
					Change(fields, 15, StorageAvailSizeBeforeIndexing);
					Change(fields, 16, StorageTotalSize);
					Change(fields, 17, TimeToFinish);
					Change(fields, 27, TimeToReadMessagedb);
					Change(fields, 18, TimeToReady);
					Change(fields, 19, TotalEmbeddingGenerationTime);
					Change(fields, 35, TotalFinishTime);
					Change(fields, 24, VecDbInsertionTime);
				}
			}

			/// <summary>
			/// Reports a re-encryption run for backups: file counts, two progress values held as
			/// double, times, a size in mebibytes, and the encryption method and result as enums.
			/// </summary>
			public class EncryptedBackupsInitial : WamEvent
			{
				public Enum.BackupEncryptionMethod? BackupEncryptionMethod { get; set; }
				public long? BackupRestoreInSessionRetryCount { get; set; }
				public long? ReencryptionMediaFilesEncrypted { get; set; }
				public double? ReencryptionMediaProgress { get; set; }
				public long? ReencryptionMediaTime { get; set; }
				public long? ReencryptionOverallFilesEncrypted { get; set; }
				public long? ReencryptionOverallMibytes { get; set; }
				public double? ReencryptionOverallProgress { get; set; }
				public long? ReencryptionOverallTime { get; set; }
				public Enum.ReencryptionResultType? ReencryptionResult { get; set; }

				/// <summary>
				/// Sets all ten properties to null. Without this, values from the previous fill
				/// would be carried into the next serialization of the same instance.
				/// </summary>
				public void Reset()
				{
					BackupEncryptionMethod = default;
					BackupRestoreInSessionRetryCount = default;
					ReencryptionMediaFilesEncrypted = default;
					ReencryptionMediaProgress = default;
					ReencryptionMediaTime = default;
					ReencryptionOverallFilesEncrypted = default;
					ReencryptionOverallMibytes = default;
					ReencryptionOverallProgress = default;
					ReencryptionOverallTime = default;
					ReencryptionResult = default;
				}

				/// <summary>
				/// Fixed code for this event type. Within these classes each event returns a
				/// different value, and a change here alters which event the written fields are
				/// reported under.
				/// </summary>
				public override uint GetCode() => 2900;
				/// <summary>
				/// Ids run from 1 to 11 with 3 unused. The two properties that are not about
				/// re-encryption take the highest ids, 10 and 11, even though they are written
				/// first.
				/// </summary>
				public override void SerializeFields(IWriter fields)
				{
					// The encryption method is written as id 11 in this event. The same property
					// is id 3 in EncryptedBackupsSetup and id 2 in EncryptedRestore.
					Change(fields, 11, EnumToLong(BackupEncryptionMethod));
					Change(fields, 10, BackupRestoreInSessionRetryCount);
					Change(fields, 2, ReencryptionMediaFilesEncrypted);
					Change(fields, 5, ReencryptionMediaProgress);
					Change(fields, 7, ReencryptionMediaTime);
					Change(fields, 1, ReencryptionOverallFilesEncrypted);
					Change(fields, 8, ReencryptionOverallMibytes);
					Change(fields, 4, ReencryptionOverallProgress);
					Change(fields, 6, ReencryptionOverallTime);
					Change(fields, 9, EnumToLong(ReencryptionResult));
				}
			}

			/// <summary>
			/// Records a setup step for encrypted backups as three enums: the method, and an
			/// enabled or disabled user event.
			/// </summary>
			public class EncryptedBackupsSetup : WamEvent
			{
				public Enum.BackupEncryptionMethod? BackupEncryptionMethod { get; set; }
				public Enum.DisabledUserEvent? DisabledUserEvent { get; set; }
				public Enum.EnabledUserEvent? EnabledUserEvent { get; set; }

				/// <summary>
				/// Clears all three enums to null, so an event reused for a disable action does not
				/// keep the enable value from an earlier one.
				/// </summary>
				public void Reset()
				{
					BackupEncryptionMethod = default;
					DisabledUserEvent = default;
					EnabledUserEvent = default;
				}

				public override uint GetCode() => 2886;
				/// <summary>
				/// The method takes id 3 and the two user-event enums take 1 and 2. Each of the
				/// three goes through EnumToLong.
				/// </summary>
				public override void SerializeFields(IWriter fields)
				{
					Change(fields, 3, EnumToLong(BackupEncryptionMethod));
					Change(fields, 1, EnumToLong(DisabledUserEvent));
					Change(fields, 2, EnumToLong(EnabledUserEvent));
				}
			}

			/// <summary>
			/// Records a restore step for encrypted backups as two enums: the encryption method and
			/// the user event.
			/// </summary>
			public class EncryptedRestore : WamEvent
			{
				public Enum.BackupEncryptionMethod? BackupEncryptionMethod { get; set; }
				public Enum.RestoreUserEvent? RestoreUserEvent { get; set; }

				/// <summary>
				/// Sets both enums back to null before the instance is reused.
				/// </summary>
				public void Reset()
				{
					BackupEncryptionMethod = default;
					RestoreUserEvent = default;
				}

				public override uint GetCode() => 2888;
				/// <summary>
				/// The user event is id 1 and the method is id 2, the reverse of their order in the
				/// code.
				/// </summary>
				public override void SerializeFields(IWriter fields)
				{
					Change(fields, 2, EnumToLong(BackupEncryptionMethod));
					Change(fields, 1, EnumToLong(RestoreUserEvent));
				}
			}

			/// <summary>
			/// Records where a conversion came from as four strings, an enum type and a
			/// first-message timestamp. The property is spelled EntryPointConverstionType, and
			/// Reset and SerializeFields use that spelling.
			/// </summary>
			public class EntryPointConversion : WamEvent
			{
				public string EntryPointConversionApp { get; set; }
				public string EntryPointConversionExternalMedium { get; set; }
				public string EntryPointConversionExternalSource { get; set; }
				public string EntryPointConversionSource { get; set; }
				public Enum.EntryPointConversionType? EntryPointConverstionType { get; set; }
				public long? FirstMessageTimeStamp { get; set; }

				/// <summary>
				/// Strings and nullable values alike go back to null here, so an empty string is
				/// never left behind as a set value.
				/// </summary>
				public void Reset()
				{
					EntryPointConversionApp = default;
					EntryPointConversionExternalMedium = default;
					EntryPointConversionExternalSource = default;
					EntryPointConversionSource = default;
					EntryPointConverstionType = default;
					FirstMessageTimeStamp = default;
				}

				public override uint GetCode() => 2784;
				/// <summary>
				/// The enum type is id 1, and the source strings take ids 2, 3, 5 and 6 around the
				/// timestamp at 4. Renaming a property leaves these ids unchanged.
				/// </summary>
				public override void SerializeFields(IWriter fields)
				{
					Change(fields, 3, EntryPointConversionApp);
					Change(fields, 5, EntryPointConversionExternalMedium);
					Change(fields, 6, EntryPointConversionExternalSource);
					Change(fields, 2, EntryPointConversionSource);
					Change(fields, 1, EnumToLong(EntryPointConverstionType));
					Change(fields, 4, FirstMessageTimeStamp);
				}
			}

			/// <summary>
			/// Records durations that differ between an incoming message, the thread and the users'
			/// default modes, with group flags, a size bucket and the thread id.
			/// </summary>
			public class EphemeralOutOfSyncInfo : WamEvent
			{
				public Enum.ClientGroupSizeBucket? GroupSizeBucket { get; set; }
				public long? IncomingMessageEphemeralityDuration { get; set; }
				public bool? IsAGroup { get; set; }
				public bool? IsNewThreadForUser { get; set; }
				public long? OtherDefaultModeDuration { get; set; }
				public long? ThreadEphemeralityDuration { get; set; }
				public string ThreadId { get; set; }
				public long? UserDefaultModeDuration { get; set; }

				/// <summary>
				/// Clears all eight properties, including both bool flags, to null rather than
				/// false.
				/// </summary>
				public void Reset()
				{
					GroupSizeBucket = default;
					IncomingMessageEphemeralityDuration = default;
					IsAGroup = default;
					IsNewThreadForUser = default;
					OtherDefaultModeDuration = default;
					ThreadEphemeralityDuration = default;
					ThreadId = default;
					UserDefaultModeDuration = default;
				}

				public override uint GetCode() => 3892;
				/// <summary>
				/// Ids go from 1 to 9 with 4 unused. IsNewThreadForUser is 5, one more than the
				/// position it would take if ids were counted in order.
				/// </summary>
				public override void SerializeFields(IWriter fields)
				{
					Change(fields, 1, EnumToLong(GroupSizeBucket));
					Change(fields, 2, IncomingMessageEphemeralityDuration);
					// A null bool is passed as it is, so an unset flag stays apart from false.
					Change(fields, 3, IsAGroup);
					Change(fields, 5, IsNewThreadForUser);
					Change(fields, 6, OtherDefaultModeDuration);
					Change(fields, 7, ThreadEphemeralityDuration);
					// The thread id is field 8 here. It is 6 in EphemeralSettingChange, 14 in
					// EphemeralSyncResponseReceive and 20 in EphemeralSyncResponseSend.
					Change(fields, 8, ThreadId);
					Change(fields, 9, UserDefaultModeDuration);
				}
			}

			/// <summary>
			/// Records one change to a chat's ephemeral setting: the new and previous durations,
			/// the previous type, an after-read flag and duration, the entry point, a group size
			/// bucket, success and an error code.
			/// </summary>
			public class EphemeralSettingChange : WamEvent
			{
				public long? AfterReadDuration { get; set; }
				public long? ChatEphemeralityDuration { get; set; }
				public Enum.EphemeralSettingEntryPointType? EphemeralSettingEntryPoint { get; set; }
				public Enum.PreciseSizeBucket? EphemeralSettingGroupSize { get; set; }
				public long? ErrorCode { get; set; }
				public bool? IsAfterRead { get; set; }
				public bool? IsSuccess { get; set; }
				public long? PreviousEphemeralityDuration { get; set; }
				public Enum.PreviousEphemeralityType? PreviousEphemeralityType { get; set; }
				public string ThreadId { get; set; }

				/// <summary>
				/// Sets all ten properties to null, which includes IsSuccess and ErrorCode, so a
				/// failed change does not carry over into the next one.
				/// </summary>
				public void Reset()
				{
					AfterReadDuration = default;
					ChatEphemeralityDuration = default;
					EphemeralSettingEntryPoint = default;
					EphemeralSettingGroupSize = default;
					ErrorCode = default;
					IsAfterRead = default;
					IsSuccess = default;
					PreviousEphemeralityDuration = default;
					PreviousEphemeralityType = default;
					ThreadId = default;
				}

				public override uint GetCode() => 2370;
				/// <summary>
				/// Ids 4 and 8 are not used. The after-read pair, at 7 and 10, and the previous
				/// type, at 12, fall out of order among the others.
				/// </summary>
				public override void SerializeFields(IWriter fields)
				{
					// Durations and ErrorCode are plain long? values. They are passed through with
					// no unit conversion or range check.
					Change(fields, 7, AfterReadDuration);
					Change(fields, 1, ChatEphemeralityDuration);
					Change(fields, 3, EnumToLong(EphemeralSettingEntryPoint));
					Change(fields, 5, EnumToLong(EphemeralSettingGroupSize));
					Change(fields, 9, ErrorCode);
					Change(fields, 10, IsAfterRead);
					Change(fields, 11, IsSuccess);
					Change(fields, 2, PreviousEphemeralityDuration);
					Change(fields, 12, EnumToLong(PreviousEphemeralityType));
					Change(fields, 6, ThreadId);
				}
			}

			/// <summary>
			/// Sets what the client holds for a thread's ephemerality beside what a received sync
			/// response carries. It records initiator, duration, setting timestamp and trigger
			/// action for each side, plus a failure reason and a resolve result.
			/// </summary>
			public class EphemeralSyncResponseReceive : WamEvent
			{
				public Enum.DisappearingChatInitiatorType? ClientDisappearingModeInitiator { get; set; }
				public long? ClientEphemeralityDuration { get; set; }
				public Enum.EphemeralityInitiatorType? ClientEphemeralityInitiator { get; set; }
				public long? ClientEphemeralitySettingTimestamp { get; set; }
				public Enum.EphemeralityTriggerActionType? ClientEphemeralityTriggerAction { get; set; }
				public Enum.DisappearingChatInitiatorType? EsrDisappearingModeInitiator { get; set; }
				public long? EsrEphemeralityDuration { get; set; }
				public Enum.EphemeralityInitiatorType? EsrEphemeralityInitiator { get; set; }
				public long? EsrEphemeralitySettingTimestamp { get; set; }
				public Enum.EphemeralityTriggerActionType? EsrEphemeralityTriggerAction { get; set; }
				public Enum.EsrFailureReasonType? EsrFailureReason { get; set; }
				/// <summary>
				/// The resolve result uses the same EsrSendResultType enum as EsrSendResult in
				/// EphemeralSyncResponseSend.
				/// </summary>
				public Enum.EsrSendResultType? EsrResolveResult { get; set; }
				public bool? IsAGroup { get; set; }
				public string ThreadId { get; set; }

				/// <summary>
				/// Each of the fourteen properties is set to null, so the client-side and
				/// response-side fields are cleared together.
				/// </summary>
				public void Reset()
				{
					ClientDisappearingModeInitiator = default;
					ClientEphemeralityDuration = default;
					ClientEphemeralityInitiator = default;
					ClientEphemeralitySettingTimestamp = default;
					ClientEphemeralityTriggerAction = default;
					EsrDisappearingModeInitiator = default;
					EsrEphemeralityDuration = default;
					EsrEphemeralityInitiator = default;
					EsrEphemeralitySettingTimestamp = default;
					EsrEphemeralityTriggerAction = default;
					EsrFailureReason = default;
					EsrResolveResult = default;
					IsAGroup = default;
					ThreadId = default;
				}

				public override uint GetCode() => 4780;
				/// <summary>
				/// Ids run from 1 to 14 in the same order as the properties. Client fields take 1
				/// to 5 and response fields take 6 to 10, in the same sequence, so matching values
				/// sit exactly five ids apart.
				/// </summary>
				public override void SerializeFields(IWriter fields)
				{
					Change(fields, 1, EnumToLong(ClientDisappearingModeInitiator));
					Change(fields, 2, ClientEphemeralityDuration);
					Change(fields, 3, EnumToLong(ClientEphemeralityInitiator));
					Change(fields, 4, ClientEphemeralitySettingTimestamp);
					Change(fields, 5, EnumToLong(ClientEphemeralityTriggerAction));
					Change(fields, 6, EnumToLong(EsrDisappearingModeInitiator));
					Change(fields, 7, EsrEphemeralityDuration);
					Change(fields, 8, EnumToLong(EsrEphemeralityInitiator));
					Change(fields, 9, EsrEphemeralitySettingTimestamp);
					Change(fields, 10, EnumToLong(EsrEphemeralityTriggerAction));
					Change(fields, 11, EnumToLong(EsrFailureReason));
					Change(fields, 12, EnumToLong(EsrResolveResult));
					Change(fields, 13, IsAGroup);
					Change(fields, 14, ThreadId);
				}
			}

			/// <summary>
			/// Holds the same client and response fields as EphemeralSyncResponseReceive and adds
			/// the message's own initiator, duration, timestamp and trigger action. It also records
			/// the send attempt count and the send result.
			/// </summary>
			public class EphemeralSyncResponseSend : WamEvent
			{
				public Enum.DisappearingChatInitiatorType? ClientDisappearingModeInitiator { get; set; }
				public long? ClientEphemeralityDuration { get; set; }
				public Enum.EphemeralityInitiatorType? ClientEphemeralityInitiator { get; set; }
				public long? ClientEphemeralitySettingTimestamp { get; set; }
				public Enum.EphemeralityTriggerActionType? ClientEphemeralityTriggerAction { get; set; }
				public Enum.DisappearingChatInitiatorType? EsrDisappearingModeInitiator { get; set; }
				public long? EsrEphemeralityDuration { get; set; }
				public Enum.EphemeralityInitiatorType? EsrEphemeralityInitiator { get; set; }
				public long? EsrEphemeralitySettingTimestamp { get; set; }
				public Enum.EphemeralityTriggerActionType? EsrEphemeralityTriggerAction { get; set; }
				public Enum.EsrFailureReasonType? EsrFailureReason { get; set; }
				public long? EsrSendAttempt { get; set; }
				public Enum.EsrSendResultType? EsrSendResult { get; set; }
				public bool? IsAGroup { get; set; }
				public Enum.DisappearingChatInitiatorType? MessageDisappearingModeInitiator { get; set; }
				public long? MessageEphemeralityDuration { get; set; }
				public Enum.EphemeralityInitiatorType? MessageEphemeralityInitiator { get; set; }
				public long? MessageEphemeralitySettingTimestamp { get; set; }
				public Enum.EphemeralityTriggerActionType? MessageEphemeralityTriggerAction { get; set; }
				public string ThreadId { get; set; }

				/// <summary>
				/// Clears all twenty properties. A retry that sets only EsrSendAttempt again must
				/// still fill every other field it needs.
				/// </summary>
				public void Reset()
				{
					ClientDisappearingModeInitiator = default;
					ClientEphemeralityDuration = default;
					ClientEphemeralityInitiator = default;
					ClientEphemeralitySettingTimestamp = default;
					ClientEphemeralityTriggerAction = default;
					EsrDisappearingModeInitiator = default;
					EsrEphemeralityDuration = default;
					EsrEphemeralityInitiator = default;
					EsrEphemeralitySettingTimestamp = default;
					EsrEphemeralityTriggerAction = default;
					EsrFailureReason = default;
					EsrSendAttempt = default;
					EsrSendResult = default;
					IsAGroup = default;
					MessageDisappearingModeInitiator = default;
					MessageEphemeralityDuration = default;
					MessageEphemeralityInitiator = default;
					MessageEphemeralitySettingTimestamp = default;
					MessageEphemeralityTriggerAction = default;
					ThreadId = default;
				}

				public override uint GetCode() => 4778;
				/// <summary>
				/// Ids 1 to 11 match EphemeralSyncResponseReceive, but from 12 on they differ. Here
				/// 12 is the send attempt, 13 the send result and 14 IsAGroup, whereas the receive
				/// event uses 12 for its result and 13 for IsAGroup.
				/// </summary>
				public override void SerializeFields(IWriter fields)
				{
					Change(fields, 1, EnumToLong(ClientDisappearingModeInitiator));
					Change(fields, 2, ClientEphemeralityDuration);
					Change(fields, 3, EnumToLong(ClientEphemeralityInitiator));
					Change(fields, 4, ClientEphemeralitySettingTimestamp);
					Change(fields, 5, EnumToLong(ClientEphemeralityTriggerAction));
					Change(fields, 6, EnumToLong(EsrDisappearingModeInitiator));
					Change(fields, 7, EsrEphemeralityDuration);
					Change(fields, 8, EnumToLong(EsrEphemeralityInitiator));
					Change(fields, 9, EsrEphemeralitySettingTimestamp);
					Change(fields, 10, EnumToLong(EsrEphemeralityTriggerAction));
					Change(fields, 11, EnumToLong(EsrFailureReason));
					Change(fields, 12, EsrSendAttempt);
					Change(fields, 13, EnumToLong(EsrSendResult));
					Change(fields, 14, IsAGroup);
					// The message-side fields take ids 15 to 19 in the same order as the client
					// side's 1 to 5, so the message duration, for example, is 16 against the
					// client's 2.
					Change(fields, 15, EnumToLong(MessageDisappearingModeInitiator));
					Change(fields, 16, MessageEphemeralityDuration);
					Change(fields, 17, EnumToLong(MessageEphemeralityInitiator));
					Change(fields, 18, MessageEphemeralitySettingTimestamp);
					Change(fields, 19, EnumToLong(MessageEphemeralityTriggerAction));
					// ThreadId is written last, with id 20.
					Change(fields, 20, ThreadId);
				}
			}

			/// <summary>
			/// Records an add-to-calendar step of a user journey with an action timestamp, session
			/// and funnel ids, the entry point and an event id string.
			/// </summary>
			public class EventV2AddToCalendarUserJourney : WamEvent
			{
				public long? ActionTs { get; set; }
				public string AppSessionId { get; set; }
				public Enum.EventV2AddToCalendarEntryPoint? EventV2AddToCalendarEntryPoint { get; set; }
				public string UserJourneyFunnelId { get; set; }
				public string WaEventId { get; set; }

				/// <summary>
				/// Sets all five properties to null so the next journey step starts empty.
				/// </summary>
				public void Reset()
				{
					ActionTs = default;
					AppSessionId = default;
					EventV2AddToCalendarEntryPoint = default;
					UserJourneyFunnelId = default;
					WaEventId = default;
				}

				public override uint GetCode() => 8544;
				public override void SerializeFields(IWriter fields)
				{
					Change(fields, 1, ActionTs);
					Change(fields, 2, AppSessionId);
					Change(fields, 3, EnumToLong(EventV2AddToCalendarEntryPoint));
					Change(fields, 4, UserJourneyFunnelId);
					Change(fields, 5, WaEventId);
				}
			}

			/// <summary>
			/// Records a contact-picker step of the journey: the action and entry point as enums,
			/// and separate counts of contacts by user kind.
			/// </summary>
			public class EventV2ContactPickerUserJourney : WamEvent
			{
				public long? ActionTs { get; set; }
				public string AppSessionId { get; set; }
				public Enum.EventV2ContactPickerActionType? EventV2ContactPickerActionType { get; set; }
				public Enum.EventV2ContactPickerEntryPoint? EventV2ContactPickerEntryPoint { get; set; }
				public long? EventV2ContactPickerNonWaUserCount { get; set; }
				public long? EventV2ContactPickerWaUserCount { get; set; }
				public string UserJourneyFunnelId { get; set; }
				public string WaEventId { get; set; }

				/// <summary>
				/// Sets both counts to null rather than 0, so a step that did not count stays apart
				/// from one that counted none.
				/// </summary>
				public void Reset()
				{
					ActionTs = default;
					AppSessionId = default;
					EventV2ContactPickerActionType = default;
					EventV2ContactPickerEntryPoint = default;
					EventV2ContactPickerNonWaUserCount = default;
					EventV2ContactPickerWaUserCount = default;
					UserJourneyFunnelId = default;
					WaEventId = default;
				}

				public override uint GetCode() => 8556;
				public override void SerializeFields(IWriter fields)
				{
					Change(fields, 1, ActionTs);
					Change(fields, 2, AppSessionId);
					Change(fields, 3, EnumToLong(EventV2ContactPickerActionType));
					Change(fields, 4, EnumToLong(EventV2ContactPickerEntryPoint));
					Change(fields, 5, EventV2ContactPickerNonWaUserCount);
					Change(fields, 6, EventV2ContactPickerWaUserCount);
					Change(fields, 7, UserJourneyFunnelId);
					Change(fields, 8, WaEventId);
				}
			}

			public partial class EventV2CreationUserJourney : WamEvent
			{
				/// <summary>
				/// Holds the fields of an event-creation journey step: the timestamp, session id,
				/// action and entry point enums, a filled-fields string, where the creation
				/// started, group size and type, the thread id, and the funnel and event ids.
				/// </summary>
				public long? ActionTs { get; set; }
				public string AppSessionId { get; set; }
				public Enum.EventV2CreationActionType? EventV2CreationActionType { get; set; }
				public Enum.EventV2CreationEntryPoint? EventV2CreationEntryPoint { get; set; }
				public string EventV2CreationFilledFields { get; set; }
				/// <summary>
				/// These are two separate nullable flags for the chat kind, so either one can be
				/// set, cleared or left null without changing the other.
				/// </summary>
				public bool? EventV2CreationIsFrom1X1Chat { get; set; }
				public bool? EventV2CreationIsFromGroupChat { get; set; }
				public long? GroupSize { get; set; }
				public Enum.GroupTypeClient? GroupTypeClient { get; set; }
				public string ThreadId { get; set; }
				public string UserJourneyFunnelId { get; set; }
				public string WaEventId { get; set; }

				/// <summary>
				/// Sets all twelve properties to null, including GroupSize and GroupTypeClient, so
				/// group details do not carry over to a creation that starts from a one-to-one
				/// chat.
				/// </summary>
				public void Reset()
				{
					ActionTs = default;
					AppSessionId = default;
					EventV2CreationActionType = default;
					EventV2CreationEntryPoint = default;
					EventV2CreationFilledFields = default;
					EventV2CreationIsFrom1X1Chat = default;
					EventV2CreationIsFromGroupChat = default;
					GroupSize = default;
					GroupTypeClient = default;
					ThreadId = default;
					UserJourneyFunnelId = default;
					WaEventId = default;
				}

				/// <summary>
				/// Creation steps report under this code, which differs from the 8544 and 8556 used
				/// by the other two journey events.
				/// </summary>
				public override uint GetCode() => 8514;
			}
		}
	}
}
