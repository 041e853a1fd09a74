/*
 * Parses a server error reply into two required parts: its "error" child and an IQ error-response
 * mixin, which is built with the node of the request that was sent. The parts are read in that
 * order, and the first one that fails ends Create with the library's ParseError. A
 * CorruptStreamException becomes a SmaxError with its message.
 */
using System;
using DorraBex.Core.Utils;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated;
namespace DorraBex.Smax.Generated.Groups.Incoming {
	public sealed class BaseServerErrorMixin {
		public BaseServerErrorMixinError ErrorChild { get; }
		public IQErrorResponseMixin IQErrorResponseMixin { get; }
		public ProtocolTreeNode Node { get; }
		private BaseServerErrorMixin(ProtocolTreeNode node, BaseServerErrorMixinError errorChild, IQErrorResponseMixin iQErrorResponseMixin) {
			this.Node = node;
			this.ErrorChild = errorChild;
			this.IQErrorResponseMixin = iQErrorResponseMixin;
		}
		/// <summary>
		/// requestNode is only forwarded to IQErrorResponseMixin.Create and is not read here.
		/// </summary>
		public static Either<BaseServerErrorMixin, SmaxError> Create(ProtocolTreeNode node, ProtocolTreeNode requestNode) {
			try {
				SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
				BaseServerErrorMixinError errorChild;
				if (!smaxStandardLibrary.TryGetRequiredChild(node, new String[1]
				{
					"error"
				}, new Func<ProtocolTreeNode, Either<BaseServerErrorMixinError, SmaxError>>(BaseServerErrorMixinError.Create), out errorChild)) {
					return new SmaxError(smaxStandardLibrary.ParseError);
				}
				IQErrorResponseMixin iQErrorResponseMixin;
				// The lambda captures requestNode so that the two-argument
				// IQErrorResponseMixin.Create fits the one-argument parser the library expects.
				// This lookup gets an empty path array, while the child lookup above was given
				// "error".
				if (!smaxStandardLibrary.TryGetRequiredMixin(node, (ProtocolTreeNode b) => DorraBex.Smax.Generated.Groups.Incoming.IQErrorResponseMixin.Create(b, requestNode), new String[0], out iQErrorResponseMixin)) {
					return new SmaxError(smaxStandardLibrary.ParseError);
				}
				return new BaseServerErrorMixin(node, errorChild, iQErrorResponseMixin);
			} catch (CorruptStreamException ex) {
				return new SmaxError(ex.Message);
			}
		}
	}
}
