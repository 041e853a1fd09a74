using System.Linq;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;


namespace DorraBex.Smax.Generated.Bot.Incoming
{
  /// <summary>
  /// Semi-outgoing iq type error stanza with smax2: <iq type="error" id="[generated_id]" from="[server_token]">Mixin./// </summary>
  public sealed class IQErrorNotAllowedMixin : MixinGroup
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
    
    private IQErrorNotAllowedMixin(ProtocolTreeNode node, string textAttr, long codeAttr)
    {
      Node = node;
      TextAttr = textAttr;
      CodeAttr = codeAttr;
    }
    
    /// <summary>
    /// Parse the node into a structure representing this SMAX
    /// </summary>
    public static Either<IQErrorNotAllowedMixin, SmaxError> Create(ProtocolTreeNode node)
    {
        var parser = new SmaxStandardLibrary();
        try
        {
          // text must equal "not-allowed"; it is checked before the code, so a text mismatch is
          // the error reported.
          if (!parser.TryGetRequiredStringAttributeValue(node, new string[] { "text" }, false, "not-allowed", null, null, out string textAttr))
            return new SmaxError(parser.ParseError);
          // code must equal 405; text and code together identify this error variant.
          if (!parser.TryGetRequiredLongAttributeValue(node, new string[] { "code" }, false, 405, null, null, out long codeAttr))
            return new SmaxError(parser.ParseError);
          return new IQErrorNotAllowedMixin(node, textAttr, codeAttr);
        }
        catch (CorruptStreamException e) { return new SmaxError(e.Message); }
    }
  }
}
