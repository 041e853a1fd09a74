/*
 * Builds a WAM event record with code 474 from two nullable enum properties. Reset clears both,
 * and SerializeFields writes them after converting each through Wam.EnumToLong.
 */
using System;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            /// <summary>
            /// WAM Event UIUsage: A user engaging with UI
            /// <para>Related enums</para><br/>
            /// <seealso cref="DorraBex.Wam.Enum.EntryPoint"/><br/>
            /// <seealso cref="DorraBex.Wam.Enum.UIUsageType"/><br/>
            /// </summary
            public class UIUsage: WamEvent
            {
                public Enum.EntryPoint? EntryPoint { get; set; }

                public Enum.UIUsageType? UIUsageType { get; set; }

                public void Reset()
                {
                    this.EntryPoint = null;
                    this.UIUsageType = null;
                }

                public override uint GetCode()
                {
                    return 474;
                }

                /// <summary>
                /// EntryPoint is written first but as field 2, and UIUsageType is written second as
                /// field 1. Because the call order does not match the ids, only the ids decide
                /// which slot each value lands in.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 2, Wam.EnumToLong<Enum.EntryPoint>(this.EntryPoint));
                    Wam.Change(fields, 1, Wam.EnumToLong<Enum.UIUsageType>(this.UIUsageType));
                }
            }
        }
    }
}
