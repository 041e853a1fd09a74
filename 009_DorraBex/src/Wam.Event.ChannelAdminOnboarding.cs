/*
 * Captures one onboarding step for a channel admin: the action, the channel Cid and the discovery
 * surface. SerializeFields writes them as fields 1 to 3, and Reset returns all three to null.
 */
using System;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class ChannelAdminOnboarding : WamEvent
            {
                public Enum.AdminActionType? AdminAction { get; set; }
                public string Cid { get; set; }
                public Enum.TsSurface? DiscoverySurface { get; set; }

                public void Reset()
                {
                    AdminAction = default(Enum.AdminActionType?);
                    Cid = default(string);
                    DiscoverySurface = default(Enum.TsSurface?);
                }

                public override uint GetCode()
                {
                    return 7260;
                }

                public override void SerializeFields(IWriter fields)
                {
                    // Both enum values pass through EnumToLong; Cid, a string, is written
                    // unchanged at id 2.
                    fields.Change(1, EnumToLong(AdminAction));
                    fields.Change(2, Cid);
                    fields.Change(3, EnumToLong(DiscoverySurface));
                }
            }
        }
    }
}
