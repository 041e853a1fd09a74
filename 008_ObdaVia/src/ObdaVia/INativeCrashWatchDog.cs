using ABI.ObdaVia;
using System;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WinRT;

namespace ObdaVia
{
    [Guid("98F7B080-5DF9-54F0-B1C7-B6D78DC3C73A")]
    [WindowsRuntimeType("ObdaVia")]
    [WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.INativeCrashWatchDog))]
    internal interface INativeCrashWatchDog
    {
        /// <summary>
        /// Neither call returns a status, so a failure can surface only as an exception.
        /// </summary>
        void StartWatching();
        void StopWatching();
    }
}
