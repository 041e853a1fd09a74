/*
 * Produces one "participant" node whose only attribute is the user's JID under "jid". The UserJid
 * parameter type keeps group JIDs out. Nodes made here are the entries that the cancel element
 * counts against its 1 to 19999 range.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Outgoing
{
    public sealed class CancelGroupMembershipRequestsRequestCancelMembershipRequestsParticipant
    {
        public ProtocolTreeNode Node { get; }

        private CancelGroupMembershipRequestsRequestCancelMembershipRequestsParticipant(UserJid jidAttr)
        {
            var stdLib = new SmaxStandardLibrary();
            var node = new ProtocolTreeNodeBuilder("participant");
            node.AddAttribute(new ProtocolKeyValue("jid", jidAttr));
            Node = node.Build();
        }

        public static CancelGroupMembershipRequestsRequestCancelMembershipRequestsParticipant Create(UserJid jidAttr)
        {
            return new CancelGroupMembershipRequestsRequestCancelMembershipRequestsParticipant(jidAttr);
        }
    }
}
