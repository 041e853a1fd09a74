namespace DorraBex.Resolvers {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net.Sockets;
    using System.Threading.Tasks;
    using static DorraBex.Wam.Enum;

    public static class ResolverExtensions {
        /// <summary>
        /// Null when the lookup fails; the failure is logged.
        /// </summary>
        public static async Task<IEnumerable<ResolveResult>?> TryResolve(this IResolver resolver, string host, LoginHostType? hostType) {
            try {
                return await resolver.Resolve(host, hostType);
            } catch (Exception e) {
                Log.Warn($"Resolving {host} failed: {e.Message}");
                return null;
            }
        }

        /// <summary>
        /// The first IPv4 (a) and the first IPv6 (aaaa) result, each null when there is none.
        /// </summary>
        public static (ResolveResult a, ResolveResult aaaa) SelectIp(this IEnumerable<ResolveResult>? results) {
            if (results == null) {
                return (null, null);
            }

            var list = results.Where(r => r?.IpAddress != null).ToList();
            return (list.FirstOrDefault(r => r.IpAddress.AddressFamily == AddressFamily.InterNetwork),
                list.FirstOrDefault(r => r.IpAddress.AddressFamily == AddressFamily.InterNetworkV6));
        }
    }
}
