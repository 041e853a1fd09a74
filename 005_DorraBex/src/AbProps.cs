/*
 * Keeps one process-wide settings object in a BehaviorSubject seeded with a shared default
 * instance; Set replaces it and pushes it to subscribers, and Select turns it into a projected,
 * deduplicated stream.
 */
namespace DorraBex;

using System;
using System.Reactive.Linq;
using System.Reactive.Subjects;



public class AbProps
{
    private static readonly AbPropsValues Default = new AbPropsValues();

    private static readonly BehaviorSubject<AbPropsValues> Subject = new(Default);

    public static AbPropsValues Props => Subject.Value;

    /// <summary>
    /// True once values other than the built-in defaults have been set.
    /// </summary>
    public static bool IsInitialized => !ReferenceEquals(Default, Props);

    public static IObservable<AbPropsValues> WhenChanged => Subject;

    public static void Set(AbPropsValues values) => Subject.OnNext(values);

    /// <summary>
    /// Props is read when Select is called, and the subject replays its current value on subscribe,
    /// so DistinctUntilChanged drops the second projection when both yield equal results.
    /// </summary>
    public static IObservable<T> Select<T>(Func<AbPropsValues, T> selector) => WhenChanged.StartWith(Props).Select(selector).DistinctUntilChanged();
}
