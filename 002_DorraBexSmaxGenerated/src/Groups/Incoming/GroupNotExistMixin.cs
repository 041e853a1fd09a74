/*
 * Parses a group entry reporting a group that does not exist, the last of the four shapes listed
 * for a batch group info entry. It reads the same "id" and "error" attributes in the same order as
 * GroupForbiddenMixin and stops at the first failed check. The error text comes from the library
 * instance made in this call.
 */
using System;

using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
    public sealed class GroupNotExistMixin : Incoming.BatchGetGroupInfo1MixinGroup
    {
        public String IdAttr { get; }
        public String ErrorAttr { get; }
        public ProtocolTreeNode Node { get; }
        private GroupNotExistMixin(ProtocolTreeNode node, String idAttr, String errorAttr) 
        {
            this.Node = node;
            this.IdAttr = idAttr;
            this.ErrorAttr = errorAttr;
        }
        // Creation method
        public static Either<GroupNotExistMixin, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                var smaxStandardLibrary = new SmaxStandardLibrary();

                String idAttrInMixin;
                // Passes 10 and 50 with "id" exactly as GroupForbiddenMixin does, so the two
                // shapes apply identical id checks.
                if (!smaxStandardLibrary.TryGetRequiredStringAttributeValue(node, new string[] { "id" }, false, default, 10, 50, out idAttrInMixin))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }

                String errorAttrInMixin;
                // The literal "404" is the only argument that differs from GroupForbiddenMixin's
                // "403"; CancelGroupMembershipRequestsParticipantRequestNotFoundMixin passes the
                // same "404".
                if (!smaxStandardLibrary.TryGetRequiredStringAttributeValue(node, new string[] { "error" }, false, "404", default, default, out errorAttrInMixin))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }

                return new GroupNotExistMixin(node, idAttrInMixin, errorAttrInMixin);
                
            }
            catch (CorruptStreamException error)
            {
                return new SmaxError(error.Message);
            }
        }
    }
}
