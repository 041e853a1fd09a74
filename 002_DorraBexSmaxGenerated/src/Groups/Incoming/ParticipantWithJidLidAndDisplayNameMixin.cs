/*
 * Builds a participant from a nested ParticipantWithJidAndLidMixin plus a DisplayNameMixin, all
 * read from one node, and implements both participant group interfaces. ParticipantMixin offers it
 * as the first of its five candidates.
 */
namespace DorraBex.Smax.Generated.Groups.Incoming;

using System.Diagnostics.CodeAnalysis;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

public sealed class ParticipantWithJidLidAndDisplayNameMixin: BatchGetGroupInfoParticipantWithJid1MixinGroup, BatchGetGroupInfoParticipantWithJid2MixinGroup {
    
    public ParticipantWithJidAndLidMixin ParticipantWithJidAndLidMixin { get; }

    public DisplayNameMixin DisplayNameMixin { get; }

    public ProtocolTreeNode Node { get; }

    private ParticipantWithJidLidAndDisplayNameMixin(ProtocolTreeNode node, ParticipantWithJidAndLidMixin participantWithJidAndLidMixin, DisplayNameMixin displayNameMixin) {
        this.Node = node;
        this.ParticipantWithJidAndLidMixin = participantWithJidAndLidMixin;
        this.DisplayNameMixin = displayNameMixin;
    }

    public static Either<ParticipantWithJidLidAndDisplayNameMixin, SmaxError> Create(ProtocolTreeNode node) {
        try {
            var smaxStdlib = new SmaxStandardLibrary();
            // This single call runs two parsers over the node, jid then lid, so three parsers run
            // in total before success: jid, lid, display name. The first one that fails supplies
            // the ParseError, and the rest are skipped.
            if (!smaxStdlib.TryGetRequiredMixin(node, ParticipantWithJidAndLidMixin.Create, [], out var participantWithJidAndLidMixin)) {
                return new SmaxError(smaxStdlib.ParseError);
            }

            // Reached only after both jid and lid have parsed; the display name is read from the
            // same node.
            if (!smaxStdlib.TryGetRequiredMixin(node, DisplayNameMixin.Create, [], out var displayNameMixin)) {
                return new SmaxError(smaxStdlib.ParseError);
            }

            return new ParticipantWithJidLidAndDisplayNameMixin(node, participantWithJidAndLidMixin, displayNameMixin);
        } catch (CorruptStreamException e) {
            return new SmaxError(e.Message);
        }
    }
}
