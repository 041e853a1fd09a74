using DorraBex.Core.Utils.Functional;
using DorraBex.Networking;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Blocklists.Incoming;

/// <summary>
/// The list of blocked users sent by the server should match the untrusted local cache.
/// </summary>
public sealed class UpdateBlockListResponseSuccessWithMatchList
{
    /// <summary>
    /// A boolean flag indicating if both the local cache and blocklist at server side is same
    /// </summary>
    public string MatchedAttr { get; }
    public string DhashAttr { get; }

    // Raw node from which this object was parsed.
    public ProtocolTreeNode Node { get; }

    private UpdateBlockListResponseSuccessWithMatchList(ProtocolTreeNode node, string matchedAttr, string dhashAttr)
    {
        Node = node;
        MatchedAttr = matchedAttr;
        DhashAttr = dhashAttr;
    }

    /// <summary>
    /// Accepts only matched="true", so a mismatch reply is rejected here and must be parsed with
    /// the mismatch type. "dhash" is required and its length is bounded by 0 and 100.
    /// </summary>
    public static Either<UpdateBlockListResponseSuccessWithMatchList, SmaxError> Create(ProtocolTreeNode node)
    {
        try
        {
            var smaxStandardLibrary = new SmaxStandardLibrary();

            if (!smaxStandardLibrary.TryGetRequiredStringAttributeValue(node, new[] { "matched" }, false, "true", null, null, out var matchedAttr))
            {
                return new SmaxError(smaxStandardLibrary.ParseError);
            }

            if (!smaxStandardLibrary.TryGetRequiredStringAttributeValue(node, new[] { "dhash" }, false, null, 0, 100, out var dhashAttr))
            {
                return new SmaxError(smaxStandardLibrary.ParseError);
            }

            return new UpdateBlockListResponseSuccessWithMatchList(node, matchedAttr, dhashAttr);
        }
        catch (CorruptStreamException e)
        {
            return new SmaxError(e.Message);
        }
    }
}
