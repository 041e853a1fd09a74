using System.Collections.Concurrent;

namespace DorraBex
{
    /// <summary>
    /// The history of the failures reported in this session, shown by the crash-log debug view;
    /// the view only makes sure it exists. 003's exceptions handler appends the failures reported
    /// on debug and alpha builds.
    /// </summary>
    public sealed class FailuresHistory
    {
        private readonly ConcurrentQueue<string> _entries = new();

        public static FailuresHistory Instance { get; } = new FailuresHistory();

        public void Add(string failure) => _entries.Enqueue(failure);
    }
}
