/*
 * Accumulates byte totals across several processes. Add sums the six byte counters from one
 * ProcessMemoryInfo, while callers set the failure count and the incomplete-info flag themselves.
 */
using System.Management;

namespace DorraBex
{
    /// Represents memory usage of a process/application.
    public struct MemoryUsage
    {
        public long WorkingSet;
        public long PeakWorkingSet;
        public long PrivateResident;
        public long PrivateCommitted;
        public int ProcessMemoryReadFailureCount;
        public long SharedResident;
        public long SharedCommitted;
        public bool HasIncompleteSharedMemoryInfo;

        /// <summary>
        /// Add mutates the struct, so it must be called on a variable, not on a copy.
        /// </summary>
        public void Add(ProcessMemoryInfo processMemoryInfo)
        {
            WorkingSet += processMemoryInfo.WorkingSetBytes;
            PeakWorkingSet += processMemoryInfo.PeakWorkingSetBytes;
            PrivateResident += processMemoryInfo.PrivateResidentBytes;
            PrivateCommitted += processMemoryInfo.PrivateCommittedBytes;
            SharedResident += processMemoryInfo.SharedResidentBytes;
            SharedCommitted += processMemoryInfo.SharedCommittedBytes;
        }
    }
}
