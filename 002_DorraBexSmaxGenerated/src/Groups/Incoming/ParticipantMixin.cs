/*
 * Parses a participant node by handing five candidate participant parsers to one group lookup and
 * storing the result as the shared BatchGetGroupInfoParticipantWithJid1MixinGroup type. The
 * runtime type of that property tells which candidate produced it.
 */
namespace DorraBex.Smax.Generated.Groups.Incoming;

using System.Diagnostics.CodeAnalysis;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

public sealed class ParticipantMixin {
    
    public BatchGetGroupInfoParticipantWithJid1MixinGroup BatchGetGroupInfoParticipantWithJid1MixinGroup { get; }

    public ProtocolTreeNode Node { get; }

    private ParticipantMixin(ProtocolTreeNode node, BatchGetGroupInfoParticipantWithJid1MixinGroup batchGetGroupInfoParticipantWithJid1MixinGroup) {
        this.Node = node;
        this.BatchGetGroupInfoParticipantWithJid1MixinGroup = batchGetGroupInfoParticipantWithJid1MixinGroup;
    }

    public static Either<ParticipantMixin, SmaxError> Create(ProtocolTreeNode node) {
        try {
            var smaxStdlib = new SmaxStandardLibrary();
            // Each lambda calls a candidate's Create and uses SelectLeft to cast a success to the
            // group interface, so all five yield the single Either type the lookup expects while
            // errors keep their SmaxError side. The candidates run from JidLidAndDisplayName and
            // JidContainingLidAndDisplayName through JidAndLid and JidAndPn to plain Jid, passed
            // with an empty list and the group's name string.
            if (!smaxStdlib.TryGetRequiredMixinGroup<BatchGetGroupInfoParticipantWithJid1MixinGroup>(node, [i => ParticipantWithJidLidAndDisplayNameMixin.Create(i).SelectLeft(mixin => (BatchGetGroupInfoParticipantWithJid1MixinGroup)mixin), l => ParticipantWithJidContainingLidAndDisplayNameMixin.Create(l).SelectLeft(mixin => (BatchGetGroupInfoParticipantWithJid1MixinGroup)mixin), p => ParticipantWithJidAndLidMixin.Create(p).SelectLeft(mixin => (BatchGetGroupInfoParticipantWithJid1MixinGroup)mixin), v => ParticipantWithJidAndPnMixin.Create(v).SelectLeft(mixin => (BatchGetGroupInfoParticipantWithJid1MixinGroup)mixin), y => ParticipantWithJidMixin.Create(y).SelectLeft(mixin => (BatchGetGroupInfoParticipantWithJid1MixinGroup)mixin)], [], "BatchGetGroupInfoParticipantWithJid1MixinGroup", out var batchGetGroupInfoParticipantWithJid1MixinGroup)) {
                return new SmaxError(smaxStdlib.ParseError);
            }

            return new ParticipantMixin(node, batchGetGroupInfoParticipantWithJid1MixinGroup);
        } catch (CorruptStreamException e) {
            return new SmaxError(e.Message);
        }
    }
}
