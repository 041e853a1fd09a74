/*
 * Picks the emoji picker template for items implementing IEmojiPickerViewModel and leaves all
 * other items to the base DataTemplateSelector.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace DorraBex
{
    public class PickerControlTemplateSelector : DataTemplateSelector
    {
        public DataTemplate EmojiPickerDataTemplate { get; set; }
        public DataTemplate GifPickerDataTemplate { get; set; }
        public DataTemplate StickerPickerDataTemplate { get; set; }

        protected override DataTemplate SelectTemplateCore(object item, DependencyObject container)
        {
            if (item is IEmojiPickerViewModel)
            {
                return EmojiPickerDataTemplate;
            }

            // Any non-emoji item gets whatever the base selector returns.
            return base.SelectTemplateCore(item, container);
        }
    }
}
