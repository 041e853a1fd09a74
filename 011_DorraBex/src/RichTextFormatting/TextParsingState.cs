/*
 * Holds the working state of one parse: one format-flag entry per UTF-16 char of the input, plus
 * link, mention and group subject tables. Processors OR flags into ranges, exclude positions and
 * query runs and whitespace, and the exporter then reads the array and tables. Every field is a
 * reference set once in the constructor, so copies of this struct share the same array and
 * dictionaries, and a Fill call on any copy is seen by all.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace DorraBex.RichTextFormatting
{
  public readonly struct TextParsingState
  {
    private readonly IReadOnlyList<UserJid> _jids;
    private readonly IReadOnlyList<(string subject, GroupJid jid)> _groupJids;

    private readonly RichTextFormat[] _formattingArray;
    /// <summary>
    /// Keys are the exact (start, lenght) of a run; the exporter finds a link only when one of its
    /// flag runs matches a key exactly.
    /// </summary>
    private readonly Dictionary<(int startIndex, int lenght), string> _fullLinks;
    private readonly Dictionary<(int startIndex, int lenght), ConvoJid> _mentions;
    private readonly Dictionary<GroupJid, string> _groupMentionSubjects;
    private readonly string _originalString;

    public IReadOnlyList<UserJid> Jids => _jids;

    public IReadOnlyList<(string subject, GroupJid jid)> GroupJids => _groupJids;

    public TextParsingState(string inputString,
        IReadOnlyList<UserJid> jids,
        IReadOnlyList<(string subject, GroupJid jid)> groupJids)
    {
      _originalString = inputString;
      _formattingArray = new RichTextFormat[inputString.Length];
      _fullLinks = new Dictionary<(int, int), string>();
      _mentions = new Dictionary<(int, int), ConvoJid>();
      _groupMentionSubjects = new Dictionary<GroupJid, string>();

      // Null lists become empty arrays, so Jids and GroupJids are never null.
      _jids = jids ?? System.Array.Empty<UserJid>();
      _groupJids = groupJids ?? System.Array.Empty<(string, GroupJid)>();
    }

    public string OriginalString => _originalString;

    public IReadOnlyDictionary<(int, int), string> FullLinks => _fullLinks;

    public IReadOnlyDictionary<(int startIndex, int lenght), ConvoJid> Mentions => _mentions;

    public IReadOnlyList<RichTextFormat> FormattingArray => _formattingArray;

    public void FillLinkInfo(int index, int length, string linkInfo)
    {
      _fullLinks[(index, length)] = linkInfo;
    }

    public void FillMentionInfo(int index, int length, UserJid userJid)
    {
      _mentions[(index, length)] = userJid;
    }

    public void FillGroupMentionInfo(int index, int length, GroupJid groupJid, string subject)
    {
      // The subject is stored per group, so a later mention of the same group with another subject
      // overwrites it for every mention of that group.
      _groupMentionSubjects[groupJid] = subject;

      _mentions[(index, length)] = groupJid;
    }

    public void FillFormattingInfo(int index, int length, RichTextFormat format)
    {
      // Reference values but can be accessed and modified immediately as well
      for (var i = 0; i < length; i++)
      {
        // Flags are OR-ed, so a range can carry several formats: Bold, then Link over the same
        // chars, gives Bold|Link. An index + length past the array end throws
        // IndexOutOfRangeException.
        ref RichTextFormat current = ref _formattingArray[index + i];
        current |= format;
      }
    }

    public void ExcludePositions(params int[] positions)
    {
      foreach (var position in positions)
      {
        ref RichTextFormat current = ref _formattingArray[position];
        current |= RichTextFormat.ExcludedFromFormattingMask;
      }
    }

    /// <summary>
    /// Here end is inclusive: ExcludeRange(2, 4) marks positions 2, 3 and 4.
    /// </summary>
    public void ExcludeRange(int start, int end)
    {
      for (var i = start; i <= end; i++)
      {
        ref RichTextFormat current = ref _formattingArray[i];
        current |= RichTextFormat.ExcludedFromFormattingMask;
      }
    }

    public IReadOnlyList<(char character, RichTextFormat format)> FullState
    {
      get
      {
        string originalString = OriginalString;
        RichTextFormat[] formattingArray = _formattingArray;
        return Enumerable.Range(0, originalString.Length)
          .Select(i => (originalString[i], formattingArray[i]))
          .ToArray();
      }
    }

    /// <summary>
    /// Scans [left, right) and returns true at the first char that isn't whitespace; chars inside a
    /// link or mention always count as content.
    /// </summary>
    public bool HasNonWhitespaceCharacter(int left, int right)
    {
      for (var i = left; i < right; i++)
      {
        if (!IsWhitespace(OriginalString[i], _formattingArray[i]))
        {
          return true;
        }
      }

      return false;
    }

    public string GetGroupMentionSubject(GroupJid groupJid)
    {
      if (_groupMentionSubjects.TryGetValue(groupJid, out string subject))
      {
        return subject;
      }

      return string.Empty;
    }

    internal static bool IsWhitespace(char c, RichTextFormat format)
    {
      if (format.HasFlag(RichTextFormat.Link) ||
          format.HasFlag(RichTextFormat.Mention) ||
          format.HasFlag(RichTextFormat.GroupMention))
      {
        return false;
      }

      return char.IsWhiteSpace(c);
    }

    public IEnumerable<RichTextFormat> GetFormattings(int start, int end)
    {
      for (var i = start; i < end; i++)
      {
        yield return FormattingArray[i];
      }
    }

    /// <summary>
    /// Returns true only when all length entries from start equal the first one, which is handed
    /// back in format; a non-positive length gives false and None.
    /// </summary>
    public bool HasSingleFormatting(int start, int length, out RichTextFormat format)
    {
      if (length <= 0)
      {
        format = RichTextFormat.None;
        return false;
      }

      format = _formattingArray[start];

      for (int i = start + 1; i < start + length; i++)
      {
        if (_formattingArray[i] != format)
        {
          return false;
        }
      }

      return true;
    }

    /// <summary>
    /// Yields maximal runs of equal flags as (start, length, format): flags [A, A, B] give (0, 2,
    /// A), then (2, 1, B), and an empty array gives nothing.
    /// </summary>
    public IEnumerable<(int start, int length, RichTextFormat format)> GetFormattingChunks()
    {
      var start = 0;
      for (var i = 1; i < _formattingArray.Length; i++)
      {
        if (_formattingArray[start] != _formattingArray[i])
        {
          yield return (start, i - start, _formattingArray[start]);
          start = i;
        }
      }

      if (_formattingArray.Length > start)
      {
        yield return (start, _formattingArray.Length - start, _formattingArray[start]);
      }
    }
  }
}
