/*
 * Parses a successful blocklist update reply whose list child reports a mismatch, in the same
 * order as the matching reply. It checks the iq tag, then from, type and id using values read from
 * the sent request, then the list child. Unlike the matching reply, it also passes the request
 * node into the list parser, which reads the request's item dhash from it. Each failing step
 * returns an SmaxError built from the library's ParseError.
 */
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Blocklists.Incoming;

/// <summary>
/// Mismatch Response
/// </summary>
public sealed class UpdateBlockListResponseSuccessWithMismatch
{
    public DomainJid FromAttr { get; }
    public string TypeAttr { get; }
    public string IdAttr { get; }

    /// <summary>
    /// List of blocked users from the server.
    /// </summary>
    public UpdateBlockListResponseSuccessWithMismatchList ListChild { get; }

    // Raw node from which this object was parsed.
    public ProtocolTreeNode Node { get; }

    private UpdateBlockListResponseSuccessWithMismatch(ProtocolTreeNode node, DomainJid fromAttr, string typeAttr, string idAttr, UpdateBlockListResponseSuccessWithMismatchList listChild)
    {
        Node = node;
        FromAttr = fromAttr;
        TypeAttr = typeAttr;
        IdAttr = idAttr;
        ListChild = listChild;
    }

    public static Either<UpdateBlockListResponseSuccessWithMismatch, SmaxError> Create(ProtocolTreeNode node, DorraBex.Smax.Generated.Blocklists.Outgoing.UpdateBlockListRequest request, bool logFailure = true)
    {
        try
        {
            var smaxStandardLibrary = new SmaxStandardLibrary();
            var requestNode = request.Node;

            if (!smaxStandardLibrary.TryCheckNodeTag(node, "iq"))
            {
                return new SmaxError(smaxStandardLibrary.ParseError);
            }

            // The return value is ignored; the request's to, as read, becomes the value handed to
            // the reply's from check.
            smaxStandardLibrary.TryGetRequiredJidAttributeValue<DomainJid>(requestNode, new[] { "to" }, false, null, out var toDomainJid);


            if (!smaxStandardLibrary.TryGetRequiredJidAttributeValue<DomainJid>(node, new[] { "from" }, true, toDomainJid, out var fromAttr))
            {
                return new SmaxError(smaxStandardLibrary.ParseError);
            }

            if (!smaxStandardLibrary.TryGetRequiredStringAttributeValue(node, new[] { "type" }, false, "result", null, null, out var typeAttr))
            {
                return new SmaxError(smaxStandardLibrary.ParseError);
            }

            // As with to, the request's id is read without checking the result and then handed to
            // the reply's id check.
            smaxStandardLibrary.TryGetRequiredStringAttributeValue(requestNode, new[] { "id" }, false, null, null, null, out var identRequestNode);


            if (!smaxStandardLibrary.TryGetRequiredStringAttributeValue(node, new[] { "id" }, true, identRequestNode, null, null, out var idAttr))
            {
                return new SmaxError(smaxStandardLibrary.ParseError);
            }

            // A lambda is needed because the list's Create takes the request node as a second
            // argument, which a one-parameter method group cannot supply.
            if (!smaxStandardLibrary.TryGetRequiredChild<UpdateBlockListResponseSuccessWithMismatchList>(node, new[] { "list" }, n => UpdateBlockListResponseSuccessWithMismatchList.Create(n, requestNode), out var listChild))
            {
                return new SmaxError(smaxStandardLibrary.ParseError);
            }

            return new UpdateBlockListResponseSuccessWithMismatch(node, fromAttr, typeAttr, idAttr, listChild);
        }
        catch (CorruptStreamException e)
        {
            // When logFailure is true, which is the default, the CorruptStreamException is
            // reported to FailuresService before being turned into an SmaxError carrying its
            // message.
            if (logFailure)
            {
                FailuresService.Investigate(e, "Error parsing incoming stanza");
            }
            return new SmaxError(e.Message);
        }
    }
}
