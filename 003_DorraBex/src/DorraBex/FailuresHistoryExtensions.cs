using System.Collections.Concurrent;
using System.Collections.Generic;

namespace DorraBex
{
    /// <summary>
    /// Fills the session's <see cref="FailuresHistory"/> with the failures reported on debug and
    /// alpha builds (<see cref="ExceptionsHandler"/> appends them).
    /// </summary>
    public static class FailuresHistoryExtensions
    {
        private static readonly ConcurrentQueue<string> Entries = new();

        public static void Add(this FailuresHistory history, string failure) => Entries.Enqueue(failure);

    }
}
