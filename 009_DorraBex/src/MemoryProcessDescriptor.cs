namespace DorraBex
{
    /// <summary>
    /// Represents a process whose current and peak memory usage contributes to host memory usage.
    /// </summary>
    public readonly struct MemoryProcessDescriptor
    {
        /// <summary>
        /// Kind decides which per-kind totals and counts the process joins in GetMemorySnapshot;
        /// Host and WebViewBrowser add to no per-kind count.
        /// </summary>
        public MemoryProcessDescriptor(int processId, MemoryProcessKind kind)
        {
            ProcessId = processId;
            Kind = kind;
        }

        public int ProcessId { get; }

        public MemoryProcessKind Kind { get; }
    }
}
