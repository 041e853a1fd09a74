/*
 * Parses an incoming "iq" stanza as the success reply to a membership requests action. The reply's
 * attributes are checked against the outgoing request node: its "to" value feeds the check of the
 * reply's "from", and its "id" feeds the check of the reply's "id". A required
 * "membership_requests_action" child and an optional group addressing mode mixin are then parsed.
 * Create returns the assembled reply or a SmaxError from the shared library's ParseError.
 */
using System;
using DorraBex;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated.Groups.Outgoing;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
    public sealed class MembershipRequestsActionResponseSuccess
    {
        public GroupJid FromAttr { get; }

        public string TypeAttr { get; }

        public string IdAttr { get; }

        public MembershipRequestsActionResponseSuccessMembershipRequestsAction MembershipRequestsActionChild { get; }

        public GroupAddressingModeMixin GroupAddressingModeMixin { get; }

        public ProtocolTreeNode Node { get; }

        private MembershipRequestsActionResponseSuccess(ProtocolTreeNode node, GroupJid fromAttr, string typeAttr, string idAttr, MembershipRequestsActionResponseSuccessMembershipRequestsAction membershipRequestsActionChild, GroupAddressingModeMixin groupAddressingModeMixin)
        {
            Node = node;
            FromAttr = fromAttr;
            TypeAttr = typeAttr;
            IdAttr = idAttr;
            MembershipRequestsActionChild = membershipRequestsActionChild;
            GroupAddressingModeMixin = groupAddressingModeMixin;
        }

        public static Either<MembershipRequestsActionResponseSuccess, SmaxError> Create(ProtocolTreeNode node, MembershipRequestsActionRequest request, bool logFailure = true)
        {
            try
            {
                SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
                ProtocolTreeNode node2 = request.Node;
                // The tag is checked before any attribute is read, so a non-"iq" node fails
                // without touching the request.
                if (!smaxStandardLibrary.TryCheckNodeTag(node, "iq"))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }

                // Reads "to" from the request node, not the reply. The boolean result is ignored,
                // and the value obtained is only used as the argument handed to the "from" lookup
                // that follows.
                smaxStandardLibrary.TryGetRequiredJidAttributeValue(node2, new string[1] { "to" }, false, null, out GroupJid item);
                // Both the reply's "from" (read as a GroupJid) and its "type" must succeed.
                // "result" is passed in the type lookup at the position where the "from" lookup
                // receives the request's "to".
                if (!(smaxStandardLibrary.TryGetRequiredJidAttributeValue(node, new string[1] { "from" }, true, item, out GroupJid item2) && smaxStandardLibrary.TryGetRequiredStringAttributeValue(node, new string[1] { "type" }, false, "result", null, null, out string item3)))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }

                // Reads the request's "id" the same way, ignoring the result. That value is passed
                // to the reply's "id" lookup below, with true in the same flag position used for
                // "from".
                smaxStandardLibrary.TryGetRequiredStringAttributeValue(node2, new string[1] { "id" }, false, null, null, null, out string item4);
                // After the id, the required child must parse. The addressing mode mixin is
                // optional, so its absence alone does not select the error branch; only a false
                // result from any of the three calls does.
                return smaxStandardLibrary.TryGetRequiredStringAttributeValue(node, new string[1] { "id" }, true, item4, null, null, out string item5) && smaxStandardLibrary.TryGetRequiredChild(node, new string[1] { "membership_requests_action" }, MembershipRequestsActionResponseSuccessMembershipRequestsAction.Create, out var item6) && smaxStandardLibrary.TryGetOptionalMixin(node, DorraBex.Smax.Generated.Groups.Incoming.GroupAddressingModeMixin.Create, Array.Empty<string>(), out var item7) ? new MembershipRequestsActionResponseSuccess(node, item2, item3, item5, item6, item7) : new SmaxError(smaxStandardLibrary.ParseError);
            }
            catch (CorruptStreamException ex)
            {
                // Reporting happens only when logFailure is set.
                if (logFailure)
                {
                    FailuresService.Investigate(ex, "Error parsing incoming stanza", "Create", @"D:\full-dalrinia\dorrabex\windows\main\src\DorraBex.Networking\Smax\Generated\Groups\Incoming\MembershipRequestsAction\MembershipRequestsActionResponseSuccess.cs");
                }

                return new SmaxError(ex.Message);
            }
        }
    }
}
