using System;
using System.Collections.Generic;
using DorraBex;
using DorraBex.Data;

namespace MelleVia
{
    /// <summary>Content search: user matching and (where a service offers them) message search sessions.</summary>
    public interface IContentSearchService
    {
        bool IsPrepared { get; }

        ISearchSession GetSearchSession(in SearchQuery query, DateTime viewingSessionStartTime);

        IMessageSearchInConversationSession GetSearchSessionForConversation(in SearchQuery query, ConvoThreadKey threadKey);

        UserSearchResultItem? MatchUser(UserStatus user, in SearchQuery query);
    }

    /// <summary>A search over all chats.</summary>
    public interface ISearchSession
    {
    }

    /// <summary>A search over the messages of one chat.</summary>
    public interface IMessageSearchInConversationSession
    {
    }

    /// <summary>
    /// Where the tokens of a query were found in one text, and how much they weigh: a token found
    /// as a whole word adds the whole-string multiplier, one found inside a word the substring
    /// multiplier. Every token must be found, or the text does not match.
    /// </summary>
    public readonly struct MatchField
    {
        public MatchField(IReadOnlyList<(int Start, int Length)> ranges, float contribution, int tokenCount)
        {
            _ranges = ranges;
            Contribution = contribution;
            TokenCount = tokenCount;
        }

        public IReadOnlyList<(int Start, int Length)> Ranges => _ranges ?? Array.Empty<(int Start, int Length)>();
        private readonly IReadOnlyList<(int Start, int Length)>? _ranges;

        public float Contribution { get; }

        public int TokenCount { get; }

        public static MatchField? MatchText(string? text, in SearchQuery query, float substringTokenContributionMultiplier, int wholeStringTokenContributionMultiplier)
        {
            if (string.IsNullOrEmpty(text) || query.IsEmptyTokens)
            {
                return null;
            }

            var ranges = new List<(int Start, int Length)>();
            float contribution = 0;
            foreach (var token in query.Tokens)
            {
                var index = text.IndexOf(token, StringComparison.CurrentCultureIgnoreCase);
                if (index < 0)
                {
                    return null;
                }

                // A token counts as a whole word at the start of the text or after a non-letter.
                var atWordStart = index == 0 || !char.IsLetterOrDigit(text[index - 1]);
                var end = index + token.Length;
                var atWordEnd = end >= text.Length || !char.IsLetterOrDigit(text[end]);
                contribution += atWordStart && atWordEnd ? wholeStringTokenContributionMultiplier : substringTokenContributionMultiplier;
                ranges.Add((index, token.Length));
            }

            return new MatchField(ranges, contribution, query.Tokens.Length);
        }

        /// <summary>The whole text highlighted, with no weight of its own.</summary>
        public static MatchField FullText(string? text) =>
            new MatchField(string.IsNullOrEmpty(text) ? Array.Empty<(int Start, int Length)>() : new[] { (0, text.Length) }, 0, 0);
    }

    /// <summary>A user that matched a query: the field that matched and where.</summary>
    public readonly struct UserSearchResultItem
    {
        public enum MatchFieldType
        {
            Multiple,
            ContactName,
            PushName,
            Username,
            PhoneNumber,
        }

        public UserSearchResultItem(UserStatus user, MatchFieldType field, MatchField match)
        {
            User = user;
            Field = field;
            Match = match;
        }

        public UserStatus User { get; }

        public MatchFieldType Field { get; }

        public MatchField Match { get; }

        /// <summary>
        /// Lower is a better match: 0 when every token matched as a whole word, more for each token
        /// that weighed less.
        /// </summary>
        public int Cost => (int)Math.Round((Match.TokenCount - Match.Contribution) * 100);
    }
}

namespace DorraBex
{
    public static class HighlightRangeSearchExtensions
    {
        extension(HighlightRange)
        {
            /// <summary>The highlighted ranges of a search match.</summary>
            public static HighlightRange FromMatches(MelleVia.MatchField match) =>
                match.Ranges.Count == 0 ? HighlightRange.Empty : new HighlightRange(match.Ranges);
        }
    }
}
