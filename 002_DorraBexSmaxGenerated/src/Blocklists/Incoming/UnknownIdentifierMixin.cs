/*
 * Reads the unknown_identifier attribute for one UpdateBlockListMixinGroup variant and keeps its
 * string value with the source node. A failure to read it comes back as a SmaxError rather than an
 * exception.
 */
namespace DorraBex.Smax.Generated.Blocklists.Incoming;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Core.Utils.Functional;

public sealed class UnknownIdentifierMixin: UpdateBlockListMixinGroup {
	public string? UnknownIdentifierAttr { get; }
	public ProtocolTreeNode Node { get; }

	private UnknownIdentifierMixin(ProtocolTreeNode node, string? unknownIdentifierAttr) {
		this.Node = node;
		this.UnknownIdentifierAttr = unknownIdentifierAttr;
	}

	public static Either<UnknownIdentifierMixin, SmaxError> Create(ProtocolTreeNode node) {
		try {
			var std = new SmaxStandardLibrary();
			// The literal "true" is passed as the fourth argument; UnknownIdentifierAttr still
			// holds a string, not a bool.
			if (!std.TryGetRequiredStringAttributeValue(node, ["unknown_identifier"], false, "true", default, default, out var outUnknownIdentifierAttr)) {
				return new SmaxError(std.ParseError);
			}
			else {
				string? unknownIdentifierAttr = outUnknownIdentifierAttr;
				return new UnknownIdentifierMixin(node, unknownIdentifierAttr);
			}
		}
		catch (CorruptStreamException e) {
			return new SmaxError(e.Message);
		}
	}
}
