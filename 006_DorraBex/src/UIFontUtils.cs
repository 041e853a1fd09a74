using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;

namespace DorraBex;

public static class UIFontUtils
{
    /// <summary>
    /// Null if the resource is not a FontFamily.
    /// </summary>
    public static FontFamily DorraBexIconFontFamily = Application.Current.Resources["DorraBexIconFontFamily"] as FontFamily;
}
