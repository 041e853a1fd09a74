/*
 * Detection step plus a cached CPU result that may be null.
 */
namespace DorraBex.VoIP.HardwareInfo;

public interface ICpuInfo
{
    void EnsureCpuInfoDetected();
    CpuInfo? GetCachedCpuInfo();
}
