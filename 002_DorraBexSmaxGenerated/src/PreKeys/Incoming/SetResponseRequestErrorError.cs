/*
 * Parses the "error" child of a SetResponseRequestError reply. Unlike the vname failure error, it
 * reads no attributes and holds only a SetIQError1MixinGroup. The group value comes from two
 * candidate factories, IQErrorNotAcceptableMixin first and IQErrorFallbackClientMixin second.
 */
using System;
using System.Reactive.Linq;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.PreKeys.Incoming
{
    public sealed class SetResponseRequestErrorError
    {
        public SetIQError1MixinGroup SetIQError1MixinGroup { get; }
        public ProtocolTreeNode Node { get; }

        /// <summary>
        /// Private, so only Create builds an instance, and only after the group value has been
        /// obtained.
        /// </summary>
        private SetResponseRequestErrorError(
            ProtocolTreeNode node,
            SetIQError1MixinGroup setIQError1MixinGroup)
        {
            this.Node = node;
            this.SetIQError1MixinGroup = setIQError1MixinGroup;
        }

        /// <summary>
        /// Single-argument factory, matching what SetResponseRequestError passes to
        /// TryGetRequiredChild. A CorruptStreamException becomes a SmaxError without being logged.
        /// </summary>
        public static Either<SetResponseRequestErrorError, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                var smaxStandardLibrary = new SmaxStandardLibrary();
                if (!smaxStandardLibrary.TryGetRequiredMixinGroup(
                    node,
                    new[]
                    {
                        (Func<ProtocolTreeNode, Either<SetIQError1MixinGroup, SmaxError>>)(subnode =>
                        {
                            var leftMixin = IQErrorNotAcceptableMixin.Create(subnode);
                            // The identity SelectLeft widens the concrete mixin to
                            // SetIQError1MixinGroup so both candidates share one Func type. The
                            // error side is unchanged.
                            return leftMixin.SelectLeft<SetIQError1MixinGroup>(mixin => mixin);
                        }),
                        (Func<ProtocolTreeNode, Either<SetIQError1MixinGroup, SmaxError>>)(subnode =>
                        {
                            var leftMixin = IQErrorFallbackClientMixin.Create(subnode);
                            return leftMixin.SelectLeft<SetIQError1MixinGroup>(mixin => mixin);
                        })
                    },
                    new string[] { },
                    "SetIQError1MixinGroup",
                    out SetIQError1MixinGroup enumMixin))
                {
                    // Returned when the library produces no group value from the candidates. The
                    // message is the library's ParseError.
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }
                return new SetResponseRequestErrorError(
                    node: node,
                    setIQError1MixinGroup: enumMixin);
            }
            catch (CorruptStreamException ex)
            {
                return new SmaxError(ex.Message);
            }
        }
    }
}
