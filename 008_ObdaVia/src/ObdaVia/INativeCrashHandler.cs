using ABI.ObdaVia;
using System;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WinRT;

namespace ObdaVia
{
    [Guid("9164768A-05AB-587F-AAF0-C37DEFA03A41")]
    [WindowsRuntimeType("ObdaVia")]
    [WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.INativeCrashHandler))]
    public interface INativeCrashHandler
    {
        /// <summary>
        /// The native side reports each crash with a minidump ID and a flag saying whether
        /// capturing the dump succeeded. When succeeded is false, the ID may not refer to a usable
        /// dump.
        /// </summary>
        void OnNativeCrash(string minidumpID, bool succeeded);
    }
}
