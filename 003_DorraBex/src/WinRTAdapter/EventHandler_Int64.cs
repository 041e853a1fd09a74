/*
 * Windows Runtime delegate taking one 64-bit value; IDebugFeaturesBridge.PingEvent uses it,
 * matching the long token of Ping and Pong.
 */
using WinRT;

namespace WinRTAdapter;
[WindowsRuntimeType("WinRTAdapter")]
public delegate void EventHandler_Int64(long arg);
