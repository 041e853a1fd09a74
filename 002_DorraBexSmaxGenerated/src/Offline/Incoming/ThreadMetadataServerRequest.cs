/*
 * Parses an incoming "ib" stanza into a typed object. Create checks the tag, reads the "from" JID,
 * and parses the required thread_metadata child, then returns either the object or an SmaxError.
 * The first check that fails stops the parse and returns the library's ParseError text. The source
 * node and the parsed values are kept on read-only properties.
 */
using System.Linq;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Offline.Incoming
{
    public sealed class ThreadMetadataServerRequest
    {
        public DomainJid FromAttr { get; }
        public ThreadMetadataServerRequestThreadMetadata ThreadMetadataChild { get; }
        public ProtocolTreeNode Node { get; }

        private ThreadMetadataServerRequest(ProtocolTreeNode node, DomainJid fromAttr, ThreadMetadataServerRequestThreadMetadata threadMetadataChild)
        {
            Node = node;
            FromAttr = fromAttr;
            ThreadMetadataChild = threadMetadataChild;
        }

        public static Either<ThreadMetadataServerRequest, SmaxError> Create(ProtocolTreeNode node, bool logFailure = true)
        {
            try
            {
                var stdLib = new SmaxStandardLibrary();
                if (!stdLib.TryCheckNodeTag(node, "ib"))
                {
                    return new SmaxError(stdLib.ParseError);
                }
                // The "from" attribute is read as a DomainJid. The call also receives false and a
                // JID built from a fixed string, and how those two are used is left to the
                // library.
                if (!stdLib.TryGetRequiredJidAttributeValue(node, new[] { "from" }, false, (DomainJid)JidFactory.CreateNewJid("s.dorrabex.net"), out DomainJid fromAttr))
                {
                    return new SmaxError(stdLib.ParseError);
                }
                // The child parser is ThreadMetadataServerRequestThreadMetadata.Create, so an
                // error in the nested element or its items fails the whole stanza here.
                if (!stdLib.TryGetRequiredChild(node, new[] { "thread_metadata" }, ThreadMetadataServerRequestThreadMetadata.Create, out ThreadMetadataServerRequestThreadMetadata threadMetadataChild))
                {
                    return new SmaxError(stdLib.ParseError);
                }
                return new ThreadMetadataServerRequest(node, fromAttr: fromAttr, threadMetadataChild: threadMetadataChild);
            }
            catch(CorruptStreamException ex)
            {
                // Only CorruptStreamException is caught, and any other exception type propagates.
                // With logFailure true, which is the default, the exception is reported to
                // FailuresService before its message is returned in an SmaxError.
                if (logFailure)
                {
                    FailuresService.Investigate(ex, "Error parsing incoming stanza");
                }
                return new SmaxError(ex.Message);
            }
        }
    }
}
