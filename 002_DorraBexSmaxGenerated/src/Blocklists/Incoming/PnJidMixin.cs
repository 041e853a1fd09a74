/*
 * Reads the pn_jid attribute as a PhoneNumberUserJid for one UpdateBlockListMixinGroup variant,
 * and keeps the source node in Node. A failed check returns a SmaxError carrying the library's
 * ParseError, and a CorruptStreamException is turned into a SmaxError holding its message.
 */
namespace DorraBex.Smax.Generated.Blocklists.Incoming;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Core.Utils.Functional;

public sealed class PnJidMixin: UpdateBlockListMixinGroup {
	public PhoneNumberUserJid? PnJidAttr { get; }
	public ProtocolTreeNode Node { get; }

	private PnJidMixin(ProtocolTreeNode node, PhoneNumberUserJid? pnJidAttr) {
		this.Node = node;
		this.PnJidAttr = pnJidAttr;
	}

	public static Either<PnJidMixin, SmaxError> Create(ProtocolTreeNode node) {
		try {
			var std = new SmaxStandardLibrary();
			if (!std.TryGetRequiredJidAttributeValue<PhoneNumberUserJid?>(node, ["pn_jid"], false, default, out var outPnJidAttr)) {
				return new SmaxError(std.ParseError);
			}
			else {
				PhoneNumberUserJid? pnJidAttr = outPnJidAttr;
				return new PnJidMixin(node, pnJidAttr);
			}
		}
		catch (CorruptStreamException e) {
			return new SmaxError(e.Message);
		}
	}
}
