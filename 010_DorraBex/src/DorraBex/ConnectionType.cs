/*
 * Connection states numbered implicitly from 0, so Disconnected is the default value and
 * reordering members changes every stored number.
 */
namespace DorraBex;

public enum ConnectionType
{
    Disconnected,
    Wifi,
    Cellular2G,
    Cellular3G,
    Unknown,
}
