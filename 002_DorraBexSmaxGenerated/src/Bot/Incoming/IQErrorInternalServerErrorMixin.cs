using System.Linq;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;


namespace DorraBex.Smax.Generated.Bot.Incoming
{
  /// <summary>
  /// Semi-outgoing iq type error stanza with smax2: <iq type="error" id="[generated_id]" from="[server_token]">Mixin./// </summary>
  public sealed class IQErrorInternalServerErrorMixin : MixinGroup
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
    
    private IQErrorInternalServerErrorMixin(ProtocolTreeNode node, string textAttr, long codeAttr)
    {
      Node = node;
      TextAttr = textAttr;
      CodeAttr = codeAttr;
    }
    
    /// <summary>
    /// Parse the node into a structure representing this SMAX
    /// </summary>
    public static Either<IQErrorInternalServerErrorMixin, SmaxError> Create(ProtocolTreeNode node)
    {
        var parser = new SmaxStandardLibrary();
        try
        {
          // text must equal "internal-server-error" exactly; a reply with any other text is not
          // treated as this error.
          if (!parser.TryGetRequiredStringAttributeValue(node, new string[] { "text" }, false, "internal-server-error", null, null, out string textAttr))
            return new SmaxError(parser.ParseError);
          // code must equal 500; it is read as a long, and a value that is not numeric fails here.
          if (!parser.TryGetRequiredLongAttributeValue(node, new string[] { "code" }, false, 500, null, null, out long codeAttr))
            return new SmaxError(parser.ParseError);
          return new IQErrorInternalServerErrorMixin(node, textAttr, codeAttr);
        }
        catch (CorruptStreamException e) { return new SmaxError(e.Message); }
    }
  }
}
