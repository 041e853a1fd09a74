using System.Linq;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;


namespace DorraBex.Smax.Generated.Bot.Incoming
{
  /// <summary>
  /// Semi-outgoing iq type error stanza with smax2: <iq type="error" id="[generated_id]" from="[server_token]">Mixin./// </summary>
  public sealed class IQErrorBadRequestMixin : MixinGroup
  {
    /// <summary>
    /// Text attribute
    /// </summary>
    public string TextAttr { get; }
    /// <summary>
    /// Code attribute
    /// </summary>
    public long CodeAttr { get; }
    /// <summary>
    /// The underlying node
    /// </summary>
    public ProtocolTreeNode Node { get; }
    
    private IQErrorBadRequestMixin(ProtocolTreeNode node, string textAttr, long codeAttr)
    {
      Node = node;
      TextAttr = textAttr;
      CodeAttr = codeAttr;
    }
    
    /// <summary>
    /// Parse the node into a structure representing this SMAX
    /// </summary>
    public static Either<IQErrorBadRequestMixin, SmaxError> Create(ProtocolTreeNode node)
    {
        var parser = new SmaxStandardLibrary();
        try
        {
          // text must equal "bad-request" exactly; the same reply with different text does not
          // parse as this mixin.
          if (!parser.TryGetRequiredStringAttributeValue(node, new string[] { "text" }, false, "bad-request", null, null, out string textAttr))
            return new SmaxError(parser.ParseError);
          // code must equal 400; text and code are checked separately, so both have to match.
          if (!parser.TryGetRequiredLongAttributeValue(node, new string[] { "code" }, false, 400, null, null, out long codeAttr))
            return new SmaxError(parser.ParseError);
          return new IQErrorBadRequestMixin(node, textAttr, codeAttr);
        }
        catch (CorruptStreamException e) { return new SmaxError(e.Message); }
    }
  }
}
