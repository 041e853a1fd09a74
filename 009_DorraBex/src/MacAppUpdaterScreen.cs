/*
 * Records one Mac updater screen event as a channel enum and two optional flags. SerializeFields
 * writes them as fields 1 to 3, Reset clears them to null, and GetCode returns 8396.
 */
using static DorraBex.Wam.Enum;

//** THIS IS A GENERATED FILE, DO NOT MODIFY DIRECTLY **//

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class MacAppUpdaterScreen : WamEvent
            {
                public MacUpdaterChannel? MacUpdaterChannel { get; set; }
                /// <summary>
                /// The flags are bool?, so null (not set) is kept apart from false.
                /// </summary>
                public bool? MacUpdaterCheckClicked { get; set; }
                public bool? MacUpdaterNewUpdateFound { get; set; }

                public void Reset()
                {
                    MacUpdaterChannel = default(MacUpdaterChannel?);
                    MacUpdaterCheckClicked = default(bool?);
                    MacUpdaterNewUpdateFound = default(bool?);
                }

                public override uint GetCode() { return 8396; }
                /// <summary>
                /// The field numbers follow declaration order: the channel, through EnumToLong, is
                /// field 1 and the two flags are fields 2 and 3.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields:fields, fieldNumber:1, field:Wam.EnumToLong<MacUpdaterChannel>(MacUpdaterChannel));
                    Wam.Change(fields:fields, fieldNumber:2, field:MacUpdaterCheckClicked);
                    Wam.Change(fields:fields, fieldNumber:3, field:MacUpdaterNewUpdateFound);
                }
            }
        }
    }
}
