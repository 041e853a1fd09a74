/*
 * Parses an iq error node into a mixin holding its text and code, with "feature-not-implemented"
 * and 501 passed to the two reads. It implements only UpdateBlockListIQError2MixinGroup, so it
 * cannot stand in the GetBlockList error group. A failed read returns a SmaxError with the
 * library's ParseError, and a CorruptStreamException returns one with its message.
 */
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Blocklists.Incoming
{
  public sealed class IQErrorFeatureNotImplementedMixin : UpdateBlockListIQError2MixinGroup
  {
    public string TextAttr { get; }

    public long CodeAttr { get; }

    public ProtocolTreeNode Node { get; }

    private IQErrorFeatureNotImplementedMixin(ProtocolTreeNode node, string textAttr, long codeAttr)
    {
      Node = node;
      TextAttr = textAttr;
      CodeAttr = codeAttr;
    }

    public static Either<IQErrorFeatureNotImplementedMixin, SmaxError> Create(
      ProtocolTreeNode node)
    {
      try
      {
        var smaxStandardLibrary = new SmaxStandardLibrary();
        var result1 = "";
        if (!smaxStandardLibrary.TryGetRequiredStringAttributeValue(node, new[]
        {
          "text"
        }, false, "feature-not-implemented", null, null, out result1))
          return new SmaxError(smaxStandardLibrary.ParseError);
        var result2 = 0L;
        // code is read as a long, with 501 passed where the text read passes
        // "feature-not-implemented".
        if (!smaxStandardLibrary.TryGetRequiredLongAttributeValue(node, new[]
        {
          "code"
        }, false, 501L, null, null, out result2))
          return new SmaxError(smaxStandardLibrary.ParseError);
        return new IQErrorFeatureNotImplementedMixin(node, result1, result2);
      }
      catch (CorruptStreamException ex)
      {
        return new SmaxError(ex.Message);
      }
    }
  }
}
