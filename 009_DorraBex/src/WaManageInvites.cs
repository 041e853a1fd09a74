/*
 * Holds one event with two nullable enums, a string and two long? totals. SerializeFields writes
 * them under ids 1 to 5 in declaration order, passing the enums through EnumToLong. GetCode
 * returns the constant code, and Reset nulls all five.
 */
using System;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class WaManageInvites : WamEvent
            {
                public Wam.Enum.ManageInvitesActionType? ManageInvitesAction { get; set; }

                public Wam.Enum.ManageInvitesEntrypointType? ManageInvitesEntrypoint { get; set; }

                public string ManageInvitesSessionId { get; set; }

                /// <summary>
                /// The two totals are separate long? values, so leaving one null keeps it apart
                /// from a count of zero.
                /// </summary>
                public long? TotalNotOnWaInvites { get; set; }

                public long? TotalWaInvites { get; set; }

                public void Reset()
                {
                    ManageInvitesAction = null;
                    ManageInvitesEntrypoint = null;
                    ManageInvitesSessionId = null;
                    TotalNotOnWaInvites = null;
                    TotalWaInvites = null;
                }

                public override uint GetCode()
                {
                    return 6546;
                }

                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, EnumToLong(ManageInvitesAction));
                    Change(fields, 2, EnumToLong(ManageInvitesEntrypoint));
                    Change(fields, 3, ManageInvitesSessionId);
                    Change(fields, 4, TotalNotOnWaInvites);
                    Change(fields, 5, TotalWaInvites);
                }
            }
        }
    }
}
