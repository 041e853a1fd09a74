/*
 * Reads the required "request_method" attribute of a membership request node and turns it into the
 * RequestMethod enum. The extension class holds a two-way table between the three enum members and
 * their wire strings. Create first checks the attribute against the same three strings and then
 * looks up the enum in that table.
 */
using System;
using DorraBex.Core.Utils;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated;
namespace DorraBex.Smax.Generated.Groups.Incoming {
	public static class MembershipRequestMethodAttributeMixinRequestMethodEnumExtension {
		/// <summary>
		/// Must list the same strings that Create accepts: Create calls .Value on GetEnum's result,
		/// so a string accepted there but missing here would throw InvalidOperationException.
		/// </summary>
		private static readonly BiDictionary<MembershipRequestMethodAttributeMixin.RequestMethod, String> Values = new BiDictionary<MembershipRequestMethodAttributeMixin.RequestMethod, String> {
			{ MembershipRequestMethodAttributeMixin.RequestMethod.InviteLink, "invite_link" },
			{ MembershipRequestMethodAttributeMixin.RequestMethod.LinkedGroupJoin, "linked_group_join" },
			{ MembershipRequestMethodAttributeMixin.RequestMethod.NonAdminAdd, "non_admin_add" }
		};
		/// <summary>
		/// For example, NonAdminAdd gives "non_admin_add".
		/// </summary>
		public static String GetValue(this MembershipRequestMethodAttributeMixin.RequestMethod key) {
			String v;
			Values.TryGetValue(key, out v);
			return v;
		}
		/// <summary>
		/// Null input and an unknown string give null.
		/// </summary>
		public static MembershipRequestMethodAttributeMixin.RequestMethod? GetEnum(String value) {
			if (value == null) {
				return null;
			}
			MembershipRequestMethodAttributeMixin.RequestMethod k;
			return Values.TryGetKey(value, out k) ? k : null;
		}
	}
	public sealed class MembershipRequestMethodAttributeMixin {
		public MembershipRequestMethodAttributeMixin.RequestMethod RequestMethodAttr { get; }
		public ProtocolTreeNode Node { get; }
		public enum RequestMethod {
			InviteLink = 0,
			LinkedGroupJoin = 1,
			NonAdminAdd = 2
		}
		private MembershipRequestMethodAttributeMixin(ProtocolTreeNode node, MembershipRequestMethodAttributeMixin.RequestMethod requestMethodAttr) {
			this.Node = node;
			this.RequestMethodAttr = requestMethodAttr;
		}
		public static Either<MembershipRequestMethodAttributeMixin, SmaxError> Create(ProtocolTreeNode node) {
			try {
				SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
				String str;
				// The attribute is checked against "invite_link", "linked_group_join" and
				// "non_admin_add". A failed check returns the library's ParseError before any enum
				// conversion happens.
				if (!smaxStandardLibrary.TryGetRequiredStringEnumValue(node, new String[3]
				{
					"invite_link",
					"linked_group_join",
					"non_admin_add"
				}, new String[1]
				{
					"request_method"
				}, false, null, out str)) {
					return new SmaxError(smaxStandardLibrary.ParseError);
				}
				// For example, "linked_group_join" maps to LinkedGroupJoin, whose underlying value
				// is 1.
				MembershipRequestMethodAttributeMixin.RequestMethod requestMethodAttr = MembershipRequestMethodAttributeMixinRequestMethodEnumExtension.GetEnum(str).Value;
				return new MembershipRequestMethodAttributeMixin(node, requestMethodAttr);
			} catch (CorruptStreamException ex) {
				return new SmaxError(ex.Message);
			}
		}
	}
}
