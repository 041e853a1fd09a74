/*
 * Holds configuration snapshots in a behavior subject, starting from an empty default; new
 * subscribers immediately receive the latest snapshot.
 */
using System;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace DorraBex
{
    public sealed class MetaConfig : IMetaConfig
    {
        static readonly MetaConfigValues Default = new();
        readonly BehaviorSubject<MetaConfigValues> _subject = new(Default);
        public MetaConfigValues Props => _subject.Value;
        public IObservable<MetaConfigValues> WhenChanged => _subject;

        public void Set(MetaConfigValues values) => _subject.OnNext(values);
        /// <summary>
        /// Suppresses repeats using the projected type's default equality.
        /// </summary>
        public IObservable<T> Select<T>(Func<MetaConfigValues, T> selector) => WhenChanged.Select(selector).DistinctUntilChanged();
    }
}
