/*
 * Parses the error child of a clean error response into one of four IQ error mixins, held as a
 * MixinGroup. Create hands TryGetRequiredMixinGroup one factory per candidate: bad request,
 * feature not implemented, service unavailable and internal server error. Each factory widens its
 * concrete result to MixinGroup so that all four share one delegate type. If the library accepts
 * none, its parse error is returned. A CorruptStreamException also becomes an SmaxError, without
 * logging.
 */
using System;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.DirtyBits.Incoming
{
    // Begin of boilerplate
    public sealed class CleanResponseErrorError
    {
        public DorraBex.Smax.Generated.DirtyBits.Incoming.MixinGroup MixinGroup { get; }
        public DorraBex.Networking.Nodes.ProtocolTreeNode Node { get; }

        private CleanResponseErrorError(
            DorraBex.Networking.Nodes.ProtocolTreeNode node,
            DorraBex.Smax.Generated.DirtyBits.Incoming.MixinGroup mixinGroup)
        {
            this.Node = node;
            this.MixinGroup = mixinGroup;
        }

        /// <summary>
        /// Unlike the response-level Create methods, this one takes no request and no logFailure
        /// flag. Its catch block only returns the message and reports nothing.
        /// </summary>
        public static Either<CleanResponseErrorError, SmaxError> Create(DorraBex.Networking.Nodes.ProtocolTreeNode node)
        {
            try
            {
                var stdLib = new SmaxStandardLibrary();
                // The factories are passed in the fixed order bad request, feature not
                // implemented, service unavailable, internal server error. How one is chosen is
                // left to TryGetRequiredMixinGroup, together with the empty array and the label
                // "MixinGroup".
                if (!stdLib.TryGetRequiredMixinGroup(node,
                    new Func<DorraBex.Networking.Nodes.ProtocolTreeNode, Either<DorraBex.Smax.Generated.DirtyBits.Incoming.MixinGroup, SmaxError>>[] {
                        (i) => {
                            Either<DorraBex.Smax.Generated.DirtyBits.Incoming.IQErrorBadRequestMixin, SmaxError> res = DorraBex.Smax.Generated.DirtyBits.Incoming.IQErrorBadRequestMixin.Create(i);
                            // SelectLeft maps the Left value, here an upcast of the concrete mixin
                            // to MixinGroup. This is what gives all four lambdas the same return
                            // type.
                            return res.SelectLeft<DorraBex.Smax.Generated.DirtyBits.Incoming.MixinGroup>((mixin) => mixin);
                        },
                        (l) => {
                            Either<DorraBex.Smax.Generated.DirtyBits.Incoming.IQErrorFeatureNotImplementedMixin, SmaxError> res = DorraBex.Smax.Generated.DirtyBits.Incoming.IQErrorFeatureNotImplementedMixin.Create(l);
                            return res.SelectLeft<DorraBex.Smax.Generated.DirtyBits.Incoming.MixinGroup>((mixin) => mixin);
                        },
                        (p) => {
                            Either<DorraBex.Smax.Generated.DirtyBits.Incoming.IQErrorServiceUnavailableMixin, SmaxError> res = DorraBex.Smax.Generated.DirtyBits.Incoming.IQErrorServiceUnavailableMixin.Create(p);
                            return res.SelectLeft<DorraBex.Smax.Generated.DirtyBits.Incoming.MixinGroup>((mixin) => mixin);
                        },
                        (v) => {
                            Either<DorraBex.Smax.Generated.DirtyBits.Incoming.IQErrorInternalServerErrorMixin, SmaxError> res = DorraBex.Smax.Generated.DirtyBits.Incoming.IQErrorInternalServerErrorMixin.Create(v);
                            return res.SelectLeft<DorraBex.Smax.Generated.DirtyBits.Incoming.MixinGroup>((mixin) => mixin);
                        },
                    }, Array.Empty<string>(), "MixinGroup", out DorraBex.Smax.Generated.DirtyBits.Incoming.MixinGroup mixinGroup))
                {
                    return new SmaxError(stdLib.ParseError!);
                }

                return new CleanResponseErrorError(
                    node, mixinGroup);
            }
            catch (CorruptStreamException e)
            {
                // No logging happens here. The caller gets only the exception message inside the
                // SmaxError.
                return new SmaxError(e.Message);
            }
        }
    }
    // End of boilerplate

}
