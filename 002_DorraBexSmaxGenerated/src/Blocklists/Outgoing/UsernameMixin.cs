/*
 * Builds a "smax:any" node with a single username attribute. It is one of the identifier choices
 * that BlocklistIdentifierMixin merges in.
 */
using DorraBex;
using DorraBex.Networking.Nodes;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Smax;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace DorraBex.Smax.Generated.Blocklists.Outgoing
{
    public sealed class UsernameMixin : UpdateBlockListMixinGroup
    {
        public ProtocolTreeNode Node { get; }

        private UsernameMixin(string usernameAttr)
        {
            var smaxLibrary = new SmaxStandardLibrary();
            var nodeBuilder = new ProtocolTreeNodeBuilder("smax:any");
            // ValidateString gets bounds 3 and 30 and flag false before the attribute is added.
            // These bounds are tighter than display_name's 1 and 128.
            smaxLibrary.ValidateString(usernameAttr, false, 3L, 30L);
            nodeBuilder.AddStringAttribute("username", usernameAttr);
            Node = nodeBuilder.Build();
        }

        public static UsernameMixin Create(string usernameAttr)
        {
            return new UsernameMixin(usernameAttr);
        }
    }
}
