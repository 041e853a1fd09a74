using System.Numerics;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace DorraBex.Tools;

/// <summary>
/// A surface that casts the theme's drop shadow, placed behind a popup's content.
/// </summary>
public sealed class DropShadowRectangle : Grid
{
    public DropShadowRectangle()
    {
        Shadow = new ThemeShadow();
        Translation = new Vector3(0, 0, 32);
    }
}
