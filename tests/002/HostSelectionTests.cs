using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using DorraBex;
using DorraBex.Resolvers;
using Xunit;
using static DorraBex.Wam.Enum;

namespace DorraBex.Tests.Smax
{
    using Assert = Xunit.Assert;

    public class HostSelectionTests
    {
        /// <summary>Answers from a table (documentation addresses, never connected to); "fails" throws, an unknown host gives null.</summary>
        private sealed class FakeResolver : IResolver
        {
            private readonly Dictionary<string, string[]> _addresses;
            public readonly List<string> Asked = new List<string>();

            public FakeResolver(Dictionary<string, string[]> addresses)
            {
                _addresses = addresses;
            }

            /// <summary>
            /// Every host asked is recorded, so tests can check the order and see that skipped
            /// hosts were still tried.
            /// </summary>
            public Task<IEnumerable<ResolveResult>?> Resolve(string host, LoginHostType? hostType)
            {
                Asked.Add(host);
                if (host == "fails")
                {
                    throw new InvalidOperationException("lookup failed");
                }
                if (!_addresses.TryGetValue(host, out var addresses))
                {
                    return Task.FromResult<IEnumerable<ResolveResult>?>(null);
                }
                return Task.FromResult<IEnumerable<ResolveResult>?>(addresses.Select(a => new ResolveResult
                {
                    IpAddress = IPAddress.Parse(a),
                    HostType = hostType,
                    DnsResolverType = LoginDnsResolverType.System,
                }).ToList());
            }
        }

        private static readonly Dictionary<string, string[]> BothFamilies = new Dictionary<string, string[]>
        {
            ["a"] = new[] { "192.0.2.1", "2001:db8::1" },
            ["b"] = new[] { "2001:db8::2", "192.0.2.2" },
            ["c"] = new[] { "192.0.2.3", "2001:db8::3" },
        };

        private static HostSelection Selection(IResolver resolver, params string[] hosts)
        {
            // Every host carries the same host type, which GetNext reports back alongside the
            // address.
            return new HostSelection(resolver, hosts.Select(h => (h, (LoginHostType?)LoginHostType.GDorrabexNet)).ToList());
        }

        private static async Task<List<string>> Next(IIpProvider provider, int count)
        {
            var addresses = new List<string>();
            for (var i = 0; i < count; i++)
            {
                // Item1 is the address. When it is null, "null" is added to the list instead of
                // throwing.
                addresses.Add((await provider.GetNext()).Item1?.ToString());
            }
            return addresses;
        }

        /// <summary>
        /// Each call moves to the next host and switches address family. That gives IPv6 from a,
        /// IPv4 from b and IPv6 from c, then wraps back to a for IPv4.
        /// </summary>
        [Fact]
        public async Task Hosts_AreTriedInARing_AlternatingIpV6AndIpV4()
        {
            var selection = Selection(new FakeResolver(BothFamilies), "a", "b", "c");

            Assert.Equal(new[] { "2001:db8::1", "192.0.2.2", "2001:db8::3", "192.0.2.1" }, await Next(selection, 4));

            var (_, dnsResolverType, hostType) = await selection.GetNext();
            Assert.Equal(LoginDnsResolverType.System, dnsResolverType);
            Assert.Equal(LoginHostType.GDorrabexNet, hostType);
        }

        /// <summary>
        /// When a host lacks the family whose turn it is, its other family is used instead of
        /// skipping the host.
        /// </summary>
        [Fact]
        public async Task HostWithOneFamily_GivesThatFamily()
        {
            var selection = Selection(new FakeResolver(new Dictionary<string, string[]>
            {
                ["a"] = new[] { "192.0.2.1" },
                ["b"] = new[] { "2001:db8::2" },
            }), "a", "b");

            Assert.Equal(new[] { "192.0.2.1", "2001:db8::2" }, await Next(selection, 2));
        }

        /// <summary>
        /// A host with no answer and a host whose lookup throws are both passed over within the
        /// same call, and no error reaches the caller.
        /// </summary>
        [Fact]
        public async Task HostThatDoesNotResolve_IsSkippedForTheNext()
        {
            var resolver = new FakeResolver(BothFamilies);
            var selection = Selection(resolver, "unknown", "fails", "b");

            Assert.Equal(new[] { "2001:db8::2" }, await Next(selection, 1));
            Assert.Equal(new[] { "unknown", "fails", "b" }, resolver.Asked);
        }

        /// <summary>
        /// After a connection the ring stays on the same host: it gives a again with the other
        /// family, then moves on to b.
        /// </summary>
        [Fact]
        public async Task AfterAConnection_TheSameHostIsTriedAgain()
        {
            var resolver = new FakeResolver(BothFamilies);
            var selection = Selection(resolver, "a", "b", "c");

            await selection.GetNext();
            selection.MarkIPAddressAsConnected();

            Assert.Equal(new[] { "192.0.2.1", "2001:db8::2" }, await Next(selection, 2));
        }

        /// <summary>
        /// With no hosts, GetNext throws DivideByZeroException rather than returning no address.
        /// </summary>
        [Fact]
        public async Task EmptyHostList_Throws()
        {
            var selection = Selection(new FakeResolver(BothFamilies));

            await Assert.ThrowsAsync<DivideByZeroException>(() => selection.GetNext());
        }
    }
}
