/*
 * Carries a single enum value, written as field 1 after conversion to a long by Wam.EnumToLong.
 * Reset sets it back to null, and GetCode returns the fixed code 6128.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class MetaAIWidgetEvent : WamEvent
            {
                public Wam.Enum.WidgetActionTypes? ActionTypes { get; set; }

                public void Reset()
                {
                    ActionTypes = default;
                }

                public override uint GetCode()
                {
                    return 6128;
                }
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, Wam.EnumToLong(ActionTypes));
                }
            }
        }
    }
}
