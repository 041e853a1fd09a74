/*
 * Exposes the current configuration snapshot and streams of its later replacements.
 */
using System;

namespace DorraBex
{
    public interface IMetaConfig
    {
        MetaConfigValues Props { get; }
        IObservable<MetaConfigValues> WhenChanged { get; }
        IObservable<T> Select<T>(Func<MetaConfigValues, T> selector);
    }
}
