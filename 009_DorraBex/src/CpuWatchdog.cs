/*
 * Checks tracked objects for responsiveness from one background thread that ticks once per second.
 * Each tick numbers a step and hands it to every tracked entity. An entity with no outstanding
 * ping sends a ping carrying that step, and the object answers through its Pong event with the
 * same number, which clears the outstanding ping. On every tick, each entity reports to its Track
 * subscriber the step its ping started at and how many ticks it has waited.
 */
using System.Threading;
using System.Reactive;
using System;
using System.Collections.Concurrent;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using DorraBex.Core;
using DorraBex.Core.Threading;

namespace DorraBex
{
    public class CpuWatchdog : DispatchProfiler.ICpuCounter, IDisposable
    {
        private readonly TimeSpan _frequency;
        private readonly ConcurrentDictionary<Entity, byte> _entities = new ConcurrentDictionary<Entity, byte>();
        private bool _disposed;
        /// <summary>
        /// Advanced by the sleep length after each tick, so it counts ticks times Frequency rather
        /// than measured time.
        /// </summary>
        private TimeSpan _elapsed;

        public CpuWatchdog()
        {
            _frequency = TimeSpan.FromSeconds(1);
            _disposed = false;

            new Thread(WatchdogRun)
            {
                Name = nameof(CpuWatchdog),
                Priority = ThreadPriority.BelowNormal,
                IsBackground = true
            }.Start();
        }
        
        public TimeSpan Elapsed => _elapsed;
        public TimeSpan Frequency => _frequency;

        /// <summary>
        /// Each subscription gets its own Entity. Disposing the subscription removes that entity
        /// from the tick loop and unhooks its Pong handler. The timeout is cut to whole seconds to
        /// match the one-second ticks, so 2.9 s becomes 2.
        /// </summary>
        public IObservable<(int step, int duration)> Track(IPingableObject obj, TimeSpan timeout)
        {
            return Observable.Create((IObserver<(int step, int duration)> obs) =>
            {
                var entity = new Entity(obj, (int)timeout.TotalSeconds);
                _entities[entity] = 0;
                var sub = entity.Subject.Subscribe(obs);
                
                return Disposable.Create(() =>
                {
                    _entities.TryRemove(entity, out _);
                    entity.Dispose();
                    sub.Dispose();
                });
            });
        }

        public void Dispose()
        {
            // The watchdog thread checks the flag only after its current sleep, so one more tick
            // can run.
            _disposed = true;
            _entities.Keys.DisposeAll();
        }
        
        private void WatchdogRun(object state)
        {
            // The counter is raised before the first pings, so steps start at 1, which leaves 0
            // free to mean no ping outstanding.
            var i = 0;

            while (!_disposed)
            {
                i++;

                foreach (var (x, _) in _entities)
                {
                    x?.Ping(i);
                }

                Thread.Sleep(_frequency);
                _elapsed += _frequency;
            }
        }

        public interface IPingableObject
        {
            event Action<int> Pong;
            void Ping(int id);
        }
        
        private class Entity : IDisposable
        {
            private readonly IPingableObject _obj;
            private readonly int _timeout;
            private readonly Action<int> _pongHandler;
            private int _start;
            
            public Entity(IPingableObject obj, int timeout)
            {
                _obj = obj;
                _timeout = timeout;
                // A pong clears the outstanding ping only if it answers the step that ping started
                // at. A late pong for an older step changes nothing.
                _pongHandler = value => Interlocked.CompareExchange(ref _start, 0, value);
                _obj.Pong += _pongHandler;
            }

            public Subject<(int step, int duration)> Subject { get; } = new Subject<(int step, int duration)>();

            public void Dispose()
            {
                _obj.Pong -= _pongHandler;
                Subject?.Dispose();
            }
            
            public void Ping(int step)
            {
                // Claims this step as the ping start only when no ping is outstanding; otherwise
                // the earlier start is kept.
                var start = Interlocked.CompareExchange(ref _start, step, default);
                
                if (start == 0)
                {
                    start = step;
                }

                var delta = step - start;
                
                // A subscription disposed during this tick disposes the subject, and this step
                // then ends quietly.
                try
                {
                    Subject.OnNext((start, delta));
                }
                catch (ObjectDisposedException)
                {
                    return;
                }

                // Worked case with timeout 3: a ping sent at step 5 with no answer reports deltas
                // 0, 1, 2 and 3 at steps 5 to 8. Step 9 reports 4 and clears the start, and step
                // 10 sends a fresh ping.
                if (delta == 0)
                {
                    _obj.Ping(step);
                }
                else if (delta > _timeout)
                {                                                                      
                    Interlocked.CompareExchange(ref _start, 0, start);
                }
            }
        }
    }
}
