/*
 * Parses an incoming "ib" node into a ClientAcceptanceStateRequestServerRequest, or returns a
 * SmaxError. Create checks the tag and requires the sender JID. It then parses the "tos" child
 * through ClientAcceptanceStateRequestServerRequestTos.Create, which parses each notice with
 * TosNoticeMixin. Unlike the acceptance-change notification, it reads no "type" attribute and no
 * server-notification mixin.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using w0 = DorraBex.Core.Utils.Functional;

namespace DorraBex.Smax.Generated.Tos.Incoming
{
    public sealed class ClientAcceptanceStateRequestServerRequest
    {
        public DomainJid FromAttr { get; }

        public ClientAcceptanceStateRequestServerRequestTos TosChild { get; }

        public ProtocolTreeNode Node { get; }

        private ClientAcceptanceStateRequestServerRequest(ProtocolTreeNode node, DomainJid fromAttr, ClientAcceptanceStateRequestServerRequestTos tosChild)
        {
            Node = node;
            FromAttr = fromAttr;
            TosChild = tosChild;
        }

        /// <summary>
        /// Each failing step returns the ParseError held by this call's library instance and skips
        /// the checks after it. The error therefore describes the first check that failed.
        /// </summary>
        public static w0.Either<ClientAcceptanceStateRequestServerRequest, SmaxError> Create(ProtocolTreeNode node, bool logFailure = true)
        {
            try
            {
                var l = new SmaxStandardLibrary();
                if (!l.TryCheckNodeTag(node, "ib")) return new SmaxError(l.ParseError);
                // The sender must be the fixed server domain "s.dorrabex.net"; a node from any
                // other JID fails.
                if (!l.TryGetRequiredJidAttributeValue(node, new string[] { "from" }, false, (DomainJid)JidFactory.CreateNewJid("s.dorrabex.net"), out DomainJid fromAttr)) return new SmaxError(l.ParseError);
                if (!l.TryGetRequiredChild(node, new string[] { "tos" }, ClientAcceptanceStateRequestServerRequestTos.Create, out ClientAcceptanceStateRequestServerRequestTos tosChild)) return new SmaxError(l.ParseError);
                return new ClientAcceptanceStateRequestServerRequest(node, fromAttr, tosChild);
            }
            catch (CorruptStreamException ex)
            {
                // Only a CorruptStreamException reaches this handler, and it is reported only when
                // logFailure is true. Any other exception propagates to the caller.
                if (logFailure)
                {
                    FailuresService.Investigate(ex, "Error parsing incoming stanza", nameof(Create), "D:\\full-dalrinia\\dorrabex\\windows\\main\\src\\DorraBex.Networking\\Smax\\Generated\\Tos\\Incoming\\ClientAcceptanceStateRequest\\ClientAcceptanceStateRequestServerRequest.cs");
                }
                return new SmaxError(ex.Message);
            }
        }
    }
}
