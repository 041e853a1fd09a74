/*
 * Declares the sixteen nullable properties of the bootstrap app-state download event: session and
 * attempt ids, context values, payload type and size, step duration and result, storage quota
 * figures, a failure reason string and a timestamp, each null until a caller sets it.
 */
using static DorraBex.Wam.Enum;

//** THIS IS A GENERATED FILE, DO NOT MODIFY DIRECTLY **//

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class MDBootstrapAppStateDataDownloaded : WamEvent
            {
                public string AppContext { get; set; }
                /// <summary>
                /// AppContext is held as a string and AppContextBitfield separately as a long?, so
                /// each is set on its own.
                /// </summary>
                public long? AppContextBitfield { get; set; }
                public ApplicationState? ApplicationState { get; set; }
                public string HistorySyncRetryRequestId { get; set; }
                public long? MDBootstrapContactsCount { get; set; }
                public MDBootstrapHistoryPayloadType? MDBootstrapHistoryPayloadType { get; set; }
                public long? MDBootstrapPayloadSize { get; set; }
                public MDBootstrapPayloadType? MDBootstrapPayloadType { get; set; }
                public long? MDBootstrapStepDuration { get; set; }
                public MDBootstrapStepResult? MDBootstrapStepResult { get; set; }
                public string MDRegAttemptId { get; set; }
                public string MDSessionId { get; set; }
                /// <summary>
                /// The two storage quota values are both long?, so either can stay null while the
                /// other is set.
                /// </summary>
                public long? MDStorageQuotaBytes { get; set; }
                public long? MDStorageQuotaUsedBytes { get; set; }
                public string MDSyncFailureReason { get; set; }
                public long? MDTimestamp { get; set; }
            }
        }
    }
}
