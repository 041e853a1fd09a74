/*
 * Parses the "error" element of a client-error reply into one value of the common
 * MembershipRequestsActionIQErrorMixinGroup type. Create gives TryGetRequiredMixinGroup six
 * candidate factories: bad request, item not found, not authorized, rate over limit, locked, and a
 * client fallback that is listed last. Each factory's successful result is converted to the group
 * type with SelectLeft, so the lookup can treat every candidate alike.
 * MembershipRequestsActionResponseClientError reaches this parser through its required "error"
 * child lookup.
 */
using System;
using DorraBex;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
    public sealed class MembershipRequestsActionResponseClientErrorError
    {
        public MembershipRequestsActionIQErrorMixinGroup MembershipRequestsActionIQErrorMixinGroup { get; }

        public ProtocolTreeNode Node { get; }

        private MembershipRequestsActionResponseClientErrorError(ProtocolTreeNode node, MembershipRequestsActionIQErrorMixinGroup membershipRequestsActionIQErrorMixinGroup)
        {
            Node = node;
            MembershipRequestsActionIQErrorMixinGroup = membershipRequestsActionIQErrorMixinGroup;
        }

        /// <summary>
        /// Takes only the error node. It takes no request and no logFailure flag, so this nested
        /// parser never reports failures itself.
        /// </summary>
        public static Either<MembershipRequestsActionResponseClientErrorError, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
                MembershipRequestsActionIQErrorMixinGroup item;
                // The condition is negated, so the SmaxError branch comes first: a failed group
                // lookup yields ParseError, and success wraps the node with the chosen variant.
                // The group name string is passed to the lookup along with the factories.
                return !smaxStandardLibrary.TryGetRequiredMixinGroup(node, new Func<ProtocolTreeNode, Either<MembershipRequestsActionIQErrorMixinGroup, SmaxError>>[]
                {
                    new Func<ProtocolTreeNode, Either<MembershipRequestsActionIQErrorMixinGroup, SmaxError>>((ProtocolTreeNode x) => IQErrorBadRequestMixin.Create(x).SelectLeft<MembershipRequestsActionIQErrorMixinGroup>((IQErrorBadRequestMixin mixin) => mixin)),
                    new Func<ProtocolTreeNode, Either<MembershipRequestsActionIQErrorMixinGroup, SmaxError>>((ProtocolTreeNode x) => IQErrorItemNotFoundMixin.Create(x).SelectLeft<MembershipRequestsActionIQErrorMixinGroup>((IQErrorItemNotFoundMixin mixin) => mixin)),
                    new Func<ProtocolTreeNode, Either<MembershipRequestsActionIQErrorMixinGroup, SmaxError>>((ProtocolTreeNode x) => IQErrorNotAuthorizedMixin.Create(x).SelectLeft<MembershipRequestsActionIQErrorMixinGroup>((IQErrorNotAuthorizedMixin mixin) => mixin)),
                    new Func<ProtocolTreeNode, Either<MembershipRequestsActionIQErrorMixinGroup, SmaxError>>((ProtocolTreeNode x) => IQErrorRateOverlimitMixin.Create(x).SelectLeft<MembershipRequestsActionIQErrorMixinGroup>((IQErrorRateOverlimitMixin mixin) => mixin)),
                    new Func<ProtocolTreeNode, Either<MembershipRequestsActionIQErrorMixinGroup, SmaxError>>((ProtocolTreeNode x) => IQErrorLockedMixin.Create(x).SelectLeft<MembershipRequestsActionIQErrorMixinGroup>((IQErrorLockedMixin mixin) => mixin)),
                    new Func<ProtocolTreeNode, Either<MembershipRequestsActionIQErrorMixinGroup, SmaxError>>((ProtocolTreeNode x) => IQErrorFallbackClientMixin.Create(x).SelectLeft<MembershipRequestsActionIQErrorMixinGroup>((IQErrorFallbackClientMixin mixin) => mixin))
                }, Array.Empty<string>(), "MembershipRequestsActionIQErrorMixinGroup", out item) ? new SmaxError(smaxStandardLibrary.ParseError) : new MembershipRequestsActionResponseClientErrorError(node, item);
            }
            catch (CorruptStreamException ex)
            {
                // A CorruptStreamException is turned straight into a SmaxError carrying its
                // message, without any FailuresService call, and the caller then decides what to
                // do.
                return new SmaxError(ex.Message);
            }
        }
    }
}
