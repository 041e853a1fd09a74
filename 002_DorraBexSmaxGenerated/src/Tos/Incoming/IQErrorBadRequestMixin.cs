/*
 * Reads the bad-request error details from a node. Create reads the "text" attribute, passing the
 * literal "bad-request", and then the "code" attribute, passing 400L. If either read fails, it
 * returns the library's ParseError. A CorruptStreamException becomes a SmaxError with its message.
 */
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Tos.Incoming
{
  public sealed class IQErrorBadRequestMixin
  {

    private IQErrorBadRequestMixin(ProtocolTreeNode node, string textAttr, long codeAttr)
    {
      Node = node;
      TextAttr = textAttr;
      CodeAttr = codeAttr;
    }

    public ProtocolTreeNode Node { get; }

    public string TextAttr { get; }

    public long CodeAttr { get; }

    public static Either<IQErrorBadRequestMixin, SmaxError> Create(ProtocolTreeNode node)
    {
      try
      {
        SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
        string textAttr;
        // This read runs first; if it fails, the "code" attribute is never read.
        if (!smaxStandardLibrary.TryGetRequiredStringAttributeValue(node, new string[] { "text" }, false, "bad-request", null, null, out textAttr))
        {
          return new SmaxError(smaxStandardLibrary.ParseError);
        }
        long codeAttr;
        if (!smaxStandardLibrary.TryGetRequiredLongAttributeValue(node, new string[] { "code" }, false, 400L, null, null, out codeAttr))
        {
          return new SmaxError(smaxStandardLibrary.ParseError);
        }
        // TextAttr and CodeAttr hold the values the library returned through out, not the literals
        // passed in.
        return new IQErrorBadRequestMixin(node, textAttr, codeAttr);
      }
      catch (CorruptStreamException e)
      {
        return new SmaxError(e.Message);
      }
    }
  }
}
