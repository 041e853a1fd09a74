/*
 * Parses the "error" child of a SetResponseServerError reply. It holds only a
 * SetIQError2MixinGroup, built from two candidate factories: IQErrorServiceUnavailableMixin first
 * and IQErrorFallbackServerMixin second. No attribute is read here, in contrast to the vname
 * failure error elements.
 */
using System;
using System.Reactive.Linq;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.PreKeys.Incoming
{
    public sealed class SetResponseServerErrorError
    {
        public SetIQError2MixinGroup SetIQError2MixinGroup { get; }
        public ProtocolTreeNode Node { get; }

        /// <summary>
        /// Private, so the only way to get an instance is through Create.
        /// </summary>
        private SetResponseServerErrorError(
            ProtocolTreeNode node,
            SetIQError2MixinGroup setIQError2MixinGroup)
        {
            this.Node = node;
            this.SetIQError2MixinGroup = setIQError2MixinGroup;
        }

        /// <summary>
        /// Single-argument factory handed to TryGetRequiredChild by SetResponseServerError. A
        /// CorruptStreamException becomes a SmaxError without logging.
        /// </summary>
        public static Either<SetResponseServerErrorError, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                var smaxStandardLibrary = new SmaxStandardLibrary();
                if (!smaxStandardLibrary.TryGetRequiredMixinGroup(
                    node,
                    new[]
                    {
                        (Func<ProtocolTreeNode, Either<SetIQError2MixinGroup, SmaxError>>)(subnode =>
                        {
                            var leftMixin = IQErrorServiceUnavailableMixin.Create(subnode);
                            // The identity SelectLeft only changes the success type to
                            // SetIQError2MixinGroup so the two candidates fit one array. A
                            // SmaxError passes through unchanged.
                            return leftMixin.SelectLeft<SetIQError2MixinGroup>(mixin => mixin);
                        }),
                        (Func<ProtocolTreeNode, Either<SetIQError2MixinGroup, SmaxError>>)(subnode =>
                        {
                            var leftMixin = IQErrorFallbackServerMixin.Create(subnode);
                            return leftMixin.SelectLeft<SetIQError2MixinGroup>(mixin => mixin);
                        })
                    },
                    new string[] { },
                    "SetIQError2MixinGroup",
                    out SetIQError2MixinGroup enumMixin))
                {
                    // Returned when the library gets no group value from either candidate,
                    // carrying its ParseError.
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }
                return new SetResponseServerErrorError(
                    node: node,
                    setIQError2MixinGroup: enumMixin);
            }
            catch (CorruptStreamException ex)
            {
                return new SmaxError(ex.Message);
            }
        }
    }
}
