/*
 * Parses the list child of a mismatching blocklist reply. It reads the matched flag, an optional
 * c_dhash tied to the request's item dhash, a required dhash, an optional addressing_mode and the
 * item children, each built by UpdateBlockListResponseSuccessWithMismatchListItem.Create. Steps
 * run in that order, and the first failure returns an SmaxError with the library's ParseError. The
 * caller supplies the request node so that c_dhash can be read against it.
 */
using System.Collections.Generic;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Blocklists.Incoming;

/// <summary>
/// The list of blocked users sent by the server doesnt match the local cache. Local cache will be updated.
/// </summary>
public sealed class UpdateBlockListResponseSuccessWithMismatchList
{
    /// <summary>
    /// A boolean flag indicating if both the local cache and blocklist at server side is same
    /// </summary>
    public string MatchedAttr { get; }
    public string CDhashAttr { get; }
    public string DhashAttr { get; }
    public string AddressingModeAttr { get; }
    public List<UpdateBlockListResponseSuccessWithMismatchListItem> ItemList { get; }

    // Raw node from which this object was parsed.
    public ProtocolTreeNode Node { get; }

    private UpdateBlockListResponseSuccessWithMismatchList(ProtocolTreeNode node, string matchedAttr, string cDhashAttr, string dhashAttr, string addressingModeAttr, List<UpdateBlockListResponseSuccessWithMismatchListItem> itemList)
    {
        Node = node;
        MatchedAttr = matchedAttr;
        CDhashAttr = cDhashAttr;
        DhashAttr = dhashAttr;
        AddressingModeAttr = addressingModeAttr;
        ItemList = itemList;
    }

    public static Either<UpdateBlockListResponseSuccessWithMismatchList, SmaxError> Create(ProtocolTreeNode node, ProtocolTreeNode requestNode)
    {
        try
        {
            var smaxStandardLibrary = new SmaxStandardLibrary();

            // "false" is passed for matched here, where the matching list passes "true".
            if (!smaxStandardLibrary.TryGetRequiredStringAttributeValue(node, new[] { "matched" }, false, "false", null, null, out var matchedAttr))
            {
                return new SmaxError(smaxStandardLibrary.ParseError);
            }

            // The path item then dhash reaches into the request's item child. The result is
            // ignored, so a request without one does not fail here, and bounds 0 and 100 are
            // passed as for the reply's hashes.
            smaxStandardLibrary.TryGetOptionalStringAttributeValue(requestNode, new[] { "item", "dhash" }, false, null, 0, 100, out var dhashRequestNodeItemDhashAttr);


            if (!smaxStandardLibrary.TryGetOptionalStringAttributeValue(node, new[] { "c_dhash" }, true, dhashRequestNodeItemDhashAttr, 0, 100, out var cDhashAttr))
            {
                return new SmaxError(smaxStandardLibrary.ParseError);
            }

            if (!smaxStandardLibrary.TryGetRequiredStringAttributeValue(node, new[] { "dhash" }, false, null, 0, 100, out var dhashAttr))
            {
                return new SmaxError(smaxStandardLibrary.ParseError);
            }

            // addressing_mode is optional, and "pn" is passed as its value argument.
            if (!smaxStandardLibrary.TryGetOptionalStringAttributeValue(node, new[] { "addressing_mode" }, false, "pn", null, null, out var addressingModeAttr))
            {
                return new SmaxError(smaxStandardLibrary.ParseError);
            }

            // Bounds 0 and 64000 are passed for the number of item children, each parsed by the
            // item's Create, so an empty list is in range.
            if (!smaxStandardLibrary.TryGetChildren<UpdateBlockListResponseSuccessWithMismatchListItem>(node, new[] { "item" }, UpdateBlockListResponseSuccessWithMismatchListItem.Create, 0, 64000, out var itemList))
            {
                return new SmaxError(smaxStandardLibrary.ParseError);
            }

            return new UpdateBlockListResponseSuccessWithMismatchList(node, matchedAttr, cDhashAttr, dhashAttr, addressingModeAttr, itemList);
        }
        catch (CorruptStreamException e)
        {
            return new SmaxError(e.Message);
        }
    }
}
