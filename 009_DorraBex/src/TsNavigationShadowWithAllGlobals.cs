/*
 * Builds a WAM event record with the fixed code 7152 from nine nullable properties. Reset clears
 * all nine to null. SerializeFields sends each one to Wam.Change on the supplied writer under its
 * own field id, and it converts the three enum properties through Wam.EnumToLong first.
 */
using System;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            /// <summary>
            /// WAM Event TsNavigationShadowWithAllGlobals
            /// <para>Related enums</para><br/>
            /// <seealso cref="DorraBex.Wam.Enum.TsSurface"/><br/>
            /// <seealso cref="DorraBex.Wam.Enum.TsSurface"/><br/>
            /// <seealso cref="DorraBex.Wam.Enum.ReferrerAction"/><br/>
            /// </summary
            public class TsNavigationShadowWithAllGlobals: WamEvent
            {
                /// <summary>CanonicalEntLastValidationTsMs: Last validation timestamp (ms).</summary>
                public long? CanonicalEntLastValidationTsMs { get; set; }

                /// <summary>IsCanonicalEntPresent: Whether a canonical ENT is present.</summary>
                public bool? IsCanonicalEntPresent { get; set; }

                /// <summary>NavigationDestinationShadow: Destination surface.</summary>
                public Enum.TsSurface? NavigationDestinationShadow { get; set; }

                /// <summary>NavigationSourceShadow: Source navigating surface.</summary>
                public Enum.TsSurface? NavigationSourceShadow { get; set; }

                /// <summary>ReferrerAction: Action performed on the entry point.</summary>
                public Enum.ReferrerAction? ReferrerAction { get; set; }

                /// <summary>RelativeTimestampMs: Latency for event in milliseconds.</summary>
                public long? RelativeTimestampMs { get; set; }

                /// <summary>TraceIdInt: Trace ID.</summary>
                public long? TraceIdInt { get; set; }

                /// <summary>TsTimestampMs: Navigation event timestamp in ms.</summary>
                public long? TsTimestampMs { get; set; }

                /// <summary>UnifiedSessionId: Session ID relates to one of more Launched.</summary>
                public string UnifiedSessionId { get; set; }

                /// <summary>
                /// Clears each of the nine properties that SerializeFields writes, so nothing set
                /// for one event remains when the instance is reused. A new property needs a line
                /// both here and in SerializeFields.
                /// </summary>
                public void Reset()
                {
                    this.CanonicalEntLastValidationTsMs = null;
                    this.IsCanonicalEntPresent = null;
                    this.NavigationDestinationShadow = null;
                    this.NavigationSourceShadow = null;
                    this.ReferrerAction = null;
                    this.RelativeTimestampMs = null;
                    this.TraceIdInt = null;
                    this.TsTimestampMs = null;
                    this.UnifiedSessionId = null;
                }

                /// <summary>
                /// Always returns 7152, whatever values the properties hold.
                /// </summary>
                public override uint GetCode()
                {
                    return 7152;
                }

                /// <summary>
                /// Field ids run from 1 to 9 but do not follow the order of the calls: the first
                /// two calls use 9 and 8, and the rest run 1 through 7. Ids belong to this event
                /// alone. For example, TsTimestampMs is field 6 here, while the navigation event
                /// with code 4334 writes its TsTimestampMs as field 32.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 9, this.CanonicalEntLastValidationTsMs);
                    Wam.Change(fields, 8, this.IsCanonicalEntPresent);
                    // Destination and source both use the TsSurface enum and differ only by field
                    // id: 1 for destination and 2 for source.
                    Wam.Change(fields, 1, Wam.EnumToLong<Enum.TsSurface>(this.NavigationDestinationShadow));
                    Wam.Change(fields, 2, Wam.EnumToLong<Enum.TsSurface>(this.NavigationSourceShadow));
                    Wam.Change(fields, 3, Wam.EnumToLong<Enum.ReferrerAction>(this.ReferrerAction));
                    Wam.Change(fields, 4, this.RelativeTimestampMs);
                    Wam.Change(fields, 5, this.TraceIdInt);
                    Wam.Change(fields, 6, this.TsTimestampMs);
                    Wam.Change(fields, 7, this.UnifiedSessionId);
                }
            }
        }
    }
}
