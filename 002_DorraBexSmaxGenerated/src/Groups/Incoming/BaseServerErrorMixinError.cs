/*
 * Parses the "error" child of a server error reply into one variant of
 * CancelGroupMembershipRequestsIQError2MixinGroup. Four candidate parsers go to the library's
 * mixin-group lookup, which produces the variant that is stored together with the node. Failures
 * come back as SmaxError, carrying either the library's ParseError or the message of a
 * CorruptStreamException.
 */
using System;
using DorraBex.Core.Utils;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated;
namespace DorraBex.Smax.Generated.Groups.Incoming {
	public sealed class BaseServerErrorMixinError {
		public CancelGroupMembershipRequestsIQError2MixinGroup CancelGroupMembershipRequestsIQError2MixinGroup { get; }
		public ProtocolTreeNode Node { get; }
		private BaseServerErrorMixinError(ProtocolTreeNode node, CancelGroupMembershipRequestsIQError2MixinGroup cancelGroupMembershipRequestsIQError2MixinGroup) {
			this.Node = node;
			this.CancelGroupMembershipRequestsIQError2MixinGroup = cancelGroupMembershipRequestsIQError2MixinGroup;
		}
		public static Either<BaseServerErrorMixinError, SmaxError> Create(ProtocolTreeNode node) {
			try {
				SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
				CancelGroupMembershipRequestsIQError2MixinGroup cancelGroupMembershipRequestsIQError2MixinGroup;
				// The candidates are the internal-server-error, service-unavailable,
				// partial-server-error and fallback-server mixins, with the fallback listed last.
				// SelectLeft upcasts each parser's success value to the group type, so all four
				// share one Func signature. The group's name string is also passed to the lookup.
				if (!smaxStandardLibrary.TryGetRequiredMixinGroup(node, new Func<ProtocolTreeNode, Either<CancelGroupMembershipRequestsIQError2MixinGroup, SmaxError>>[4]
				{
					(ProtocolTreeNode i) => IQErrorInternalServerErrorMixin.Create(i).SelectLeft<CancelGroupMembershipRequestsIQError2MixinGroup>(mixin => mixin),
					(ProtocolTreeNode l) => IQErrorServiceUnavailableMixin.Create(l).SelectLeft<CancelGroupMembershipRequestsIQError2MixinGroup>(mixin => mixin),
					(ProtocolTreeNode p) => IQErrorPartialServerErrorMixin.Create(p).SelectLeft<CancelGroupMembershipRequestsIQError2MixinGroup>(mixin => mixin),
					(ProtocolTreeNode v) => IQErrorFallbackServerMixin.Create(v).SelectLeft<CancelGroupMembershipRequestsIQError2MixinGroup>(mixin => mixin)
				}, new String[0], "CancelGroupMembershipRequestsIQError2MixinGroup", out cancelGroupMembershipRequestsIQError2MixinGroup)) {
					return new SmaxError(smaxStandardLibrary.ParseError);
				}
				return new BaseServerErrorMixinError(node, cancelGroupMembershipRequestsIQError2MixinGroup);
			} catch (CorruptStreamException ex) {
				return new SmaxError(ex.Message);
			}
		}
	}
}
