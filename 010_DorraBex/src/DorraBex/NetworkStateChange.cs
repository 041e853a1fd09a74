/*
 * Network change bits; Wifi changes with internet and IPv4 combine as 2 | 8 | 16 = 26.
 */
using System;

namespace DorraBex;

[Flags]
public enum NetworkStateChange
{
    None = 0,
    DataNetworkChanged = 1,
    WifiNetworkChanged = 1 << 1,
    CellularInternetConnected = 1 << 2,
    WifiInternetConnected = 1 << 3,
    IPv4Connected = 1 << 4,
    IPv6Connected = 1 << 5
}
