using System;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;

namespace DorraBex;

/// <summary>
/// Brushes are cached per thread because a XAML brush belongs to the thread that created it.
/// </summary>
public static class UIBrushesUtils
{
    /// <summary>
    /// A missing or non-brush resource leaves the cache null, so the lookup repeats on each access.
    /// </summary>
    public static SolidColorBrush HyperLinkBrush => _hyperLinkBrush ?? (_hyperLinkBrush = (Application.Current.Resources["HyperLinkBrush"] as SolidColorBrush));

    public static SolidColorBrush AccentBrush => _accentBrush ?? (_accentBrush = (Application.Current.Resources["PhoneAccentBrush"] as SolidColorBrush));

    public static SolidColorBrush BadgeBrush
    {
        get
        {
            SolidColorBrush solidColorBrush = _badgeBrush;
            if (solidColorBrush == null)
            {
                // The empty-brush fallback means this never returns null and reads the resource
                // once per thread.
                solidColorBrush = ((Application.Current.Resources["BasePrimaryAccentBrush"] as SolidColorBrush) ?? new SolidColorBrush());
                _badgeBrush = solidColorBrush;
            }
            return solidColorBrush;
        }
    }

    public static SolidColorBrush MissedBadgeBrush
    {
        get
        {
            SolidColorBrush solidColorBrush = _missedBadgeBrush;
            if (solidColorBrush == null)
            {
                solidColorBrush = ((Application.Current.Resources["MissedCallIconBrush"] as SolidColorBrush) ?? new SolidColorBrush());
                _missedBadgeBrush = solidColorBrush;
            }
            return solidColorBrush;
        }
    }

    [ThreadStatic]
    private static SolidColorBrush _hyperLinkBrush = null;

    [ThreadStatic]
    private static SolidColorBrush _accentBrush = null;

    [ThreadStatic]
    private static SolidColorBrush _badgeBrush = null;

    [ThreadStatic]
    private static SolidColorBrush _missedBadgeBrush = null;

    /// <summary>
    /// [ThreadStatic] initializers run once, on the thread that first uses this class; other
    /// threads see null or 0.
    /// </summary>
    [ThreadStatic]
    public static SolidColorBrush TransparentBrush = new SolidColorBrush(Colors.Transparent);

    [ThreadStatic]
    public static SolidColorBrush WhiteBrush = new SolidColorBrush(Colors.White);

    [ThreadStatic]
    public static SolidColorBrush BlackBrush = new SolidColorBrush(Colors.Black);

    [ThreadStatic]
    public static Brush SubtleBrushGray = new SolidColorBrush(Windows.UI.Color.FromArgb(byte.MaxValue, 153, 153, 153));

    [ThreadStatic]
    public static FontFamily FontFamilySymbols = (Application.Current.Resources["DorraBexIconFontFamily"] as FontFamily) ?? FontFamily.XamlAutoFontFamily;

    /// <summary>
    /// The cast throws if the resource is absent or not a double.
    /// </summary>
    [ThreadStatic]
    public static double FontSizeSmall = (double)Application.Current.Resources["PhoneFontSizeSmall"];

    [ThreadStatic]
    public static double FontSizeNormal = (double)Application.Current.Resources["PhoneFontSizeNormal"];

    [ThreadStatic]
    public static double FontSizeMedium = (double)Application.Current.Resources["PhoneFontSizeMedium"];

    [ThreadStatic]
    public static double FontSizeLarge = (double)Application.Current.Resources["PhoneFontSizeLarge"];
}
