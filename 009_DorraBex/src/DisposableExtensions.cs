using System;
using System.Collections.Generic;

namespace DorraBex
{
    public static class DisposableExtensions
    {
        public static void DisposeAll<T>(this IEnumerable<T> items) where T : IDisposable
        {
            foreach (var item in items)
            {
                // Null items are skipped. An exception from one Dispose stops the rest.
                item?.Dispose();
            }
        }
    }
}
