/*
 * Holds one event with a string id and three nullable enums. SerializeFields writes them under ids
 * 1 to 4 in declaration order, converting the enums via EnumToLong. GetCode returns the constant
 * code, and Reset nulls all four.
 */
using System;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class WaFsMacBetaSparkleUpsell : WamEvent
            {
                public string SparkleId { get; set; }

                public Wam.Enum.UpsellEventType? UpsellEventType { get; set; }

                public Wam.Enum.UpsellState? UpsellState { get; set; }

                public Wam.Enum.UserChoice? UserChoice { get; set; }

                /// <summary>
                /// Clears the four properties only; state kept by WamEvent is not touched.
                /// </summary>
                public void Reset()
                {
                    SparkleId = null;
                    UpsellEventType = null;
                    UpsellState = null;
                    UserChoice = null;
                }

                public override uint GetCode()
                {
                    return 6430;
                }

                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, SparkleId);
                    Change(fields, 2, EnumToLong(UpsellEventType));
                    Change(fields, 3, EnumToLong(UpsellState));
                    Change(fields, 4, EnumToLong(UserChoice));
                }
            }
        }
    }
}
