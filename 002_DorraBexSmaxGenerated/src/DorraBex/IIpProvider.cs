namespace DorraBex {
    using System.Net;
    using System.Threading.Tasks;
    using static DorraBex.Wam.Enum;

    /// <summary>
    /// Hands out the next address to connect to; the address of a connection that worked is
    /// tried first next time.
    /// </summary>
    public interface IIpProvider {
        Task<(IPAddress ip, LoginDnsResolverType? dnsResolverType, LoginHostType? hostType)> GetNext();

        void MarkIPAddressAsConnected();
    }
}
