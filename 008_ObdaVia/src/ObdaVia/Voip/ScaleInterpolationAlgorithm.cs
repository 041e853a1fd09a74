/*
 * Scaling filters with explicit values 0 to 5, taken by
 * IVoipRendering.SetRendererScaleInterpolation.
 */
namespace ObdaVia.Voip
{
    public enum ScaleInterpolationAlgorithm
    {
        NearestNeighbor = 0x0,
        Linear = 0x1,
        Cubic = 0x2,
        MultiSampleLinear = 0x3,
        Anisotropic = 0x4,
        HighQualityCubic = 0x5,
    }
}
