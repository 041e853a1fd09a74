using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls.Primitives;

namespace DorraBex.Design;

public static class AutomationPeerExtensions
{
    /// <summary>
    /// Has screen readers announce each new selection of the list: the selected item's container
    /// raises itemEvent; when it has no container yet, the owner raises ownerEvent instead.
    /// </summary>
    public static void SubscribeAnnouncementsOnSelectionChanged(Selector list, UIElement owner, AutomationEvents itemEvent, AutomationEvents ownerEvent)
    {
        list.SelectionChanged += (_, _) =>
        {
            if (list.SelectedItem == null)
            {
                return;
            }

            if (list.ContainerFromItem(list.SelectedItem) is UIElement container
                && FrameworkElementAutomationPeer.FromElement(container) is { } itemPeer)
            {
                itemPeer.RaiseAutomationEvent(itemEvent);
            }
            else
            {
                FrameworkElementAutomationPeer.FromElement(owner)?.RaiseAutomationEvent(ownerEvent);
            }
        };
    }
}
