using ABI.ObdaVia;
using System;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WinRT;

namespace ObdaVia
{
    [WindowsRuntimeType("ObdaVia")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::ObdaVia.RendererType>))]
    public enum RendererType
    {
        /// <summary>
        /// Values are fixed explicitly because the WinRT boundary carries the number, not the name.
        /// </summary>
        MultiSwapChain = 0,
        SingleSwapChain = 1,
    }
}
