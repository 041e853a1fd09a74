using System;
using System.Collections.Specialized;
using System.Reactive.Linq;

namespace DorraBex
{
    public static class ObservableCollectionExtensions
    {
        /// <summary>
        /// Each CollectionChanged event of the collection, as a stream.
        /// </summary>
        public static IObservable<NotifyCollectionChangedEventArgs> GetCollectionChanged(this INotifyCollectionChanged collection) =>
            Observable.FromEventPattern<NotifyCollectionChangedEventHandler, NotifyCollectionChangedEventArgs>(
                    h => collection.CollectionChanged += h,
                    h => collection.CollectionChanged -= h)
                .Select(e => e.EventArgs);

        /// <summary>
        /// A cancelled run ends quietly (no value, no error) instead of failing the stream.
        /// </summary>
        public static IObservable<T> SwallowCancelException<T>(this IObservable<T> source) =>
            source.Catch<T, OperationCanceledException>(_ => Observable.Empty<T>());
    }
}
