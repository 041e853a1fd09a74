/*
 * Builds the "add_request" node carried by a group-info query. It holds an expiration number, the
 * admin's user JID and a code string, and the number and the code are validated before they are
 * written.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Outgoing
{
    public sealed class GetGroupInfoRequestQueryAddRequest
    {
        public ProtocolTreeNode Node { get; }

        private GetGroupInfoRequestQueryAddRequest(long expirationAttr, UserJid adminAttr, string codeAttr)
        {
            var stdLib = new SmaxStandardLibrary();
            var node = new ProtocolTreeNodeBuilder("add_request");
            // The expiration is checked against the bounds 0 and MAX_SAFE_INTEGER before it is
            // written.
            stdLib.ValidateLong(expirationAttr, false, 0, SmaxStandardLibrary.MAX_SAFE_INTEGER);
            node.AddIntAttribute("expiration", expirationAttr);
            node.AddAttribute(new ProtocolKeyValue("admin", adminAttr));
            // The code is checked with both bounds set to 16, in the same way that phash is
            // checked with 10.
            stdLib.ValidateString(codeAttr, false, 16, 16);
            node.AddStringAttribute("code", codeAttr);
            Node = node.Build();
        }

        public static GetGroupInfoRequestQueryAddRequest Create(long expirationAttr, UserJid adminAttr, string codeAttr)
        {
            return new GetGroupInfoRequestQueryAddRequest(expirationAttr, adminAttr, codeAttr);
        }
    }
}
