/*
 * Counts instances per type, both still alive and ever tracked. Track raises both counters and
 * ties an Awaiter to the instance through a ConditionalWeakTable. Once the instance is collected,
 * the Awaiter loses its reference, and its finalizer lowers the live count. GetSnapshot copies the
 * counters, so the live count only drops after garbage collection has run finalizers.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;

namespace DorraBex
{
    public class MemoryReport
    {
        public static MemoryReport Instance {get; set;}

        private readonly ConditionalWeakTable<object, Awaiter> _conditionalTable = new();
        private readonly ConcurrentDictionary<Type, Counter> _counters = new();

        private sealed class Awaiter
        {
            private readonly Counter _counter;

            public Awaiter(Counter counter)
            {
                _counter = counter;
            }

            ~Awaiter()
            {
                // This runs on the finalizer thread while Track may be running elsewhere, hence
                // the atomic decrement.
                Interlocked.Decrement(ref _counter.Current);
            }
        }

        private class Counter
        {
            public int Current;
            public int Total;
        }

        public void Track(object instance)
        {
            var counter = _counters.GetOrAdd(instance.GetType(), new Counter());
            Interlocked.Increment(ref counter.Current);
            Interlocked.Increment(ref counter.Total);
            // ConditionalWeakTable.Add throws ArgumentException if this instance is already
            // tracked, which happens after both counters have been raised.
            _conditionalTable.Add(instance, new Awaiter(counter));
        }

        public IReadOnlyList<(Type type, int current, int total)> GetSnapshot()
        {
            return _counters.Select(x => (x.Key, x.Value.Current, x.Value.Total)).ToList();
        }
    }
}
