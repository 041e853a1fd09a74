/*
 * Holds one event with a nullable enum and a string. SerializeFields writes the enum via
 * EnumToLong under id 3 and the string under id 2. GetCode returns the constant code, and Reset
 * nulls both.
 */
using System;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class WaFsUpsellShareSheet : WamEvent
            {
                public Wam.Enum.BannerTypes? BannerNameV2 { get; set; }

                public string ShareSheetOperation { get; set; }

                public void Reset()
                {
                    BannerNameV2 = null;
                    ShareSheetOperation = null;
                }

                public override uint GetCode()
                {
                    return 6356;
                }

                /// <summary>
                /// The call order puts id 3 before id 2, because each id is fixed per property
                /// rather than taken from the call's position.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 3, EnumToLong(BannerNameV2));
                    Change(fields, 2, ShareSheetOperation);
                }
            }
        }
    }
}
