using System.Linq;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;


namespace DorraBex.Smax.Generated.Bot.Incoming
{
  /// <summary>
  /// Semi-outgoing iq type error stanza with smax2: <iq type="error" id="[generated_id]" from="[server_token]">Mixin./// </summary>
  public sealed class IQErrorForbiddenMixin : MixinGroup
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
    
    private IQErrorForbiddenMixin(ProtocolTreeNode node, string textAttr, long codeAttr)
    {
      Node = node;
      TextAttr = textAttr;
      CodeAttr = codeAttr;
    }
    
    /// <summary>
    /// Parse the node into a structure representing this SMAX
    /// </summary>
    public static Either<IQErrorForbiddenMixin, SmaxError> Create(ProtocolTreeNode node)
    {
        var parser = new SmaxStandardLibrary();
        try
        {
          // text must equal "forbidden"; a reply with other text fails here, so the next error
          // variant can be tried.
          if (!parser.TryGetRequiredStringAttributeValue(node, new string[] { "text" }, false, "forbidden", null, null, out string textAttr))
            return new SmaxError(parser.ParseError);
          // code must equal 403; a forbidden text carrying a different code is rejected.
          if (!parser.TryGetRequiredLongAttributeValue(node, new string[] { "code" }, false, 403, null, null, out long codeAttr))
            return new SmaxError(parser.ParseError);
          return new IQErrorForbiddenMixin(node, textAttr, codeAttr);
        }
        catch (CorruptStreamException e) { return new SmaxError(e.Message); }
    }
  }
}
