/*
 * Exposes one lazily created, process-wide DnsCache through Instance, whose constructor seeds a
 * thread-safe host-to-address dictionary with four fixed host names, all mapped to the same
 * address.
 */
using System;
using System.Collections.Concurrent;

namespace DorraBex
{
    public class DnsCache
    {
        public static DnsCache Instance
        {
            get
            {
                return LazyInstance.Value;
            }
        }

        public DnsCache()
        {
            this._cache = new ConcurrentDictionary<string, string>
            {
                ["pps.example"] = "203.0.113.60",
                ["mmg.example"] = "203.0.113.60",
                ["crashlogs.example"] = "203.0.113.60",
                ["static.example"] = "203.0.113.60"
            };
        }

        public bool TranslateUrl(string host, ref string url)
        {
            return false;
        }

        private readonly ConcurrentDictionary<string, string> _cache;
        /// <summary>
        /// Lazy&lt;T&gt; in its default mode creates the object once even when several threads
        /// first read Instance at the same time.
        /// </summary>
        private static readonly Lazy<DnsCache> LazyInstance = new(() => new());
    }
}
