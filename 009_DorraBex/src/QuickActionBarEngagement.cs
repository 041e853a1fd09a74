/*
 * Describes one interaction with the quick action bar as WamEvent code 4818. All seven properties
 * are nullable, so an unset value stays null rather than becoming zero or empty. Reset returns
 * them to that state, and SerializeFields passes each to the writer under a fixed id from 1 to 7.
 */
using static DorraBex.Wam.Enum;
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class QuickActionBarEngagement : WamEvent
            {
                public string AdId { get; set; }

                public string EntryPointConversionSource { get; set; }

                public LastMessageDirection? LastMessageDirection { get; set; }

                public long? MessageDepth { get; set; }

                public QuickActionBarAction? QuickActionBarAction { get; set; }

                public QuickActionPillType? QuickActionPillType { get; set; }

                public string ThreadIdHmac { get; set; }

                /// <summary>
                /// Strings are set to null explicitly, and the nullable enums and the long are set
                /// to default, which for them is also null, so after this call every property is
                /// unset.
                /// </summary>
                public void Reset()
                {
                    this.AdId = null;
                    this.EntryPointConversionSource = null;
                    this.LastMessageDirection = default;
                    this.MessageDepth = default;
                    this.QuickActionBarAction = default;
                    this.QuickActionPillType = default;
                    this.ThreadIdHmac = null;
                }

                public override uint GetCode()
                {
                    return 4818u;
                }

                public override void SerializeFields(IWriter fields)
                {
                    // Enum-typed values pass through Wam.EnumToLong first. The ids skip around:
                    // for example, LastMessageDirection is 6 and QuickActionBarAction is 3.
                    Wam.Change(fields, 1, this.AdId);
                    Wam.Change(fields, 2, this.EntryPointConversionSource);
                    Wam.Change(fields, 6, Wam.EnumToLong(this.LastMessageDirection)); 
                    Wam.Change(fields, 7, this.MessageDepth);
                    Wam.Change(fields, 3, Wam.EnumToLong(this.QuickActionBarAction)); 
                    Wam.Change(fields, 4, Wam.EnumToLong(this.QuickActionPillType)); 
                    Wam.Change(fields, 5, this.ThreadIdHmac);

                }
            }
        }
    }
}
