/*
 * Parses a list node into a record holding an optional dhash, a required addressing mode and the
 * parsed item children, and keeps the source node alongside. Create reads the attributes in order,
 * then hands each item child to GetBlockListResponseMigratedSuccessWithMismatchListItem.Create. It
 * returns either the record or a SmaxError.
 */
using System.Collections.Generic;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Blocklists.Incoming
{
  public sealed class GetBlockListResponseMigratedSuccessWithMismatchList
  {
    public string DhashAttr { get; }

    public string AddressingModeAttr { get; }

    public List<GetBlockListResponseMigratedSuccessWithMismatchListItem> ItemList { get; }

    public ProtocolTreeNode Node { get; }

    private GetBlockListResponseMigratedSuccessWithMismatchList(
      ProtocolTreeNode node,
      string dhashAttr,
      string addressingModeAttr,
      List<GetBlockListResponseMigratedSuccessWithMismatchListItem> itemList)
    {
      Node = node;
      DhashAttr = dhashAttr;
      AddressingModeAttr = addressingModeAttr;
      ItemList = itemList;
    }

    /// <summary>
    /// This is the only way to build an instance, since the constructor is private. Each failed
    /// read returns at once with the library's ParseError, so later reads never run. Both kinds of
    /// return rely on Either's implicit conversions.
    /// </summary>
    public static Either<GetBlockListResponseMigratedSuccessWithMismatchList, SmaxError> Create(
      ProtocolTreeNode node)
    {
      try
      {
        var smaxStandardLibrary = new SmaxStandardLibrary();
        var result1 = "";
        if (!smaxStandardLibrary.TryGetOptionalStringAttributeValue(node, new[]
        {
          "dhash"
        }, false, null, 0L, 100L, out result1))
          return new SmaxError(smaxStandardLibrary.ParseError);
        var result2 = "";
        // Unlike in the non-migrated list, addressing_mode is read as required here. The call
        // carries "lid" where the dhash read carries null.
        if (!smaxStandardLibrary.TryGetRequiredStringAttributeValue(node, new[]
        {
          "addressing_mode"
        }, false, "lid", null, null, out result2))
          return new SmaxError(smaxStandardLibrary.ParseError);
        var result3 = new List<GetBlockListResponseMigratedSuccessWithMismatchListItem>();
        // 0 and 64000 are the limits passed for the item children. Each item child is parsed by
        // the item Create passed in here.
        if (!smaxStandardLibrary.TryGetChildren(node, new[]
        {
          "item"
        }, GetBlockListResponseMigratedSuccessWithMismatchListItem.Create, 0L, 64000L, out result3))
          return new SmaxError(smaxStandardLibrary.ParseError);
        return new GetBlockListResponseMigratedSuccessWithMismatchList( node, result1, result2, result3);
      }
      catch (CorruptStreamException ex)
      {
        return new SmaxError(ex.Message);
      }
    }
  }
}
