using System;

namespace DorraBex
{
    /// <summary>
    /// A search as typed: its text split into tokens, and whether a filter other than the text applies.
    /// A query with no tokens and no extra filter is empty and matches everything.
    /// </summary>
    public readonly struct SearchQuery
    {
        public SearchQuery(string text, bool hasExtraFilter = false)
        {
            Text = text ?? string.Empty;
            Tokens = Text.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
            HasExtraFilter = hasExtraFilter;
        }

        public string Text { get; }

        public string[] Tokens { get; }

        public bool HasExtraFilter { get; }

        public bool IsEmptyTokens => Tokens == null || Tokens.Length == 0;

        public bool IsEmpty => IsEmptyTokens && !HasExtraFilter;
    }
}
