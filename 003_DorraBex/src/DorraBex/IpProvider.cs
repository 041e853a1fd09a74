/*
 * Picks the next IP address for login by rotating through a fixed list of adapters. Each adapter
 * pairs a resolver and a login host type, in an IPv6 variant and an IPv4 variant. A caller calls
 * GetNext, tries to connect, and calls MarkIPAddressAsConnected on success. The following GetNext
 * then reuses that same adapter once before rotation resumes. State is held in instance fields
 * without locking, so calls are expected one at a time.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading.Tasks;
using Wam.Enum;
using DorraBex.Resolvers;

namespace DorraBex
{
    public class IpProvider : IIpProvider
    {
        private readonly List<Adapter> _resolvers;
        private Adapter _lastResolver;
        private Adapter _connectedResolver;

        public IpProvider()
        {
            _resolvers = new List<Adapter>();

            // Each Add appends two adapters, IPv6 then IPv4, giving ten adapters in this order.
            // FallbackRandomCustomDns appears twice, once with each resolver.
            Add(new SystemResolver(), LoginHostType.Standard);
            Add(new SystemResolver(), LoginHostType.FallbackSystemDns);
            Add(new HardcodedResolver(), LoginHostType.FallbackCustomDns);
            Add(new HardcodedResolver(), LoginHostType.FallbackRandomCustomDns);
            Add(new SystemResolver(), LoginHostType.FallbackRandomCustomDns);
        }

        public async Task<(IPAddress ip, LoginDnsResolverType? dnsResolverType, LoginHostType? hostType)> GetNext()
        {
            // A connected adapter is reused. It is cleared below, so a second call without a fresh
            // mark moves on to the next slot.
            if (_connectedResolver != null)
            {
                _lastResolver = _connectedResolver;
            }
            else
            {
                // If lastResolver was used to successfully login, we should use that one again
                // Otherwise rotate between resolvers to get the next one
                int pos = _lastResolver != null ? _resolvers.IndexOf(_lastResolver) + 1 : 0;
                // This wraps past the end. For example, with the last adapter at index 9, pos
                // becomes 10 % 10 = 0.
                pos %= _resolvers.Count;

                _lastResolver = _resolvers[pos];
            }

            _connectedResolver = null;
            var result = await _lastResolver.TryGetIP();

            if (result.ip != null)
            {
                return result;
            }

            // With no address, it moves to the next adapter and tries again, one slot per attempt.
            return await GetNext();
        }

        /// <summary>
        /// Call this after a connection to the address from the latest GetNext succeeds.
        /// </summary>
        public void MarkIPAddressAsConnected()
        {
            _connectedResolver = _lastResolver;
        }

        private void Add(IResolver resolver, LoginHostType type)
        {
            _resolvers.Add(new Adapter(resolver, true, type));
            _resolvers.Add(new Adapter(resolver, false, type));
        }

        public class Adapter
        {
            private readonly IResolver _resolver;
            private readonly bool _isIp6;

            private readonly LoginHostType _hostType;

            public Adapter(IResolver resolver, bool isIp6, LoginHostType hostType)
            {
                _resolver = resolver;
                _isIp6 = isIp6;
                _hostType = hostType;
            }

            public async Task<(IPAddress ip, LoginDnsResolverType? dnsResolverType, LoginHostType? hostType)> TryGetIP()
            {
                string host = GetHost();

                // BackupWeb and FallbackWeb have no host here, so they yield a null address.
                if (host == null)
                {
                    return (null, null, _hostType);
                }

                var ips = await _resolver.TryResolve(host, _hostType);

                if (ips == null)
                {
                    return (null, null, _hostType);
                }

                var result = ips.SelectIp();

                // SelectIp returns a pair. Item2 is taken for IPv6 adapters and Item1 otherwise.
                var ip = _isIp6 ? result.Item2 : result.Item1;

                // A missing selection gives a null address and resolver type, but still reports
                // the host type.
                return (ip?.IpAddress, ip?.DnsResolverType, _hostType);
            }

            private string GetHost()
            {
                switch (_hostType)
                {
                    case LoginHostType.BackupWeb:
                    case LoginHostType.FallbackWeb:
                        return null;
                    case LoginHostType.Standard:
                        return "g.edge.example";
                    case LoginHostType.FallbackSystemDns:
                        return "g-fallback.edge.example";
                    case LoginHostType.FallbackCustomDns:
                        return "g.edge.example";
                    case LoginHostType.FallbackRandomCustomDns:
                        // Next(16) gives 0 to 15, and adding 1 gives 1 to 16. For example, a draw
                        // of 4 yields "e5.edge.example". A new Random is made on each call.
                        int stepN = new Random().Next(16) + 1;
                        return $"e{stepN}.edge.example";
                    default:
                        // Any host type not listed above throws.
                        throw new ArgumentOutOfRangeException();
                }
            }
        }
    }
}
