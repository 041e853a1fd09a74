/*
 * Holds one optional ManageAdsEntryPoint value, writes it as field 1, resets it to null, and
 * returns event number 4126.
 */
using static DorraBex.Wam.Enum;

//** THIS IS A GENERATED FILE, DO NOT MODIFY DIRECTLY **//

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class ManageAdsEntryPointTap : WamEvent
            {
                public ManageAdsEntryPoint? ManageAdsEntryPoint { get; set; }

                public void Reset()
                {
                    ManageAdsEntryPoint = default(ManageAdsEntryPoint?);
                }

                /// <summary>
                /// The event number is 4126, while ManageAdsEntryPointImpression carries the same
                /// single field 1 under 4124.
                /// </summary>
                public override uint GetCode() { return 4126; }
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields:fields, fieldNumber:1, field:Wam.EnumToLong<ManageAdsEntryPoint>(ManageAdsEntryPoint));
                }
            }
        }
    }
}
