/*
 * Holds one event with six nullable properties: three enums, two strings and a long? session id.
 * GetCode returns the constant code for this class, and Reset sets all six back to null.
 */
using System;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class WamChannelInfoOpen : WamEvent
            {
                public Wam.Enum.ChannelInfoEntryPointType? ChannelInfoEntryPoint { get; set; }

                public Wam.Enum.ChannelUserType? ChannelUserType { get; set; }

                public string Cid { get; set; }

                public Wam.Enum.TsSurface? DiscoverySurface { get; set; }

                public string UnifiedSessionId { get; set; }

                /// <summary>
                /// Unlike UnifiedSessionId, this session id is a long? rather than a string.
                /// </summary>
                public long? UpdatesTabSessionId { get; set; }

                public void Reset()
                {
                    ChannelInfoEntryPoint = null;
                    ChannelUserType = null;
                    Cid = null;
                    DiscoverySurface = null;
                    UnifiedSessionId = null;
                    UpdatesTabSessionId = null;
                }

                public override uint GetCode()
                {
                    return 7148;
                }
            }
        }
    }
}
