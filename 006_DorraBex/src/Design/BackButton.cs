using Microsoft.UI.Xaml.Controls;

namespace DorraBex.Design;

/// <summary>
/// A button showing the back arrow.
/// </summary>
public sealed class BackButton : Button
{
    public BackButton()
    {
        Content = Glyph.Factory.Back.ToIcon();
    }
}
