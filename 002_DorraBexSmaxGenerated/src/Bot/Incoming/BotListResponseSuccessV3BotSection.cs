using System;
using System.Collections.Generic;
using System.Linq;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;


namespace DorraBex.Smax.Generated.Bot.Incoming
{
  /// <summary>
  /// Semi-outgoing iq type result stanza with smax2: <iq type="result" from="[server_token]" id="[generated_id]">/// </summary>
  public sealed class BotListResponseSuccessV3BotSection
  {
    /// <summary>
    /// Name attribute
    /// </summary>
    public string NameAttr { get; }
    /// <summary>
    /// Type attribute
    /// </summary>
    public BotListResponseSuccessV3BotSection.Type TypeAttr { get; }
    /// <summary>
    /// Display type attribute
    /// </summary>
    public BotListResponseSuccessV3BotSection.DisplayType DisplayTypeAttr { get; }
    /// <summary>
    /// Child containers
    /// </summary>
    public List<BotListResponseSuccessV3BotSectionBot> BotList { get;}
    /// <summary>
    /// The underlying node
    /// </summary>
    public ProtocolTreeNode Node { get; }
    
    private BotListResponseSuccessV3BotSection(ProtocolTreeNode node, string nameAttr, BotListResponseSuccessV3BotSection.Type typeAttr, BotListResponseSuccessV3BotSection.DisplayType displayTypeAttr, List<BotListResponseSuccessV3BotSectionBot> botList)
    {
      Node = node;
      NameAttr = nameAttr;
      TypeAttr = typeAttr;
      DisplayTypeAttr = displayTypeAttr;
      BotList = botList;
    }
    
    /// <summary>
    /// Parse the node into a structure representing this SMAX
    /// </summary>
    public static Either<BotListResponseSuccessV3BotSection, SmaxError> Create(ProtocolTreeNode node)
    {
        var parser = new SmaxStandardLibrary();
        try
        {
          // The section name is required, with its length bounded between 0 and 200.
          if (!parser.TryGetRequiredStringAttributeValue(node, new string[] { "name" }, false, null, 0, 200, out string nameAttr))
            return new SmaxError(parser.ParseError);
          // Only "all", "category" and "featured" are accepted for type; anything else fails here
          // with the parser's error.
          if (!parser.TryGetRequiredStringEnumValue(node, new string[] { "all", "category", "featured" }, new string[] { "type" }, false, null, out string typeAttr))
            return new SmaxError(parser.ParseError);
          // Calling .Value cannot throw here, because the enum check above has already limited
          // typeAttr to strings that the type table maps.
          Type typeAttrEnumVariable = BotListResponseSuccessV3BotSectionTypeEnumExtension.GetEnum(typeAttr).Value;
          // This list must stay in step with the DisplayType table, or a value accepted here would
          // give null from GetEnum and make .Value throw.
          if (!parser.TryGetRequiredStringEnumValue(node, new string[] { "hidden", "hscroll", "hscroll_icebreakers", "hscroll_large", "hscroll_small", "listview" }, new string[] { "display_type" }, false, null, out string displayTypeAttr))
            return new SmaxError(parser.ParseError);
          DisplayType displayTypeAttrEnumVariable = BotListResponseSuccessV3BotSectionDisplayTypeEnumExtension.GetEnum(displayTypeAttr).Value;
          // A section may hold zero bots; each bot child is parsed by its own Create, and one bad
          // child fails the whole section.
          if (!parser.TryGetChildren<BotListResponseSuccessV3BotSectionBot>(node, new string[] { "bot" }, BotListResponseSuccessV3BotSectionBot.Create, 0, long.MaxValue, out List<BotListResponseSuccessV3BotSectionBot> botList))
              return new SmaxError(parser.ParseError);
          // The source node is kept alongside the parsed fields so callers can still read anything
          // these fields leave out.
          return new BotListResponseSuccessV3BotSection(node, nameAttr, typeAttrEnumVariable, displayTypeAttrEnumVariable, botList);
        }
        catch (CorruptStreamException e) { return new SmaxError(e.Message); }
    }
    /// <summary>
    /// Type enumeration
    /// </summary>
    public enum Type
    {
      /// <summary>
      /// All
      /// </summary>
      All,
      /// <summary>
      /// Category
      /// </summary>
      Category,
      /// <summary>
      /// Featured
      /// </summary>
      Featured,
    }
    /// <summary>
    /// DisplayType enumeration
    /// </summary>
    public enum DisplayType
    {
      /// <summary>
      /// Hidden
      /// </summary>
      Hidden,
      /// <summary>
      /// Hscroll
      /// </summary>
      Hscroll,
      /// <summary>
      /// Hscroll_icebreakers
      /// </summary>
      HscrollIcebreakers,
      /// <summary>
      /// Hscroll_large
      /// </summary>
      HscrollLarge,
      /// <summary>
      /// Hscroll_small
      /// </summary>
      HscrollSmall,
      /// <summary>
      /// Listview
      /// </summary>
      Listview,
    }
  }
}
