/*
 * Reads the id, from and type attributes of an error reply, tying the first two to the request
 * that produced it. Create takes the request's "id" and "to" values and passes them into the reads
 * of the response's "id" and "from". It then reads "type" with the literal "error". Each failed
 * response read returns the library's ParseError.
 */
using System.Linq;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Tos.Incoming
{
  public sealed class IQErrorResponseMixin
  {

    private IQErrorResponseMixin(ProtocolTreeNode node, string idAttr, DomainJid fromAttr, string typeAttr)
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

    public static Either<IQErrorResponseMixin, SmaxError> Create(ProtocolTreeNode node, ProtocolTreeNode requestNode)
    {
      try
      {
        SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
        string idAttrDefault;
        // The boolean result of this request-side read is not checked; only its out value is used,
        // as input to the response id read below.
        smaxStandardLibrary.TryGetRequiredStringAttributeValue(requestNode, new string[] { "id" }, false, null, null, null, out idAttrDefault);
        string idAttr;
        if (!smaxStandardLibrary.TryGetRequiredStringAttributeValue(node, new string[] { "id" }, true, idAttrDefault, null, null, out idAttr))
        {
          return new SmaxError(smaxStandardLibrary.ParseError);
        }
        DomainJid fromAttrDefault;
        // The request's "to" attribute, not its "from", is fed into the response's "from" read,
        // because a reply comes back from the party the request was sent to.
        smaxStandardLibrary.TryGetRequiredJidAttributeValue(requestNode, new string[] { "to" }, false, null, out fromAttrDefault);
        DomainJid fromAttr;
        if (!smaxStandardLibrary.TryGetRequiredJidAttributeValue(node, new string[] { "from" }, true, fromAttrDefault, out fromAttr))
        {
          return new SmaxError(smaxStandardLibrary.ParseError);
        }
        string typeAttr;
        // Passing "error" here is the only point where this mixin differs from the result-response
        // mixin, which passes "result".
        if (!smaxStandardLibrary.TryGetRequiredStringAttributeValue(node, new string[] { "type" }, false, "error", null, null, out typeAttr))
        {
          return new SmaxError(smaxStandardLibrary.ParseError);
        }
        return new IQErrorResponseMixin(node, idAttr, fromAttr, typeAttr);
      }
      catch (CorruptStreamException e)
      {
        return new SmaxError(e.Message);
      }
    }
  }
}
