/*
 * Describes one use of the mention picker through six nullable properties, two of them enums.
 * Reset nulls each one, GetCode returns the constant 7082, and SerializeFields passes all six to
 * Wam.Change with ids 1 to 6.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class MentionPickerAction : WamEvent
            {
                public long? GroupSize { get; set; } = default;
                public Enum.GroupTypeClient? GroupTypeClient { get; set; } = default;
                public bool? IsAGroup { get; set; } = default;
                public string MentionGroupId { get; set; } = default;
                public Enum.MentionType? MentionType { get; set; } = default;
                public string ThreadId { get; set; } = default;

            public void Reset()
            {
                GroupSize = default;
                GroupTypeClient = default;
                IsAGroup = default;
                MentionGroupId = default;
                MentionType = default;
                ThreadId = default;
            }
            public override uint GetCode()
            {
                return 7082u;
            }
            public override void SerializeFields(Wam.IWriter fields)
            {
                Wam.Change(fields, 1, GroupSize);
                Wam.Change(fields, 2, Wam.EnumToLong(GroupTypeClient));
                Wam.Change(fields, 3, IsAGroup);
                // MentionGroupId carries id 6 though it is written third from last. Because the
                // calls follow declaration order, ids here are not positions and must stay with
                // their property when lines are moved.
                Wam.Change(fields, 6, MentionGroupId);
                Wam.Change(fields, 4, Wam.EnumToLong(MentionType));
                Wam.Change(fields, 5, ThreadId);
            }
            }
        }
    }
}
