/*
 * Parses a not-acceptable error node into text, code and an optional field child, as one member of
 * UpdateBlockListIQError1MixinGroup. Create runs three checks in a fixed order and stops at the
 * first that fails, returning a SmaxError that carries the library's ParseError text.
 */
namespace DorraBex.Smax.Generated.Blocklists.Incoming;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Core.Utils.Functional;

public sealed class IQErrorNotAcceptableMixin: UpdateBlockListIQError1MixinGroup {
	public string? TextAttr { get; }
	public long CodeAttr { get; }
	public IQErrorNotAcceptableMixinField? FieldChild { get; }
	public ProtocolTreeNode Node { get; }

	private IQErrorNotAcceptableMixin(ProtocolTreeNode node, string? textAttr, long codeAttr, IQErrorNotAcceptableMixinField? fieldChild) {
		this.Node = node;
		this.TextAttr = textAttr;
		this.CodeAttr = codeAttr;
		this.FieldChild = fieldChild;
	}

	public static Either<IQErrorNotAcceptableMixin, SmaxError> Create(ProtocolTreeNode node) {
		try {
			// A fresh library instance per call keeps ParseError tied to this node's checks alone.
			var std = new SmaxStandardLibrary();
			if (!std.TryGetRequiredStringAttributeValue(node, ["text"], false, "not-acceptable", default, default, out var outTextAttr)) {
				return new SmaxError(std.ParseError);
			}
			if (!std.TryGetRequiredLongAttributeValue(node, ["code"], false, 406, default, default, out long outCodeAttr)) {
				return new SmaxError(std.ParseError);
			}
			// Any field child is handed to IQErrorNotAcceptableMixinField.Create. A false result
			// here fails the whole mixin with the library's ParseError, even though text and code
			// already passed.
			if (!std.TryGetOptionalChild(node, ["field"], IQErrorNotAcceptableMixinField.Create, out IQErrorNotAcceptableMixinField? outFieldChild)) {
				return new SmaxError(std.ParseError);
			}
			else {
				string? textAttr = outTextAttr;
				long codeAttr = outCodeAttr;
				IQErrorNotAcceptableMixinField? fieldChild = outFieldChild;
				return new IQErrorNotAcceptableMixin(node, textAttr, codeAttr, fieldChild);
			}
		}
		catch (CorruptStreamException e) {
			return new SmaxError(e.Message);
		}
	}
}
