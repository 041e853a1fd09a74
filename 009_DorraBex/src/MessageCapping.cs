/*
 * Records one message capping action with seven nullable properties, three of them enums. Reset
 * nulls them, GetCode returns the constant 6854, and SerializeFields sends each to Wam.Change with
 * its id, passing the enums through Wam.EnumToLong.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class MessageCapping : WamEvent
            {
                public string ExtraAttributes { get; set; } = default;
                public Enum.MessageCappingActionType? MessageCappingActionType { get; set; } = default;
                /// <summary>
                /// MessageCappingEntryPoint shares the SurfaceType enum with Surface, but the two
                /// are separate values written under ids 9 and 4, so setting one leaves the other
                /// untouched.
                /// </summary>
                public Enum.SurfaceType? MessageCappingEntryPoint { get; set; } = default;
                public long? MessageCappingSequence { get; set; } = default;
                public string MessageCappingSession { get; set; } = default;
                public Enum.SurfaceType? Surface { get; set; } = default;
                public string UserActionTarget { get; set; } = default;

            public void Reset()
            {
                ExtraAttributes = default;
                MessageCappingActionType = default;
                MessageCappingEntryPoint = default;
                MessageCappingSequence = default;
                MessageCappingSession = default;
                Surface = default;
                UserActionTarget = default;
            }
            public override uint GetCode()
            {
                return 6854u;
            }
            public override void SerializeFields(Wam.IWriter fields)
            {
                // The ids here are 2 and 4 to 9, in an order that differs from the calls, and no
                // call uses 1 or 3.
                Wam.Change(fields, 2, ExtraAttributes);
                Wam.Change(fields, 6, Wam.EnumToLong(MessageCappingActionType));
                Wam.Change(fields, 9, Wam.EnumToLong(MessageCappingEntryPoint));
                Wam.Change(fields, 7, MessageCappingSequence);
                Wam.Change(fields, 8, MessageCappingSession);
                Wam.Change(fields, 4, Wam.EnumToLong(Surface));
                Wam.Change(fields, 5, UserActionTarget);
            }
            }
        }
    }
}
