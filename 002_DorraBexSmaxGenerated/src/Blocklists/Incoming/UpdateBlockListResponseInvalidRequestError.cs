/*
 * Parses the 'error' child of an invalid-request reply into an optional addressing mode and
 * exactly one error mixin chosen from a group of five candidates. The attribute check receives the
 * allowed strings "lid" and "pn". The string it returns becomes the enum through the extension
 * class's GetEnum. Both results are stored with the node in an instance that only Create can
 * build.
 */
using System;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Core.Utils.Functional;

namespace DorraBex.Smax.Generated.Blocklists.Incoming
{
    public sealed class UpdateBlockListResponseInvalidRequestError
    {
        public enum AddressingMode { Lid, Pn }

        /// <summary>
        /// Unlike the top-level reply parsers, this one takes no request and never reports
        /// failures. A CorruptStreamException simply becomes a SmaxError with its message.
        /// </summary>
        public static Either<UpdateBlockListResponseInvalidRequestError, SmaxError> Create(ProtocolTreeNode node)
        {
            try {
                var lib = new SmaxStandardLibrary();
                if (!lib.TryGetOptionalStringEnumValue(node, new [] { "lid","pn" }, new [] { "addressing_mode" }, false, default, out var addressingModeAttr)) {
                    return new SmaxError(lib.ParseError);
                }
                // A missing attribute stays null. A present one went through a check that was
                // given "lid" and "pn", the same two strings the enum map holds, so the forced
                // .Value applies to a mapped string; "pn", for example, gives AddressingMode.Pn.
                var addressingMode = addressingModeAttr == null ? (UpdateBlockListResponseInvalidRequestError.AddressingMode?)null : UpdateBlockListResponseInvalidRequestErrorAddressingModeEnumExtension.GetEnum(addressingModeAttr)!.Value;
                // Each candidate wraps one mixin's Create and uses SelectLeft to widen a success
                // to UpdateBlockListIQError1MixinGroup, so all five fit one Func type.
                if (!lib.TryGetRequiredMixinGroup(node, new Func<ProtocolTreeNode, Either<UpdateBlockListIQError1MixinGroup, SmaxError>>[] { p_IQErrorNotAcceptableMixin =>
IQErrorNotAcceptableMixin.Create(p_IQErrorNotAcceptableMixin).SelectLeft<UpdateBlockListIQError1MixinGroup>(mixin => mixin), p_IQErrorBadRequestMixin =>
IQErrorBadRequestMixin.Create(p_IQErrorBadRequestMixin).SelectLeft<UpdateBlockListIQError1MixinGroup>(mixin => mixin), p_IQErrorForbiddenMixin =>
IQErrorForbiddenMixin.Create(p_IQErrorForbiddenMixin).SelectLeft<UpdateBlockListIQError1MixinGroup>(mixin => mixin), p_IQErrorRateOverlimitMixin =>
IQErrorRateOverlimitMixin.Create(p_IQErrorRateOverlimitMixin).SelectLeft<UpdateBlockListIQError1MixinGroup>(mixin => mixin), p_IQErrorNotAllowedMixin =>
IQErrorNotAllowedMixin.Create(p_IQErrorNotAllowedMixin).SelectLeft<UpdateBlockListIQError1MixinGroup>(mixin => mixin) }, Array.Empty<string>(), "UpdateBlockListIQError1MixinGroup", out var _UpdateBlockListIQError1MixinGroup)) {
                    return new SmaxError(lib.ParseError);
                }

                return new UpdateBlockListResponseInvalidRequestError(node, addressingMode, _UpdateBlockListIQError1MixinGroup);
            }
            catch (CorruptStreamException ex) {
                return new SmaxError(ex.Message);
            }
        }

        public ProtocolTreeNode Node { get; }
        public AddressingMode? AddressingModeAttr { get; }
        public UpdateBlockListIQError1MixinGroup UpdateBlockListIQError1MixinGroup { get; }

        UpdateBlockListResponseInvalidRequestError(ProtocolTreeNode node, AddressingMode? addressingModeAttr, UpdateBlockListIQError1MixinGroup updateBlockListIQError1MixinGroup) {
            Node = node;
            AddressingModeAttr = addressingModeAttr;
            UpdateBlockListIQError1MixinGroup = updateBlockListIQError1MixinGroup;
        }
    }
}
