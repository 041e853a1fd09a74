/*
 * Reads the addressable attribute of a node as a string and pairs it with the node, returning an
 * SmaxError instead when the attribute check fails.
 */
namespace DorraBex.Smax.Generated.Groups.Incoming;

using System.Diagnostics.CodeAnalysis;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

public sealed class ParticipantNotAddressableMixin {
    
    public string AddressableAttr { get; }

    public ProtocolTreeNode Node { get; }

    private ParticipantNotAddressableMixin(ProtocolTreeNode node, string addressableAttr) {
        this.Node = node;
        this.AddressableAttr = addressableAttr;
    }

    public static Either<ParticipantNotAddressableMixin, SmaxError> Create(ProtocolTreeNode node) {
        try {
            var smaxStdlib = new SmaxStandardLibrary();
            // The attribute is looked up with the string literal "false", not a boolean, so
            // AddressableAttr holds text. The two trailing nulls leave the numeric slots empty.
            if (!smaxStdlib.TryGetRequiredStringAttributeValue(node, ["addressable"], false, "false", null, null, out var addressableAttr)) {
                return new SmaxError(smaxStdlib.ParseError);
            }

            return new ParticipantNotAddressableMixin(node, addressableAttr);
        } catch (CorruptStreamException e) {
            return new SmaxError(e.Message);
        }
    }
}
