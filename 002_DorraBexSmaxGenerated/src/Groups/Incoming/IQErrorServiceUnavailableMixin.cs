/*
 * Parses an incoming node into a typed error record holding its text and code attributes, or into
 * an SmaxError when either lookup fails. Create checks text before code, so a node failing both
 * reports only the text problem.
 */
namespace DorraBex.Smax.Generated.Groups.Incoming;

using System.Diagnostics.CodeAnalysis;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

public sealed class IQErrorServiceUnavailableMixin: CancelGroupMembershipRequestsIQError2MixinGroup {
    
    public string TextAttr { get; }

    public long CodeAttr { get; }

    public ProtocolTreeNode Node { get; }

    private IQErrorServiceUnavailableMixin(ProtocolTreeNode node, string textAttr, long codeAttr) {
        this.Node = node;
        this.TextAttr = textAttr;
        this.CodeAttr = codeAttr;
    }

    /// <summary>
    /// The text lookup is given the literal "service-unavailable" and the code lookup the number
    /// 503. A CorruptStreamException raised while reading becomes an SmaxError carrying its
    /// message, while any other exception propagates.
    /// </summary>
    public static Either<IQErrorServiceUnavailableMixin, SmaxError> Create(ProtocolTreeNode node) {
        try {
            var smaxStdlib = new SmaxStandardLibrary();
            if (!smaxStdlib.TryGetRequiredStringAttributeValue(node, ["text"], false, "service-unavailable", null, null, out var textAttr)) {
                return new SmaxError(smaxStdlib.ParseError);
            }

            if (!smaxStdlib.TryGetRequiredLongAttributeValue(node, ["code"], false, 503, null, null, out var codeAttr)) {
                return new SmaxError(smaxStdlib.ParseError);
            }

            return new IQErrorServiceUnavailableMixin(node, textAttr, codeAttr);
        } catch (CorruptStreamException e) {
            return new SmaxError(e.Message);
        }
    }
}
