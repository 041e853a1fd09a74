/*
 * Holds three optional device figures for an event with code 3270. Reset clears them, and
 * SerializeFields writes them with ids 1 to 3.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class VoipDevicePerformanceInfo : WamEvent
            {
                public System.Nullable<long> CpuCores { get; set; }
                public System.Nullable<Wam.Enum.VoipDevicePerformanceClass> DevicePerformanceClass { get; set; }
                /// <summary>
                /// Only whole numbers fit, so any fractional amount must be rounded by the caller.
                /// A null value means the figure was never set, which is distinct from 0.
                /// </summary>
                public System.Nullable<long> MemoryGb { get; set; }

                public void Reset()
                {
                    CpuCores = default(System.Nullable<long>);
                    DevicePerformanceClass = default(System.Nullable<Wam.Enum.VoipDevicePerformanceClass>);
                    MemoryGb = default(System.Nullable<long>);
                }

                public override uint GetCode() { return 3270; }

                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, CpuCores);
                    // The enum class goes through Wam.EnumToLong, while the two counts are passed
                    // as nullable longs.
                    Wam.Change(fields, 2, Wam.EnumToLong<Wam.Enum.VoipDevicePerformanceClass>(DevicePerformanceClass));
                    Wam.Change(fields, 3, MemoryGb);
                }
            }
        }
    }
}
