using System;
using System.Threading;

namespace DorraBex
{
    /// <summary>
    /// Runs the action on the first Dispose only.
    /// </summary>
    public sealed class DisposableAction : IDisposable
    {
        private Action _action;

        public DisposableAction(Action action)
        {
            _action = action;
        }

        public void Dispose()
        {
            Interlocked.Exchange(ref _action, null)?.Invoke();
        }
    }
}
