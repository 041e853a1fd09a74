/*
 * Parses the error child of a client-error set-property response into one of ten IQ error
 * variants, held as a SetPropertyIQErrorMixinGroup. Create hands the node and a list of candidate
 * parsers to TryGetRequiredMixinGroup. That call either fills the group or fails, and on failure
 * the reason is taken from ParseError. SetPropertyResponseClientError.Create calls this parser for
 * the child tagged error.
 */
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using System;

namespace DorraBex.Smax.Generated.Groups.Incoming {
    public sealed class SetPropertyResponseClientErrorError {
        /// <summary>
        /// Holds whichever variant was parsed, typed as the group, so a caller has to test the
        /// runtime type to tell which error it is.
        /// </summary>
        public SetPropertyIQErrorMixinGroup SetPropertyIQErrorMixinGroup { get; }
        public ProtocolTreeNode Node { get; }

        private SetPropertyResponseClientErrorError(ProtocolTreeNode node, SetPropertyIQErrorMixinGroup setPropertyIQErrorMixinGroup) {
            this.Node = node;
            this.SetPropertyIQErrorMixinGroup = setPropertyIQErrorMixinGroup;
        }

        /// <summary>
        /// Unlike the two response parsers, this method takes no request node and has no logFailure
        /// switch. A corrupt stream caught here is turned into a SmaxError without being passed to
        /// FailuresService.
        /// </summary>
        public static Either<SetPropertyResponseClientErrorError, SmaxError> Create(ProtocolTreeNode node) {

            try {
                SmaxStandardLibrary smaxLibrary = new SmaxStandardLibrary();

                SetPropertyIQErrorMixinGroup setPropertyIQErrorMixinGroup;
                // Each entry wraps one variant's Create so that every entry has the same
                // signature, from a node to an Either of the group or SmaxError. The array runs
                // from bad request to the fallback client variant, ten entries in all.
                if (!smaxLibrary.TryGetRequiredMixinGroup(node, new Func<ProtocolTreeNode, Either<SetPropertyIQErrorMixinGroup, SmaxError>>[]{
                    (ProtocolTreeNode x) => {
                        Either<IQErrorBadRequestMixin, SmaxError> result = IQErrorBadRequestMixin.Create(x);
                        // SelectLeft maps the success side, returning the parsed
                        // IQErrorBadRequestMixin as the group type, while the SmaxError side keeps
                        // its type.
                        return result.SelectLeft<SetPropertyIQErrorMixinGroup>((IQErrorBadRequestMixin mixin) => mixin);
                    }, 
                    (ProtocolTreeNode x) => {
                        Either<IQErrorNotAuthorizedMixin, SmaxError> result = IQErrorNotAuthorizedMixin.Create(x);
                        return result.SelectLeft<SetPropertyIQErrorMixinGroup>((IQErrorNotAuthorizedMixin mixin) => mixin);
                    }, 
                    (ProtocolTreeNode x) => {
                        Either<IQErrorForbiddenMixin, SmaxError> result = IQErrorForbiddenMixin.Create(x);
                        return result.SelectLeft<SetPropertyIQErrorMixinGroup>((IQErrorForbiddenMixin mixin) => mixin);
                    }, 
                    (ProtocolTreeNode x) => {
                        Either<IQErrorItemNotFoundMixin, SmaxError> result = IQErrorItemNotFoundMixin.Create(x);
                        return result.SelectLeft<SetPropertyIQErrorMixinGroup>((IQErrorItemNotFoundMixin mixin) => mixin);
                    }, 
                    (ProtocolTreeNode x) => {
                        Either<IQErrorNotAllowedMixin, SmaxError> result = IQErrorNotAllowedMixin.Create(x);
                        return result.SelectLeft<SetPropertyIQErrorMixinGroup>((IQErrorNotAllowedMixin mixin) => mixin);
                    }, 
                    (ProtocolTreeNode x) => {
                        Either<IQErrorResourceLimitMixin, SmaxError> result = IQErrorResourceLimitMixin.Create(x);
                        return result.SelectLeft<SetPropertyIQErrorMixinGroup>((IQErrorResourceLimitMixin mixin) => mixin);
                    }, 
                    (ProtocolTreeNode x) => {
                        Either<IQErrorLockedMixin, SmaxError> result = IQErrorLockedMixin.Create(x);
                        return result.SelectLeft<SetPropertyIQErrorMixinGroup>((IQErrorLockedMixin mixin) => mixin);
                    }, 
                    (ProtocolTreeNode x) => {
                        Either<IQErrorRateOverlimitMixin, SmaxError> result = IQErrorRateOverlimitMixin.Create(x);
                        return result.SelectLeft<SetPropertyIQErrorMixinGroup>((IQErrorRateOverlimitMixin mixin) => mixin);
                    }, 
                    (ProtocolTreeNode x) => {
                        Either<IQErrorUpgradeRequiredMixin, SmaxError> result = IQErrorUpgradeRequiredMixin.Create(x);
                        return result.SelectLeft<SetPropertyIQErrorMixinGroup>((IQErrorUpgradeRequiredMixin mixin) => mixin);
                    }, 
                    (ProtocolTreeNode x) => {
                        Either<IQErrorFallbackClientMixin, SmaxError> result = IQErrorFallbackClientMixin.Create(x);
                        return result.SelectLeft<SetPropertyIQErrorMixinGroup>((IQErrorFallbackClientMixin mixin) => mixin);
                    }
                }, new string[]{}, nameof(SetPropertyIQErrorMixinGroup), out setPropertyIQErrorMixinGroup)) {
                    return new SmaxError(smaxLibrary.ParseError);
                }

                return new SetPropertyResponseClientErrorError(node, setPropertyIQErrorMixinGroup);

            } catch (CorruptStreamException e) {
                return new SmaxError(e.Message);
            }
        }
    }
}
