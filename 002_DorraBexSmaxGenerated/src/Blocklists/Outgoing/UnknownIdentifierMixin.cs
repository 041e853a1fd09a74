/*
 * Builds a "smax:any" node that holds the fixed attribute unknown_identifier="true". It is the
 * identifier choice that carries no user value. It takes no input, so every instance has the same
 * attributes.
 */
using DorraBex;
using DorraBex.Networking.Nodes;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Smax;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace DorraBex.Smax.Generated.Blocklists.Outgoing
{
    public sealed class UnknownIdentifierMixin : UpdateBlockListMixinGroup
    {
        public ProtocolTreeNode Node { get; }

        private UnknownIdentifierMixin()
        {
            var smaxLibrary = new SmaxStandardLibrary();
            var nodeBuilder = new ProtocolTreeNodeBuilder("smax:any");
            nodeBuilder.AddAttribute(new ProtocolKeyValue("unknown_identifier", "true"));
            Node = nodeBuilder.Build();
        }

        public static UnknownIdentifierMixin Create()
        {
            return new UnknownIdentifierMixin();
        }
    }
}
