using ObdaVia.Voip;

namespace DorraBex;

public record VoipDeviceInfo(long CpuCores, long MemoryGb)
{
    /// <summary>
    /// Cores below 1 or negative memory give Unspecified, and zero GB is accepted. For example, 4
    /// cores with 8 GB is VeryHigh, and 4 cores with 16 GB is Ultra.
    /// </summary>
    public VoipDevicePerformanceClass DevicePerformanceClass => CpuCores < 1 || MemoryGb < 0 ? VoipDevicePerformanceClass.Unspecified : CpuCores switch
    {
        1 => VoipDevicePerformanceClass.Low,
        2 => MemoryGb < 4 ? VoipDevicePerformanceClass.Low : VoipDevicePerformanceClass.Medium,
        3 => MemoryGb <= 7 ? VoipDevicePerformanceClass.Medium : VoipDevicePerformanceClass.High,
        <= 5 => MemoryGb <= 7 ? VoipDevicePerformanceClass.High : MemoryGb == 8 ? VoipDevicePerformanceClass.VeryHigh : VoipDevicePerformanceClass.Ultra,
        <= 8 => MemoryGb <= 7 ? VoipDevicePerformanceClass.VeryHigh : VoipDevicePerformanceClass.Ultra,
        _ => VoipDevicePerformanceClass.Ultra
    };

    public override string ToString() => $"{DevicePerformanceClass}-class with {CpuCores} CPU cores and {MemoryGb} GB of RAM";
}
