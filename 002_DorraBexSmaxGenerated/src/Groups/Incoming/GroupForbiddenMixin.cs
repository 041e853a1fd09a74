/*
 * Parses a group entry that was refused, one of the four shapes listed for a batch group info
 * entry. Create reads "id" and then "error", returning the first failure as a SmaxError. Only
 * CorruptStreamException is converted; any other exception propagates to the caller.
 */
using System;

using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
    public sealed class GroupForbiddenMixin : Incoming.BatchGetGroupInfo1MixinGroup
    {
        public String IdAttr { get; }
        public String ErrorAttr { get; }
        public ProtocolTreeNode Node { get; }
        private GroupForbiddenMixin(ProtocolTreeNode node, String idAttr, String errorAttr) 
        {
            this.Node = node;
            this.IdAttr = idAttr;
            this.ErrorAttr = errorAttr;
        }
        // Creation method
        public static Either<GroupForbiddenMixin, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                var smaxStandardLibrary = new SmaxStandardLibrary();

                String idAttrInMixin;
                // The numbers 10 and 50 are handed to the library with the "id" attribute, whereas
                // the "error" attribute below passes default for them.
                if (!smaxStandardLibrary.TryGetRequiredStringAttributeValue(node, new string[] { "id" }, false, default, 10, 50, out idAttrInMixin))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }

                String errorAttrInMixin;
                // The "403" literal is the only argument that differs from GroupNotExistMixin,
                // which passes "404" for the same attribute.
                if (!smaxStandardLibrary.TryGetRequiredStringAttributeValue(node, new string[] { "error" }, false, "403", default, default, out errorAttrInMixin))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }

                return new GroupForbiddenMixin(node, idAttrInMixin, errorAttrInMixin);
                
            }
            catch (CorruptStreamException error)
            {
                return new SmaxError(error.Message);
            }
        }
    }
}
