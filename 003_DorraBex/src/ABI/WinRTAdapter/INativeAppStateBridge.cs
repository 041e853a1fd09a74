/*
 * Keeps one app-state-changed event source per managed wrapper, stored in a lazily created, weakly
 * keyed table and built from add and remove functions in the native object's vtable. The vtable
 * pointer of the ABI INativeAppStateBridgeToNative interface is also re-exposed here.
 */
#pragma warning disable 0108
namespace ABI.WinRTAdapter
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::ABI.WinRT.Interop; // for EventSource
    
    internal static partial class INativeAppStateBridgeMethods
    {
        private static ConditionalWeakTable<object, EventSource<global::WinRTAdapter.EventHandler_String>> _AppStateChangedEvent
        {
            get
            {
                return _AppStateChangedEvent_ ?? MakeAppStateChangedEventTable();

                static ConditionalWeakTable<object, EventSource<global::WinRTAdapter.EventHandler_String>> MakeAppStateChangedEventTable()
                {
                    // Only the first thread to reach this installs its table; every other thread
                    // reads back the installed one.
                    global::System.Threading.Interlocked.CompareExchange(ref _AppStateChangedEvent_, new(), null);
                    return _AppStateChangedEvent_;
                }
            }
        }
        private static volatile ConditionalWeakTable<object, EventSource<global::WinRTAdapter.EventHandler_String>> _AppStateChangedEvent_;

        /// <summary>
        /// Gives every caller for the same _thisObj the same EventSource until that object is
        /// collected.
        /// </summary>
        internal unsafe static EventSource<global::WinRTAdapter.EventHandler_String> Get_AppStateChangedEvent2(IObjectReference _obj, object _thisObj)
        {
            return _AppStateChangedEvent.GetValue(_thisObj, (key) =>
            {
                // Slots 6 and 7, just after the six IUnknown and IInspectable slots, are read as
                // the event's add and remove functions.
                var abiDelegate = *(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>*)(*(void***)_obj.ThisPtr + 6);
                var abiRemove = *(delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>*)(*(void***)_obj.ThisPtr + 7);
                return new _EventSource_global__WinRTAdapter_EventHandler_String(_obj, abiDelegate, abiRemove, 0);
            });
        }
    }
    
    public static partial class INativeAppStateBridgeToNativeMethods
    {
        /// <summary>
        /// Get the address of the managed to abi vtable for this ComWrapper interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WinRTAdapter.INativeAppStateBridgeToNative.AbiToProjectionVftablePtr;
    }
}
