using System;

using JetBrains.Annotations;

namespace DorraBex.RichTextFormatting
{
  public class TextParserResult
  {
    /// <summary>
    /// Bump when parsing output changes, so that stored parse results can be told apart.
    /// </summary>
    public const byte Version = 12;

    private readonly string _auxInfoString;
    private readonly ConvoJid _auxJid;

    public TextParserResult(int index, int length, RichTextFormat type, string originalString, UserJid auxiliaryJid)
    {
      Index = index;
      Length = length;
      Type = type;

      OriginalStr = originalString;
      AuxiliaryJid = auxiliaryJid;
    }

    public TextParserResult(int index, int length, RichTextFormat type, string originalString, GroupJid auxiliaryJid, string info = null)
    {
      Index = index;
      Length = length;
      Type = type;

      OriginalStr = originalString;
      AuxiliaryJid = auxiliaryJid;
      AuxiliaryInfo = info;
    }

    /// <summary>
    /// Mentions must carry a jid, so building one from a string is refused outright.
    /// </summary>
    public TextParserResult(int index, int length, RichTextFormat type, string originalString, string info = null)
    {
      if (type.HasFlag(RichTextFormat.Mention) || type.HasFlag(RichTextFormat.GroupMention))
      {
        throw new Exception("Can't create mention result with string");
      }

      Index = index;
      Length = length;
      Type = type;
      OriginalStr = originalString;
      AuxiliaryInfo = info;
    }

    public string AuxiliaryInfo
    {
      get
      {
        if (Type.HasFlag(RichTextFormat.Mention))
        {
          FailuresService.Investigate("Unexpected requesting AuxiliaryInfo for Mention");

          return null;
        }

        return _auxInfoString;
      }

      // Reads and writes of the string info on a Mention are reported and ignored, since a
      // mention's data lives in AuxiliaryJid.
      private init
      {
        if (Type.HasFlag(RichTextFormat.Mention))
        {
          FailuresService.Investigate("Unexpected setting AuxiliaryInfo for Mention");
          return;
        }

        _auxInfoString = value;
      }
    }

    [CanBeNull]
    public ConvoJid AuxiliaryJid
    {
      get
      {
        if (_auxJid is null)
          return null;

        if (_auxJid is UserJid userJid)
        {
          if (Type.HasFlag(RichTextFormat.Mention))
            return userJid;

          FailuresService.Investigate("Unexpected requesting AuxiliaryJid of type UserJid for non Mention");
          return null;
        }

        if (_auxJid is GroupJid groupJid)
        {
          if (Type.HasFlag(RichTextFormat.GroupMention))
            return groupJid;

          FailuresService.Investigate("Unexpected requesting AuxiliaryJid of type GroupJid for non GroupMention");
          return null;
        }

        return null;
      }

      // The jid is stored only when its kind matches the flag: UserJid with Mention, GroupJid with
      // GroupMention; any other pair is reported and dropped.
      private init
      {
        if (Type.HasFlag(RichTextFormat.Mention) && value is UserJid || Type.HasFlag(RichTextFormat.GroupMention) && value is GroupJid)
        {

          _auxJid = value;
        }
        else
        {
          FailuresService.Investigate("Unexpected setting AuxiliaryJid");
        }
      }
    }

    /// <summary>
    ///   The string preceding this string should have at least this length of formatting before reaching this result.
    /// </summary>
    public int Index { get; }

    /// <summary>
    ///   For a list of consecutive results, this is the length of this result.
    /// </summary>
    public int Length { get; }

    /// <summary>
    ///   The different kinds of text results that we could get out of this inputString.
    ///   For now we won't really use this, except to debug and differentiate, but this will potentially
    ///   become a flag thing in the future to allow for more complex formatted result.
    /// </summary>
    public RichTextFormat Type { get; }

    /// <summary>
    ///   For debug.
    /// </summary>
    public string OriginalStr { get; }

    // Value, if relevant.
    // To inform the integrated link.
    private Nullable<UIEncodedString> _cachedValue;

    /// <summary>
    /// Mentions have no text value; their display comes from the jid. Other results compute the
    /// substring once and cache it.
    /// </summary>
    public UIEncodedString Value
    {
      get
      {
        if (Type.HasFlag(RichTextFormat.Mention) || Type.HasFlag(RichTextFormat.GroupMention))
          return UIEncodedString.Empty;

        if (_cachedValue is null)
          _cachedValue = UIEncodedString.FromUnicode(PopulateValue());

        return _cachedValue.Value;
      }
    }

    private string PopulateValue()
    {
      // Clamps to the end of the string, e.g. Index 8, Length 5 on a 10-char string yields 2
      // chars; an Index past the end yields empty.
      if (Index < OriginalStr.Length)
      {
        return OriginalStr.Substring(Index, Math.Min(Length, OriginalStr.Length - Index));
      }

      return string.Empty;
    }
  }
}
