/*
 * Holds one event with six nullable properties, including a bool? outcome flag and a long?
 * response time, and writes them through SerializeFields with fixed field ids. GetCode returns the
 * class's constant code, and Reset nulls all six.
 */
using System;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class WaFsGroupJoinRequestAction : WamEvent
            {
                public string GroupJid { get; set; }

                public Wam.Enum.GroupJoinRequestActionType? GroupJoinRequestAction { get; set; }

                public Wam.Enum.GroupJoinRequestEntrypointType? GroupJoinRequestEntrypoint { get; set; }

                public long? GroupJoinRequestGroupsInCommon { get; set; }

                /// <summary>
                /// Nullable bool, so it has three states: true, false, or null when the outcome was
                /// never set.
                /// </summary>
                public bool? IsSuccessful { get; set; }

                public long? ServerResponseTime { get; set; }

                public void Reset()
                {
                    this.GroupJid = null;
                    GroupJoinRequestAction = null;
                    GroupJoinRequestEntrypoint = null;
                    GroupJoinRequestGroupsInCommon = null;
                    IsSuccessful = null;
                    ServerResponseTime = null;
                }

                public override uint GetCode()
                {
                    return 3944;
                }

                /// <summary>
                /// Ids are assigned per property, not by call order: the six calls use 1, 2, 6, 5,
                /// 3 and 4, each id once.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, this.GroupJid);
                    Change(fields, 2, EnumToLong(GroupJoinRequestAction));
                    Change(fields, 6, EnumToLong(GroupJoinRequestEntrypoint));
                    Change(fields, 5, GroupJoinRequestGroupsInCommon);
                    Change(fields, 3, IsSuccessful);
                    Change(fields, 4, ServerResponseTime);
                }
            }
        }
    }
}
