/*
 * Parses the id, from and type attributes of an iq error response, passing the request's id and to
 * as the expected values for the response's id and from. A failed check returns a SmaxError
 * carrying the parser's message, and a CorruptStreamException thrown while reading becomes a
 * SmaxError too.
 */
using System;
using System.Linq;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;


namespace DorraBex.Smax.Generated.Bot.Incoming
{
  /// <summary>
  /// Semi-outgoing iq type error stanza with smax2: <iq type="error" id="[generated_id]" from="[server_token]">Mixin./// </summary>
  public sealed class IQErrorResponseMixin
  {
    /// <summary>
    /// Id attribute
    /// </summary>
    public string IdAttr { get; }
    /// <summary>
    /// From attribute
    /// </summary>
    public DomainJid FromAttr { get; }
    /// <summary>
    /// Type attribute
    /// </summary>
    public string TypeAttr { get; }
    /// <summary>
    /// The underlying node
    /// </summary>
    public ProtocolTreeNode Node { get; }
    
    private IQErrorResponseMixin(ProtocolTreeNode node, string idAttr, DomainJid fromAttr, string typeAttr)
    {
      Node = node;
      IdAttr = idAttr;
      FromAttr = fromAttr;
      TypeAttr = typeAttr;
    }
    
    /// <summary>
    /// Parse the node into a structure representing this SMAX
    /// </summary>
    public static Either<IQErrorResponseMixin, SmaxError> Create(ProtocolTreeNode node, ProtocolTreeNode requestNode)
    {
        var parser = new SmaxStandardLibrary();
        try
        {
          // The result of reading the request's id is not checked. The value is used only as the
          // expected value for the response's id, in the slot where other parsers pass fixed
          // values such as "bad-request" or "4".
          parser.TryGetRequiredStringAttributeValue(requestNode, new string[] { "id" }, false, null, null, null, out string requestId);
          if (!parser.TryGetRequiredStringAttributeValue(node, new string[] { "id" }, true, requestId, null, null, out string idAttr))
            return new SmaxError(parser.ParseError);
          // The same pattern applies to from: the request's to address becomes the expected value
          // for the response's from.
          parser.TryGetRequiredJidAttributeValue<DomainJid>(requestNode, new string[] { "to" }, false, null, out DomainJid requestTo);
          if (!parser.TryGetRequiredJidAttributeValue<DomainJid>(node, new string[] { "from" }, true, requestTo, out DomainJid fromAttr))
            return new SmaxError(parser.ParseError);
          // type takes the fixed expected value "error", in the same way the error mixins pass
          // "forbidden" or 403.
          if (!parser.TryGetRequiredStringAttributeValue(node, new string[] { "type" }, false, "error", null, null, out string typeAttr))
            return new SmaxError(parser.ParseError);
          return new IQErrorResponseMixin(node, idAttr, fromAttr, typeAttr);
        }
        catch (CorruptStreamException e) { return new SmaxError(e.Message); }
    }
  }
}
