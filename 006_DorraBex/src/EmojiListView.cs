/*
 * Keyboard-navigable emoji list that names each container with the emoji's Unicode text for screen
 * readers and opens the skin tone picker on right-tap or context request. It also moves the
 * selection with wraparound. Handlers attached in PrepareContainerForItemOverride are detached in
 * ClearContainerForItemOverride, so a container recycled for another item carries no stale
 * handlers.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;

namespace DorraBex
{
    public class EmojiListView : Design.NavigableListView
    {
        protected override void PrepareContainerForItemOverride(Microsoft.UI.Xaml.DependencyObject element, object item)
        {
            base.PrepareContainerForItemOverride(element, item);
            if (item is Design.IEmojiItemVm vm)
            {
                var name = UIEncodedStringTools.ConvertUIEncodingToUnicode(vm.EmojiChar.Codepoints);
                AutomationProperties.SetName(element, name);
                var listItem = element as ListViewItem;
                if (listItem != null)
                { 
                    listItem.RightTapped += OnRightTapped;
                    listItem.ContextRequested += OnContextRequested;
                }
            }
        }
        protected override void ClearContainerForItemOverride(Microsoft.UI.Xaml.DependencyObject element, object item)
        {
            base.ClearContainerForItemOverride(element, item);
            // Clearing the name stops a recycled container from being announced as its previous
            // emoji before it is prepared again.
            AutomationProperties.SetName(element, string.Empty);
            var listItem = element as ListViewItem;
            if (listItem != null)
            {
                listItem.RightTapped -= OnRightTapped;
                listItem.ContextRequested -= OnContextRequested;
            }
            
        }
        protected override void TryMoveToIndex(int index)
        {
            if (Items == null || Items.Count == 0)
                return;

            // Returning early skips the announcement and scroll when the selection would not
            // change.
            if (index == SelectedIndex)
                return;

            // Wraps out-of-range indices: with 5 items, -1 becomes (-1+5)%5 = 4 and 5 becomes 10%5
            // = 0, so stepping past either end cycles round.
            SelectedIndex = (index + Items.Count) % Items.Count;
            // Raises a live-region change on the list's automation peer, if one exists, so
            // assistive tools read the new selection.
            FrameworkElementAutomationPeer.FromElement(this)?.RaiseAutomationEvent(AutomationEvents.LiveRegionChanged);
            ScrollIntoView(SelectedItem);
        }
        private void OnRightTapped(object sender, RightTappedRoutedEventArgs args)
        {
            ShowMenu(sender as ListViewItem);
        }
        private void OnContextRequested(Microsoft.UI.Xaml.UIElement sender, Microsoft.UI.Xaml.Input.ContextRequestedEventArgs args)
        {
            ShowMenu(sender as ListViewItem);
        }

        private void ShowMenu(ListViewItem container)
        {
            if (container != null)
            {
                var vm = container.Content as Design.IEmojiItemVm;
                if (vm != null)
                {
                    Design.EmojiItemView.TryShowSkinTonePicker(container, vm);
                }
            }
        }
    }
}
