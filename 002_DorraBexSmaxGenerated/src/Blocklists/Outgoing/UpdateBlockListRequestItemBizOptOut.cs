/*
 * Builds the biz_opt_out element that UpdateBlockListRequestItem can attach to an item, from seven
 * optional values. It also maps the FirstMessage enum to and from its wire strings. Any argument
 * left null is skipped entirely, and each supplied one becomes an attribute. reason_description,
 * business_discovery_timestamp and business_discovery_id first pass through a validation call.
 * FirstMessage is written through GetValue, so the string table in the extension class, not the
 * enum's numbers, decides what is sent.
 */
using System;
using DorraBex;
using DorraBex.Networking.Nodes;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Smax;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace DorraBex.Smax.Generated.Blocklists.Outgoing
{
    public sealed class UpdateBlockListRequestItemBizOptOut
    {
        /// <summary>
        /// The numbers are not sent; the Values table below supplies the wire text. Adding a member
        /// therefore needs a matching table entry.
        /// </summary>
        public enum FirstMessage
        {
            False = 0,
            None = 1,
            True = 2
        }

        public ProtocolTreeNode Node { get; }

        private UpdateBlockListRequestItemBizOptOut(
            string reasonAttr,
            string reasonDescriptionAttr,
            string entryPointAttr,
            FirstMessage? firstMessageAttr,
            string businessDiscoveryEntryPointAttr,
            long? businessDiscoveryTimestampAttr,
            string businessDiscoveryIdAttr
        )
        {
            var smaxLibrary = new SmaxStandardLibrary();
            var nodeBuilder = new ProtocolTreeNodeBuilder("biz_opt_out");
            // reason, entry_point and business_discovery_entry_point are added without any
            // validation call.
            if (reasonAttr != null)
            {
                nodeBuilder.AddStringAttribute("reason", reasonAttr);
            }
            if (!(reasonDescriptionAttr is null))
            {
                smaxLibrary.ValidateString(reasonDescriptionAttr, true, 0L, 60L);
                nodeBuilder.AddStringAttribute("reason_description", reasonDescriptionAttr);
            }
            if (!(entryPointAttr is null))
            {
                nodeBuilder.AddStringAttribute("entry_point", entryPointAttr);
            }
            // FirstMessage.None is sent as the string "none" and is not omitted. Only a null
            // firstMessageAttr leaves the attribute out.
            if (!(firstMessageAttr is null))
            {
                nodeBuilder.AddStringAttribute("first_message", firstMessageAttr.Value.GetValue());
            }
            if (!(businessDiscoveryEntryPointAttr is null))
            {
                nodeBuilder.AddStringAttribute("business_discovery_entry_point", businessDiscoveryEntryPointAttr);
            }
            if (!(businessDiscoveryTimestampAttr is null))
            {
                // The timestamp is checked with bounds 0 and 9007199254740991. It is then written
                // as a numeric attribute through AddIntAttribute, not as text.
                smaxLibrary.ValidateLong(businessDiscoveryTimestampAttr, true, 0L, 9007199254740991L);
                nodeBuilder.AddIntAttribute("business_discovery_timestamp", businessDiscoveryTimestampAttr.Value);
            }
            if (!(businessDiscoveryIdAttr is null))
            {
                smaxLibrary.ValidateString(businessDiscoveryIdAttr, true, 0L, 100L);
                nodeBuilder.AddStringAttribute("business_discovery_id", businessDiscoveryIdAttr);
            }
            Node = nodeBuilder.Build();
        }

        public static UpdateBlockListRequestItemBizOptOut Create(
            string reasonAttr,
            string reasonDescriptionAttr,
            string entryPointAttr,
            FirstMessage? firstMessageAttr,
            string businessDiscoveryEntryPointAttr,
            long? businessDiscoveryTimestampAttr,
            string businessDiscoveryIdAttr
        )
        {
            return new UpdateBlockListRequestItemBizOptOut(
                reasonAttr: reasonAttr,
                reasonDescriptionAttr: reasonDescriptionAttr,
                entryPointAttr: entryPointAttr,
                firstMessageAttr: firstMessageAttr,
                businessDiscoveryEntryPointAttr: businessDiscoveryEntryPointAttr,
                businessDiscoveryTimestampAttr: businessDiscoveryTimestampAttr,
                businessDiscoveryIdAttr: businessDiscoveryIdAttr
            );
        }
    }

    public static class UpdateBlockListRequestItemBizOptOutFirstMessageEnumExtension
    {
        /// <summary>
        /// This is a two-way table between enum members and wire strings. GetValue reads it forward
        /// and GetEnum reads it in reverse.
        /// </summary>
        private static readonly BiDictionary<UpdateBlockListRequestItemBizOptOut.FirstMessage, String> Values = new BiDictionary<UpdateBlockListRequestItemBizOptOut.FirstMessage, String>
        {
            { UpdateBlockListRequestItemBizOptOut.FirstMessage.False, "false" },
            { UpdateBlockListRequestItemBizOptOut.FirstMessage.None, "none" },
            { UpdateBlockListRequestItemBizOptOut.FirstMessage.True, "true" }
        };

        public static string GetValue(this UpdateBlockListRequestItemBizOptOut.FirstMessage key)
        {
            // The bool from TryGetValue is ignored, so a missing key returns whatever the out
            // value holds instead of failing.
            Values.TryGetValue(key, out var result);
            return result;
        }

        /// <summary>
        /// Null input and an unknown string give null.
        /// </summary>
        public static UpdateBlockListRequestItemBizOptOut.FirstMessage? GetEnum(string value)
        {
            if (value is null)
            {
                return null;
            }
            // For example, "true" gives FirstMessage.True. The conditional yields null when the
            // reverse lookup fails.
            return Values.TryGetKey(value, out var result) ? result : null;
        }
    }
}
