/*
 * Records one process's memory counters as an immutable value, all in bytes. It holds the working
 * set and its peak, and private and shared memory each split into resident and committed amounts.
 * The constructor stores the values as given, with no checks or derived fields.
 */
namespace DorraBex
{
	public readonly struct ProcessMemoryInfo
	{
		public long WorkingSetBytes { get; }

		public long PeakWorkingSetBytes { get; }

		public long PrivateResidentBytes { get; }

		public long PrivateCommittedBytes { get; }

		public long SharedResidentBytes { get; }

		public long SharedCommittedBytes { get; }

		public ProcessMemoryInfo(long workingSetBytes, long peakWorkingSetBytes, long privateResidentBytes,
			long privateCommittedBytes, long sharedResidentBytes, long sharedCommittedBytes)
		{
			WorkingSetBytes = workingSetBytes;
			PeakWorkingSetBytes = peakWorkingSetBytes;
			PrivateResidentBytes = privateResidentBytes;
			PrivateCommittedBytes = privateCommittedBytes;
			SharedResidentBytes = sharedResidentBytes;
			SharedCommittedBytes = sharedCommittedBytes;
		}
	}
}
