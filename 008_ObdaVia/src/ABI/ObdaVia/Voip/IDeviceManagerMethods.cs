/*
 * Provides the event plumbing for the WinRT IDeviceManager interface's three events: screen-share
 * item size changes, device status changes and device changes. Each event has a lazily created,
 * process-wide ConditionalWeakTable that maps a projected object to one EventSource. That
 * EventSource is built from the add and remove function pointers read out of the native object's
 * vtable. Callers get either the EventSource itself or a pair of subscribe and unsubscribe
 * delegates bound to it, so adds and removes for one object always go through the same source.
 */
#pragma warning disable
using System; 
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WinRT;
using ABI.System;
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.Specialized;
using global::System.ComponentModel;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Linq;
using global::System.Runtime.InteropServices;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::WinRT;
using global::WinRT.Interop;
namespace ABI.ObdaVia.Voip
{
    public static unsafe partial class IDeviceManagerMethods
    {
        /// <summary>
        /// Publishes a new table only if the backing field is still null. If another thread stored
        /// one first, CompareExchange returns that table and it is used. If the store succeeds,
        /// CompareExchange returns null, so the ?? rereads the field, which now holds the new
        /// table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::ABI.WinRT.Interop.EventSource<global::ObdaVia.Voip.ScreenShareItemSizeChangedHandler>> MakeScreenShareItemSizeChangedTable() => global::System.Threading.Interlocked.CompareExchange(ref _ScreenShareItemSizeChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::ABI.WinRT.Interop.EventSource<global::ObdaVia.Voip.ScreenShareItemSizeChangedHandler>>(), null) ?? _ScreenShareItemSizeChanged_;
        /// <summary>
        /// Reads the backing field on the fast path and falls back to the race-tolerant creation
        /// only while the field is still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::ABI.WinRT.Interop.EventSource<global::ObdaVia.Voip.ScreenShareItemSizeChangedHandler>> _ScreenShareItemSizeChanged => _ScreenShareItemSizeChanged_ ?? MakeScreenShareItemSizeChangedTable();
        public static (global::System.Action<global::ObdaVia.Voip.ScreenShareItemSizeChangedHandler>, global::System.Action<global::ObdaVia.Voip.ScreenShareItemSizeChangedHandler>) Get_ScreenShareItemSizeChanged(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __eventSource = Get_ScreenShareItemSizeChanged2(_obj, _thisObj);
            // Both delegates are bound to the same cached EventSource, so an Unsubscribe can match
            // a token recorded by an earlier Subscribe on this object.
            return (__eventSource.Subscribe, __eventSource.Unsubscribe);
        }
        public static global::ABI.WinRT.Interop.EventSource<global::ObdaVia.Voip.ScreenShareItemSizeChangedHandler> Get_ScreenShareItemSizeChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory at most once per _thisObj key that stays stored. The table
            // does not keep the key alive, so the EventSource can be collected together with its
            // projected object.
            return _ScreenShareItemSizeChanged.GetValue(_thisObj, (key) => {
                // ThisPtr points at the native object, whose first field points to its vtable. The
                // casts below take [0] to reach that vtable and then index a slot in it.
                var thisPtr = _obj.ThisPtr;
                // Slots 16 and 17 hold this event's add and remove methods. The add slot returns a
                // registration token through a pointer, and the remove slot takes that token back
                // by value. Each of the three events passes a different final argument.
                return new global::WinRT._EventSource_global__ObdaVia_Voip_ScreenShareItemSizeChangedHandler(
                    _obj,
                    //add
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**) thisPtr)[0][16],
                    //remove
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**) thisPtr)[0][17],
                0);});
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::ABI.WinRT.Interop.EventSource<global::ObdaVia.Voip.DeviceStatusChangedEventHandler>> MakeDeviceStatusChangedTable() => global::System.Threading.Interlocked.CompareExchange(ref _DeviceStatusChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::ABI.WinRT.Interop.EventSource<global::ObdaVia.Voip.DeviceStatusChangedEventHandler>>(), null) ?? _DeviceStatusChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::ABI.WinRT.Interop.EventSource<global::ObdaVia.Voip.DeviceStatusChangedEventHandler>> _DeviceStatusChanged => _DeviceStatusChanged_ ?? MakeDeviceStatusChangedTable();
        public static (global::System.Action<global::ObdaVia.Voip.DeviceStatusChangedEventHandler>, global::System.Action<global::ObdaVia.Voip.DeviceStatusChangedEventHandler>) Get_DeviceStatusChanged(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __eventSource = Get_DeviceStatusChanged2(_obj, _thisObj);
            return (__eventSource.Subscribe, __eventSource.Unsubscribe);
        }
        public static global::ABI.WinRT.Interop.EventSource<global::ObdaVia.Voip.DeviceStatusChangedEventHandler> Get_DeviceStatusChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Uses the same per-object caching as the screen-share event, but with its own table,
            // so handlers for the different events never share an EventSource.
            return _DeviceStatusChanged.GetValue(_thisObj, (key) => {
                var thisPtr = _obj.ThisPtr;
                // DeviceStatusChanged uses vtable slots 14 (add) and 15 (remove), with 1 as the
                // final argument.
                return new global::WinRT._EventSource_global__ObdaVia_Voip_DeviceStatusChangedEventHandler(
                    _obj,
                    //add
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**) thisPtr)[0][14],
                    //remove
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**) thisPtr)[0][15],
                1);});
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::ABI.WinRT.Interop.EventSource<global::ObdaVia.Voip.DeviceChangedEventHandler>> MakeDeviceChangedTable() => global::System.Threading.Interlocked.CompareExchange(ref _DeviceChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::ABI.WinRT.Interop.EventSource<global::ObdaVia.Voip.DeviceChangedEventHandler>>(), null) ?? _DeviceChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::ABI.WinRT.Interop.EventSource<global::ObdaVia.Voip.DeviceChangedEventHandler>> _DeviceChanged => _DeviceChanged_ ?? MakeDeviceChangedTable();
        public static (global::System.Action<global::ObdaVia.Voip.DeviceChangedEventHandler>, global::System.Action<global::ObdaVia.Voip.DeviceChangedEventHandler>) Get_DeviceChanged(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Returns bound methods of the cached source rather than new wrappers, so repeated
            // calls for one object hand back delegates over the same state.
            var __eventSource = Get_DeviceChanged2(_obj, _thisObj);
            return (__eventSource.Subscribe, __eventSource.Unsubscribe);
        }
        public static global::ABI.WinRT.Interop.EventSource<global::ObdaVia.Voip.DeviceChangedEventHandler> Get_DeviceChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _DeviceChanged.GetValue(_thisObj, (key) => {
                var thisPtr = _obj.ThisPtr;
                // DeviceChanged reads vtable slots 10 (add) and 11 (remove), with 2 as the final
                // argument. If the interface's method order changes, these indexes must change
                // with it.
                return new global::WinRT._EventSource_global__ObdaVia_Voip_DeviceChangedEventHandler(
                    _obj,
                    //add
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**) thisPtr)[0][10],
                    //remove
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**) thisPtr)[0][11],
                2);});
        }

        /// <summary>
        /// Forwards to the vtable pointer exposed by the IDeviceManager ABI type instead of
        /// defining a separate one.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.ObdaVia.Voip.IDeviceManager.AbiToProjectionVftablePtr;

    }

}
