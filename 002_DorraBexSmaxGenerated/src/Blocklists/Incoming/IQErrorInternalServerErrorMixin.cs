/*
 * Parses an iq error node into a mixin holding its text and code, with "internal-server-error" and
 * 500 passed to the two reads. Like the feature-not-implemented mixin, it implements only
 * UpdateBlockListIQError2MixinGroup. If either read fails, Create returns a SmaxError with the
 * library's ParseError; a CorruptStreamException yields one with its message.
 */
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Blocklists.Incoming
{
  public sealed class IQErrorInternalServerErrorMixin : UpdateBlockListIQError2MixinGroup
  {
    public string TextAttr { get; }

    public long CodeAttr { get; }

    public ProtocolTreeNode Node { get; }

    private IQErrorInternalServerErrorMixin(ProtocolTreeNode node, string textAttr, long codeAttr)
    {
      Node = node;
      TextAttr = textAttr;
      CodeAttr = codeAttr;
    }

    public static Either<IQErrorInternalServerErrorMixin, SmaxError> Create(
      ProtocolTreeNode node)
    {
      try
      {
        var smaxStandardLibrary = new SmaxStandardLibrary();
        var result1 = "";
        if (!smaxStandardLibrary.TryGetRequiredStringAttributeValue(node, new[]
        {
          "text"
        }, false, "internal-server-error", null, null, out result1))
          return new SmaxError(smaxStandardLibrary.ParseError);
        var result2 = 0L;
        // code is read as a long, with 500 passed where the text read passes
        // "internal-server-error".
        if (!smaxStandardLibrary.TryGetRequiredLongAttributeValue(node, new[]
        {
          "code"
        }, false, 500L, null, null, out result2))
          return new SmaxError(smaxStandardLibrary.ParseError);
        return new IQErrorInternalServerErrorMixin(node, result1, result2);
      }
      catch (CorruptStreamException ex)
      {
        return new SmaxError(ex.Message);
      }
    }
  }
}
