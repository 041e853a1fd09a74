/*
 * Carries ad and thread context for a quick action bar impression as WamEvent code 5216, with a
 * pill type but no action value. Reset returns the six nullable properties to null, and
 * SerializeFields sends each one under an id from 1 to 6.
 */
using static DorraBex.Wam.Enum;
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class QuickActionBarImpression : WamEvent
            {
                public string AdId { get; set; }

                public string EntryPointConversionSource { get; set; }

                public LastMessageDirection? LastMessageDirection { get; set; }

                public long? MessageDepth { get; set; }

                public QuickActionPillType? QuickActionPillType { get; set; }

                public string ThreadIdHmac { get; set; }

                public void Reset()
                {
                    this.AdId = null;
                    this.EntryPointConversionSource = null;
                    this.LastMessageDirection = default;
                    this.MessageDepth = default;
                    this.QuickActionPillType = default;
                    this.ThreadIdHmac = null;
                }

                public override uint GetCode()
                {
                    return 5216u;
                }

                /// <summary>
                /// The same property names use different ids than in QuickActionBarEngagement.
                /// LastMessageDirection is 5 here and 6 there, MessageDepth is 6 here and 7 there,
                /// and ThreadIdHmac is 4 here and 5 there, so ids can't be copied between the two
                /// classes.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, this.AdId);
                    Wam.Change(fields, 2, this.EntryPointConversionSource);
                    Wam.Change(fields, 5, Wam.EnumToLong(this.LastMessageDirection)); 
                    Wam.Change(fields, 6, this.MessageDepth);
                    Wam.Change(fields, 3, Wam.EnumToLong(this.QuickActionPillType)); 
                    Wam.Change(fields, 4, this.ThreadIdHmac);

                }
            }
        }
    }
}
