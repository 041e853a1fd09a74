/*
 * Builds an "iq" node whose only content is an entry_point child. UpdateBlockListRequest merges
 * this node into its own iq when a report-block entry point is supplied.
 */
using DorraBex;
using DorraBex.Networking.Nodes;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Smax;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace DorraBex.Smax.Generated.Blocklists.Outgoing
{
    public sealed class UpdateBlockListReportBlockEntryPointMixin
    {
        public ProtocolTreeNode Node { get; }

        private UpdateBlockListReportBlockEntryPointMixin(
            UpdateBlockListReportBlockEntryPointMixinEntryPoint entryPointChild
        )
        {
            var smaxLibrary = new SmaxStandardLibrary();
            var nodeBuilder = new ProtocolTreeNodeBuilder("iq");
            // entryPointChild is dereferenced without ?., so the child is required even though the
            // mixin itself is optional. A null child throws NullReferenceException.
            nodeBuilder.AddChild(entryPointChild.Node);
            Node = nodeBuilder.Build();
        }

        public static UpdateBlockListReportBlockEntryPointMixin Create(
            UpdateBlockListReportBlockEntryPointMixinEntryPoint entryPointChild
        )
        {
            return new UpdateBlockListReportBlockEntryPointMixin(
                entryPointChild: entryPointChild
            );
        }
    }
}
