namespace DorraBex.Design
{
    /// <summary>
    /// Context menu of a call history entry.
    /// </summary>
    public interface ICallHistoryListContextMenuVm
    {
        bool CanDeleteCallHistoryItem { get; }

        void DeleteCallRecords();
    }
}
