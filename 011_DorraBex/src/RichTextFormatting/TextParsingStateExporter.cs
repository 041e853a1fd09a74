/*
 * Converts a finished parse state into chunks. ExportChunks walks the flag array, closing a run
 * each time the flags change and once more at the end. Each run goes to TryCreateResult, which
 * takes the chunk's text and auxiliary data from the link and mention tables, and the list comes
 * back sorted by offset. Two helpers format flag runs and link keys for the error logged when a
 * link run has no table entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using JetBrains.Annotations;

namespace DorraBex.RichTextFormatting
{
  public static class TextParsingStateExporter
  {
    public static IReadOnlyList<RichTextSource.Chunk> ExportChunks(this TextParsingState state)
    {
      var results = new List<RichTextSource.Chunk>();

      try
      {
        RichTextFormat currentType = RichTextFormat.None;
        int currentIndex = 0; // That index includes the formatting chars from the original string
        int i;

        // The loop goes one past the last char so the final run is closed at i == Length. For
        // example, flags [None, None, Bold, Bold] give (0, 2, None) at i = 2 and (2, 2, Bold) at
        // the end.
        for (i = 0; i <= state.OriginalString.Length; i++)
        {
          // We reached the end of the string
          if (i == state.OriginalString.Length)
          {
            // Runs carrying ExcludedFromFormattingMask produce no chunk, whether they end here or
            // in the middle of the string.
            if (currentType.HasFlag(RichTextFormat.ExcludedFromFormattingMask))
            {
              break;
            }

            // We close a result on the last character if we can
            RichTextSource.Chunk closingItem = TryCreateResult(state, currentIndex, i - currentIndex, currentType);
            results.Add(closingItem);
            break;
          }

          RichTextFormat newType = state.FormattingArray[i];

          // At i = 0 a change only opens the first run, since the starting None was never a real
          // run.
          if (newType != currentType)
          {
            // Specific condition for the very first index -> We haven't built results before, so we can't close them.
            if (i != 0 && !currentType.HasFlag(RichTextFormat.ExcludedFromFormattingMask))
            {
              RichTextSource.Chunk closingItem = TryCreateResult(state, currentIndex, i - currentIndex, currentType);
              results.Add(closingItem);
            }

            currentType = newType;
            currentIndex = i;
          }
        }
      }
      catch (Exception)
      {
        throw;
      }

      results.Sort((a, b) => a.OffsetFromOriginalData.CompareTo(b.OffsetFromOriginalData));

      return results;
    }

    [CanBeNull]
    private static RichTextSource.Chunk TryCreateResult(TextParsingState state, int offset, int len, RichTextFormat format)
    {
      var partialString = UIEncodedString.FromUnicode(state.OriginalString.Substring(offset, len));

      // Link, email and phone runs must match a FullLinks key exactly. On a miss, the diagnostics
      // are logged and alerted, and the chunk is kept with those three flags cleared and no
      // auxiliary data.
      if (format.HasFlag(RichTextFormat.Link) || format.HasFlag(RichTextFormat.Email) || format.HasFlag(RichTextFormat.PhoneNumber))
      {
        if (state.FullLinks.TryGetValue((offset, len), out var linkInfo))
        {
          return new(partialString, format, linkInfo, offset);
        }

        Log.Error(string.Join(Environment.NewLine, $"No link found for {format} at ({offset}, {offset + len}) index",
            $"TextParsingState.FormattingArray:\r\n{GetStringFormatsForDiagnostics(state.FormattingArray)}",
            $"TextParsingState.FullLinks: {GetLinksIndexes(state.FullLinks.Keys)}"));

        FailuresService.Alert("Bug in link detection code - need to add link to the dict");

        return new(partialString, format & ~RichTextFormat.Link & ~RichTextFormat.Email & ~RichTextFormat.PhoneNumber, null, offset);
      }

      if (format.HasFlag(RichTextFormat.Mention) || format.HasFlag(RichTextFormat.GroupMention))
      {
        if (state.Mentions.TryGetValue((offset, len), out var auxiliaryJid))
        {
          switch (auxiliaryJid)
          {
            case UserJid userJid:
              // A user mention chunk carries no text, only the raw jid string as auxiliary data.
              return new(UIEncodedString.Empty, format, userJid.GetRawString(), offset);
            case GroupJid groupJid:
              // A group mention shows the stored subject, or empty text when none was recorded for
              // that group.
              return new(UIEncodedString.FromUnicode(state.GetGroupMentionSubject(groupJid)), format, groupJid.GetRawString(), offset);
          }
        }
        else
        {
          // deprecated
          var phoneUserJid = JidFactory.CreateUserJidFromPhoneNumber(state.OriginalString.Substring(offset, len));
          // When the range isn't in Mentions and its text gives no user jid, the chunk keeps its
          // original text with the mention format.
          if (phoneUserJid is null)
          {
            return new(UIEncodedString.FromUnicode(partialString.Value), format, null, offset);
          }
        }
      }

      if (format.HasFlag(RichTextFormat.Emoji))
      {
        // Any run containing Emoji is reduced to Emoji alone, dropping other flags such as Bold.
        format = RichTextFormat.Emoji;
      }

      return new(partialString, format, null, offset);
    }

    private static string GetStringFormatsForDiagnostics(IReadOnlyList<RichTextFormat> formattingArray)
    {
      var sb = new StringBuilder();
      var startPosition = 0;
      for (var i = 1; i < formattingArray.Count; i++)
      {
        if (formattingArray[startPosition] != formattingArray[i])
        {
          // Prints runs with inclusive ends: [A, A, B] gives "(0, 1): A" and "(2, 2): B".
          sb.AppendLine($"   ({startPosition}, {i - 1}): {formattingArray[i - 1]}");
          startPosition = i;
        }
      }

      sb.Append($"   ({startPosition}, {formattingArray.Count - 1}): {formattingArray.Last()}");
      return sb.ToString();
    }

    private static string GetLinksIndexes(IEnumerable<(int startIndex, int length)> fullLinksKeys)
    {
      // These ends are exclusive: key (3, 4) prints as (3, 7).
      return string.Join(", ", fullLinksKeys.Select(tuple => $"({tuple.startIndex}, {tuple.startIndex + tuple.length})"));
    }
  }
}
