/*
 * Keeps one lazily created event source per managed object for a string-handler event, built from
 * a native object's vtable. Creation of the shared table is thread-safe, and each lookup reuses
 * the source already created for the same object. A second class exposes a vftable pointer taken
 * from ITcTokenBridgeToNative.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Threading;
using WinRT;
using static global::WinRT.Interop.IUnknownVftbl;
#nullable enable
namespace ABI.WinRTAdapter
{
    internal static partial class ITcTokenBridgeMethods
    {
        /// <summary>
        /// Volatile, so a thread sees a table published by another thread. It stays null until
        /// first use.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String>>? _RequestUpdateEvent_ = null;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String>> MakeRequestUpdateEventTable()
        {
            // The new table is stored only if the field is still null. Concurrent first callers
            // therefore all return the one table that won, and the other tables are dropped.
            Interlocked.CompareExchange(ref _RequestUpdateEvent_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String>>(), null);
            return _RequestUpdateEvent_!;
        }
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String>> _RequestUpdateEvent => _RequestUpdateEvent_ ?? MakeRequestUpdateEventTable();
        internal static global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String> Get_RequestUpdateEvent2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The table is keyed by the managed object, so each object gets a single event source.
            // That source is created on the first request and is held only while the object lives.
            return _RequestUpdateEvent.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    global::WinRT.IObjectReference objRef = _obj;
                    var thisPtr = _obj.ThisPtr;
                    // Vtable slot 6 takes this, a handler pointer and a token pointer. Slot 7
                    // takes this and a token. Both return an int status.
                    return new global::WinRT._EventSource_global__WinRTAdapter_EventHandler_String(objRef,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][6],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][7],
                    0);
                }
            });
        }
    }
}
namespace ABI.WinRTAdapter
{
    public static partial class ITcTokenBridgeToNativeMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => ITcTokenBridgeToNative.AbiToProjectionVftablePtr;
    }
}
