/*
 * Builds a "smax:any" node that holds a single display_name attribute. It is one of the four
 * identifier choices handled by UpdateBlockListMixinGroupExtensions.
 */
using DorraBex;
using DorraBex.Networking.Nodes;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Smax;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace DorraBex.Smax.Generated.Blocklists.Outgoing
{
    public sealed class DisplayNameMixin : UpdateBlockListMixinGroup
    {
        public ProtocolTreeNode Node { get; }

        private DisplayNameMixin(string displayNameAttr)
        {
            var smaxLibrary = new SmaxStandardLibrary();
            var nodeBuilder = new ProtocolTreeNodeBuilder("smax:any");
            // ValidateString gets flag false and bounds 1 and 128, and it runs before the
            // attribute is added.
            smaxLibrary.ValidateString(displayNameAttr, false, 1L, 128L);
            nodeBuilder.AddStringAttribute("display_name", displayNameAttr);
            Node = nodeBuilder.Build();
        }

        public static DisplayNameMixin Create(string displayNameAttr)
        {
            return new DisplayNameMixin(displayNameAttr);
        }
    }
}
