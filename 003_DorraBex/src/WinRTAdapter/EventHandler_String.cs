/*
 * Windows Runtime delegate taking one string, used by each bridge event here that carries a single
 * string.
 */
using WinRT;

namespace WinRTAdapter;
[WindowsRuntimeType("WinRTAdapter")]
public delegate void EventHandler_String(string arg);
