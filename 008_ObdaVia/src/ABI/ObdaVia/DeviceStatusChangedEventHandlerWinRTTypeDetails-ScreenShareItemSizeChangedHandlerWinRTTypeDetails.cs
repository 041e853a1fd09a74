/*
 * Supplies, for three delegate types, the COM interface entry the runtime uses when it exposes a
 * managed delegate instance to native code. Each class pairs the delegate's IID with the vtable
 * pointer built by that delegate's ABI helper. Native callers that query for that IID then reach
 * the vtable that dispatches into the managed delegate.
 */
namespace ABI.ObdaVia
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::Microsoft.UI.Xaml;
    using global::Microsoft.UI.Xaml.Controls.Primitives;
    using global::Microsoft.UI.Xaml.Interop;
    using global::ObdaVia;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// DelegateTypeDetails is specialized per delegate type; the three classes differ only in which
    /// delegate's IID and vtable they report.
    /// </summary>
    internal sealed class DeviceStatusChangedEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::ObdaVia.DeviceStatusChangedEventHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
            {
                // IID and Vtable must come from the same ABI delegate type; pairing one delegate's
                // IID with another's vtable would route native calls into a function with the
                // wrong signature.
                IID = DeviceStatusChangedEventHandler.IID,
                Vtable = DeviceStatusChangedEventHandler.AbiToProjectionVftablePtr
            };
        }
    }
    internal sealed class DeviceChangedEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::ObdaVia.DeviceChangedEventHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
            {
                IID = DeviceChangedEventHandler.IID,
                Vtable = DeviceChangedEventHandler.AbiToProjectionVftablePtr
            };
        }
    }
    internal sealed class ScreenShareItemSizeChangedHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::ObdaVia.ScreenShareItemSizeChangedHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
            {
                IID = ScreenShareItemSizeChangedHandler.IID,
                Vtable = ScreenShareItemSizeChangedHandler.AbiToProjectionVftablePtr
            };
        }
    }
}
