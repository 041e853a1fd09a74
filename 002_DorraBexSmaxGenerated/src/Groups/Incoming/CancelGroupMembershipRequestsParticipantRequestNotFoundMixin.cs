/*
 * Parses a participant entry reporting that a membership request to cancel was not found, keeping
 * its "error" attribute and the raw node. It is one of the two shapes that
 * CancelGroupMembershipRequestsParticipantMixinGroupExtensions.Match distinguishes.
 */
using System;

using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
    public sealed class CancelGroupMembershipRequestsParticipantRequestNotFoundMixin : Incoming.CancelGroupMembershipRequestsParticipantMixinGroup
    {
        public String ErrorAttr { get; }
        public ProtocolTreeNode Node { get; }
        private CancelGroupMembershipRequestsParticipantRequestNotFoundMixin(ProtocolTreeNode node, String errorAttr) 
        {
            this.Node = node;
            this.ErrorAttr = errorAttr;
        }
        // Creation method
        public static Either<CancelGroupMembershipRequestsParticipantRequestNotFoundMixin, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                var smaxStandardLibrary = new SmaxStandardLibrary();

                String errorAttrInMixin;
                // The literal "404" accompanies the attribute name. Both numeric arguments are
                // left at default, unlike the 10 and 50 given for group ids.
                if (!smaxStandardLibrary.TryGetRequiredStringAttributeValue(node, new string[] { "error" }, false, "404", default, default, out errorAttrInMixin))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }

                return new CancelGroupMembershipRequestsParticipantRequestNotFoundMixin(node, errorAttrInMixin);
                
            }
            catch (CorruptStreamException error)
            {
                return new SmaxError(error.Message);
            }
        }
    }
}
