/*
 * Pairs a ParticipantWithJidMixin with a PhoneNumberMixin, both read from one node. As a member of
 * both participant group interfaces, it is one of the five candidates ParticipantMixin offers.
 */
namespace DorraBex.Smax.Generated.Groups.Incoming;

using System.Diagnostics.CodeAnalysis;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

public sealed class ParticipantWithJidAndPnMixin: BatchGetGroupInfoParticipantWithJid1MixinGroup, BatchGetGroupInfoParticipantWithJid2MixinGroup {
    
    public ParticipantWithJidMixin ParticipantWithJidMixin { get; }

    public PhoneNumberMixin PhoneNumberMixin { get; }

    public ProtocolTreeNode Node { get; }

    private ParticipantWithJidAndPnMixin(ProtocolTreeNode node, ParticipantWithJidMixin participantWithJidMixin, PhoneNumberMixin phoneNumberMixin) {
        this.Node = node;
        this.ParticipantWithJidMixin = participantWithJidMixin;
        this.PhoneNumberMixin = phoneNumberMixin;
    }

    public static Either<ParticipantWithJidAndPnMixin, SmaxError> Create(ProtocolTreeNode node) {
        try {
            var smaxStdlib = new SmaxStandardLibrary();
            // A node lacking the jid part fails here with the jid error, even if it also lacks a
            // phone number, because the phone number check is never reached.
            if (!smaxStdlib.TryGetRequiredMixin(node, ParticipantWithJidMixin.Create, [], out var participantWithJidMixin)) {
                return new SmaxError(smaxStdlib.ParseError);
            }

            // PhoneNumberMixin.Create receives the same node, so a successful result has both
            // parts describing one participant element.
            if (!smaxStdlib.TryGetRequiredMixin(node, PhoneNumberMixin.Create, [], out var phoneNumberMixin)) {
                return new SmaxError(smaxStdlib.ParseError);
            }

            return new ParticipantWithJidAndPnMixin(node, participantWithJidMixin, phoneNumberMixin);
        } catch (CorruptStreamException e) {
            return new SmaxError(e.Message);
        }
    }
}
