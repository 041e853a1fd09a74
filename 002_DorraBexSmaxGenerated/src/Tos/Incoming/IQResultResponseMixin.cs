/*
 * Reads the id, from and type attributes of a result reply, tying the first two to the request
 * that produced it. Create takes the request's "id" and "to" values and passes them into the reads
 * of the response's "id" and "from". It then reads "type" with the literal "result". Each failed
 * response read returns the library's ParseError.
 */
using System.Linq;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Tos.Incoming
{
  public sealed class IQResultResponseMixin
  {

    private IQResultResponseMixin(ProtocolTreeNode node, string idAttr, DomainJid fromAttr, string typeAttr)
    {
      Node = node;
      IdAttr = idAttr;
      FromAttr = fromAttr;
      TypeAttr = typeAttr;
    }

    public ProtocolTreeNode Node { get; }

    public string IdAttr { get; }

    public DomainJid FromAttr { get; }

    public string TypeAttr { get; }

    public static Either<IQResultResponseMixin, SmaxError> Create(ProtocolTreeNode node, ProtocolTreeNode requestNode)
    {
      try
      {
        SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
        string idAttrDefault;
        // The boolean result of this request-side read is not checked; only the out value flows
        // into the response id read.
        smaxStandardLibrary.TryGetRequiredStringAttributeValue(requestNode, new string[] { "id" }, false, null, null, null, out idAttrDefault);
        string idAttr;
        if (!smaxStandardLibrary.TryGetRequiredStringAttributeValue(node, new string[] { "id" }, true, idAttrDefault, null, null, out idAttr))
        {
          return new SmaxError(smaxStandardLibrary.ParseError);
        }
        DomainJid fromAttrDefault;
        // The request's "to" value is paired with the response's "from" attribute, since the reply
        // comes from the request's destination.
        smaxStandardLibrary.TryGetRequiredJidAttributeValue(requestNode, new string[] { "to" }, false, null, out fromAttrDefault);
        DomainJid fromAttr;
        if (!smaxStandardLibrary.TryGetRequiredJidAttributeValue(node, new string[] { "from" }, true, fromAttrDefault, out fromAttr))
        {
          return new SmaxError(smaxStandardLibrary.ParseError);
        }
        string typeAttr;
        // This literal is the only difference from the error-response mixin's type read, which
        // passes "error".
        if (!smaxStandardLibrary.TryGetRequiredStringAttributeValue(node, new string[] { "type" }, false, "result", null, null, out typeAttr))
        {
          return new SmaxError(smaxStandardLibrary.ParseError);
        }
        return new IQResultResponseMixin(node, idAttr, fromAttr, typeAttr);
      }
      catch (CorruptStreamException e)
      {
        return new SmaxError(e.Message);
      }
    }
  }
}
