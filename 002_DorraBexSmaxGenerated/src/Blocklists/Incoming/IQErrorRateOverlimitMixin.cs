/*
 * Parses an iq error node into a mixin holding its text and code, with "rate-overlimit" and 429
 * passed to the two reads. Like the bad-request mixin, it implements both
 * GetBlockListIQErrorMixinGroup and UpdateBlockListIQError1MixinGroup. A failed read returns a
 * SmaxError with the library's ParseError, and a CorruptStreamException returns one with its
 * message.
 */
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Blocklists.Incoming
{
  public sealed class IQErrorRateOverlimitMixin : GetBlockListIQErrorMixinGroup, UpdateBlockListIQError1MixinGroup
  {
    public string TextAttr { get; }

    public long CodeAttr { get; }

    public ProtocolTreeNode Node { get; }

    private IQErrorRateOverlimitMixin(ProtocolTreeNode node, string textAttr, long codeAttr)
    {
      Node = node;
      TextAttr = textAttr;
      CodeAttr = codeAttr;
    }

    public static Either<IQErrorRateOverlimitMixin, SmaxError> Create(ProtocolTreeNode node)
    {
      try
      {
        var smaxStandardLibrary = new SmaxStandardLibrary();
        var result1 = "";
        if (!smaxStandardLibrary.TryGetRequiredStringAttributeValue(node, new[]
        {
          "text"
        }, false, "rate-overlimit", null, null, out result1))
          return new SmaxError(smaxStandardLibrary.ParseError);
        var result2 = 0L;
        // code is read as a long, with 429 passed where the text read passes "rate-overlimit".
        if (!smaxStandardLibrary.TryGetRequiredLongAttributeValue(node, new[]
        {
          "code"
        }, false, 429L, null, null, out result2))
          return new SmaxError(smaxStandardLibrary.ParseError);
        return new IQErrorRateOverlimitMixin(node, result1, result2);
      }
      catch (CorruptStreamException ex)
      {
        return new SmaxError(ex.Message);
      }
    }
  }
}
