/*
 * Parses an incoming protocol node into the all-members variant of AddModeMixinGroup, keeping the
 * node and the string read from its element value. Create is the only way to build one, and a
 * failed read comes back as the SmaxError side of the Either.
 */
using System;
using DorraBex.Core.Utils;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated;
namespace DorraBex.Smax.Generated.Groups.Incoming {
	public sealed class AllMembersAddModeMixin : AddModeMixinGroup {
		public string ElementValue { get; }
		public ProtocolTreeNode Node { get; }
		private AllMembersAddModeMixin(ProtocolTreeNode node, string elementValue) {
			this.Node = node;
			this.ElementValue = elementValue;
		}
		public static Either<AllMembersAddModeMixin, SmaxError> Create(ProtocolTreeNode node) {
			try {
				SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
				String str;
				// The lookup is given "all_member_add", which is what sets this variant apart from
				// AdminAddModeMixin, where "admin_add" sits in the same argument slot.
				if (!smaxStandardLibrary.TryGetRequiredStringAttributeValue(node, new String[1]
				{
					"#elementValue"
				}, false, "all_member_add", null, null, out str)) {
					return new SmaxError(smaxStandardLibrary.ParseError);
				}
				return new AllMembersAddModeMixin(node, str);
			} catch (CorruptStreamException ex) {
				return new SmaxError(ex.Message);
			}
		}
	}
}
