/*
 * Turns a message string into formatted chunks. A fresh TextParsingState is passed through each
 * listed processor whose format was requested, and the final state's per-character flags are
 * exported as a list of chunks.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using JetBrains.Annotations;

using DorraBex.RichTextFormatting.Processors;

namespace DorraBex.RichTextFormatting
{
  public static class TextParser
  {
    // New processors go there
    private static readonly List<IFormattedTextProcessor> FormattedTextProcessors = new List<IFormattedTextProcessor>
    {
      new MentionsProcessor(),
      new CodeBlocksProcessor(),
      new InlineCodeProcessor(),
      new EmojiProcessor(),
      new TextFormattingProcessor(),
      new LinksProcessor(),
      new EmailsProcessor(),
      new PhoneNumbersProcessor(),
      new NewLineProcessor(),
      new ListItemProcessor(),
    };

    public static IReadOnlyList<RichTextSource.Chunk> SplitIntoChunks(
        [CanBeNull] string inputString,
        RichTextFormat formatsToDetect = RichTextFormat.Basic | RichTextFormat.Mention,
        IReadOnlyList<UserJid> jids = null,
        IReadOnlyList<(string subject, GroupJid jid)> groupJids = null)
    {
      // Null or empty input returns an empty list without building a state or running any
      // processor.
      if (string.IsNullOrEmpty(inputString))
      {
        return Array.Empty<RichTextSource.Chunk>();
      }

      var state = new TextParsingState(inputString, jids, groupJids);

      foreach (var processor in FormattedTextProcessors)
      {
        // HasFlag needs every bit of the processor's format to be present in the requested
        // formats, so a processor is skipped when only part of its format was asked for.
        if (formatsToDetect.HasFlag(processor.ProcessingFormat))
        {
          state = processor.Process(formatsToDetect, state);
        }
      }

      return state.ExportChunks();
    }
  }
}
