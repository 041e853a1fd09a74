using System;

namespace DorraBex
{
    /// <summary>
    /// Camera effects; the values are bits, since VoipMetrics ors them into one supported-effects
    /// mask.
    /// </summary>
    [Flags]
    public enum CameraControlType : long
    {
        BackgroundBlur = 1,
        ExtendedBackgroundBlur = 2,
        Brightness = 4,
        AutomaticFraming = 8,
        ReactiveFraming = 16,
        Expanded = 32,
    }
}
