using System;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            /// <summary>
            /// WAM Event UpdatesTabFilterPill: Logged when the user is in Updates Tab, and the filter event occur when switching from the view.
            /// <para>Related enums</para><br/>
            /// <seealso cref="DorraBex.Wam.Enum.UpdatesTabFilterPillType"/><br/>
            /// <seealso cref="DorraBex.Wam.Enum.UpdatesTabFilterPillType"/><br/>
            /// </summary
            public class UpdatesTabFilterPill: WamEvent
            {
                /// <summary>ChannelUnreadCount: Count of unread channels on the device.</summary>
                public long? ChannelUnreadCount { get; set; }

                /// <summary>FilterPill: The pill selected.</summary>
                public Enum.UpdatesTabFilterPillType? FilterPill { get; set; }

                /// <summary>PreviousFilterPill: The pill that has been selected previously.</summary>
                public Enum.UpdatesTabFilterPillType? PreviousFilterPill { get; set; }

                /// <summary>RecentStatusRows: Count of recent status rows on updates tab.</summary>
                public long? RecentStatusRows { get; set; }

                /// <summary>UnifiedSessionId: Session ID relates to one of more Launched.</summary>
                public string UnifiedSessionId { get; set; }

                /// <summary>UpdatesTabSessionId: Session ID for each time the user open/refresh the update tab.</summary>
                public long? UpdatesTabSessionId { get; set; }

                /// <summary>
                /// Clears all six fields so the instance can be reused.
                /// </summary>
                public void Reset()
                {
                    this.ChannelUnreadCount = null;
                    this.FilterPill = null;
                    this.PreviousFilterPill = null;
                    this.RecentStatusRows = null;
                    this.UnifiedSessionId = null;
                    this.UpdatesTabSessionId = null;
                }

                /// <summary>
                /// This is the fixed event code for the updates tab filter pill event.
                /// </summary>
                public override uint GetCode()
                {
                    return 6270;
                }

                /// <summary>
                /// Ids run from 1 to 6 in property order. RecentStatusRows takes id 4, which pushes
                /// the session ids to 5 and 6. This differs from the channels pill event, where
                /// they are 4 and 5.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, this.ChannelUnreadCount);
                    // The current pill (id 2) and the previous pill (id 3) share an enum type, so
                    // keep the pairing exact.
                    Wam.Change(fields, 2, Wam.EnumToLong<Enum.UpdatesTabFilterPillType>(this.FilterPill));
                    Wam.Change(fields, 3, Wam.EnumToLong<Enum.UpdatesTabFilterPillType>(this.PreviousFilterPill));
                    Wam.Change(fields, 4, this.RecentStatusRows);
                    Wam.Change(fields, 5, this.UnifiedSessionId);
                    Wam.Change(fields, 6, this.UpdatesTabSessionId);
                }
            }
        }
    }
}
