using DorraBex.Tools;

namespace DorraBex.Design
{
    /// <summary>
    /// Contact cell that can be filtered and ranked against a search query.
    /// </summary>
    public interface IFilterableContactListCellVm : IContactListCellVm
    {
        /// <summary>
        /// Identifies the contact across repeated filtering.
        /// </summary>
        Jid Key { get; }

        /// <summary>
        /// A higher rank indicates the contact "is more likely"  to have been searched for,
        /// e.g. because they are a business or in a community with you. The values will be dependent on
        /// the query.
        /// </summary>
        int MatchRank { get; }

        /// <summary>
        /// Check if this matches the query parameter.
        /// </summary>
        /// <param name="query">The query to match.</param>
        bool Match(in SearchQuery query);

        /// <summary>
        /// Reset the match highlighting.
        /// </summary>
        void ResetMatchHighlight();
    }
}
