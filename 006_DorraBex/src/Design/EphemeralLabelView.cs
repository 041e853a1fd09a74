using Microsoft.UI.Xaml.Controls;

namespace DorraBex.Design;

/// <summary>
/// The disappearing-messages mark shown on a chat's picture.
/// </summary>
public sealed class EphemeralLabelView : UserControl
{
    public EphemeralLabelView()
    {
        Content = Glyph.Factory.EphemeralCentered.ToIcon();
    }
}
