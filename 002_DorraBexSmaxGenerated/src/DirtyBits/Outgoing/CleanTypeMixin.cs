/*
 * Builds a clean node whose type attribute is one of three strings, with an optional timestamp.
 * The nested enum Type maps to and from those strings through a two-way dictionary. GetValue turns
 * a member into its string, and GetEnum turns a string back into a member, or into null when the
 * string is not in the table.
 */
using System;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.DirtyBits.Outgoing
{
    public static class CleanTypeMixinTypeEnumExtension
    {
        /// <summary>
        /// Each member has one string and each string one member. For example, Groups maps to
        /// "groups" and "newsletter_metadata" maps back to NewsletterMetadata. A new enum member
        /// needs a row here, or GetValue finds no string for it.
        /// </summary>
        private static readonly BiDictionary<DorraBex.Smax.Generated.DirtyBits.Outgoing.CleanTypeMixin.Type, string> Values = new BiDictionary<DorraBex.Smax.Generated.DirtyBits.Outgoing.CleanTypeMixin.Type, string>()
        {
            { DorraBex.Smax.Generated.DirtyBits.Outgoing.CleanTypeMixin.Type.AccountSync, "account_sync" },
            { DorraBex.Smax.Generated.DirtyBits.Outgoing.CleanTypeMixin.Type.Groups, "groups" },
            { DorraBex.Smax.Generated.DirtyBits.Outgoing.CleanTypeMixin.Type.NewsletterMetadata, "newsletter_metadata" },
        };

        public static string? GetValue(this DorraBex.Smax.Generated.DirtyBits.Outgoing.CleanTypeMixin.Type key)
        {
            Values.TryGetValue(key, out var val);
            return val;
        }

        /// <summary>
        /// Null input returns null before the lookup. An unknown string such as "unknown" also
        /// returns null instead of throwing.
        /// </summary>
        public static DorraBex.Smax.Generated.DirtyBits.Outgoing.CleanTypeMixin.Type? GetEnum(string value)
        {
            if(value == null)
            {
                return null;
            }

            if (!Values.TryGetKey(value, out var val))
            {
                return null;
            }
            return val;
        }
    }

    public sealed class CleanTypeMixin : DorraBex.Smax.Generated.DirtyBits.Outgoing.MixinGroup
    {
        public enum Type
        {
            AccountSync,
            Groups,
            NewsletterMetadata
        }


        public DorraBex.Networking.Nodes.ProtocolTreeNode Node { get; }

        private CleanTypeMixin(
            DorraBex.Smax.Generated.DirtyBits.Outgoing.CleanTypeMixin.Type typeAttr,
            long? timestampAttr)
        {
            var stdLib = new SmaxStandardLibrary();
            ProtocolTreeNodeBuilder builder = new ProtocolTreeNodeBuilder("clean");
            builder.AddStringAttribute("type", typeAttr.GetValue());

            // The timestamp is written only when a value is given. For example,
            // Create(Type.Groups, null) gives a clean node carrying just type="groups".
            if (timestampAttr != null)
            {
                // The value goes to ValidateLong with true and the bounds 0 and 9007199254740991
                // before it is added as an integer attribute.
                stdLib.ValidateLong(timestampAttr, true, 0L, 9007199254740991L);
                builder.AddIntAttribute("timestamp", timestampAttr.Value);
            }

            Node = builder.Build();
        }

        public static DorraBex.Smax.Generated.DirtyBits.Outgoing.CleanTypeMixin Create(
            DorraBex.Smax.Generated.DirtyBits.Outgoing.CleanTypeMixin.Type typeAttr,
            long? timestampAttr)
        {
            return new DorraBex.Smax.Generated.DirtyBits.Outgoing.CleanTypeMixin(
                typeAttr,
                timestampAttr);
        }
    }
    // End of boilerplate

}
