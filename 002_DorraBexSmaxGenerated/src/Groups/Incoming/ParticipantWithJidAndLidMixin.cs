/*
 * Combines two mixins read from one participant node, ParticipantWithJidMixin and
 * ParticipantWithLidMixin. Because it implements both
 * BatchGetGroupInfoParticipantWithJid1MixinGroup and
 * BatchGetGroupInfoParticipantWithJid2MixinGroup, it can be a candidate for either group, and
 * ParticipantWithJidLidAndDisplayNameMixin builds on it.
 */
namespace DorraBex.Smax.Generated.Groups.Incoming;

using System.Diagnostics.CodeAnalysis;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

public sealed class ParticipantWithJidAndLidMixin: BatchGetGroupInfoParticipantWithJid1MixinGroup, BatchGetGroupInfoParticipantWithJid2MixinGroup {
    
    public ParticipantWithJidMixin ParticipantWithJidMixin { get; }

    public ParticipantWithLidMixin ParticipantWithLidMixin { get; }

    public ProtocolTreeNode Node { get; }

    private ParticipantWithJidAndLidMixin(ProtocolTreeNode node, ParticipantWithJidMixin participantWithJidMixin, ParticipantWithLidMixin participantWithLidMixin) {
        this.Node = node;
        this.ParticipantWithJidMixin = participantWithJidMixin;
        this.ParticipantWithLidMixin = participantWithLidMixin;
    }

    public static Either<ParticipantWithJidAndLidMixin, SmaxError> Create(ProtocolTreeNode node) {
        try {
            var smaxStdlib = new SmaxStandardLibrary();
            // The jid mixin is read first. If it fails, the lid mixin is never tried and the error
            // names only the jid problem.
            if (!smaxStdlib.TryGetRequiredMixin(node, ParticipantWithJidMixin.Create, [], out var participantWithJidMixin)) {
                return new SmaxError(smaxStdlib.ParseError);
            }

            // The same node is passed again, so both mixins are built from one element rather than
            // from separate children.
            if (!smaxStdlib.TryGetRequiredMixin(node, ParticipantWithLidMixin.Create, [], out var participantWithLidMixin)) {
                return new SmaxError(smaxStdlib.ParseError);
            }

            return new ParticipantWithJidAndLidMixin(node, participantWithJidMixin, participantWithLidMixin);
        } catch (CorruptStreamException e) {
            return new SmaxError(e.Message);
        }
    }
}
