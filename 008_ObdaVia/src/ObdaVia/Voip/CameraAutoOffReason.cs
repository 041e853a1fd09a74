/*
 * Reasons the camera was switched off automatically; None is 0, the default value.
 */
namespace ObdaVia.Voip
{
    public enum CameraAutoOffReason
    {
        None,
        PoorNetwork,
        LowDataUsageSetting,
        BatterySave,
    }
}
