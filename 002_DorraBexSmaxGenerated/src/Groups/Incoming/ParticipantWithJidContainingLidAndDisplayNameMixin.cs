/*
 * Reads a participant whose jid attribute is parsed directly as a UserJid, plus a DisplayNameMixin
 * from the same node. It implements only BatchGetGroupInfoParticipantWithJid1MixinGroup, unlike
 * the jid-and-lid variants that also implement the second group.
 */
namespace DorraBex.Smax.Generated.Groups.Incoming;

using System.Diagnostics.CodeAnalysis;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

public sealed class ParticipantWithJidContainingLidAndDisplayNameMixin: BatchGetGroupInfoParticipantWithJid1MixinGroup {
    
    public UserJid JidAttr { get; }

    public DisplayNameMixin DisplayNameMixin { get; }

    public ProtocolTreeNode Node { get; }

    private ParticipantWithJidContainingLidAndDisplayNameMixin(ProtocolTreeNode node, UserJid jidAttr, DisplayNameMixin displayNameMixin) {
        this.Node = node;
        this.JidAttr = jidAttr;
        this.DisplayNameMixin = displayNameMixin;
    }

    public static Either<ParticipantWithJidContainingLidAndDisplayNameMixin, SmaxError> Create(ProtocolTreeNode node) {
        try {
            var smaxStdlib = new SmaxStandardLibrary();
            // Unlike ParticipantWithJidAndLidMixin, which nests separate jid and lid mixins, this
            // reads the jid attribute itself. A failure here skips the display name check.
            if (!smaxStdlib.TryGetRequiredJidAttributeValue<UserJid>(node, ["jid"], false, null, out var jidAttr)) {
                return new SmaxError(smaxStdlib.ParseError);
            }

            // The display name is read from the same node, and only after the jid has been read
            // successfully.
            if (!smaxStdlib.TryGetRequiredMixin(node, DisplayNameMixin.Create, [], out var displayNameMixin)) {
                return new SmaxError(smaxStdlib.ParseError);
            }

            return new ParticipantWithJidContainingLidAndDisplayNameMixin(node, jidAttr, displayNameMixin);
        } catch (CorruptStreamException e) {
            return new SmaxError(e.Message);
        }
    }
}
