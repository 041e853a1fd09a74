using System.Collections.Generic;
using System.Linq;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;


namespace DorraBex.Smax.Generated.Bot.Incoming
{
  /// <summary>
  /// Semi-outgoing iq type result stanza with smax2: <iq type="result" from="[server_token]" id="[generated_id]">/// </summary>
  public sealed class BotListResponseSuccessV4Bot
  {
    /// <summary>
    /// V attribute
    /// </summary>
    public string VAttr { get; }
    /// <summary>
    /// Bhash attribute
    /// </summary>
    public string BhashAttr { get; }
    /// <summary>
    /// Child containers
    /// </summary>
    public List<BotListResponseSuccessV4BotBot> BotList { get;}
    /// <summary>
    /// The underlying node
    /// </summary>
    public ProtocolTreeNode Node { get; }
    
    private BotListResponseSuccessV4Bot(ProtocolTreeNode node, string vAttr, string bhashAttr, List<BotListResponseSuccessV4BotBot> botList)
    {
      Node = node;
      VAttr = vAttr;
      BhashAttr = bhashAttr;
      BotList = botList;
    }
    
    /// <summary>
    /// Parse the node into a structure representing this SMAX
    /// </summary>
    public static Either<BotListResponseSuccessV4Bot, SmaxError> Create(ProtocolTreeNode node)
    {
        var parser = new SmaxStandardLibrary();
        try
        {
          // v must equal "4", so a reply in any other list format is rejected here instead of
          // being read as V4.
          if (!parser.TryGetRequiredStringAttributeValue(node, new string[] { "v" }, false, "4", null, null, out string vAttr))
            return new SmaxError(parser.ParseError);
          // bhash must be exactly 32 characters long, because the minimum and maximum length are
          // both 32.
          if (!parser.TryGetRequiredStringAttributeValue(node, new string[] { "bhash" }, false, null, 32, 32, out string bhashAttr))
            return new SmaxError(parser.ParseError);
          // An empty bot list is valid, so a reply with a hash but no bots still parses.
          if (!parser.TryGetChildren<BotListResponseSuccessV4BotBot>(node, new string[] { "bot" }, BotListResponseSuccessV4BotBot.Create, 0, long.MaxValue, out List<BotListResponseSuccessV4BotBot> botList))
              return new SmaxError(parser.ParseError);
          return new BotListResponseSuccessV4Bot(node, vAttr, bhashAttr, botList);
        }
        catch (CorruptStreamException e) { return new SmaxError(e.Message); }
    }
  }
}
