namespace DorraBex
{
    /// <summary>
    /// Pieces of events whose data did not come with the code: the field ids of Call, and the
    /// event codes (plus, for some, the properties or field ids) of the others. Nothing here
    /// stands in for the lost numbers: Call goes out with its id and weight only, and an event
    /// without a code throws from GetCode. None of the events without a code is on the
    /// WamStorage allow-list, so SaveEvent drops them before GetCode is asked.
    /// </summary>
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class Call : WamEvent
            {
                /// <summary>
                /// The field ids of the call properties are lost, so no field is written.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                }
            }

            public partial class E2EMessageSend : WamEvent
            {
                public void Reset()
                {
                    AgentEngagementType = null;
                    BotType = null;
                    E2EBackfill = null;
                    E2ECiphertextType = null;
                    E2ECiphertextVersion = null;
                    E2EDestination = null;
                    E2EFailureReason = null;
                    E2EReceiverDeviceType = null;
                    E2EReceiverType = null;
                    E2ESuccessful = null;
                    EditType = null;
                    EncRetryCount = null;
                    EncryptionType = null;
                    GroupEncryptionState = null;
                    InitialSendAttemptReachabilityStatus = null;
                    InvisibleMessageCategory = null;
                    IsLid = null;
                    IsPq = null;
                    IsSimpleSignal = null;
                    LocalAddressingMode = null;
                    MessageDistributionType = null;
                    MessageIsInvisible = null;
                    MessageMediaType = null;
                    MessageTypeStr = null;
                    RetryCount = null;
                    RevokeType = null;
                    SessionScope = null;
                    TypeOfGroup = null;
                }

                /// <summary>The event code is lost.</summary>
                public override uint GetCode() => throw new System.NotSupportedException("E2EMessageSend has no event code");

                /// <summary>
                /// The field ids are lost, so no field is written.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                }
            }

            /// <summary>
            /// The properties are lost; their types follow their names and the EnumToLong calls of
            /// SerializeFields.
            /// </summary>
            public partial class EmbeddingsGeneration : WamEvent
            {
                public long? AttemptsCount { get; set; }
                public long? ChatDatabaseSize { get; set; }
                public string DeviceLanguage { get; set; }
                public long? DeviceMemoryMb { get; set; }
                public string EmbeddingAttributes { get; set; }
                public long? EmbeddingModelDownloadDuration { get; set; }
                public string EmbeddingModelName { get; set; }
                public string EmbeddingModelVersion { get; set; }
                public string EmbeddingTokenizerAssetName { get; set; }
                public long? EmbeddingTokenizerDownloadDuration { get; set; }
                public long? EmbeddingsDbSize { get; set; }
                public Enum.EmbeddingsGenerationStageType? EmbeddingsGenerationStage { get; set; }
                public Enum.EmbeddingsResetReasonCode? EmbeddingsResetReasonCode { get; set; }
                public long? ExpectedNumberOfEmbeddings { get; set; }
                public Enum.InitialIndexingReason? InitialIndexingReason { get; set; }
                public long? LowBatteryWarningCount { get; set; }
                public long? LowMemoryWarningCount { get; set; }
                public long? ModelDirSize { get; set; }
                public bool? ModelDownloadFailed { get; set; }
                public long? NumberOfEmbeddings { get; set; }
                public long? NumberOfMessagesFiltered { get; set; }
                public long? NumberOfMessagesReadFromMessageDb { get; set; }
                public long? PhoneCores { get; set; }
                public string PrevStageDebug { get; set; }
                public long? RecordedNumberOfEmbeddings { get; set; }
                public long? StorageAvailSizeAfterIndexing { get; set; }
                public long? StorageAvailSizeBeforeIndexing { get; set; }
                public long? StorageTotalSize { get; set; }
                public long? TimeToFinish { get; set; }
                public long? TimeToReadMessagedb { get; set; }
                public long? TimeToReady { get; set; }
                public long? TotalEmbeddingGenerationTime { get; set; }
                public long? TotalFinishTime { get; set; }
                public long? VecDbInsertionTime { get; set; }

                public void Reset()
                {
                    AttemptsCount = null;
                    ChatDatabaseSize = null;
                    DeviceLanguage = null;
                    DeviceMemoryMb = null;
                    EmbeddingAttributes = null;
                    EmbeddingModelDownloadDuration = null;
                    EmbeddingModelName = null;
                    EmbeddingModelVersion = null;
                    EmbeddingTokenizerAssetName = null;
                    EmbeddingTokenizerDownloadDuration = null;
                    EmbeddingsDbSize = null;
                    EmbeddingsGenerationStage = null;
                    EmbeddingsResetReasonCode = null;
                    ExpectedNumberOfEmbeddings = null;
                    InitialIndexingReason = null;
                    LowBatteryWarningCount = null;
                    LowMemoryWarningCount = null;
                    ModelDirSize = null;
                    ModelDownloadFailed = null;
                    NumberOfEmbeddings = null;
                    NumberOfMessagesFiltered = null;
                    NumberOfMessagesReadFromMessageDb = null;
                    PhoneCores = null;
                    PrevStageDebug = null;
                    RecordedNumberOfEmbeddings = null;
                    StorageAvailSizeAfterIndexing = null;
                    StorageAvailSizeBeforeIndexing = null;
                    StorageTotalSize = null;
                    TimeToFinish = null;
                    TimeToReadMessagedb = null;
                    TimeToReady = null;
                    TotalEmbeddingGenerationTime = null;
                    TotalFinishTime = null;
                    VecDbInsertionTime = null;
                }

                /// <summary>The event code is lost.</summary>
                public override uint GetCode() => throw new System.NotSupportedException("EmbeddingsGeneration has no event code");
            }

            /// <summary>
            /// The properties are lost; their types follow the casts of SerializeFields and the
            /// names of like properties in other events.
            /// </summary>
            public partial class DmaOnboardingFlow : WamEvent
            {
                public Enum.DmaEntryPointType? DmaEntryPoint { get; set; }
                public Enum.DmaOnboardingFlowEventType? DmaOnboardingFlowEvent { get; set; }
                public Enum.DmaOnboardingFlowInboxTypeEnum? DmaOnboardingFlowInboxType { get; set; }
                public string DmaOnboardingFlowIntegratorIdsArray { get; set; }
                public string DmaOnboardingFlowScreenId { get; set; }
                public Enum.DmaSelectedGroupOptionType? DmaSelectedGroupOption { get; set; }
                public string OnboardingSessionId { get; set; }

                public void Reset()
                {
                    DmaEntryPoint = null;
                    DmaOnboardingFlowEvent = null;
                    DmaOnboardingFlowInboxType = null;
                    DmaOnboardingFlowIntegratorIdsArray = null;
                    DmaOnboardingFlowScreenId = null;
                    DmaSelectedGroupOption = null;
                    OnboardingSessionId = null;
                }

                /// <summary>The event code is lost.</summary>
                public override uint GetCode() => throw new System.NotSupportedException("DmaOnboardingFlow has no event code");
            }

            /// <summary>
            /// Username banner action, set by UsernameBannerActionEvents. Its code and field ids
            /// are lost, so no field is written.
            /// </summary>
            public class UsernameMDBannerAction : WamEvent
            {
                public Enum.UsernameBannerAction? UsernameBannerAction { get; set; }
                public Enum.UsernameBannerEntrypoint? UsernameBannerEntrypoint { get; set; }

                public void Reset()
                {
                    UsernameBannerAction = null;
                    UsernameBannerEntrypoint = null;
                }

                /// <summary>The event code is lost.</summary>
                public override uint GetCode() => throw new System.NotSupportedException("UsernameMDBannerAction has no event code");

                public override void SerializeFields(IWriter fields)
                {
                }
            }
        }

        public static partial class Enum
        {
            /// <summary>
            /// The members UsernameBannerActionEvents sets; their wire names and values are lost.
            /// </summary>
            public enum UsernameBannerAction
            {
                UsernameBannerActionButton,
                UsernameBannerActionClose,
                UsernameBannerActionImpression,
            }

            /// <summary>
            /// The members UsernameBannerActionEvents sets; their wire names and values are lost.
            /// </summary>
            public enum UsernameBannerEntrypoint
            {
                UsernameBannerEntrypointChatList,
                UsernameBannerEntrypointSettings,
            }
        }
    }
}
