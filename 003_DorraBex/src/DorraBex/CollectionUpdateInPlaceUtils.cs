using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace DorraBex;

/// <summary>
/// Thin entry points over Utils plus observable filtering that rebuilds a bound list in place
/// rather than replacing it.
/// </summary>
public static class CollectionUpdateInPlaceUtils
{
    public static void SortInPlace<T, TKey>(ObservableCollection<T> oldList, IReadOnlyList<T> newList, Func<T, TKey> keySelector) =>
        Utils.SortInPlace(oldList, newList, keySelector);

    public static void UpdateAndSortInPlace<T, TKey>(BindableList<T> oldList, IReadOnlyList<T> newList, Func<T, TKey> keySelector) =>
        Utils.UpdateAndSortInPlace(oldList, newList, keySelector);

    public static void UpdateInPlace<TX, TY, TKey>(
        IList<TX> oldList,
        IReadOnlyList<TY> newList,
        Func<TX, TKey> keySelectorX,
        Func<TY, TKey> keySelectorY,
        Func<TY, TX> convertYToX,
        Action<TX> updateItemInPlace) =>
        Utils.UpdateInPlace(oldList, newList, keySelectorX, keySelectorY, convertYToX, updateItemInPlace);

    public static void UpdateInPlace<T, TKey>(IList<T> oldList, IReadOnlyList<T> newList, Func<T, TKey> keySelector, Action<T> updateInPlace) =>
        Utils.UpdateInPlace(oldList, newList, keySelector, updateInPlace);

    /// <summary>
    /// Convenience form of Filter with the collection type fixed to IBindableList.
    /// </summary>
    public static IBindableList<TItem> Filter<TItem, TQuery>(this IBindableList<TItem> data, IObservable<TQuery> queryChange,
        Func<TItem, TQuery, bool> predicate, IThreadDispatcher threadPool, IThreadDispatcher collectionUpdateDispatcher, out IDisposable sub)
        => Filter<IBindableList<TItem>, TItem, TQuery>(data, queryChange, predicate, threadPool, collectionUpdateDispatcher, out sub);

    /// <summary>
    /// It is a data binding utility to apply query on a data set and get filtered data. In addition, subscription info (<see cref="IDisposable"/>) is also returned to cancel ongoing subscriptions in case re-filtering is necessary.
    /// </summary>
    /// <typeparam name="TCollection">Original (and filtered) collection type.</typeparam>
    /// <typeparam name="TItem">Collection item type.</typeparam>
    /// <typeparam name="TQuery">Filter query type.</typeparam>
    /// <param name="data">Original data.</param>
    /// <param name="queryChange">New filtering query that gonna be used to filter <paramref name="data"/> (actual filtering is executed on another thread).</param>
    /// <param name="predicate">Filtering predicate.</param>
    /// <param name="threadPool">Deploy.ThreadPool.</param>
    /// <param name="collectionUpdateDispatcher">A dispatcher that collection will be update on.</param>
    /// <param name="sub">Disposable that must be canceled whenever new filtering request is requested before sorting (<paramref name="collectionUpdateDispatcher"/>) step.
    /// Cancelling is important to prevent new query from being outdated.</param>
    /// <returns>Filtered collection.</returns>
    public static IBindableList<TItem> Filter<TCollection, TItem, TQuery>(this TCollection data, IObservable<TQuery> queryChange,
        Func<TItem, TQuery, bool> predicate, IThreadDispatcher threadPool, IThreadDispatcher collectionUpdateDispatcher, out IDisposable sub)
        where TCollection : IReadOnlyList<TItem>, INotifyCollectionChanged
        => FilterAndSort<TCollection, TItem, TQuery, int>(data, queryChange, predicate,
            sortKeySelector: null, threadPool, collectionUpdateDispatcher, out sub);

    /// <summary>
    /// It is a data binding utility to apply query on a data set and get filtered data. In addition, subscription info (<see cref="IDisposable"/>) is also returned to cancel ongoing subscriptions in case re-filtering is necessary.
    /// </summary>
    /// <typeparam name="TCollection">Original (and filtered) collection type.</typeparam>
    /// <typeparam name="TItem">Collection item type.</typeparam>
    /// <typeparam name="TQuery">Filter query type.</typeparam>
    /// <typeparam name="TSortKey">Sort key type.</typeparam>
    /// <param name="data">Original data.</param>
    /// <param name="queryChange">New filtering query that gonna be used to filter <paramref name="data"/> (actual filtering is executed on another thread).</param>
    /// <param name="predicate">Filtering predicate.</param>
    /// <param name="sortKeySelector">If possible, please precalculate this value on <paramref name="collectionUpdateDispatcher"/>.</param>
    /// <param name="threadPool">A dispatcher that is used for filtering and sorting.</param>
    /// <param name="collectionUpdateDispatcher">A dispatcher that collection will be updated on. Dispatcher.Current for collection is recommended if it is viewmodel's own collection</param>
    /// <param name="sub">Disposable that must be canceled whenever new filtering request is requested before sorting (<paramref name="collectionUpdateDispatcher"/>) step.
    /// Cancelling is important to prevent new query from being outdated.</param>
    /// <returns>Filtered collection.</returns>
    public static IBindableList<TItem> FilterAndSort<TCollection, TItem, TQuery, TSortKey>(
        this TCollection data,
        IObservable<TQuery> queryChange,
        Func<TItem, TQuery, bool> predicate,
        Func<TItem, TSortKey> sortKeySelector,
        IThreadDispatcher threadPool,
        IThreadDispatcher collectionUpdateDispatcher,
        out IDisposable sub)
        where TCollection : IReadOnlyList<TItem>, INotifyCollectionChanged
    {
        // The result starts as a copy of the unfiltered data and is shown until the first filtered
        // batch arrives.
        BindableList<TItem> result = new(data);

        // Filtering runs on the thread pool; only the in-place update is marshalled to the
        // collection dispatcher, so the bound list is changed on one thread.
        sub = FilterAndSort(data, queryChange, predicate, sortKeySelector, threadPool)
            .ObserveOn(collectionUpdateDispatcher)
            .Subscribe(update =>
            {
                // Items are matched by identity, so an item kept across updates stays the same
                // entry and is not replaced.
                Utils.UpdateInPlace(result, update.data, x => x, null);
            
                // Reordering only happens when a sort key was given; update.data already holds the
                // sorted order, so items are ordered by their position there.
                if (sortKeySelector != null)
                    Utils.SortInPlace(result, update.data, x => x);
            });

        return result;
    }
    
    public static IObservable<(IReadOnlyList<TItem> data, TQuery query)> FilterAndSort<TCollection, TItem, TQuery, TSortKey>(
        this TCollection data,
        IObservable<TQuery> queryChange,
        Func<TItem, TQuery, bool> predicate,
        Func<TItem, TSortKey> sortKeySelector,
        IThreadDispatcher dispatcher)
        where TCollection : IReadOnlyList<TItem>, INotifyCollectionChanged
    {
        // A null query stream is treated as one that never changes, so the data still gets
        // filtered under the default query.
        queryChange ??= Observable.Never<TQuery>();

        // Every collection change re-emits the whole collection; StartWith makes the first filter
        // run without waiting for a change.
        return data.GetCollectionChanged().Select(_ => data)
            .StartWith(data)
            .FilterAndSort(queryChange.StartWith(default(TQuery)), predicate, sortKeySelector, dispatcher);
    }

    public static IObservable<(IReadOnlyList<TItem> data, TQuery query)> FilterAndSort<TCollection, TItem, TQuery, TSortKey>(
        this IObservable<TCollection> dataChange,
        IObservable<TQuery> queryChange,
        Func<TItem, TQuery, bool> predicate,
        Func<TItem, TSortKey> sortKeySelector,
        IThreadDispatcher dispatcher)
        where TCollection : IReadOnlyList<TItem>
    {
        // Switch drops the result of an older filter run when newer data or a newer query arrives,
        // and FromAsync cancels its token so that run stops early.
        return queryChange == null
            ? Observable.Never<(IReadOnlyList<TItem> data, TQuery query)>()
            : dataChange.CombineLatest(queryChange, 
                (d, q) => Observable.FromAsync(async cancelToken =>
                        (await FilteredAndSorted(q, d.ToArray(), dispatcher, cancelToken), q))
                    .SwallowCancelException()).Switch();

        async Task<IReadOnlyList<TItem>> FilteredAndSorted(TQuery query, IReadOnlyList<TItem> data, IThreadDispatcher dispatcher, CancellationToken cancellationToken)
        {
            // The default query is filtered inline on the calling thread and never sorted, so
            // first results appear without a thread hop.
            if (EqualityComparer<TQuery>.Default.Equals(query, default))
            {
                return data.Where(x => predicate(x, default))
                    .ToList();
            }
            
            // Moves the rest of the work onto the given dispatcher before the first cancellation
            // check.
            await dispatcher.ContinueIn(nameof(FilterAndSort));
            cancellationToken.ThrowIfCancellationRequested();

            var result = data.Where(x =>
            {
                // Checked for each item so a long filter stops soon after it is superseded.
                cancellationToken.ThrowIfCancellationRequested();
                return predicate(x, query);
            });
            
            if (sortKeySelector != null)
            {
                // OrderBy is stable, so items with equal keys keep their source order.
                result = result.OrderBy(sortKeySelector);
            }

            // ToList forces evaluation here, on the background thread, and not later on the UI
            // thread.
            return result.ToList();
        }
    }
}
