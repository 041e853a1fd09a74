using System;

namespace DorraBex
{
    public static class SafeDisposeExtensions
    {
        /// <summary>
        /// Disposes a possibly null object; an exception from Dispose is logged, not thrown.
        /// </summary>
        public static void SafeDispose(this IDisposable disposable)
        {
            try
            {
                disposable?.Dispose();
            }
            catch (Exception e)
            {
                Log.Warn($"Dispose failed: {e.GetType().Name} {e.Message}");
            }
        }
    }
}
