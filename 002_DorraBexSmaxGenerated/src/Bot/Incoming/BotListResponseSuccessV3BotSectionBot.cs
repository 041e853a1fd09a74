using System.Linq;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;


namespace DorraBex.Smax.Generated.Bot.Incoming
{
  /// <summary>
  /// Semi-outgoing iq type result stanza with smax2: <iq type="result" from="[server_token]" id="[generated_id]">/// </summary>
  public sealed class BotListResponseSuccessV3BotSectionBot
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
    /// Card_title attribute
    /// </summary>
    public string CardTitleAttr { get; }
    /// <summary>
    /// Count attribute
    /// </summary>
    public long? CountAttr { get; }
    /// <summary>
    /// The underlying node
    /// </summary>
    public ProtocolTreeNode Node { get; }
    
    private BotListResponseSuccessV3BotSectionBot(ProtocolTreeNode node, UserJid jidAttr, string personaIdAttr, string cardTitleAttr, long? countAttr)
    {
      Node = node;
      JidAttr = jidAttr;
      PersonaIdAttr = personaIdAttr;
      CardTitleAttr = cardTitleAttr;
      CountAttr = countAttr;
    }
    
    /// <summary>
    /// Parse the node into a structure representing this SMAX
    /// </summary>
    public static Either<BotListResponseSuccessV3BotSectionBot, SmaxError> Create(ProtocolTreeNode node)
    {
        var parser = new SmaxStandardLibrary();
        try
        {
          // The jid is required and must parse as a user jid; a missing or malformed jid rejects
          // this bot.
          if (!parser.TryGetRequiredJidAttributeValue<UserJid>(node, new string[] { "jid" }, false, null, out UserJid jidAttr))
            return new SmaxError(parser.ParseError);
          // persona_id is required here and limited to 0 to 41 characters, unlike the V4 bot,
          // where it is optional and limited to 1 to 20.
          if (!parser.TryGetRequiredStringAttributeValue(node, new string[] { "persona_id" }, false, null, 0, 41, out string personaIdAttr))
            return new SmaxError(parser.ParseError);
          // card_title may be absent, in which case the property is left empty; when present it is
          // limited to 999 characters.
          if (!parser.TryGetOptionalStringAttributeValue(node, new string[] { "card_title" }, false, null, 0, 999, out string cardTitleAttr))
            return new SmaxError(parser.ParseError);
          // The bounds are plus and minus 2^53 - 1 (9007199254740991), the largest integer a
          // double holds exactly, so any count inside them survives a round trip through a double.
          if (!parser.TryGetOptionalLongAttributeValue(node, new string[] { "count" }, false, null, -9007199254740991, 9007199254740991, out long? countAttr))
            return new SmaxError(parser.ParseError);
          return new BotListResponseSuccessV3BotSectionBot(node, jidAttr, personaIdAttr, cardTitleAttr, countAttr);
        }
        catch (CorruptStreamException e) { return new SmaxError(e.Message); }
    }
  }
}
