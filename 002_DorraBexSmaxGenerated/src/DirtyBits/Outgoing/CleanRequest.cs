/*
 * Builds the outgoing clean request: an iq node of type set with a fixed xmlns, addressed to a
 * fixed server JID and carrying one clean child. CleanRequestClean makes that child from a
 * MixinGroup node. The MixinGroup extensions dispatch on its two known kinds, CleanTypeMixin and
 * CleanTypeWithTimestampMixin. The finished CleanRequest's Node is what the incoming parsers read
 * as the request node.
 */
using System;
using System.Text.RegularExpressions;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.DirtyBits.Outgoing
{
    // Begin of boilerplate
    public sealed class CleanRequest
    {
        public DorraBex.Networking.Nodes.ProtocolTreeNode Node { get; }

        /// <summary>
        /// The tree is built once here and exposed read-only through Node. Attributes are added in
        /// the order to, xmlns, id, type, and the clean child comes last.
        /// </summary>
        private CleanRequest(
            string? idAttr,
            DorraBex.Smax.Generated.DirtyBits.Outgoing.CleanRequestClean cleanChild)
        {
            var stdLib = new SmaxStandardLibrary();
            ProtocolTreeNodeBuilder builder = new ProtocolTreeNodeBuilder("iq");
            builder.AddAttribute(new ProtocolKeyValue("to", JidFactory.CreateNewJid("s.dorrabex.net"), ProtocolKeyValue.KVType.Jid));
            builder.AddAttribute(new ProtocolKeyValue("xmlns", "urn:xmpp:dorrabex:dirty"));
            // idAttr is nullable and goes straight to AddStringAttribute without any check here.
            builder.AddStringAttribute("id", idAttr);
            builder.AddAttribute(new ProtocolKeyValue("type", "set"));
            // The child's already-built Node is attached, so the clean child has to exist before
            // the request is created.
            builder.AddChild(cleanChild.Node);
            Node = builder.Build();
        }

        public static DorraBex.Smax.Generated.DirtyBits.Outgoing.CleanRequest Create(
            string? idAttr,
            DorraBex.Smax.Generated.DirtyBits.Outgoing.CleanRequestClean cleanChild)
        {
            return new DorraBex.Smax.Generated.DirtyBits.Outgoing.CleanRequest(
                idAttr,
                cleanChild);
        }
    }
    // End of boilerplate

    public sealed class CleanRequestClean
    {
        public DorraBex.Networking.Nodes.ProtocolTreeNode Node { get; }

        private CleanRequestClean(
            DorraBex.Smax.Generated.DirtyBits.Outgoing.MixinGroup MixinGroup)
        {
            var stdLib = new SmaxStandardLibrary();
            ProtocolTreeNodeBuilder builder = new ProtocolTreeNodeBuilder("clean");
            // Both known mixin kinds build a node tagged "clean", the same tag this builder uses.
            // That node is handed to Merge rather than added as a nested child.
            builder.Merge(MixinGroup.Node);
            Node = builder.Build();
        }

        public static DorraBex.Smax.Generated.DirtyBits.Outgoing.CleanRequestClean Create(
            DorraBex.Smax.Generated.DirtyBits.Outgoing.MixinGroup MixinGroup)
        {
            return new DorraBex.Smax.Generated.DirtyBits.Outgoing.CleanRequestClean(
                MixinGroup);
        }
    }

    public static class MixinGroupExtensions
    {
        /// <summary>
        /// Tests the group against CleanTypeMixin first and CleanTypeWithTimestampMixin second,
        /// then calls the matching callback. Any other MixinGroup implementation throws
        /// InvalidOperationException, so a new kind needs a branch here.
        /// </summary>
        public static void Match(
            this MixinGroup group,
            Action<CleanTypeMixin> handleCleanTypeMixin,
            Action<CleanTypeWithTimestampMixin> handleCleanTypeWithTimestampMixin)
        {
            if (group is CleanTypeMixin)
            {
                handleCleanTypeMixin.Invoke((CleanTypeMixin)group);
            }
            else if (group is CleanTypeWithTimestampMixin)
            {
                handleCleanTypeWithTimestampMixin.Invoke((CleanTypeWithTimestampMixin)group);
            }
            else
            {
                throw new InvalidOperationException("Unexpected type in match function.");
            }
        }

        /// <summary>
        /// This is the same dispatch as the void overload, except that it returns the chosen
        /// function's result. For example, g.Match(a =&gt; 1, b =&gt; 2) yields 2 for a
        /// CleanTypeWithTimestampMixin.
        /// </summary>
        public static T Match<T>(
            this MixinGroup group,
            Func<CleanTypeMixin, T> handleCleanTypeMixin,
            Func<CleanTypeWithTimestampMixin, T> handleCleanTypeWithTimestampMixin)
        {
            if (group is CleanTypeMixin)
            {
                return handleCleanTypeMixin((CleanTypeMixin)group);
            }
            else if (group is CleanTypeWithTimestampMixin)
            {
                return handleCleanTypeWithTimestampMixin((CleanTypeWithTimestampMixin)group);
            }
            else
            {
                throw new InvalidOperationException("Unexpected type in match function.");
            }
        }
    };
}
