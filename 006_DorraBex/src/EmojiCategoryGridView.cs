/*
 * Gives each category container in the grid an automation name from its view model's
 * CategoryDescription, so screen readers announce categories; other item types keep defaults.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;

namespace DorraBex
{
    public class EmojiCategoryGridView : GridView
    {
        protected override void PrepareContainerForItemOverride(DependencyObject element, object item)
        {
            base.PrepareContainerForItemOverride(element, item);

            if (item is IEmojiPickerCategoryViewModel vm)
            {
                AutomationProperties.SetName(element, vm.CategoryDescription);
            }
        }
    }
}
