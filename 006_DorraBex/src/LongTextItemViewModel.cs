/*
 * Holds an optional icon glyph, its font family, and text.
 */
using Microsoft.UI.Xaml.Media;

namespace DorraBex
{
    public class LongTextItemViewModel
    {
        public FontFamily? IconFontFamily { get; set; }
        public string? Icon { get; set; }
        public string? Text { get; set; }
    }
}
