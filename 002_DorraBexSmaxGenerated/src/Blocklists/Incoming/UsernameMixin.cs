/*
 * Reads the username attribute for the UsernameMixin variant of UpdateBlockListMixinGroup and
 * keeps it with its node. A failed check comes back as a SmaxError holding the library's
 * ParseError.
 */
namespace DorraBex.Smax.Generated.Blocklists.Incoming;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Core.Utils.Functional;

public sealed class UsernameMixin: UpdateBlockListMixinGroup {
	public string? UsernameAttr { get; }
	public ProtocolTreeNode Node { get; }

	private UsernameMixin(ProtocolTreeNode node, string? usernameAttr) {
		this.Node = node;
		this.UsernameAttr = usernameAttr;
	}

	public static Either<UsernameMixin, SmaxError> Create(ProtocolTreeNode node) {
		try {
			var std = new SmaxStandardLibrary();
			// No literal is passed, and the numeric arguments are 3 and 30 where the error mixins
			// pass default.
			if (!std.TryGetRequiredStringAttributeValue(node, ["username"], false, default, 3, 30, out var outUsernameAttr)) {
				return new SmaxError(std.ParseError);
			}
			else {
				string? usernameAttr = outUsernameAttr;
				return new UsernameMixin(node, usernameAttr);
			}
		}
		catch (CorruptStreamException e) {
			return new SmaxError(e.Message);
		}
	}
}
