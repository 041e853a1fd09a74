/*
 * Detect once via Ensure, then read a cached result that may be null.
 */
namespace DorraBex.VoIP.HardwareAcceleration;

public interface IHardwareAccelerationInfo
{
    void EnsureNpuInfoDetected();
    NpuInfo? GetCachedNpuInfo();
}
