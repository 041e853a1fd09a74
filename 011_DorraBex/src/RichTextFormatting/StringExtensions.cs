using System.Collections.Generic;
using System.Text;

using DorraBex.RichTextFormatting;
using DorraBex.TextUtils;

namespace DorraBex.RichTextFormatting
{
  public static class StringExtensions
  {
    /// <summary>
    /// Counts what a user sees as characters: each recognized emoji is 1, and text around them
    /// counts in UTF-32 code points.
    /// </summary>
    public static int GetRealCharLength(this string str)
    {
      if (string.IsNullOrEmpty(str))
      {
        return 0;
      }

      // I noticed that the normalization fixes some of the cases
      str = str.NormalizeUnicodeString();

      IReadOnlyList<TextParserResult> emojiMatches = Emoji.GetAllEmojiMatches(str);
      var index = 0;
      var realCharLength = 0;

      foreach (TextParserResult current in emojiMatches)
      {
        // Matches reaching past the normalized string are taken as invalid, and the scan stops
        // there.
        if (current.Index + current.Length > str.Length)
          break;

        // Only matches that map to a known emoji count; unknown ones are counted with the
        // surrounding text.
        if (EmojiChar.GetEmojiChar(UnicodeString.WrapString(current.Value)) != null)
        {
          ++realCharLength; // The emoji char itself counts for one, no matter the number of bytes.

          // We want to count the non-emoji chars normally, as they have size greater than 1 in some cases
          if (current.Index - index > 0)
          {
            realCharLength += UTF32.GetUtf32Length(str, index, current.Index - index);
          }

          index = current.Index + current.Length;
        }
      }

      // We want to count the remaining non-emoji chars
      if ((str.Length - index) > 0)
      {
        realCharLength += UTF32.GetUtf32Length(str, index, str.Length - index);
      }

      return realCharLength;
    }

    /// <summary>
    /// Unicode normalization form C: composed chars where they exist.
    /// </summary>
    public static string NormalizeUnicodeString(this string str)
    {
      return str.Normalize(NormalizationForm.FormC);
    }
  }
}
