/*
 * Parses an iq error node into a mixin holding its text and code, with "bad-request" and 400
 * passed to the two reads. It implements both GetBlockListIQErrorMixinGroup and
 * UpdateBlockListIQError1MixinGroup, so one parsed value can stand in either group. Create returns
 * a SmaxError with the library's ParseError if either read fails, or with the exception message on
 * a CorruptStreamException.
 */
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Blocklists.Incoming
{
  public sealed class IQErrorBadRequestMixin : GetBlockListIQErrorMixinGroup, UpdateBlockListIQError1MixinGroup
  {
    public string TextAttr { get; }

    public long CodeAttr { get; }

    public ProtocolTreeNode Node { get; }

    private IQErrorBadRequestMixin(ProtocolTreeNode node, string textAttr, long codeAttr)
    {
      Node = node;
      TextAttr = textAttr;
      CodeAttr = codeAttr;
    }

    public static Either<IQErrorBadRequestMixin, SmaxError> Create(ProtocolTreeNode node)
    {
      try
      {
        var smaxStandardLibrary = new SmaxStandardLibrary();
        var result1 = "";
        if (!smaxStandardLibrary.TryGetRequiredStringAttributeValue(node, new[]
        {
          "text"
        }, false, "bad-request", null, null, out result1))
          return new SmaxError(smaxStandardLibrary.ParseError);
        var result2 = 0L;
        // code is read as a long, with 400 passed where the text read passes "bad-request".
        if (!smaxStandardLibrary.TryGetRequiredLongAttributeValue(node, new[]
        {
          "code"
        }, false, 400L, null, null, out result2))
          return new SmaxError(smaxStandardLibrary.ParseError);
        return new IQErrorBadRequestMixin(node, result1, result2);
      }
      catch (CorruptStreamException ex)
      {
        return new SmaxError(ex.Message);
      }
    }
  }
}
