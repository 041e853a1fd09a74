/*
 * Parses an incoming iq stanza that answers a SetPropertyRequest with a server-side error, and
 * returns either this wrapper or a SmaxError. After the tag check, it parses only a
 * BaseServerErrorMixin, read from the iq node itself with no error child, and passes the original
 * request node into that mixin.
 */
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated.Groups.Outgoing;

namespace DorraBex.Smax.Generated.Groups.Incoming {
    public sealed class SetPropertyResponseServerError {
        public BaseServerErrorMixin BaseServerErrorMixin { get; }
        public ProtocolTreeNode Node { get; }

        private SetPropertyResponseServerError(ProtocolTreeNode node, BaseServerErrorMixin baseServerErrorMixin) {
            this.Node = node;
            this.BaseServerErrorMixin = baseServerErrorMixin;
        }

        public static Either<SetPropertyResponseServerError, SmaxError> Create(ProtocolTreeNode node, SetPropertyRequest request, bool logFailure = true) {

            try {
                SmaxStandardLibrary smaxLibrary = new SmaxStandardLibrary();

                ProtocolTreeNode requestNode = request.Node;
                if (!smaxLibrary.TryCheckNodeTag(node, "iq")) {
                    return new SmaxError(smaxLibrary.ParseError);
                }

                BaseServerErrorMixin baseServerErrorMixin;
                // As in the client-error response, the mixin reads the iq node directly. A failure
                // returns the reason left in ParseError by this call's own library instance.
                if (!smaxLibrary.TryGetRequiredMixin(node, /* reusing a parent node */
                (ProtocolTreeNode b) => BaseServerErrorMixin.Create(b, requestNode), new string[]{}, out baseServerErrorMixin)) {
                    return new SmaxError(smaxLibrary.ParseError);
                }

                return new SetPropertyResponseServerError(node, baseServerErrorMixin);

            } catch (CorruptStreamException e) {
                // Reporting depends on logFailure, but the SmaxError is returned either way.
                if (logFailure) {
                    FailuresService.Investigate(e, $"Error parsing incoming stanza");
                }
                return new SmaxError(e.Message);
            }
        }
    }
}
