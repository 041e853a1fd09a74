/*
 * Builds a WAM event record with code 7676 that has a single nullable enum property. Reset clears
 * it, and SerializeFields writes it as field 1 after Wam.EnumToLong.
 */
using System;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            /// <summary>
            /// WAM Event UnbannedUserEducationBannerEvent
            /// <para>Related enums</para><br/>
            /// <seealso cref="DorraBex.Wam.Enum.UnbannedUserEducationBannerOperations"/><br/>
            /// </summary
            public class UnbannedUserEducationBannerEvent: WamEvent
            {
                /// <summary>
                /// The property name is singular while its enum type,
                /// UnbannedUserEducationBannerOperations, is plural. It holds one value per event
                /// and stays null until set.
                /// </summary>
                public Enum.UnbannedUserEducationBannerOperations? UnbannedUserEducationBannerOperation { get; set; }

                public void Reset()
                {
                    this.UnbannedUserEducationBannerOperation = null;
                }

                public override uint GetCode()
                {
                    return 7676;
                }

                /// <summary>
                /// Writes this one field only. An event left unset still passes its null value to
                /// Wam.EnumToLong and then to Wam.Change.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, Wam.EnumToLong<Enum.UnbannedUserEducationBannerOperations>(this.UnbannedUserEducationBannerOperation));
                }
            }
        }
    }
}
