/*
 * Caches lookups from a wrapped resolver, keyed by host. A read checks the cache first and asks
 * the source only on a miss. Records expire lazily by TTL when the cache is read. A network change
 * empties the cache under the same lock that guards reads and writes.
 */
#nullable enable

using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using DorraBex.Wam.Enum;

namespace DorraBex.Resolvers;

/// <summary>
/// Wraps another <see cref="IResolver"/> and caches the results. The cache gets
/// cleared if the network state changes.
/// </summary>
public sealed class CacheResolver : IResolver
{
    private readonly IResolver _source;

    private readonly object _lock = new();

    private readonly Dictionary<string, IEnumerable<ResolveResult>> _cache = new();

    public CacheResolver(IResolver source)
    {
        _source = source;

        NetworkStateMonitor.Instance
            .WhenNetworkStateChanged
            .Subscribe(_ =>
            {
                lock (_lock)
                {
                    _cache.Clear();
                }
            });
    }

    public async Task<IEnumerable<ResolveResult>?> Resolve(string host, LoginHostType? hostType)
    {
        var cached = LoadFromCache(host);
        if (cached != null)
        {
            return cached;
        }

        var results = await _source.TryResolve(host, hostType);
        if (results != null)
        {
            Cache(host, results);
        }
        return results;
    }

    private IEnumerable<ResolveResult>? LoadFromCache(string host)
    {
        lock (_lock)
        {
            _cache.TryGetValue(host, out var cached);
            if (cached != null)
            {
                // Materializing applies the expiry filter at this moment, so the returned array
                // stops changing as time passes.
                var results = cached.ToArray();
                if (results.Length == 0)
                {
                    _cache.Remove(host);
                    results = null;
                }
                cached = results;
            }
            return cached;
        }
    }

    private void Cache(string host, IEnumerable<ResolveResult> results)
    {
        // A TTL of zero means the record is not cached; if nothing else remains, any existing
        // entry is left untouched.
        var validResults = results.Where(r => r.Ttl != 0).ToArray();
        if (validResults.Length == 0)
        {
            return;
        }

        var now = DateTime.Now;
        // Each record is kept for min(Ttl, 3600) seconds from now, and a missing Ttl counts as
        // 3600. For example, Ttl 60 cached at 12:00:00 stops being returned after 12:01:00, and
        // Ttl 7200 after 13:00:00. DateTime.Now is read on every enumeration.
        results = validResults.Where(r => now + TimeSpan.FromSeconds(Math.Min(3600u, r.Ttl ?? 3600u)) > DateTime.Now);

        lock (_lock)
        {
            _cache.TryGetValue(host, out var existing);
            if (existing != null && existing.Any())
            {
                // New records go ahead of the older unexpired ones, whose own lazy expiry still
                // applies.
                results = results.Concat(existing);
            }
            _cache[host] = results;
        }
    }
}
