/*
 * A resource dictionary, shared through a static instance, that exposes two font families defined
 * in its XAML as fields read once at construction.
 */
using Microsoft.UI.Xaml;

namespace DorraBex.Design
{
    public sealed partial class ColorEmojiResources : ResourceDictionary
    {
        public static ColorEmojiResources Resources { get; } = new();

        public Microsoft.UI.Xaml.Media.FontFamily ConsolasWithDorraBexColorEmojiFontFamily;
        public Microsoft.UI.Xaml.Media.FontFamily SegoeWithDorraBexColorEmojiFontFamily;

        public ColorEmojiResources()
        {
            this.InitializeComponent();
            // These lookups must come after InitializeComponent, which fills the dictionary from
            // its XAML. Each value is cast to FontFamily.
            ConsolasWithDorraBexColorEmojiFontFamily = (Microsoft.UI.Xaml.Media.FontFamily)base["ConsolasWithDorraBexColorEmojiFontFamily"];
            SegoeWithDorraBexColorEmojiFontFamily = (Microsoft.UI.Xaml.Media.FontFamily)base["SegoeWithDorraBexColorEmojiFontFamily"];
        }
    }
}
