/*
 * Describes a message with a high retry count through eleven nullable properties. Seven are enums,
 * for size bucket, E2E sender type, encryption type, invisible message category, media type,
 * message type and session scope, three are bool? flags, and the last is RetryCount itself. Reset
 * returns each of the eleven to null so the instance can be filled again, and GetCode returns the
 * constant 3132.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class MessageHighRetryCount : WamEvent
            {
                public Enum.SizeBucket? DeviceSizeBucket { get; set; } = default;
                public Enum.E2EDeviceType? E2ESenderType { get; set; } = default;
                public Enum.EncryptionTypeCode? EncryptionType { get; set; } = default;
                public Enum.InvisibleMessageCategoryType? InvisibleMessageCategory { get; set; } = default;
                public bool? IsPq { get; set; } = default;
                public bool? IsReceiverLidBased { get; set; } = default;
                public bool? IsSenderLidBased { get; set; } = default;
                public Enum.MediaType? MediaType { get; set; } = default;
                public Enum.MessageType? MessageType { get; set; } = default;
                public long? RetryCount { get; set; } = default;
                public Enum.SessionScopeType? SessionScope { get; set; } = default;

            /// <summary>
            /// Reset has to name every property declared above, or one left out would keep its
            /// previous value when the instance is reused.
            /// </summary>
            public void Reset()
            {
                DeviceSizeBucket = default;
                E2ESenderType = default;
                EncryptionType = default;
                InvisibleMessageCategory = default;
                IsPq = default;
                IsReceiverLidBased = default;
                IsSenderLidBased = default;
                MediaType = default;
                MessageType = default;
                RetryCount = default;
                SessionScope = default;
            }
            public override uint GetCode()
            {
                return 3132u;
            }
            }
        }
    }
}
