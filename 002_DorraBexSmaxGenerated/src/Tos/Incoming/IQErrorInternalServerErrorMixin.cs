/*
 * Reads the internal-server-error details from a node. Create reads the "text" attribute, passing
 * the literal "internal-server-error", and then the "code" attribute, passing 500L. A failure on
 * either read returns the library's ParseError. A CorruptStreamException becomes a SmaxError with
 * its message.
 */
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Tos.Incoming
{
  public sealed class IQErrorInternalServerErrorMixin
  {

    private IQErrorInternalServerErrorMixin(ProtocolTreeNode node, string textAttr, long codeAttr)
    {
      Node = node;
      TextAttr = textAttr;
      CodeAttr = codeAttr;
    }

    public ProtocolTreeNode Node { get; }

    public string TextAttr { get; }

    public long CodeAttr { get; }

    public static Either<IQErrorInternalServerErrorMixin, SmaxError> Create(ProtocolTreeNode node)
    {
      try
      {
        SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
        string textAttr;
        // This read runs first; if it fails, the "code" attribute is never read.
        if (!smaxStandardLibrary.TryGetRequiredStringAttributeValue(node, new string[] { "text" }, false, "internal-server-error", null, null, out textAttr))
        {
          return new SmaxError(smaxStandardLibrary.ParseError);
        }
        long codeAttr;
        if (!smaxStandardLibrary.TryGetRequiredLongAttributeValue(node, new string[] { "code" }, false, 500L, null, null, out codeAttr))
        {
          return new SmaxError(smaxStandardLibrary.ParseError);
        }
        // The stored attributes come from the out values of the two reads, not from the literals
        // passed in.
        return new IQErrorInternalServerErrorMixin(node, textAttr, codeAttr);
      }
      catch (CorruptStreamException e)
      {
        return new SmaxError(e.Message);
      }
    }
  }
}
