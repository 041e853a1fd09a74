/*
 * Parses an incoming iq node into the success response to a clean request. The result holds only
 * the node and an IQ result mixin checked against the request's node. Create returns at the first
 * failed check with the library's parse error. It turns a CorruptStreamException into an SmaxError
 * and logs it only when logFailure is true.
 */
using System;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.DirtyBits.Incoming
{
    // Begin of boilerplate
    public sealed class CleanResponseSuccess
    {
        public DorraBex.Smax.Generated.DirtyBits.Incoming.IQResultResponseMixin IQResultResponseMixin { get; }
        public DorraBex.Networking.Nodes.ProtocolTreeNode Node { get; }

        private CleanResponseSuccess(
            DorraBex.Networking.Nodes.ProtocolTreeNode node,
            DorraBex.Smax.Generated.DirtyBits.Incoming.IQResultResponseMixin iQResultResponseMixin)
        {
            this.Node = node;
            this.IQResultResponseMixin = iQResultResponseMixin;
        }

        /// <summary>
        /// logFailure defaults to true. CleanHandler passes false because it goes on to try the
        /// error shape when this parse fails.
        /// </summary>
        public static Either<CleanResponseSuccess, SmaxError> Create(DorraBex.Networking.Nodes.ProtocolTreeNode node, DorraBex.Smax.Generated.DirtyBits.Outgoing.CleanRequest request, bool logFailure = true)
        {
            try
            {
                var stdLib = new SmaxStandardLibrary();
                var requestNode = request.Node;
                if (!stdLib.TryCheckNodeTag(node, "iq"))
                {
                    return new SmaxError(stdLib.ParseError!);
                }

                // No child is read. Success depends only on the iq tag and on the result mixin
                // built with requestNode.
                if (!stdLib.TryGetRequiredMixin(node, (b) => DorraBex.Smax.Generated.DirtyBits.Incoming.IQResultResponseMixin.Create(b, requestNode), Array.Empty<string>(), out DorraBex.Smax.Generated.DirtyBits.Incoming.IQResultResponseMixin iQResultResponseMixin))
                {
                    return new SmaxError(stdLib.ParseError!);
                }

                return new CleanResponseSuccess(
                    node, iQResultResponseMixin);
            }
            catch (CorruptStreamException e)
            {
                // With logFailure false the message is still returned, so CleanHandler can include
                // it in its combined report.
                if (logFailure)
                {
                    FailuresService.Investigate(e, "Error parsing incoming stanza");
                }

                return new SmaxError(e.Message);
            }
        }
    }
    // End of boilerplate

}
