/*
 * Parses an incoming iq stanza that answers a SetPropertyRequest with a client-side error, and
 * returns either this wrapper or a SmaxError. Create first checks the tag. It then parses the
 * required error child through SetPropertyResponseClientErrorError.Create, and finally parses the
 * IQ error mixin from the same iq node using the original request node. It returns at the first
 * step that fails.
 */
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated.Groups.Outgoing;

namespace DorraBex.Smax.Generated.Groups.Incoming {
    public sealed class SetPropertyResponseClientError {
        public SetPropertyResponseClientErrorError ErrorChild { get; }
        public IQErrorResponseMixin IQErrorResponseMixin { get; }
        public ProtocolTreeNode Node { get; }

        private SetPropertyResponseClientError(ProtocolTreeNode node, SetPropertyResponseClientErrorError errorChild, IQErrorResponseMixin iQErrorResponseMixin) {
            this.Node = node;
            this.ErrorChild = errorChild;
            this.IQErrorResponseMixin = iQErrorResponseMixin;
        }

        public static Either<SetPropertyResponseClientError, SmaxError> Create(ProtocolTreeNode node, SetPropertyRequest request, bool logFailure = true) {

            try {
                // A new library instance is created on each call, so the ParseError read after a
                // failed step belongs to this parse only.
                SmaxStandardLibrary smaxLibrary = new SmaxStandardLibrary();

                ProtocolTreeNode requestNode = request.Node;
                if (!smaxLibrary.TryCheckNodeTag(node, "iq")) {
                    return new SmaxError(smaxLibrary.ParseError);
                }

                SetPropertyResponseClientErrorError errorChild;
                if (!smaxLibrary.TryGetRequiredChild(node, new string[]{"error"}, SetPropertyResponseClientErrorError.Create, out errorChild)) {
                    return new SmaxError(smaxLibrary.ParseError);
                }

                IQErrorResponseMixin iQErrorResponseMixin;
                // The mixin parser receives the iq node itself rather than a child, along with the
                // request node captured above.
                if (!smaxLibrary.TryGetRequiredMixin(node, /* reusing a parent node */
                (ProtocolTreeNode b) => IQErrorResponseMixin.Create(b, requestNode), new string[]{}, out iQErrorResponseMixin)) {
                    return new SmaxError(smaxLibrary.ParseError);
                }

                return new SetPropertyResponseClientError(node, errorChild, iQErrorResponseMixin);

            } catch (CorruptStreamException e) {
                // Only CorruptStreamException is caught here. With logFailure false, the error is
                // returned without a report, and any other exception type propagates to the
                // caller.
                if (logFailure) {
                    FailuresService.Investigate(e, $"Error parsing incoming stanza");
                }
                return new SmaxError(e.Message);
            }
        }
    }
}
