/*
 * Holds the measurements for one message send on Android. These cover bot and edit types, device
 * and group size buckets, durations, prekey fetching, a sender key distribution bucket, and flags
 * such as app restart, forward, fanout and backfill. Every property is nullable, so each can stay
 * unreported.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class AndroidMessageSendPerf : WamEvent
            {
                // Enum for engagement event types
                public DorraBex.Wam.Enum.AgentEngagementEnumType? AgentEngagementType { get; set; }
                /// <summary>
                /// Like every bool? here, this has three states: true, false and null for not set.
                /// </summary>
                public bool? AppRestart { get; set; }
                public DorraBex.Wam.Enum.BotType? BotType { get; set; }
                /// <summary>
                /// Both sender key values are long? numbers rather than enums, despite the bucket
                /// in their names.
                /// </summary>
                public long? BucketedSenderKeyDistributionCountPercentage { get; set; }
                public long? BucketedSenderKeyDistributionHashTime { get; set; }
                public long? DeviceCount { get; set; }
                public DorraBex.Wam.Enum.SizeBucket? DeviceSizeBucket { get; set; }
                /// <summary>
                /// DurationAbs, DurationRelative and DurationT are three separate long? values, and
                /// each can be set without the others.
                /// </summary>
                public long? DurationAbs { get; set; }
                public long? DurationRelative { get; set; }
                public long? DurationT { get; set; }
                public DorraBex.Wam.Enum.EditType? EditType { get; set; }
                public bool? FetchPrekeys { get; set; }
                public long? FetchPrekeysPercentage { get; set; }
                public DorraBex.Wam.Enum.ClientGroupSizeBucket? GroupSizeBucket { get; set; }
                public DorraBex.Wam.Enum.InvisibleMessageCategoryType? InvisibleMessageCategory { get; set; }
                public bool? IsDirectedMessage { get; set; }
                public bool? IsE2EBackfill { get; set; }
                public bool? IsLid { get; set; }
                public bool? IsMessageFanout { get; set; }
                public bool? IsMessageForward { get; set; }
                public bool? IsPq { get; set; }
            }
        }
    }
}
