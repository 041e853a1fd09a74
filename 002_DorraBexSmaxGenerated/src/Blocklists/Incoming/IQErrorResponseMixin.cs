/*
 * Parses the envelope of an error response, meaning its id, from and type attributes, and checks
 * each against the request that produced it. Create needs both nodes, and this type declares no
 * base type, unlike the group mixins.
 */
namespace DorraBex.Smax.Generated.Blocklists.Incoming;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

public sealed class IQErrorResponseMixin {
	public string? IdAttr { get; }
	public DomainJid? FromAttr { get; }
	public string? TypeAttr { get; }
	public ProtocolTreeNode Node { get; }

	private IQErrorResponseMixin(ProtocolTreeNode node, string? idAttr, DomainJid? fromAttr, string? typeAttr) {
		this.Node = node;
		this.IdAttr = idAttr;
		this.FromAttr = fromAttr;
		this.TypeAttr = typeAttr;
	}

	public static Either<IQErrorResponseMixin, SmaxError> Create(ProtocolTreeNode node, ProtocolTreeNode requestNode) {
		try {
			var std = new SmaxStandardLibrary();
			string idAttr;
			// The request's id is read and the call's result is discarded, so a missing id does
			// not fail here. Its value is then passed, with the true flag, into the check of the
			// response's own id.
			std.TryGetRequiredStringAttributeValue(requestNode, ["id"], false, default, default, default, out var outIdAttr);
			if (!std.TryGetRequiredStringAttributeValue(node, ["id"], true, outIdAttr, default, default, out string outIdAttr1)) {
				return new SmaxError(std.ParseError);
			}
			else {
				idAttr = outIdAttr1;
			}
			DomainJid? fromAttr;
			// In the same way, the request's to attribute is fed into the check of the response's
			// from attribute.
			std.TryGetRequiredJidAttributeValue<DomainJid>(requestNode, ["to"], false, default, out var outFromAttr);
			if (!std.TryGetRequiredJidAttributeValue<DomainJid?>(node, ["from"], true, outFromAttr, out DomainJid? outFromAttr1)) {
				return new SmaxError(std.ParseError);
			}
			else {
				fromAttr = outFromAttr1;
			}
			string? typeAttr;
			// The type check is reached only after both id and from have passed.
			if (!std.TryGetRequiredStringAttributeValue(node, ["type"], false, "error", default, default, out string outTypeAttr)) {
				return new SmaxError(std.ParseError);
			}
			else {
				typeAttr = outTypeAttr;
			}
			return new IQErrorResponseMixin(node, idAttr, fromAttr, typeAttr);
		}
		catch (CorruptStreamException e) {
			return new SmaxError(e.Message);
		}
	}
}
