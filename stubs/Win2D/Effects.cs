// Stand-in for Win2D's effect classes (Microsoft.Graphics.Canvas.Effects), a Direct2D renderer
// library that is not served here. These are plain effect descriptions: they hold the values the
// callers set and name themselves to the composition API through IGraphicsEffect; nothing is
// rendered by them.
using Windows.Graphics.Effects;

namespace Microsoft.Graphics.Canvas.Effects
{
    public enum EffectBorderMode
    {
        Soft = 0,
        Hard = 1,
    }

    public enum BlendEffectMode
    {
        Multiply = 0,
        Screen = 1,
        Darken = 2,
        Lighten = 3,
        Dissolve = 4,
        ColorBurn = 5,
        LinearBurn = 6,
        DarkerColor = 7,
        LighterColor = 8,
        ColorDodge = 9,
        LinearDodge = 10,
        Overlay = 11,
        SoftLight = 12,
        HardLight = 13,
        VividLight = 14,
        LinearLight = 15,
        PinLight = 16,
        HardMix = 17,
        Difference = 18,
        Exclusion = 19,
        Hue = 20,
        Saturation = 21,
        Color = 22,
        Luminosity = 23,
        Subtract = 24,
        Division = 25,
    }

    public sealed class GaussianBlurEffect : IGraphicsEffect
    {
        public string Name { get; set; } = "";

        public IGraphicsEffectSource Source { get; set; }

        public float BlurAmount { get; set; } = 3.0f;

        public EffectBorderMode BorderMode { get; set; } = EffectBorderMode.Soft;
    }

    public sealed class SaturationEffect : IGraphicsEffect
    {
        public string Name { get; set; } = "";

        public IGraphicsEffectSource Source { get; set; }

        public float Saturation { get; set; } = 0.5f;
    }

    public sealed class BlendEffect : IGraphicsEffect
    {
        public string Name { get; set; } = "";

        public BlendEffectMode Mode { get; set; } = BlendEffectMode.Multiply;

        public IGraphicsEffectSource Background { get; set; }

        public IGraphicsEffectSource Foreground { get; set; }
    }

    public sealed class ColorSourceEffect : IGraphicsEffect
    {
        public string Name { get; set; } = "";

        public Windows.UI.Color Color { get; set; } = Windows.UI.Color.FromArgb(255, 0, 0, 0);
    }
}
