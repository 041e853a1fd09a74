/*
 * Builds a clean node with the fixed type "syncd_app_state" and a timestamp that must be supplied.
 * Unlike in CleanTypeMixin, the timestamp here is not nullable.
 */
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.DirtyBits.Outgoing
{
    public sealed class CleanTypeWithTimestampMixin : DorraBex.Smax.Generated.DirtyBits.Outgoing.MixinGroup
    {

        public DorraBex.Networking.Nodes.ProtocolTreeNode Node { get; }

        private CleanTypeWithTimestampMixin(
            long timestampAttr)
        {
            var stdLib = new SmaxStandardLibrary();
            ProtocolTreeNodeBuilder builder = new ProtocolTreeNodeBuilder("clean");
            builder.AddAttribute(new ProtocolKeyValue("type", "syncd_app_state"));
            // The bounds match those in CleanTypeMixin, but the second argument is false, where
            // CleanTypeMixin passes true.
            stdLib.ValidateLong(timestampAttr, false, 0L, 9007199254740991L);
            builder.AddIntAttribute("timestamp", timestampAttr);
            Node = builder.Build();
        }

        public static DorraBex.Smax.Generated.DirtyBits.Outgoing.CleanTypeWithTimestampMixin Create(
            long timestampAttr)
        {
            return new DorraBex.Smax.Generated.DirtyBits.Outgoing.CleanTypeWithTimestampMixin(
                timestampAttr);
        }
    }
    // End of boilerplate

}
