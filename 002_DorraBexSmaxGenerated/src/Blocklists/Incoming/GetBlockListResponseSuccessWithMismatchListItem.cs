/*
 * Parses one item of the non-migrated list into a record of a required jid read as a UserJid, an
 * optional lid read as a LidUserJid, and an optional DisplayNameMixin. Each read that fails
 * returns a SmaxError with the library's ParseError at once, so later reads are skipped. A
 * CorruptStreamException becomes a SmaxError carrying its message.
 */
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Blocklists.Incoming
{
  public sealed class GetBlockListResponseSuccessWithMismatchListItem
  {
    public UserJid JidAttr { get; }

    public LidUserJid LidAttr { get; }

    public DisplayNameMixin DisplayNameMixin { get; }

    public ProtocolTreeNode Node { get; }

    private GetBlockListResponseSuccessWithMismatchListItem(
      ProtocolTreeNode node,
      UserJid jidAttr,
      LidUserJid lidAttr,
      DisplayNameMixin displayNameMixin)
    {
      Node = node;
      JidAttr = jidAttr;
      LidAttr = lidAttr;
      DisplayNameMixin = displayNameMixin;
    }

    public static Either<GetBlockListResponseSuccessWithMismatchListItem, SmaxError> Create(
      ProtocolTreeNode node)
    {
      try
      {
        var smaxStandardLibrary = new SmaxStandardLibrary();
        UserJid result1;
        if (!smaxStandardLibrary.TryGetRequiredJidAttributeValue(node, new[]
        {
          "jid"
        }, false, null, out result1))
          return new SmaxError(smaxStandardLibrary.ParseError);
        LidUserJid result2;
        // This uses the optional variant, unlike jid. It reads as a LidUserJid, the type that
        // migrated items use for their jid.
        if (!smaxStandardLibrary.TryGetOptionalJidAttributeValue(node, new[]
        {
          "lid"
        }, false, null, out result2))
          return new SmaxError(smaxStandardLibrary.ParseError);
        DisplayNameMixin result3;
        // DisplayNameMixin.Create is handed the item node with an empty name array.
        if (!smaxStandardLibrary.TryGetOptionalMixin(node, DisplayNameMixin.Create, new string[0], out result3))
          return new SmaxError(smaxStandardLibrary.ParseError);
        return new GetBlockListResponseSuccessWithMismatchListItem(node, result1, result2, result3);
      }
      catch (CorruptStreamException ex)
      {
        return new SmaxError(ex.Message);
      }
    }
  }
}
