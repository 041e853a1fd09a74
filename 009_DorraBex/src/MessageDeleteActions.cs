/*
 * Records one message delete action through seven nullable properties: two enums, two flags, two
 * longs and a thread id string. Reset nulls them all, GetCode returns the constant 3626, and
 * SerializeFields gives each property its own id for Wam.Change.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class MessageDeleteActions : WamEvent
            {
                public Enum.DeleteActionType? DeleteActionType { get; set; } = default;
                public bool? IsAGroup { get; set; } = default;
                public bool? IsFailedMessage { get; set; } = default;
                public Enum.MediaType? MediaType { get; set; } = default;
                public long? MessageCreateTs { get; set; } = default;
                public long? MessagesDeleted { get; set; } = default;
                public string ThreadId { get; set; } = default;

            public void Reset()
            {
                DeleteActionType = default;
                IsAGroup = default;
                IsFailedMessage = default;
                MediaType = default;
                MessageCreateTs = default;
                MessagesDeleted = default;
                ThreadId = default;
            }
            public override uint GetCode()
            {
                return 3626u;
            }
            public override void SerializeFields(Wam.IWriter fields)
            {
                // The ids are 1 to 4 and 6 to 8, and the calls follow declaration order, not id
                // order. IsFailedMessage takes 7, MediaType 6 and MessageCreateTs 8, all before
                // MessagesDeleted on 3, and no call uses 5.
                Wam.Change(fields, 1, Wam.EnumToLong(DeleteActionType));
                Wam.Change(fields, 2, IsAGroup);
                Wam.Change(fields, 7, IsFailedMessage);
                Wam.Change(fields, 6, Wam.EnumToLong(MediaType));
                Wam.Change(fields, 8, MessageCreateTs);
                Wam.Change(fields, 3, MessagesDeleted);
                Wam.Change(fields, 4, ThreadId);
            }
            }
        }
    }
}
