/*
 * Extracts the required subject attribute of a node as a string and keeps it beside the node,
 * failing with an SmaxError when it cannot be read. As a BatchGetGroupInfo2MixinGroup it can stand
 * wherever that group type is expected.
 */
namespace DorraBex.Smax.Generated.Groups.Incoming;

using System.Diagnostics.CodeAnalysis;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

public sealed class NamedSubjectMixin: BatchGetGroupInfo2MixinGroup {
    
    public string SubjectAttr { get; }

    public ProtocolTreeNode Node { get; }

    private NamedSubjectMixin(ProtocolTreeNode node, string subjectAttr) {
        this.Node = node;
        this.SubjectAttr = subjectAttr;
    }

    public static Either<NamedSubjectMixin, SmaxError> Create(ProtocolTreeNode node) {
        try {
            var smaxStdlib = new SmaxStandardLibrary();
            // No literal value is supplied here. Instead 1 and 65536 fill the two numeric slots
            // that the other string lookups leave null.
            if (!smaxStdlib.TryGetRequiredStringAttributeValue(node, ["subject"], false, null, 1, 65536, out var subjectAttr)) {
                return new SmaxError(smaxStdlib.ParseError);
            }

            return new NamedSubjectMixin(node, subjectAttr);
        } catch (CorruptStreamException e) {
            return new SmaxError(e.Message);
        }
    }
}
