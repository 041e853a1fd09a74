/*
 * Hands out the precompiled regex that finds a triple-backtick code fence. Code is the only format
 * with a regex, and asking for any other format throws InvalidOperationException.
 */
using System;
using System.Text.RegularExpressions;

namespace DorraBex.RichTextFormatting
{
  public class TextParserRegexes
  {
    private const string CodeRegexString = @"```";
    private static readonly Regex CodeRegex = new Regex(CodeRegexString,
        RegexOptions.Compiled | RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);

    public static Regex GetRegexForFormat(RichTextFormat f)
    {
      if (f == RichTextFormat.Code)
      {
        return CodeRegex;
      }

      throw new InvalidOperationException();
    }
  }
}
