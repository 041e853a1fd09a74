/*
 * Holds a chat type, a date-like string and five nullable counts of incoming messages and threads
 * as properties of a WamEvent.
 */
using static DorraBex.Wam.Enum;
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class ReceiverMessageCounts : WamEvent
            {
                public ChatType? ChatTypeInd { get; set; }

                /// <summary>
                /// EventDs is stored as a plain string, with no parsing or checks when it is set.
                /// </summary>
                public string EventDs { get; set; }

                public long? FirstReachoutIncomingThreads1D { get; set; }

                public long? IncomingMessages1D { get; set; }

                public long? IncomingPrivacyTokenNotSentMessages1D { get; set; }

                public long? IncomingPrivacyTokenSentThreads1D { get; set; }

                public long? IncomingThreads1D { get; set; }
            }
        }
    }
}
