/*
 * Parses one item of the migrated list into a record holding its jid, read as a LidUserJid, and a
 * required BlocklistIdentifierMixin. When either read fails, or a CorruptStreamException is
 * thrown, it returns a SmaxError instead.
 */
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Blocklists.Incoming
{
  public sealed class GetBlockListResponseMigratedSuccessWithMismatchListItem
  {
    public LidUserJid JidAttr { get; }

    public BlocklistIdentifierMixin BlocklistIdentifierMixin { get; }

    public ProtocolTreeNode Node { get; }

    private GetBlockListResponseMigratedSuccessWithMismatchListItem(
      ProtocolTreeNode node,
      LidUserJid jidAttr,
      BlocklistIdentifierMixin blocklistIdentifierMixin)
    {
      Node = node;
      JidAttr = jidAttr;
      BlocklistIdentifierMixin = blocklistIdentifierMixin;
    }

    public static Either<GetBlockListResponseMigratedSuccessWithMismatchListItem, SmaxError> Create(
      ProtocolTreeNode node)
    {
      try
      {
        var smaxStandardLibrary = new SmaxStandardLibrary();
        LidUserJid result1;
        // The jid must be read before the mixin. A failure here returns at once, so the mixin is
        // never parsed for a bad item.
        if (!smaxStandardLibrary.TryGetRequiredJidAttributeValue(node, new[]
        {
          "jid"
        }, false, null, out result1))
          return new SmaxError(smaxStandardLibrary.ParseError);
        BlocklistIdentifierMixin result2;
        // BlocklistIdentifierMixin.Create is handed the item node with an empty name array. If
        // this read fails, the item yields a SmaxError even though its jid was read.
        if (!smaxStandardLibrary.TryGetRequiredMixin(node, BlocklistIdentifierMixin.Create, new string[0], out result2))
          return new SmaxError(smaxStandardLibrary.ParseError);
        return new GetBlockListResponseMigratedSuccessWithMismatchListItem(node, result1, result2);
      }
      catch (CorruptStreamException ex)
      {
        return new SmaxError(ex.Message);
      }
    }
  }
}
