/*
 * A linear-burn blend brush whose Alpha darkens the content toward black. Alpha sets both a gray
 * blend color and a black fallback color with matching opacity.
 */
using Microsoft.Graphics.Canvas.Effects;
using Microsoft.UI.Xaml;
using Colors = Microsoft.UI.Colors;
using Color = Windows.UI.Color;

namespace DorraBex.Tools;

public class BlackLinearBurnBrush : BlendBrush
{
    public static readonly DependencyProperty AlphaProperty = DependencyProperty.Register(
        "Alpha", typeof(double),
        typeof(BlackLinearBurnBrush),
        new PropertyMetadata(0d, OnAlphaChanged));

    /// <summary>
    /// The default Alpha of 0 does not raise OnAlphaChanged, so the initial color is the white
    /// passed to the base here.
    /// </summary>
    public BlackLinearBurnBrush() : base(BlendEffectMode.LinearBurn, Colors.White)
    {
    }

    public double Alpha
    {
        get => (double)GetValue(AlphaProperty);
        set => SetValue(AlphaProperty, value);
    }

    private static void OnAlphaChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        var value = (BlackLinearBurnBrush)d;
        var alpha = (double)e.NewValue;

        // Example: alpha 0.25 gives gray 191 and fallback alpha 63. Alpha 0 gives white, which
        // linear burn leaves unchanged.
        var colorValue = (byte)(255 * (1 - alpha));
        value.Color = Color.FromArgb(255, colorValue, colorValue, colorValue);

        var fallbackAlpha = (byte)(255 * alpha);
        value.FallbackColor = Color.FromArgb(fallbackAlpha, 0, 0, 0);
    }
}
