/*
 * Records a choice made in a message context menu through three flags and two enums. Reset nulls
 * all five, GetCode returns the constant 3694, and SerializeFields writes them under ids 1 to 5 in
 * declaration order.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class MessageContextMenuActions : WamEvent
            {
                public bool? IsAGroup { get; set; } = default;
                public bool? IsMultiAction { get; set; } = default;
                public bool? IsOriginalSender { get; set; } = default;
                public Enum.MessageContextMenuActionType? MessageContextMenuAction { get; set; } = default;
                public Enum.MessageContextMenuOptionType? MessageContextMenuOption { get; set; } = default;

            public void Reset()
            {
                IsAGroup = default;
                IsMultiAction = default;
                IsOriginalSender = default;
                MessageContextMenuAction = default;
                MessageContextMenuOption = default;
            }
            public override uint GetCode()
            {
                return 3694u;
            }
            public override void SerializeFields(Wam.IWriter fields)
            {
                Wam.Change(fields, 1, IsAGroup);
                Wam.Change(fields, 2, IsMultiAction);
                Wam.Change(fields, 3, IsOriginalSender);
                // The action and the option use two different enum types, and each is converted by
                // Wam.EnumToLong before Wam.Change. The three flags before them are passed as
                // bool? values.
                Wam.Change(fields, 4, Wam.EnumToLong(MessageContextMenuAction));
                Wam.Change(fields, 5, Wam.EnumToLong(MessageContextMenuOption));
            }
            }
        }
    }
}
