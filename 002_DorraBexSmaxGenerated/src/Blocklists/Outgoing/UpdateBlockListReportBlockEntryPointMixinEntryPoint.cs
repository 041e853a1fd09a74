/*
 * Builds the entry_point element that UpdateBlockListReportBlockEntryPointMixin places under its
 * iq. The element holds a single source attribute.
 */
using DorraBex;
using DorraBex.Networking.Nodes;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Smax;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace DorraBex.Smax.Generated.Blocklists.Outgoing
{
    public sealed class UpdateBlockListReportBlockEntryPointMixinEntryPoint
    {
        public ProtocolTreeNode Node { get; }

        private UpdateBlockListReportBlockEntryPointMixinEntryPoint(string sourceAttr)
        {
            var smaxLibrary = new SmaxStandardLibrary();
            var nodeBuilder = new ProtocolTreeNodeBuilder("entry_point");
            // source is added with no null check and no ValidateString call, unlike display_name
            // or username.
            nodeBuilder.AddStringAttribute("source", sourceAttr);
            Node = nodeBuilder.Build();
        }

        public static UpdateBlockListReportBlockEntryPointMixinEntryPoint Create(string sourceAttr)
        {
            return new UpdateBlockListReportBlockEntryPointMixinEntryPoint(sourceAttr);
        }
    }
}
