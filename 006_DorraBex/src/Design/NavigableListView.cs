/*
 * List view whose previous and next selection wraps around the ends, and which selects the first
 * item after the items change when nothing is selected.
 */
using System.Threading.Tasks;
using Microsoft.UI.Xaml.Controls;
using DorraBex.Tools;

namespace DorraBex.Design;

public class NavigableListView : BaseListView
{
    public void TrySelectPrevious()
    {
        TryMoveToIndex(SelectedIndex - 1);
    }

    public void TrySelectNext()
    {
        TryMoveToIndex(SelectedIndex + 1);
    }

    public async void ForceSelection()
    {
        // Wait for the binding for the ItemsSource to be set.
        await Task.Yield();
        if (SelectedItem == null)
        {
            TryMoveToIndex(0);
        }
    }

    protected override void OnItemsChanged(object e)
    {
        base.OnItemsChanged(e);
        ForceSelection();
    }

    protected virtual void TryMoveToIndex(int index)
    {
        // Returning early when the index is unchanged also skips the accessibility announcement.
        if (Items == null || Items.Count == 0 || index == SelectedIndex)
        {
            return;
        }

        if (Microsoft.UI.Xaml.Automation.Peers.AutomationPeer.ListenerExists(Microsoft.UI.Xaml.Automation.Peers.AutomationEvents.LiveRegionChanged))
        {
            Microsoft.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer.FromElement(this)?.RaiseAutomationEvent(Microsoft.UI.Xaml.Automation.Peers.AutomationEvents.LiveRegionChanged);
        }

        // Adding Count before the modulo wraps -1 to the last item, e.g. with 3 items -1 becomes 2
        // and 3 becomes 0.
        SelectedIndex = (index + Items.Count) % Items.Count; //Wrap around;
        ScrollIntoView(SelectedItem);
    }
}
