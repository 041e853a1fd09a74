/*
 * Builds the iq set request that changes the block list. It carries a fixed server "to" jid, xmlns
 * "blocklist", type "set", the caller's id, and one required item child from
 * UpdateBlockListRequestItem. The report-block entry-point mixin is merged in when supplied.
 * Attributes come first, then the child, then the merge, and Build runs last.
 */
using DorraBex;
using DorraBex.Networking.Nodes;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Smax;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace DorraBex.Smax.Generated.Blocklists.Outgoing
{
    public sealed class UpdateBlockListRequest
    {
        public ProtocolTreeNode Node { get; }

        private UpdateBlockListRequest(
            string idAttr,
            UpdateBlockListRequestItem itemChild,
            UpdateBlockListReportBlockEntryPointMixin ReportBlockEntryPointMixin
        )
        {
            var smaxLibrary = new SmaxStandardLibrary();
            var nodeBuilder = new ProtocolTreeNodeBuilder("iq");
            nodeBuilder.AddAttribute(new ProtocolKeyValue("to", JidFactory.CreateNewJid("s.dorrabex.net"), ProtocolKeyValue.KVType.Jid));
            nodeBuilder.AddAttribute(new ProtocolKeyValue("xmlns", "blocklist"));
            nodeBuilder.AddAttribute(new ProtocolKeyValue("type", "set"));
            nodeBuilder.AddStringAttribute("id", idAttr);
            // itemChild is required: it is dereferenced directly, so null throws
            // NullReferenceException. A null ReportBlockEntryPointMixin instead passes null to
            // Merge through ?..
            nodeBuilder.AddChild(itemChild.Node);
            nodeBuilder.Merge(ReportBlockEntryPointMixin?.Node);
            Node = nodeBuilder.Build();
        }

        public static UpdateBlockListRequest Create(
            string idAttr,
            UpdateBlockListRequestItem itemChild,
            UpdateBlockListReportBlockEntryPointMixin ReportBlockEntryPointMixin
        )
        {
            return new UpdateBlockListRequest(
                idAttr: idAttr,
                itemChild: itemChild,
                ReportBlockEntryPointMixin: ReportBlockEntryPointMixin
            );
        }
    }
}
