/*
 * Builds one WAM event record, code 4334, from nullable properties that stay null until a caller
 * sets them. The class is partial, and Reset and SerializeFields both cover the same 33 property
 * names. A caller fills in the values it has. SerializeFields then passes each value, with its
 * numeric field id, to Wam.Change on the given writer. Reset returns every listed property to
 * null, so the same instance can be filled for a new event. Enum-typed properties go through
 * Wam.EnumToLong first, and the rest reach Wam.Change as they are.
 */
using System;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            /// <summary>
            /// WAM Event TsNavigation: navigation event between different surfaces in the app
            /// <para>Related enums</para><br/>
            /// <seealso cref="DorraBex.Wam.Enum.EntryPointConversationInitiated"/><br/>
            /// <seealso cref="DorraBex.Wam.Enum.TsSurface"/><br/>
            /// <seealso cref="DorraBex.Wam.Enum.ProductArea"/><br/>
            /// <seealso cref="DorraBex.Wam.Enum.TsSurface"/><br/>
            /// <seealso cref="DorraBex.Wam.Enum.RadioType"/><br/>
            /// <seealso cref="DorraBex.Wam.Enum.ReferrerAction"/><br/>
            /// <seealso cref="DorraBex.Wam.Enum.ThreadType"/><br/>
            /// <seealso cref="DorraBex.Wam.Enum.ThreadType"/><br/>
            /// <seealso cref="DorraBex.Wam.Enum.TypeOfGroupEnum"/><br/>
            /// </summary
            public partial class TsNavigation: WamEvent
            {
                /// <summary>ThreadType: Chat thread type.</summary>
                public Enum.ThreadType? ThreadType { get; set; }

                /// <summary>TraceIdInt: Trace ID.</summary>
                public long? TraceIdInt { get; set; }

                /// <summary>TsSessionId: Navigation session ID that stays the same as long as navigation surf		  ace did not change.</summary>
                public long? TsSessionId { get; set; }

                /// <summary>TsTimestampMs: Navigation event timestamp in ms.</summary>
                public long? TsTimestampMs { get; set; }

                /// <summary>TypeOfGroup: Group type to differentiate community.</summary>
                public Enum.TypeOfGroupEnum? TypeOfGroup { get; set; }

                /// <summary>UnifiedSessionId: Session ID relates to one of more Launched.</summary>
                public string UnifiedSessionId { get; set; }

                /// <summary>
                /// Sets each property that SerializeFields writes back to null, so a reused
                /// instance carries no value from an earlier event into the next one. A new
                /// property needs a line here as well as in SerializeFields, or its old value would
                /// survive a reset and be written again.
                /// </summary>
                public void Reset()
                {
                    this.AISessionId = null;
                    this.CanonicalEntLastValidationTsMs = null;
                    this.Cid = null;
                    this.EntryPointConversationInitiated = null;
                    this.EntryPointConversionApp = null;
                    this.EntryPointConversionSource = null;
                    this.GroupSize = null;
                    this.IsCanonicalEntPresent = null;
                    this.IsCatalogVisible = null;
                    this.IsCloudapi = null;
                    this.IsMetaAIThread = null;
                    this.IsOnpremises = null;
                    this.IsSmb = null;
                    this.NavigationDestination = null;
                    this.NavigationDestinationProductArea = null;
                    this.NavigationDestinationViewName = null;
                    this.NavigationSource = null;
                    this.NetworkIsWifiCanonicalOpNumber = null;
                    this.NetworkIsWifiOpNumber = null;
                    this.NetworkRadioTypeCanonicalOpNumber = null;
                    this.NetworkRadioTypeEventLevel = null;
                    this.NetworkRadioTypeOpNumber = null;
                    this.ReferrerAction = null;
                    this.RelativeTimestampMs = null;
                    this.SmbCatalogBusinessVertical = null;
                    this.SmbCatalogIsCatalogVisible = null;
                    this.SmbCatalogIsToggleCart = null;
                    this.ThreadType = null;
                    this.TraceIdInt = null;
                    this.TsSessionId = null;
                    this.TsTimestampMs = null;
                    this.TypeOfGroup = null;
                    this.UnifiedSessionId = null;
                }

                /// <summary>
                /// Returns the constant event code 4334. It reads no property, so every instance of
                /// this class reports the same code.
                /// </summary>
                public override uint GetCode()
                {
                    return 4334;
                }

                /// <summary>
                /// Writes all 33 properties in alphabetical order of name rather than in field-id
                /// order, each paired with its own fixed id. For example, GroupSize goes out as
                /// field 1 and AISessionId as field 39. Every property is passed even when null,
                /// which leaves it to Wam.Change to decide what a null value means. Changing an id
                /// here changes the slot that value is written under.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 39, this.AISessionId);
                    Wam.Change(fields, 38, this.CanonicalEntLastValidationTsMs);
                    Wam.Change(fields, 19, this.Cid);
                    // This enum property, like NavigationDestination, NavigationSource,
                    // NavigationDestinationProductArea, NetworkRadioTypeEventLevel,
                    // ReferrerAction, ThreadType and TypeOfGroup, is passed through Wam.EnumToLong
                    // before the call. The writer therefore receives the converted value rather
                    // than the enum itself.
                    Wam.Change(fields, 23, Wam.EnumToLong<Enum.EntryPointConversationInitiated>(this.EntryPointConversationInitiated));
                    Wam.Change(fields, 24, this.EntryPointConversionApp);
                    Wam.Change(fields, 25, this.EntryPointConversionSource);
                    Wam.Change(fields, 1, this.GroupSize);
                    Wam.Change(fields, 36, this.IsCanonicalEntPresent);
                    Wam.Change(fields, 29, this.IsCatalogVisible);
                    Wam.Change(fields, 26, this.IsCloudapi);
                    Wam.Change(fields, 30, this.IsMetaAIThread);
                    Wam.Change(fields, 27, this.IsOnpremises);
                    Wam.Change(fields, 28, this.IsSmb);
                    // NavigationDestination (field 2) and NavigationSource (field 3) share the
                    // TsSurface enum type, so only the field id tells the two values apart in the
                    // output.
                    Wam.Change(fields, 2, Wam.EnumToLong<Enum.TsSurface>(this.NavigationDestination));
                    Wam.Change(fields, 34, Wam.EnumToLong<Enum.ProductArea>(this.NavigationDestinationProductArea));
                    Wam.Change(fields, 35, this.NavigationDestinationViewName);
                    Wam.Change(fields, 3, Wam.EnumToLong<Enum.TsSurface>(this.NavigationSource));
                    Wam.Change(fields, 43, this.NetworkIsWifiCanonicalOpNumber);
                    Wam.Change(fields, 41, this.NetworkIsWifiOpNumber);
                    Wam.Change(fields, 44, this.NetworkRadioTypeCanonicalOpNumber);
                    Wam.Change(fields, 40, Wam.EnumToLong<Enum.RadioType>(this.NetworkRadioTypeEventLevel));
                    Wam.Change(fields, 42, this.NetworkRadioTypeOpNumber);
                    Wam.Change(fields, 31, Wam.EnumToLong<Enum.ReferrerAction>(this.ReferrerAction));
                    Wam.Change(fields, 4, this.RelativeTimestampMs);
                    Wam.Change(fields, 20, this.SmbCatalogBusinessVertical);
                    Wam.Change(fields, 21, this.SmbCatalogIsCatalogVisible);
                    Wam.Change(fields, 22, this.SmbCatalogIsToggleCart);
                    Wam.Change(fields, 7, Wam.EnumToLong<Enum.ThreadType>(this.ThreadType));
                    Wam.Change(fields, 37, this.TraceIdInt);
                    Wam.Change(fields, 5, this.TsSessionId);
                    Wam.Change(fields, 32, this.TsTimestampMs);
                    Wam.Change(fields, 6, Wam.EnumToLong<Enum.TypeOfGroupEnum>(this.TypeOfGroup));
                    Wam.Change(fields, 33, this.UnifiedSessionId);
                }
            }
        }
    }
}
