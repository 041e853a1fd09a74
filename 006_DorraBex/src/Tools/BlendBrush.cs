using Microsoft.Graphics.Canvas.Effects;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Color = Windows.UI.Color;

namespace DorraBex.Tools;

/// <summary>
/// A brush that blends a solid color into what lies behind the element, with the blend mode given
/// by the subclass. Where effects are not available the brush draws FallbackColor.
/// </summary>
public class BlendBrush : XamlCompositionBrushBase
{
    public static readonly DependencyProperty ColorProperty = DependencyProperty.Register(
        nameof(Color), typeof(Color), typeof(BlendBrush), new PropertyMetadata(default(Color), OnColorChanged));

    private readonly BlendEffectMode _mode;

    public BlendBrush(BlendEffectMode mode, Color color)
    {
        _mode = mode;
        Color = color;
    }

    public Color Color
    {
        get => (Color)GetValue(ColorProperty);
        set => SetValue(ColorProperty, value);
    }

    protected override void OnConnected()
    {
        var compositor = CompositionTarget.GetCompositorForCurrentThread();

        var effect = new BlendEffect
        {
            Name = "Blend",
            Mode = _mode,
            Background = new CompositionEffectSourceParameter("Backdrop"),
            Foreground = new ColorSourceEffect { Name = "Tint", Color = Color },
        };

        // The tint color is animatable by name, so a color change needs no new brush.
        var factory = compositor.CreateEffectFactory(effect, ["Tint.Color"]);
        var brush = factory.CreateBrush();
        brush.SetSourceParameter("Backdrop", compositor.CreateBackdropBrush());
        CompositionBrush = brush;
    }

    protected override void OnDisconnected()
    {
        CompositionBrush?.SafeDispose();
        CompositionBrush = null;

        base.OnDisconnected();
    }

    private static void OnColorChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        var brush = (BlendBrush)d;
        (brush.CompositionBrush as CompositionEffectBrush)?.Properties.InsertColor("Tint.Color", (Color)e.NewValue);
    }
}
