namespace DorraBex {
    using DorraBex.Networking.XMPP;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net;
    using System.Threading.Tasks;
    using Resolvers;
    using static DorraBex.Wam.Enum;

    /// <summary>
    /// Picks the next host and IP address to try, walking the host list in a ring and swapping the
    /// IPv4/IPv6 preference on each attempt.
    /// </summary>
    public class HostSelection : IIpProvider {
        private readonly IResolver _resolver;

        private readonly IReadOnlyList<(string host, LoginHostType? hostType)> _hosts;

        // points to the next candidate host to connect to.
        private int _hostIndex;

        // the host index of the attempt in progress, recorded when it is marked as connected
        private int _currentHostIndex = -1;

        // start w/ IPv6 since AAAA record typically returned by GPM
        private bool _preferIpV6 = true;

        // the last host successfully connected to, from which the next attempt resumes; -1 when there is none
        private int _lastConnectedHostIndex = -1;

        public HostSelection(IResolver resolver, IReadOnlyList<(string host, LoginHostType? hostType)> hostList) {
            this._resolver = resolver;
            this._hosts = hostList;
        }

        /// <summary>
        /// Get the next ip address to try connecting to. This alternates between IPv4 and IPv6, as IP addresses are available for
        /// a given host, but no host-types are provided to be able to differentiate between the two anyway.
        /// </summary>
        /// <returns>Tuple of {IP, DnsResolverType, HostType}</returns>
        public async Task<(IPAddress ip, LoginDnsResolverType? dnsResolverType, LoginHostType? hostType)> GetNext() {
            // The range check keeps a stale index from being used if the list is shorter than when
            // it was recorded.
            if (this._lastConnectedHostIndex >= 0 && this._lastConnectedHostIndex < this._hosts.Count) {
                // Our previous connection attempt worked, so resume from that host
                this._hostIndex = this._lastConnectedHostIndex;
            }

            // Cleared before resolving, so a failed attempt never leaves an older host to resume
            // from.
            this._lastConnectedHostIndex = -1; // Cleared until this attempt is marked as connected.
            this._currentHostIndex = this._hostIndex;

            try {
                var result = await this.SelectHostAndResolveIpAddress(this._preferIpV6, this._hostIndex, 3);

                var previousAttemptIpAddress = result.Item1?.IpAddress;
                this._preferIpV6 = result.Item3;
                this._hostIndex = result.Item2;
                var dnsResolverType = result.Item1?.DnsResolverType;
                var hostType = result.Item1?.HostType;

                return (previousAttemptIpAddress, dnsResolverType, hostType);
            } catch (Exception) {
                // On a resolver exception, the preference flips and the start moves one host on,
                // so the next call does not begin at the same host again.
                this._preferIpV6 = !this._preferIpV6;
                // Throws DivideByZeroException when the host list is empty.
                this._hostIndex = (this._hostIndex + 1) % this._hosts.Count;
                throw;
            }
        }

        /// <summary>
        /// Records the host of the latest GetNext call, so the next GetNext resumes there instead
        /// of moving on.
        /// </summary>
        public void MarkIPAddressAsConnected() {
            this._lastConnectedHostIndex = this._currentHostIndex;
        }

        /// <summary>
        /// Returns the result (null when nothing resolved), the index of the host after the last
        /// one tried, and the IP preference to use next.
        /// </summary>
        public async Task<(ResolveResult, int, bool)> SelectHostAndResolveIpAddress(
            bool preferIpV6 = true,
            int preferredStartingHostIndex = 0,
            int maxHostsToTry = 1
        ) {
            var hostIndex = preferredStartingHostIndex;

            int whileIterations = maxHostsToTry;

            int nextHostToTryIndex;
            ResolveResult result;
            bool preferIpV6Next;

            // Stops at the first address found, after maxHostsToTry hosts, or on wrapping back to
            // the start. With 3 hosts starting at 1, it tries 1, 2, 0 and then returns index 1.
            do {
                nextHostToTryIndex = hostIndex + 1;
                if (nextHostToTryIndex >= this._hosts.Count) {
                    nextHostToTryIndex = 0;
                }

                // The preference alternates per host, so with 3 tries starting at IPv6 the order
                // is IPv6, IPv4, IPv6.
                preferIpV6Next = !preferIpV6;
                whileIterations--;

                (string host, LoginHostType? hostType) = this._hosts[hostIndex];

                Log.Info($"Attempting to resolve host {host}, preferring {(preferIpV6 ? "IPv6" : "IPv4")} address");
                var (a, aaaa) = (await this._resolver.TryResolve(host, hostType)).SelectIp();

                // Falls back to the other family on the same host before moving to the next host.
                result = preferIpV6 ? (aaaa ?? a) : (a ?? aaaa);

                hostIndex = nextHostToTryIndex;
                preferIpV6 = preferIpV6Next;
            } while (result?.IpAddress == null && whileIterations > 0 && nextHostToTryIndex != preferredStartingHostIndex);

            return (result, nextHostToTryIndex, preferIpV6Next);
       }
    }
}
