/*
 * Video codec choices; None is 0, the default value.
 */
namespace ObdaVia.Voip
{
    public enum VideoCodec
    {
        None,
        H26X,
        VPX,
        Hybrid,
    }
}
