/*
 * Parses a not-allowed error node into its text and code attributes for
 * UpdateBlockListIQError1MixinGroup. It follows the same check-then-construct order as the other
 * error mixins, with "not-allowed" and 405 as the values passed to the two checks.
 */
namespace DorraBex.Smax.Generated.Blocklists.Incoming;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Core.Utils.Functional;

public sealed class IQErrorNotAllowedMixin: UpdateBlockListIQError1MixinGroup {
	public string? TextAttr { get; }
	public long CodeAttr { get; }
	public ProtocolTreeNode Node { get; }

	private IQErrorNotAllowedMixin(ProtocolTreeNode node, string? textAttr, long codeAttr) {
		this.Node = node;
		this.TextAttr = textAttr;
		this.CodeAttr = codeAttr;
	}

	public static Either<IQErrorNotAllowedMixin, SmaxError> Create(ProtocolTreeNode node) {
		try {
			var std = new SmaxStandardLibrary();
			if (!std.TryGetRequiredStringAttributeValue(node, ["text"], false, "not-allowed", default, default, out var outTextAttr)) {
				return new SmaxError(std.ParseError);
			}
			if (!std.TryGetRequiredLongAttributeValue(node, ["code"], false, 405, default, default, out long outCodeAttr)) {
				return new SmaxError(std.ParseError);
			}
			else {
				string? textAttr = outTextAttr;
				long codeAttr = outCodeAttr;
				return new IQErrorNotAllowedMixin(node, textAttr, codeAttr);
			}
		}
		catch (CorruptStreamException e) {
			return new SmaxError(e.Message);
		}
	}
}
