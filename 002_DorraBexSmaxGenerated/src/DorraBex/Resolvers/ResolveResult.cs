namespace DorraBex.Resolvers {
    using System.Net;
    using static DorraBex.Wam.Enum;

    /// <summary>
    /// One address of a host, with the resolver and host kind it came from and its time to live
    /// in seconds.
    /// </summary>
    public class ResolveResult {
        public IPAddress IpAddress { get; init; }

        public LoginDnsResolverType? DnsResolverType { get; init; }

        public LoginHostType? HostType { get; init; }

        public uint? Ttl { get; init; }
    }
}
