/*
 * Reads the name and reason attributes of the field child nested in a not-acceptable error.
 * IQErrorNotAcceptableMixin.Create passes this type's Create to its optional-child lookup.
 */
namespace DorraBex.Smax.Generated.Blocklists.Incoming;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Core.Utils.Functional;

public sealed class IQErrorNotAcceptableMixinField {
	public string? NameAttr { get; }
	public string? ReasonAttr { get; }
	public ProtocolTreeNode Node { get; }

	private IQErrorNotAcceptableMixinField(ProtocolTreeNode node, string? nameAttr, string? reasonAttr) {
		this.Node = node;
		this.NameAttr = nameAttr;
		this.ReasonAttr = reasonAttr;
	}

	public static Either<IQErrorNotAcceptableMixinField, SmaxError> Create(ProtocolTreeNode node) {
		try {
			var std = new SmaxStandardLibrary();
			// Unlike the error mixins, this check passes no literal value and uses 1 and 100 as
			// its numeric arguments. If the name check fails, Create returns before reason is
			// read.
			if (!std.TryGetRequiredStringAttributeValue(node, ["name"], false, default, 1, 100, out var outNameAttr)) {
				return new SmaxError(std.ParseError);
			}
			if (!std.TryGetRequiredStringAttributeValue(node, ["reason"], false, default, 1, 100, out var outReasonAttr)) {
				return new SmaxError(std.ParseError);
			}
			else {
				string? nameAttr = outNameAttr;
				string? reasonAttr = outReasonAttr;
				return new IQErrorNotAcceptableMixinField(node, nameAttr, reasonAttr);
			}
		}
		catch (CorruptStreamException e) {
			return new SmaxError(e.Message);
		}
	}
}
