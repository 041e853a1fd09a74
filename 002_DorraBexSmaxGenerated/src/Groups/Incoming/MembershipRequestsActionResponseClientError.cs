/*
 * Parses an incoming "iq" stanza as the client-error reply to a membership requests action,
 * keeping the node, its "error" child and an error-response mixin that is built using the original
 * request's node. Create returns either the parsed object or a SmaxError. A single
 * SmaxStandardLibrary instance runs every check, and its ParseError describes why the first
 * failing check failed.
 */
using System;
using DorraBex;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated.Groups.Outgoing;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
    public sealed class MembershipRequestsActionResponseClientError
    {
        public MembershipRequestsActionResponseClientErrorError ErrorChild { get; }

        public IQErrorResponseMixin IQErrorResponseMixin { get; }

        public ProtocolTreeNode Node { get; }

        private MembershipRequestsActionResponseClientError(ProtocolTreeNode node, MembershipRequestsActionResponseClientErrorError errorChild, IQErrorResponseMixin iQErrorResponseMixin)
        {
            Node = node;
            ErrorChild = errorChild;
            IQErrorResponseMixin = iQErrorResponseMixin;
        }

        public static Either<MembershipRequestsActionResponseClientError, SmaxError> Create(ProtocolTreeNode node, MembershipRequestsActionRequest request, bool logFailure = true)
        {
            try
            {
                SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
                ProtocolTreeNode requestNode = request.Node;
                // The && chain short-circuits: the tag check runs first, then the required "error"
                // child, then the mixin, so later parts are never parsed once an earlier one
                // fails. The lambda captures requestNode so the mixin factory also sees the
                // request.
                return smaxStandardLibrary.TryCheckNodeTag(node, "iq") && smaxStandardLibrary.TryGetRequiredChild(node, new string[1] { "error" }, MembershipRequestsActionResponseClientErrorError.Create, out var item) && smaxStandardLibrary.TryGetRequiredMixin(node, (ProtocolTreeNode x) => DorraBex.Smax.Generated.Groups.Incoming.IQErrorResponseMixin.Create(x, requestNode), Array.Empty<string>(), out var item2) ? new MembershipRequestsActionResponseClientError(node, item, item2) : new SmaxError(smaxStandardLibrary.ParseError);
            }
            catch (CorruptStreamException ex)
            {
                // With logFailure false, only the report is skipped.
                if (logFailure)
                {
                    FailuresService.Investigate(ex, "Error parsing incoming stanza", "Create", @"D:\full-dalrinia\dorrabex\windows\main\src\DorraBex.Networking\Smax\Generated\Groups\Incoming\MembershipRequestsAction\MembershipRequestsActionResponseClientError.cs");
                }

                // The caller receives a SmaxError on corrupt input instead of an exception.
                return new SmaxError(ex.Message);
            }
        }
    }
}
