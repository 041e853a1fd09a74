/*
 * Builds a call history context menu whose delete entry is added only when the view model allows
 * it, and runs DeleteCallRecords when picked.
 */
using Microsoft.UI.Xaml.Controls;
using DorraBex.Design;
using static DorraBex.Strings;
namespace DorraBex;

public class CallHistoryListContextMenuFlyout : WaFlyout<ICallHistoryListContextMenuVm>
{
    public CallHistoryListContextMenuFlyout(ICallHistoryListContextMenuVm vm) : base(vm, null)
    {
    }
    public void AddDeleteCallHistory(ICallHistoryListContextMenuVm viewModel)
    {
        if (viewModel.CanDeleteCallHistoryItem)
        {
            // The handler ignores its argument and acts on the captured viewModel parameter, which
            // need not be the view model passed to the constructor.
            this.AddItem(viewModel, WaStrings.CallLogClearEntry, Glyph.Factory.Delete, (ICallHistoryListContextMenuVm _) =>
            {
                viewModel.DeleteCallRecords();
            });
        }
    }
}
