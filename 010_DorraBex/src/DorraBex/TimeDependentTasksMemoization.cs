using System;
using System.Threading.Tasks;

namespace DorraBex
{
    /// <summary>
    /// Calls made while a run is in flight share that run; a call after it finished starts a new
    /// one.
    /// </summary>
    public class TimeDependentTasksMemoization<T>
    {
        private readonly Func<Task<T>> _factory;
        private readonly object _lock = new object();
        private Task<T> _running;

        public TimeDependentTasksMemoization(Func<Task<T>> factory)
        {
            _factory = factory;
        }

        public Task<T> Get()
        {
            lock (_lock)
            {
                if (_running == null || _running.IsCompleted)
                {
                    _running = _factory();
                }
                return _running;
            }
        }
    }
}
