/*
 * Parses a list node of the non-migrated response into a record of an optional dhash, an
 * addressing mode and its item children. Each item child is parsed by
 * GetBlockListResponseSuccessWithMismatchListItem.Create. Reads stop at the first failure and
 * return a SmaxError with the library's ParseError. A CorruptStreamException is turned into a
 * SmaxError with its message.
 */
using System.Collections.Generic;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Blocklists.Incoming
{
  public sealed class GetBlockListResponseSuccessWithMismatchList
  {
    public string DhashAttr { get; }

    public string AddressingModeAttr { get; }

    public List<GetBlockListResponseSuccessWithMismatchListItem> ItemList { get; }

    public ProtocolTreeNode Node { get; }

    private GetBlockListResponseSuccessWithMismatchList(
      ProtocolTreeNode node,
      string dhashAttr,
      string addressingModeAttr,
      List<GetBlockListResponseSuccessWithMismatchListItem> itemList)
    {
      Node = node;
      DhashAttr = dhashAttr;
      AddressingModeAttr = addressingModeAttr;
      ItemList = itemList;
    }

    public static Either<GetBlockListResponseSuccessWithMismatchList, SmaxError> Create(
      ProtocolTreeNode node)
    {
      try
      {
        var smaxStandardLibrary = new SmaxStandardLibrary();
        var result1 = "";
        // dhash is optional, and 0 and 100 are the bounds passed with it.
        if (!smaxStandardLibrary.TryGetOptionalStringAttributeValue(node, new[]
        {
          "dhash"
        }, false, null, 0L, 100L, out result1))
          return new SmaxError(smaxStandardLibrary.ParseError);
        var result2 = "";
        // In contrast to the migrated list, addressing_mode is read as optional here, and the call
        // carries "pn" rather than "lid".
        if (!smaxStandardLibrary.TryGetOptionalStringAttributeValue(node, new[]
        {
          "addressing_mode"
        }, false, "pn", null, null, out result2))
          return new SmaxError(smaxStandardLibrary.ParseError);
        var result3 = new List<GetBlockListResponseSuccessWithMismatchListItem>();
        // 0 and 64000 are the limits passed for the item children, the same as in the migrated
        // list.
        if (!smaxStandardLibrary.TryGetChildren(node, new[]
        {
          "item"
        }, GetBlockListResponseSuccessWithMismatchListItem.Create, 0L, 64000L, out result3))
          return new SmaxError(smaxStandardLibrary.ParseError);
        return new GetBlockListResponseSuccessWithMismatchList( node, result1, result2, result3);
      }
      catch (CorruptStreamException ex)
      {
        return new SmaxError(ex.Message);
      }
    }
  }
}
