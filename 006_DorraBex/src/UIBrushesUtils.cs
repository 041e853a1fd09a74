/*
 * Hands out shared brushes and font settings for the UI. Brushes are built or looked up in the
 * application resources on first read, then cached in thread-static fields, so each thread fills
 * its own cache. The font fields are instead read once, when the class is first initialized, and
 * are shared by every thread.
 */
using System;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;

namespace DorraBex;

public static class UIBrushesUtils
{
    /// <summary>
    /// If the resource is missing or is not a SolidColorBrush, the cache stays null, so this
    /// property returns null and repeats the lookup on every read; AccentBrush behaves the same
    /// way.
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
                // Unlike the two properties above, a missing resource falls back to a
                // default-constructed brush, so the cache is always filled and this never returns
                // null.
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
    /// These brushes are created on first access on each thread.
    /// </summary>
    public static SolidColorBrush TransparentBrush
    {
        get => _transparentBrush ?? (_transparentBrush = new SolidColorBrush(Colors.Transparent));
        // Setting null clears the cache, so the next read creates a fresh transparent brush; the
        // setters below work the same way.
        set => _transparentBrush = value;
    }

    [ThreadStatic]
    private static SolidColorBrush _transparentBrush;

    public static SolidColorBrush WhiteBrush
    {
        get => _whiteBrush ?? (_whiteBrush = new SolidColorBrush(Colors.White));
        set => _whiteBrush = value;
    }

    [ThreadStatic]
    private static SolidColorBrush _whiteBrush;

    public static SolidColorBrush BlackBrush
    {
        get => _blackBrush ?? (_blackBrush = new SolidColorBrush(Colors.Black));
        set => _blackBrush = value;
    }

    [ThreadStatic]
    private static SolidColorBrush _blackBrush;

    public static Brush SubtleBrushGray
    {
        get => _subtleBrushGray ?? (_subtleBrushGray = new SolidColorBrush(Windows.UI.Color.FromArgb(byte.MaxValue, 153, 153, 153)));
        set => _subtleBrushGray = value;
    }

    [ThreadStatic]
    private static Brush _subtleBrushGray;

    public static FontFamily FontFamilySymbols = (Application.Current.Resources["DorraBexIconFontFamily"] as FontFamily) ?? FontFamily.XamlAutoFontFamily;

    /// <summary>
    /// The unboxing cast throws unless the resource is a boxed double. An exception here surfaces
    /// as a TypeInitializationException on the first use of any member of the class.
    /// </summary>
    public static double FontSizeSmall = (double)Application.Current.Resources["PhoneFontSizeSmall"];

    public static double FontSizeNormal = (double)Application.Current.Resources["PhoneFontSizeNormal"];

    public static double FontSizeMedium = (double)Application.Current.Resources["PhoneFontSizeMedium"];

    public static double FontSizeLarge = (double)Application.Current.Resources["PhoneFontSizeLarge"];
}
