/*
 * Parses an incoming "iq" stanza as the server-error reply to a membership requests action. The
 * only content it keeps besides the node is a required BaseServerErrorMixin, built with access to
 * the original request's node. Create returns the parsed reply or a SmaxError.
 */
using System;
using DorraBex;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated.Groups.Outgoing;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
    public sealed class MembershipRequestsActionResponseServerError
    {
        public BaseServerErrorMixin BaseServerErrorMixin { get; }

        public ProtocolTreeNode Node { get; }

        private MembershipRequestsActionResponseServerError(ProtocolTreeNode node, BaseServerErrorMixin baseServerErrorMixin)
        {
            Node = node;
            BaseServerErrorMixin = baseServerErrorMixin;
        }

        public static Either<MembershipRequestsActionResponseServerError, SmaxError> Create(ProtocolTreeNode node, MembershipRequestsActionRequest request, bool logFailure = true)
        {
            try
            {
                SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
                ProtocolTreeNode requestNode = request.Node;
                // The node tag must be "iq" before the mixin is attempted. If either step fails,
                // the SmaxError carries the library's ParseError.
                return smaxStandardLibrary.TryCheckNodeTag(node, "iq") && smaxStandardLibrary.TryGetRequiredMixin(node, (ProtocolTreeNode x) => DorraBex.Smax.Generated.Groups.Incoming.BaseServerErrorMixin.Create(x, requestNode), Array.Empty<string>(), out var item) ? new MembershipRequestsActionResponseServerError(node, item) : new SmaxError(smaxStandardLibrary.ParseError);
            }
            catch (CorruptStreamException ex)
            {
                // Reporting is optional. Whether or not it happens, the exception message is
                // returned as a SmaxError.
                if (logFailure)
                {
                    FailuresService.Investigate(ex, "Error parsing incoming stanza", "Create", @"D:\full-dalrinia\dorrabex\windows\main\src\DorraBex.Networking\Smax\Generated\Groups\Incoming\MembershipRequestsAction\MembershipRequestsActionResponseServerError.cs");
                }

                return new SmaxError(ex.Message);
            }
        }
    }
}
