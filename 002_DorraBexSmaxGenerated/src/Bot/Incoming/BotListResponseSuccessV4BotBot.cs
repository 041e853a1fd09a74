using System.Linq;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;


namespace DorraBex.Smax.Generated.Bot.Incoming
{
  /// <summary>
  /// Semi-outgoing iq type result stanza with smax2: <iq type="result" from="[server_token]" id="[generated_id]">/// </summary>
  public sealed class BotListResponseSuccessV4BotBot
  {
    /// <summary>
    /// Jid attribute
    /// </summary>
    public UserJid JidAttr { get; }
    /// <summary>
    /// Persona_id attribute
    /// </summary>
    public string PersonaIdAttr { get; }
    /// <summary>
    /// The underlying node
    /// </summary>
    public ProtocolTreeNode Node { get; }
    
    private BotListResponseSuccessV4BotBot(ProtocolTreeNode node, UserJid jidAttr, string personaIdAttr)
    {
      Node = node;
      JidAttr = jidAttr;
      PersonaIdAttr = personaIdAttr;
    }
    
    /// <summary>
    /// Parse the node into a structure representing this SMAX
    /// </summary>
    public static Either<BotListResponseSuccessV4BotBot, SmaxError> Create(ProtocolTreeNode node)
    {
        var parser = new SmaxStandardLibrary();
        try
        {
          if (!parser.TryGetRequiredJidAttributeValue<UserJid>(node, new string[] { "jid" }, false, null, out UserJid jidAttr))
            return new SmaxError(parser.ParseError);
          // persona_id is optional here, but when present it must be 1 to 20 characters, so an
          // empty string is rejected.
          if (!parser.TryGetOptionalStringAttributeValue(node, new string[] { "persona_id" }, false, null, 1, 20, out string personaIdAttr))
            return new SmaxError(parser.ParseError);
          return new BotListResponseSuccessV4BotBot(node, jidAttr, personaIdAttr);
        }
        catch (CorruptStreamException e) { return new SmaxError(e.Message); }
    }
  }
}
