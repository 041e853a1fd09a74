/*
 * Holds one optional ManageAdsEntryPoint value, writes it as field 1, resets it to null, and
 * returns event number 4124.
 */
using static DorraBex.Wam.Enum;

//** THIS IS A GENERATED FILE, DO NOT MODIFY DIRECTLY **//

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class ManageAdsEntryPointImpression : WamEvent
            {
                public ManageAdsEntryPoint? ManageAdsEntryPoint { get; set; }

                public void Reset()
                {
                    ManageAdsEntryPoint = default(ManageAdsEntryPoint?);
                }

                /// <summary>
                /// The property and field number are the same as in ManageAdsEntryPointTap; only
                /// this event number, 4124 against 4126, separates the two events.
                /// </summary>
                public override uint GetCode() { return 4124; }
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields:fields, fieldNumber:1, field:Wam.EnumToLong<ManageAdsEntryPoint>(ManageAdsEntryPoint));
                }
            }
        }
    }
}
