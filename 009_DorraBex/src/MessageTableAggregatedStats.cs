/*
 * Records aggregated message-table statistics as a single string property,
 * CharacterCountDistribution, with event code 6522; Reset sets it to null and SerializeFields
 * writes it under field id 9.
 */
namespace DorraBex;
using static DorraBex.Wam.Enum;

public static partial class Wam
{
    public static partial class Event
    {
        public class MessageTableAggregatedStats : WamEvent
        {
            public string CharacterCountDistribution { get; set; }

            public void Reset()
            {
                CharacterCountDistribution = null;
            }

            public override uint GetCode()
            {
                return 6522;
            }

            public override void SerializeFields(IWriter fields)
            {
                // The one field here uses id 9, not 1.
                Wam.Change(fields, 9, CharacterCountDistribution);
            }
        }
    }
}
