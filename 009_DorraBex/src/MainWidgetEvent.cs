/*
 * Holds one optional MainWidgetActionTypes value, writes it as field 1 through Wam.EnumToLong,
 * clears it to null in Reset, and returns event number 7270.
 */
using static DorraBex.Wam.Enum;

//** THIS IS A GENERATED FILE, DO NOT MODIFY DIRECTLY **//

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class MainWidgetEvent : WamEvent
            {
                /// <summary>
                /// The property is named MainWidgetAction but typed MainWidgetActionTypes, which is
                /// the type argument used in SerializeFields.
                /// </summary>
                public MainWidgetActionTypes? MainWidgetAction { get; set; }

                public void Reset()
                {
                    MainWidgetAction = default(MainWidgetActionTypes?);
                }

                public override uint GetCode() { return 7270; }
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields:fields, fieldNumber:1, field:Wam.EnumToLong<MainWidgetActionTypes>(MainWidgetAction));
                }
            }
        }
    }
}
