/*
 * Detection step plus a cached GPU result that may be null.
 */
namespace DorraBex.VoIP.HardwareInfo;

public interface IGpuInfo
{
    void EnsureGpuInfoDetected();
    GpuInfo? GetCachedGpuInfo();
}
