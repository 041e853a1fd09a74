/*
 * Declares twenty-six nullable properties for a catalog view event. Identifiers and indexes are
 * strings, Quantity and SequenceNumber are long?, the flags are bool?, and five categories are
 * enums. The class is partial, so these properties join the rest of its declaration.
 */
using System;
using System.Runtime.CompilerServices;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class BizCatalogView : WamEvent
            {
                public string AdId { get; set; }
                public Enum.BizPlatform? BizPlatform { get; set; }
                public bool? CartToggle { get; set; }
                public string CatalogCategoryId { get; set; }
                public Enum.CatalogEntryPoint? CatalogEntryPoint { get; set; }
                public bool? CatalogEventSampled { get; set; }
                /// <summary>
                /// Held as a string, in the same way as the other identifiers in this class.
                /// </summary>
                public string CatalogOwnerJid { get; set; }
                public string CatalogReportReasonCode { get; set; }
                public string CatalogSessionId { get; set; }
                public Enum.CatalogViewAction? CatalogViewAction { get; set; }
                public string CollectionId { get; set; }
                /// <summary>
                /// CollectionIndex, like ProductIndex below, is a string rather than a number, so
                /// it can hold any text.
                /// </summary>
                public string CollectionIndex { get; set; }
                public Enum.DeepLinkOpenFrom? DeepLinkOpenFrom { get; set; }
                public Enum.EntryPointConversationInitiated? EntryPointConversationInitiated { get; set; }
                public string EntryPointConversionApp { get; set; }
                public string EntryPointConversionSource { get; set; }
                public bool? HasVariants { get; set; }
                public bool? IsNewProductAddedToCart { get; set; }
                public bool? IsOrderMsgAttached { get; set; }
                public string OrderId { get; set; }
                public string ProductId { get; set; }
                public string ProductIndex { get; set; }
                /// <summary>
                /// A long? value, where null means unset and is distinct from zero.
                /// </summary>
                public long? Quantity { get; set; }
                public long? SequenceNumber { get; set; }
                /// <summary>
                /// VariantTypes and VariantsExtraAttributes are each a single string, not a
                /// collection.
                /// </summary>
                public string VariantTypes { get; set; }
                public string VariantsExtraAttributes { get; set; }
            }
        }
    }
}
