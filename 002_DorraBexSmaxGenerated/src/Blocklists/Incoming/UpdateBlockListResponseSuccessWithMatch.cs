/*
 * Parses a successful blocklist update reply whose list child reports a match, checking it against
 * the request that was sent. Create first requires an iq tag. It then reads from, type and id from
 * the reply, first reading the request's to and id to hand to the from and id checks. Last, it
 * builds the list child through UpdateBlockListResponseSuccessWithMatchList.Create. The first
 * failing step ends the parse with an SmaxError built from the library's ParseError, and a caught
 * CorruptStreamException also becomes an SmaxError.
 */
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Blocklists.Incoming;

/// <summary>
/// Matching Response
/// </summary>
public sealed class UpdateBlockListResponseSuccessWithMatch
{
    public DomainJid FromAttr { get; }
    public string TypeAttr { get; }
    public string IdAttr { get; }

    /// <summary>
    /// List of blocked users from the server.
    /// </summary>
    public UpdateBlockListResponseSuccessWithMatchList ListChild { get; }

    // Raw node from which this object was parsed.
    public ProtocolTreeNode Node { get; }

    private UpdateBlockListResponseSuccessWithMatch(ProtocolTreeNode node, DomainJid fromAttr, string typeAttr, string idAttr, UpdateBlockListResponseSuccessWithMatchList listChild)
    {
        Node = node;
        FromAttr = fromAttr;
        TypeAttr = typeAttr;
        IdAttr = idAttr;
        ListChild = listChild;
    }

    /// <summary>
    /// logFailure defaults to true; passing false skips the FailuresService.Investigate report when
    /// a CorruptStreamException is caught.
    /// </summary>
    public static Either<UpdateBlockListResponseSuccessWithMatch, SmaxError> Create(ProtocolTreeNode node, DorraBex.Smax.Generated.Blocklists.Outgoing.UpdateBlockListRequest request, bool logFailure = true)
    {
        try
        {
            var smaxStandardLibrary = new SmaxStandardLibrary();
            var sentNode = request.Node;

            if (!smaxStandardLibrary.TryCheckNodeTag(node, "iq"))
            {
                return new SmaxError(smaxStandardLibrary.ParseError);
            }

            smaxStandardLibrary.TryGetRequiredJidAttributeValue<DomainJid>(sentNode, new[] { "to" }, false, null, out var toDomainJid);


            if (!smaxStandardLibrary.TryGetRequiredJidAttributeValue<DomainJid>(node, new[] { "from" }, true, toDomainJid, out var fromAttr))
            {
                return new SmaxError(smaxStandardLibrary.ParseError);
            }

            // Both this and the mismatch reply pass "result" here; the two differ in their list
            // child, which is parsed with "true" versus "false" for matched.
            if (!smaxStandardLibrary.TryGetRequiredStringAttributeValue(node, new[] { "type" }, false, "result", null, null, out var typeAttr))
            {
                return new SmaxError(smaxStandardLibrary.ParseError);
            }

            smaxStandardLibrary.TryGetRequiredStringAttributeValue(sentNode, new[] { "id" }, false, null, null, null, out var identSentNode);


            if (!smaxStandardLibrary.TryGetRequiredStringAttributeValue(node, new[] { "id" }, true, identSentNode, null, null, out var idAttr))
            {
                return new SmaxError(smaxStandardLibrary.ParseError);
            }

            if (!smaxStandardLibrary.TryGetRequiredChild<UpdateBlockListResponseSuccessWithMatchList>(node, new[] { "list" }, UpdateBlockListResponseSuccessWithMatchList.Create, out var listChild))
            {
                return new SmaxError(smaxStandardLibrary.ParseError);
            }

            return new UpdateBlockListResponseSuccessWithMatch(node, fromAttr, typeAttr, idAttr, listChild);
        }
        catch (CorruptStreamException e)
        {
            if (logFailure)
            {
                FailuresService.Investigate(e, "Error parsing incoming stanza");
            }
            return new SmaxError(e.Message);
        }
    }
}
