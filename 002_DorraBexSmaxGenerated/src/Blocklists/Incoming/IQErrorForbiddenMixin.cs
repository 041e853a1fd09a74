/*
 * Builds a typed view of a forbidden error node for UpdateBlockListIQError1MixinGroup by reading
 * its text and then its code attribute. The constructor is private, so Create is the only way to
 * get an instance. Any failure is returned as a SmaxError rather than thrown.
 */
namespace DorraBex.Smax.Generated.Blocklists.Incoming;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Core.Utils.Functional;

public sealed class IQErrorForbiddenMixin: UpdateBlockListIQError1MixinGroup {
	public string? TextAttr { get; }
	public long CodeAttr { get; }
	public ProtocolTreeNode Node { get; }

	private IQErrorForbiddenMixin(ProtocolTreeNode node, string? textAttr, long codeAttr) {
		this.Node = node;
		this.TextAttr = textAttr;
		this.CodeAttr = codeAttr;
	}

	public static Either<IQErrorForbiddenMixin, SmaxError> Create(ProtocolTreeNode node) {
		try {
			var std = new SmaxStandardLibrary();
			// The literal "forbidden" goes in as the fourth argument. If this check fails, Create
			// returns at once and the code attribute is never read.
			if (!std.TryGetRequiredStringAttributeValue(node, ["text"], false, "forbidden", default, default, out var outTextAttr)) {
				return new SmaxError(std.ParseError);
			}
			if (!std.TryGetRequiredLongAttributeValue(node, ["code"], false, 403, default, default, out long outCodeAttr)) {
				return new SmaxError(std.ParseError);
			}
			else {
				string? textAttr = outTextAttr;
				long codeAttr = outCodeAttr;
				return new IQErrorForbiddenMixin(node, textAttr, codeAttr);
			}
		}
		catch (CorruptStreamException e) {
			return new SmaxError(e.Message);
		}
	}
}
