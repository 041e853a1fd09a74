/*
 * Builds an outgoing "presence" protocol node and maps its Type enum to and from wire strings.
 * Create is the only public way in. The private constructor adds the optional "type" and "name"
 * attributes and builds the node, so Node is fixed once the object exists. The extension class
 * holds one two-way table that serves both encoding and decoding.
 */
namespace DorraBex.Smax.Generated.Presence.Outgoing
{
    using System;
    using DorraBex.Core.Utils.Functional;
    using DorraBex.Networking.Nodes;
    using DorraBex.Networking.Smax;
    
    public static class AvailabilityRequestTypeEnumExtension
    {
        /// <summary>
        /// The table maps each enum member to its wire string in both directions, so GetValue and
        /// GetEnum stay inverses of each other. A new member added without an entry here has no
        /// wire string.
        /// </summary>
        private static readonly BiDictionary<AvailabilityRequest.Type, string> Values = new BiDictionary<AvailabilityRequest.Type, string>
        {
            { AvailabilityRequest.Type.Available, "available" },
            { AvailabilityRequest.Type.Unavailable, "unavailable" }
        };

        public static string GetValue(this AvailabilityRequest.Type key)
        {
            // The found flag is ignored, so the result is whatever the lookup writes to value.
            Values.TryGetValue(key, out string value);
            return value;
        }

        /// <summary>
        /// Null and an unknown string give null.
        /// </summary>
        public static AvailabilityRequest.Type? GetEnum(string value)
        {
            if (value == null)
            {
                return null;
            }
            return Values.TryGetKey(value, out AvailabilityRequest.Type e) ? e : null;
        }
    }

    public sealed class AvailabilityRequest
    {
        public enum Type
        {
            Available,
            Unavailable
        }

        private AvailabilityRequest(Type? typeAttr, string nameAttr)
        {
            SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
            ProtocolTreeNodeBuilder protocolTreeNodeBuilder = new ProtocolTreeNodeBuilder("presence");
            // A null type leaves the attribute off entirely rather than writing an empty value.
            if (typeAttr.HasValue)
            {
                protocolTreeNodeBuilder.AddStringAttribute("type", typeAttr.Value.GetValue());
            }
            if (nameAttr != null)
            {
                // Validation runs before the attribute is added, so a rejected name never reaches
                // the node. The call passes true, 0 and 9007199254740991 to the library check.
                smaxStandardLibrary.ValidateString(nameAttr, true, 0, 9007199254740991);
                protocolTreeNodeBuilder.AddStringAttribute("name", nameAttr);
            }
            this.Node = protocolTreeNodeBuilder.Build();
        }

        public ProtocolTreeNode Node { get; }

        public static AvailabilityRequest Create(Type? typeAttr, string nameAttr)
        {
            return new AvailabilityRequest(typeAttr, nameAttr);
        }
    }
}
