/*
 * Parses the innermost "error" element of the vname failure reply into a long code attribute and a
 * VnameFailureMixinGroup. The group value comes from TryGetRequiredMixinGroup, which is handed
 * four candidate factories. Each candidate wraps one concrete mixin's Create and converts its
 * success value to the group type. All candidates share one Func type, so they can sit in a single
 * array alongside the group's name string.
 */
using System;
using System.Reactive.Linq;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.PreKeys.Incoming
{
    public sealed class SetResponsePreKeySuccessVnameFailureErrorError
    {
        public long CodeAttr { get; }
        public VnameFailureMixinGroup VnameFailureMixinGroup { get; }
        public ProtocolTreeNode Node { get; }

        /// <summary>
        /// Private, so every instance carries a code and a group value that came through Create's
        /// checks.
        /// </summary>
        private SetResponsePreKeySuccessVnameFailureErrorError(
            ProtocolTreeNode node,
            long codeAttr,
            VnameFailureMixinGroup vnameFailureMixinGroup)
        {
            this.Node = node;
            this.CodeAttr = codeAttr;
            this.VnameFailureMixinGroup = vnameFailureMixinGroup;
        }

        /// <summary>
        /// Either step failing returns a SmaxError with ParseError. Only a CorruptStreamException
        /// is caught, and it is not logged here.
        /// </summary>
        public static Either<SetResponsePreKeySuccessVnameFailureErrorError, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                var smaxStandardLibrary = new SmaxStandardLibrary();
                // Unlike the code attribute on the parent element, the fourth argument here is
                // null and the last two are 400 and 599.
                if (!smaxStandardLibrary.TryGetRequiredLongAttributeValue(
                    node,
                    new[] { "code" },
                    false,
                    null,
                    400,
                    599,
                    out long codeAttr))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }
                // The library receives the candidates in this order: NotAcceptable, BadRequest,
                // InternalServerError, then SetVnameFailureFallbackMixin last. Reordering the
                // array changes the order it sees them in.
                if (!smaxStandardLibrary.TryGetRequiredMixinGroup(
                    node,
                    new[]
                    {
                        (Func<ProtocolTreeNode, Either<VnameFailureMixinGroup, SmaxError>>)(subnode =>
                        {
                            var leftMixin = SetVnameFailureNotAcceptableMixin.Create(subnode);
                            // SelectLeft with an identity lambda only retypes the success side to
                            // VnameFailureMixinGroup and leaves a SmaxError as it is. It compiles
                            // only because each concrete mixin converts to that group type.
                            return leftMixin.SelectLeft<VnameFailureMixinGroup>(mixin => mixin);
                        }),
                        (Func<ProtocolTreeNode, Either<VnameFailureMixinGroup, SmaxError>>)(subnode =>
                        {
                            var leftMixin = SetVnameFailureBadRequestMixin.Create(subnode);
                            return leftMixin.SelectLeft<VnameFailureMixinGroup>(mixin => mixin);
                        }),
                        (Func<ProtocolTreeNode, Either<VnameFailureMixinGroup, SmaxError>>)(subnode =>
                        {
                            var leftMixin = SetVnameFailureInternalServerErrorMixin.Create(subnode);
                            return leftMixin.SelectLeft<VnameFailureMixinGroup>(mixin => mixin);
                        }),
                        (Func<ProtocolTreeNode, Either<VnameFailureMixinGroup, SmaxError>>)(subnode =>
                        {
                            var leftMixin = SetVnameFailureFallbackMixin.Create(subnode);
                            return leftMixin.SelectLeft<VnameFailureMixinGroup>(mixin => mixin);
                        })
                    },
                    new string[] { },
                    "VnameFailureMixinGroup",
                    out VnameFailureMixinGroup enumMixin))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }
                return new SetResponsePreKeySuccessVnameFailureErrorError(
                    node: node,
                    codeAttr: codeAttr,
                    vnameFailureMixinGroup: enumMixin);
            }
            catch (CorruptStreamException ex)
            {
                return new SmaxError(ex.Message);
            }
        }
    }
}
