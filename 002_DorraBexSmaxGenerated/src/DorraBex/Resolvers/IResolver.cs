namespace DorraBex.Resolvers {
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using static DorraBex.Wam.Enum;

    /// <summary>
    /// Looks up the addresses of a host.
    /// </summary>
    public interface IResolver {
        Task<IEnumerable<ResolveResult>?> Resolve(string host, LoginHostType? hostType);
    }
}
