using ObdaVia.Voip;

namespace DorraBex;

public record VoipDeviceInfo(long CpuCores, long MemoryGb)
{
    /// <summary>
    /// Cores below 1 or negative memory give NotDefined, and zero GB is accepted. For example, 4
    /// cores with 8 GB is High, and 4 cores with 16 GB is Max.
    /// </summary>
    public VoipDevicePerformanceClass DevicePerformanceClass => CpuCores < 1 || MemoryGb < 0 ? VoipDevicePerformanceClass.NotDefined : CpuCores switch
    {
        1 => VoipDevicePerformanceClass.Low,
        2 => MemoryGb < 4 ? VoipDevicePerformanceClass.Low : VoipDevicePerformanceClass.Mid,
        3 => MemoryGb <= 7 ? VoipDevicePerformanceClass.Mid : VoipDevicePerformanceClass.ModHigh,
        <= 5 => MemoryGb <= 7 ? VoipDevicePerformanceClass.ModHigh : MemoryGb == 8 ? VoipDevicePerformanceClass.High : VoipDevicePerformanceClass.Max,
        <= 8 => MemoryGb <= 7 ? VoipDevicePerformanceClass.High : VoipDevicePerformanceClass.Max,
        _ => VoipDevicePerformanceClass.Max
    };

    public override string ToString() => $"{DevicePerformanceClass}-class with {CpuCores} CPU cores and {MemoryGb} GB of RAM";
}
