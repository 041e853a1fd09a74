/*
 * Builds a "smax:any" node whose only attribute is pn_jid, taken from a PhoneNumberUserJid. It is
 * one of the identifier choices that BlocklistIdentifierMixin merges in.
 */
using DorraBex;
using DorraBex.Networking.Nodes;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Smax;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace DorraBex.Smax.Generated.Blocklists.Outgoing
{
    public sealed class PnJidMixin : UpdateBlockListMixinGroup
    {
        public ProtocolTreeNode Node { get; }

        private PnJidMixin(PhoneNumberUserJid pnJidAttr)
        {
            var smaxLibrary = new SmaxStandardLibrary();
            var nodeBuilder = new ProtocolTreeNodeBuilder("smax:any");
            // Unlike the string mixins, this makes no validation call: the jid goes straight into
            // the attribute.
            nodeBuilder.AddAttribute(new ProtocolKeyValue("pn_jid", pnJidAttr));
            Node = nodeBuilder.Build();
        }

        public static PnJidMixin Create(PhoneNumberUserJid pnJidAttr)
        {
            return new PnJidMixin(pnJidAttr);
        }
    }
}
