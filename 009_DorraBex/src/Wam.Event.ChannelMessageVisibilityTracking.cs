/*
 * Tracks one sighting of a channel message: the post and channel ids, a channel user type, several
 * yes-or-no flags about the post and its AI provenance label, and trace and session ids.
 * SerializeFields writes the eleven nullable properties to the IWriter, converting the one enum
 * with EnumToLong, and Reset returns each one to null.
 */
using System;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class ChannelMessageVisibilityTracking : WamEvent
            {
                /// <summary>
                /// The flags here are nullable bools, so an unset flag stays distinct from false.
                /// </summary>
                public bool? AIProvenanceLabelEnabled { get; set; }
                public bool? AIProvenanceLabelShown { get; set; }
                public Enum.ChannelUserType? ChannelUserType { get; set; }
                public string Cid { get; set; }
                public bool? ContainsMusic { get; set; }
                public bool? IsOriginalAuthor { get; set; }
                public bool? IsStarredPost { get; set; }
                public bool? IsVpvImpression { get; set; }
                public string PostId { get; set; }
                public Int64? TraceIdInt { get; set; }
                public string UnifiedSessionId { get; set; }

                public void Reset()
                {
                    AIProvenanceLabelEnabled = default(bool?);
                    AIProvenanceLabelShown = default(bool?);
                    ChannelUserType = default(Enum.ChannelUserType?);
                    Cid = default(string);
                    ContainsMusic = default(bool?);
                    IsOriginalAuthor = default(bool?);
                    IsStarredPost = default(bool?);
                    IsVpvImpression = default(bool?);
                    PostId = default(string);
                    TraceIdInt = default(Int64?);
                    UnifiedSessionId = default(string);
                }

                /// <summary>
                /// Returns 5998 for every instance.
                /// </summary>
                public override uint GetCode()
                {
                    return 5998;
                }

                public override void SerializeFields(IWriter fields)
                {
                    // Ids used are 1, 4 and 6 to 14; 2, 3 and 5 are not used by this class. The
                    // two AI label flags are written first but carry the highest ids, 13 and 14,
                    // while Cid takes id 1.
                    fields.Change(13, AIProvenanceLabelEnabled);
                    fields.Change(14, AIProvenanceLabelShown);
                    fields.Change(10, EnumToLong(ChannelUserType));
                    fields.Change(1, Cid);
                    fields.Change(9, ContainsMusic);
                    fields.Change(12, IsOriginalAuthor);
                    fields.Change(8, IsStarredPost);
                    fields.Change(7, IsVpvImpression);
                    fields.Change(4, PostId);
                    fields.Change(11, TraceIdInt);
                    fields.Change(6, UnifiedSessionId);
                }
            }
        }
    }
}
