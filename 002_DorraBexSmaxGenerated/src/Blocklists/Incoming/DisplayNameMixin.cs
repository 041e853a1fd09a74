/*
 * Parses a display-name identifier: Create reads the node's required display_name attribute
 * through the shared library and, on success, stores it alongside the node. Because
 * DisplayNameMixin derives from UpdateBlockListMixinGroup, BlocklistIdentifierMixin can offer it
 * as one candidate in its group.
 */
using DorraBex;
using DorraBex.Core.Utils;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Blocklists.Incoming
{
    public sealed class DisplayNameMixin: DorraBex.Smax.Generated.Blocklists.Incoming.UpdateBlockListMixinGroup
    {
        public DorraBex.Networking.Nodes.ProtocolTreeNode Node { get; }
        public string DisplayNameAttr { get; }

        private DisplayNameMixin(
            DorraBex.Networking.Nodes.ProtocolTreeNode node, 
            string displayNameAttr
        ) {
            Node = node;
            DisplayNameAttr = displayNameAttr;
        }

        public static DorraBex.Core.Utils.Functional.Either<DisplayNameMixin, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                SmaxStandardLibrary SmaxStandardLibrary = new SmaxStandardLibrary();
                string displayNameAttrResult;
                // The flag, the default and the numeric arguments 1 and 128 are passed through
                // unchanged, so the library decides whether a value is accepted. A rejection
                // returns false and leaves the reason in ParseError, which becomes the SmaxError
                // below.
                if (!SmaxStandardLibrary.TryGetRequiredStringAttributeValue(
                    node,
                    new string[] { "display_name" }, 
                    false, 
                    default, 
                    1, 
                    128, 
                    out displayNameAttrResult
            )) {
                    return new  DorraBex.Networking.Smax.SmaxError(SmaxStandardLibrary.ParseError);
                }

                return new DisplayNameMixin(node, 
                displayNameAttrResult);
            }
            catch (CorruptStreamException e)
            {
                // No logging happens here, so a corrupt stream surfaces only through the returned
                // error.
                return new SmaxError(e.Message);
            }
        }
    }
}
