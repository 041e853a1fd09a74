using DorraBex.Networking.Smax;


namespace DorraBex.Smax.Generated.Bot.Incoming
{
  /// <summary>
  /// Extension methods for enumerated values
  /// </summary>
  public static class BotListResponseSuccessV3BotSectionDisplayTypeEnumExtension
  {
    private static readonly BiDictionary<BotListResponseSuccessV3BotSection.DisplayType, string> Values = new BiDictionary<BotListResponseSuccessV3BotSection.DisplayType, string>
    {
      { BotListResponseSuccessV3BotSection.DisplayType.Hidden, "hidden" },
      { BotListResponseSuccessV3BotSection.DisplayType.Hscroll, "hscroll" },
      { BotListResponseSuccessV3BotSection.DisplayType.HscrollIcebreakers, "hscroll_icebreakers" },
      { BotListResponseSuccessV3BotSection.DisplayType.HscrollLarge, "hscroll_large" },
      { BotListResponseSuccessV3BotSection.DisplayType.HscrollSmall, "hscroll_small" },
      { BotListResponseSuccessV3BotSection.DisplayType.Listview, "listview" }
    };
    
    /// <summary>
    /// Get the value for a given enum
    /// </summary>
    public static string GetValue(this BotListResponseSuccessV3BotSection.DisplayType key) 
    { 
        // TryGetValue's result is ignored, so a key missing from the table yields null rather than
        // throwing; every declared DisplayType has an entry today.
        BotListResponseSuccessV3BotSectionDisplayTypeEnumExtension.Values.TryGetValue(key, out string value);
        return value;
    }
    
    /// <summary>
    /// Get an enum value from a given value
    /// </summary>
    public static BotListResponseSuccessV3BotSection.DisplayType? GetEnum(string value)
    {
      // A null wire value maps to a null result instead of reaching the reverse lookup.
      if (value == null)
        return null;
      // A string that is not in the table gives null.
      return BotListResponseSuccessV3BotSectionDisplayTypeEnumExtension.Values.TryGetKey(value, out BotListResponseSuccessV3BotSection.DisplayType result) ? result : null;
    }
  }
}
