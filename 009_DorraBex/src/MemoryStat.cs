/*
 * Gathers one snapshot of memory figures as forty nullable properties. They cover byte counts and
 * sizes for the host, the process, shared memory and webview processes grouped as gpu, other,
 * renderer and utility, plus context strings, a bitfield, a dedup key and uptime. Reset returns
 * all forty to null, and GetCode returns the constant 1336. SerializeFields passes each property
 * with its own field id to Wam.Change, and those ids do not follow declaration order, so the id is
 * tied to the property, not to its position.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class MemoryStat : WamEvent
            {
                public string AppContext { get; set; } = default;
                public long? AppContextBitfield { get; set; } = default;
                public long? DedupKey { get; set; } = default;
                public bool? HasVerifiedNumber { get; set; } = default;
                public long? HostPrivateCommittedBytes { get; set; } = default;
                public long? HostPrivateResidentBytes { get; set; } = default;
                public long? HostWorkingSetSize { get; set; } = default;
                /// <summary>
                /// NumMessages is a double?, as are the other values on ids 1 to 8 except
                /// ProcessType on 5 and HasVerifiedNumber on 7. Turning it into a long? would
                /// change the value type that Wam.Change receives.
                /// </summary>
                public double? NumMessages { get; set; } = default;
                public double? PrivateBytes { get; set; } = default;
                public long? PrivateCommittedBytes { get; set; } = default;
                public long? PrivateResidentBytes { get; set; } = default;
                public long? ProcessMemoryReadFailureCount { get; set; } = default;
                public string ProcessType { get; set; } = default;
                public string Runtime { get; set; } = default;
                public string RuntimeVersion { get; set; } = default;
                public double? SharedBytes { get; set; } = default;
                public long? SharedCommittedBytes { get; set; } = default;
                public long? SharedResidentBytes { get; set; } = default;
                public double? Uptime { get; set; } = default;
                public long? WebviewGpuCount { get; set; } = default;
                public long? WebviewGpuPrivateCommittedBytes { get; set; } = default;
                public long? WebviewGpuPrivateResidentBytes { get; set; } = default;
                public long? WebviewGpuWorkingSetSize { get; set; } = default;
                public long? WebviewOtherCount { get; set; } = default;
                public long? WebviewOtherPrivateCommittedBytes { get; set; } = default;
                public long? WebviewOtherPrivateResidentBytes { get; set; } = default;
                public long? WebviewOtherWorkingSetSize { get; set; } = default;
                public long? WebviewPrivateCommittedBytes { get; set; } = default;
                public long? WebviewPrivateResidentBytes { get; set; } = default;
                public long? WebviewRendererCount { get; set; } = default;
                public long? WebviewRendererPrivateCommittedBytes { get; set; } = default;
                public long? WebviewRendererPrivateResidentBytes { get; set; } = default;
                public long? WebviewRendererWorkingSetSize { get; set; } = default;
                public long? WebviewUtilityCount { get; set; } = default;
                public long? WebviewUtilityPrivateCommittedBytes { get; set; } = default;
                public long? WebviewUtilityPrivateResidentBytes { get; set; } = default;
                public long? WebviewUtilityWorkingSetSize { get; set; } = default;
                public long? WebviewWorkingSetSize { get; set; } = default;
                public double? WorkingSetPeakSize { get; set; } = default;
                public double? WorkingSetSize { get; set; } = default;

            /// <summary>
            /// Lists all forty properties in declaration order. A property added above must also be
            /// nulled here, or its last value survives into the next use of the instance.
            /// </summary>
            public void Reset()
            {
                AppContext = default;
                AppContextBitfield = default;
                DedupKey = default;
                HasVerifiedNumber = default;
                HostPrivateCommittedBytes = default;
                HostPrivateResidentBytes = default;
                HostWorkingSetSize = default;
                NumMessages = default;
                PrivateBytes = default;
                PrivateCommittedBytes = default;
                PrivateResidentBytes = default;
                ProcessMemoryReadFailureCount = default;
                ProcessType = default;
                Runtime = default;
                RuntimeVersion = default;
                SharedBytes = default;
                SharedCommittedBytes = default;
                SharedResidentBytes = default;
                Uptime = default;
                WebviewGpuCount = default;
                WebviewGpuPrivateCommittedBytes = default;
                WebviewGpuPrivateResidentBytes = default;
                WebviewGpuWorkingSetSize = default;
                WebviewOtherCount = default;
                WebviewOtherPrivateCommittedBytes = default;
                WebviewOtherPrivateResidentBytes = default;
                WebviewOtherWorkingSetSize = default;
                WebviewPrivateCommittedBytes = default;
                WebviewPrivateResidentBytes = default;
                WebviewRendererCount = default;
                WebviewRendererPrivateCommittedBytes = default;
                WebviewRendererPrivateResidentBytes = default;
                WebviewRendererWorkingSetSize = default;
                WebviewUtilityCount = default;
                WebviewUtilityPrivateCommittedBytes = default;
                WebviewUtilityPrivateResidentBytes = default;
                WebviewUtilityWorkingSetSize = default;
                WebviewWorkingSetSize = default;
                WorkingSetPeakSize = default;
                WorkingSetSize = default;
            }
            public override uint GetCode()
            {
                return 1336u;
            }
            /// <summary>
            /// The calls follow declaration order, not id order. For example, WorkingSetSize is
            /// written last yet carries id 1, and WorkingSetPeakSize carries id 2. Each id appears
            /// once, the highest is 46 on WebviewWorkingSetSize, and no call uses 9 to 13 or 16, so
            /// a new property needs an id that no call here already uses.
            /// </summary>
            public override void SerializeFields(Wam.IWriter fields)
            {
                Wam.Change(fields, 14, AppContext);
                Wam.Change(fields, 15, AppContextBitfield);
                Wam.Change(fields, 17, DedupKey);
                Wam.Change(fields, 7, HasVerifiedNumber);
                // The host figures take ids 18 to 20. PrivateCommittedBytes through RuntimeVersion
                // then continue at 21 to 25, except ProcessType, which keeps id 5, while
                // NumMessages and PrivateBytes keep 8 and 3 between them.
                Wam.Change(fields, 18, HostPrivateCommittedBytes);
                Wam.Change(fields, 19, HostPrivateResidentBytes);
                Wam.Change(fields, 20, HostWorkingSetSize);
                Wam.Change(fields, 8, NumMessages);
                Wam.Change(fields, 3, PrivateBytes);
                Wam.Change(fields, 21, PrivateCommittedBytes);
                Wam.Change(fields, 22, PrivateResidentBytes);
                Wam.Change(fields, 23, ProcessMemoryReadFailureCount);
                Wam.Change(fields, 5, ProcessType);
                Wam.Change(fields, 24, Runtime);
                Wam.Change(fields, 25, RuntimeVersion);
                // SharedBytes keeps the low id 4 and is a double?, while its committed and
                // resident neighbours are long? values on 26 and 27.
                Wam.Change(fields, 4, SharedBytes);
                Wam.Change(fields, 26, SharedCommittedBytes);
                Wam.Change(fields, 27, SharedResidentBytes);
                Wam.Change(fields, 6, Uptime);
                // From here the webview values take consecutive ids 28 to 46. Each of the gpu,
                // other, renderer and utility groups gets four, in the order count, private
                // committed, private resident and working set, and the ungrouped webview private
                // committed, private resident and working set figures sit at 36, 37 and 46.
                Wam.Change(fields, 28, WebviewGpuCount);
                Wam.Change(fields, 29, WebviewGpuPrivateCommittedBytes);
                Wam.Change(fields, 30, WebviewGpuPrivateResidentBytes);
                Wam.Change(fields, 31, WebviewGpuWorkingSetSize);
                Wam.Change(fields, 32, WebviewOtherCount);
                Wam.Change(fields, 33, WebviewOtherPrivateCommittedBytes);
                Wam.Change(fields, 34, WebviewOtherPrivateResidentBytes);
                Wam.Change(fields, 35, WebviewOtherWorkingSetSize);
                Wam.Change(fields, 36, WebviewPrivateCommittedBytes);
                Wam.Change(fields, 37, WebviewPrivateResidentBytes);
                Wam.Change(fields, 38, WebviewRendererCount);
                Wam.Change(fields, 39, WebviewRendererPrivateCommittedBytes);
                Wam.Change(fields, 40, WebviewRendererPrivateResidentBytes);
                Wam.Change(fields, 41, WebviewRendererWorkingSetSize);
                Wam.Change(fields, 42, WebviewUtilityCount);
                Wam.Change(fields, 43, WebviewUtilityPrivateCommittedBytes);
                Wam.Change(fields, 44, WebviewUtilityPrivateResidentBytes);
                Wam.Change(fields, 45, WebviewUtilityWorkingSetSize);
                Wam.Change(fields, 46, WebviewWorkingSetSize);
                Wam.Change(fields, 2, WorkingSetPeakSize);
                Wam.Change(fields, 1, WorkingSetSize);
            }
            }
        }
    }
}
