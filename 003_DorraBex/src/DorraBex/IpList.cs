/*
 * Holds a fixed table mapping hostnames to address strings, exposed through a single shared
 * instance. Callers can look up one name's addresses or enumerate every hostname in the table.
 */
using System.Collections.Generic;

namespace DorraBex
{
    public class IpList
    {
        public static IpList Instance { get; } = new IpList();

        /// <summary>
        /// An unknown name returns null, because TryGetValue leaves ips at its default.
        /// </summary>
        public IReadOnlyList<string> GetHostsByName(string name)
        {
            _data.TryGetValue(name, out var ips);
            return ips;
        }

        /// <summary>
        /// These are the dictionary keys in its own enumeration order, not sorted.
        /// </summary>
        public IEnumerable<string> GetHostnames()
        {
            return _data.Keys;
        }

#nullable enable
        /// <summary>
        /// Keys e1 to e16 each map to the same four IPv4 strings. These cover every name
        /// IpProvider's random fallback host can produce. Keys g and v each list fourteen IPv4
        /// strings followed by fourteen IPv6 strings.
        /// </summary>
        private IReadOnlyDictionary<string, IReadOnlyList<string>> _data = new Dictionary<string, IReadOnlyList<string>>{{ "e1.edge.example", new []{"203.0.113.1", "203.0.113.2", "203.0.113.3", "203.0.113.4"} }, { "e10.edge.example", new []{"203.0.113.1", "203.0.113.2", "203.0.113.3", "203.0.113.4"} }, { "e11.edge.example", new []{"203.0.113.1", "203.0.113.2", "203.0.113.3", "203.0.113.4"} }, { "e12.edge.example", new []{"203.0.113.1", "203.0.113.2", "203.0.113.3", "203.0.113.4"} }, { "e13.edge.example", new []{"203.0.113.1", "203.0.113.2", "203.0.113.3", "203.0.113.4"} }, { "e14.edge.example", new []{"203.0.113.1", "203.0.113.2", "203.0.113.3", "203.0.113.4"} }, { "e15.edge.example", new []{"203.0.113.1", "203.0.113.2", "203.0.113.3", "203.0.113.4"} }, { "e16.edge.example", new []{"203.0.113.1", "203.0.113.2", "203.0.113.3", "203.0.113.4"} }, { "e2.edge.example", new []{"203.0.113.1", "203.0.113.2", "203.0.113.3", "203.0.113.4"} }, { "e3.edge.example", new []{"203.0.113.1", "203.0.113.2", "203.0.113.3", "203.0.113.4"} }, { "e4.edge.example", new []{"203.0.113.1", "203.0.113.2", "203.0.113.3", "203.0.113.4"} }, { "e5.edge.example", new []{"203.0.113.1", "203.0.113.2", "203.0.113.3", "203.0.113.4"} }, { "e6.edge.example", new []{"203.0.113.1", "203.0.113.2", "203.0.113.3", "203.0.113.4"} }, { "e7.edge.example", new []{"203.0.113.1", "203.0.113.2", "203.0.113.3", "203.0.113.4"} }, { "e8.edge.example", new []{"203.0.113.1", "203.0.113.2", "203.0.113.3", "203.0.113.4"} }, { "e9.edge.example", new []{"203.0.113.1", "203.0.113.2", "203.0.113.3", "203.0.113.4"} }, { "g.edge.example", new []{"203.0.113.10", "203.0.113.11", "203.0.113.12", "203.0.113.13", "203.0.113.14", "203.0.113.15", "203.0.113.16", "203.0.113.17", "203.0.113.18", "203.0.113.19", "203.0.113.20", "203.0.113.21", "203.0.113.22", "203.0.113.23", "2001:db8::10", "2001:db8::11", "2001:db8::12", "2001:db8::13", "2001:db8::14", "2001:db8::15", "2001:db8::16", "2001:db8::17", "2001:db8::18", "2001:db8::19", "2001:db8::20", "2001:db8::21", "2001:db8::22", "2001:db8::23"} }, { "v.edge.example", new []{"203.0.113.30", "203.0.113.31", "203.0.113.32", "203.0.113.33", "203.0.113.34", "203.0.113.35", "203.0.113.36", "203.0.113.37", "203.0.113.38", "203.0.113.39", "203.0.113.40", "203.0.113.41", "203.0.113.42", "203.0.113.43", "2001:db8::30", "2001:db8::31", "2001:db8::32", "2001:db8::33", "2001:db8::34", "2001:db8::35", "2001:db8::36", "2001:db8::37", "2001:db8::38", "2001:db8::39", "2001:db8::40", "2001:db8::41", "2001:db8::42", "2001:db8::43"} }};
    }
}
