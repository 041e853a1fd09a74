using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;

namespace DorraBex.Tools.UtilsFrontend;

public static class FontUtils
{
    /// <summary>
    /// The icon font glyphs are drawn in: the theme's symbol font (WinUI's SymbolThemeFontFamily
    /// resource), which holds only symbols, so a glyph never falls back to a letter.
    /// </summary>
    public static FontFamily FontFamilySymbolsOnly =>
        Application.Current.Resources["SymbolThemeFontFamily"] as FontFamily ?? new FontFamily("Segoe Fluent Icons");
}
