/*
 * Immutable value-equal snapshot of Vsr support and state, frame counts with and without it, scale
 * timing statistics, and input and output sizes; TimesEnabled and OnTimeSeconds default to zero.
 */
namespace DorraBex.Design;

public sealed record VsrDebugInfo(bool Supported, string? AvailabilityLabel, bool IsUnavailable, bool Enabled, bool Ready, long FramesWithVsr, long FramesWithoutVsr, long ScaleSampleCount, double AvgScaleMs, double MinScaleMs, double MaxScaleMs, double LastScaleMs, int EpRegisterMs, int DetectMs, int CreateMs, int InputWidth, int InputHeight, int OutputWidth, int OutputHeight, int TimesEnabled = 0, double OnTimeSeconds = 0.0);
