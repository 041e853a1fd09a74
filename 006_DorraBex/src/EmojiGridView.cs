/*
 * Grid of emoji items that names each container for accessibility with the emoji's Unicode text.
 * It also opens the skin tone picker when a container raises ContextRequested.
 */
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;

namespace DorraBex
{
    public class EmojiGridView : GridView
    {
        protected override void PrepareContainerForItemOverride(Microsoft.UI.Xaml.DependencyObject element, object item)
        {
            base.PrepareContainerForItemOverride(element, item);
            if (item is Design.IEmojiItemVm vm)
            {
                var name = UIEncodedStringTools.ConvertUIEncodingToUnicode(vm.EmojiChar.Codepoints);
                AutomationProperties.SetName(element, name);
                var gridItem = element as GridViewItem;
                if (gridItem != null)
                {
                    // Removing before adding keeps a recycled container from gaining a second
                    // handler, which would open the picker twice per request.
                    gridItem.ContextRequested -= OnContextRequested;
                    gridItem.ContextRequested += OnContextRequested;
                }
            }
        }

        private void OnContextRequested(Microsoft.UI.Xaml.UIElement sender, Microsoft.UI.Xaml.Input.ContextRequestedEventArgs args)
        {
            ShowMenu(sender as GridViewItem);
        }
        private void ShowMenu(GridViewItem container)
        {
            if (container != null)
            {
                // Content is the bound item here; anything that is not an emoji view model is
                // ignored.
                var vm = container.Content as Design.IEmojiItemVm;
                if (vm != null)
                {
                    Design.EmojiItemView.TryShowSkinTonePicker(container, vm);
                }
            }
        }
    }
}
