/*
 * Gives each projected object one lazily created event source per device manager event and hands
 * out subscribe and unsubscribe delegates for it. Three events, ScreenShareItemSizeChanged,
 * DeviceStatusChanged and DeviceChanged, follow the same pattern. A static ConditionalWeakTable,
 * created on first use and keyed by the projected object, maps that object to an event source
 * built from the add and remove function pointers in the native vtable. Each Get_ method returns
 * the delegate pair, and each Get_ method ending in 2 returns the source itself.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'null'
#pragma warning disable 0657 // The 'xxx' attribute is not valid on this declaration type.
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace ABI.ObdaVia
{
    public static partial class IDeviceManagerMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => ABI.ObdaVia.IDeviceManager.AbiToProjectionVftablePtr;

        /// <summary>
        /// CompareExchange stores the new table only while the field is still null. Threads racing
        /// on first use therefore all return the same table, and any extra instance is dropped.
        /// </summary>
        private static System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ObdaVia.ScreenShareItemSizeChangedHandler>> MakeScreenShareItemSizeChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _ScreenShareItemSizeChanged_, new(), null);
            return _ScreenShareItemSizeChanged_;
        }

        /// <summary>
        /// Reads the field without locking and falls back to the creation method only while it is
        /// null.
        /// </summary>
        private static System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ObdaVia.ScreenShareItemSizeChangedHandler>> _ScreenShareItemSizeChanged =>
            _ScreenShareItemSizeChanged_ ?? MakeScreenShareItemSizeChangedTable();

        /// <summary>
        /// Both delegates are bound to the same cached source, so an Unsubscribe through the second
        /// delegate matches a Subscribe made through the first.
        /// </summary>
        public static (Action<global::ObdaVia.ScreenShareItemSizeChangedHandler>, Action<global::ObdaVia.ScreenShareItemSizeChangedHandler>) Get_ScreenShareItemSizeChanged(IObjectReference _obj, object _thisObj)
        {
            var _eventSource = Get_ScreenShareItemSizeChanged2(_obj, _thisObj);
            return (new Action<global::ObdaVia.ScreenShareItemSizeChangedHandler>(_eventSource.Subscribe), new Action<global::ObdaVia.ScreenShareItemSizeChangedHandler>(_eventSource.Unsubscribe));
        }

        /// <summary>
        /// GetValue runs the factory only when _thisObj has no entry yet, so later calls for the
        /// same object reuse its source even if a different _obj is passed. The entry lives as long
        /// as _thisObj does. The factory reads slots 16 and 17 of the vtable at _obj.ThisPtr as the
        /// add and remove functions.
        /// </summary>
        public static unsafe ABI.WinRT.Interop.EventSource<global::ObdaVia.ScreenShareItemSizeChangedHandler> Get_ScreenShareItemSizeChanged2(IObjectReference _obj, object _thisObj) => _ScreenShareItemSizeChanged.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__ObdaVia_ScreenShareItemSizeChangedHandler(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[16], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[17], 0));

        private static System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ObdaVia.DeviceStatusChangedEventHandler>> MakeDeviceStatusChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _DeviceStatusChanged_, new(), null);
            return _DeviceStatusChanged_;
        }

        private static System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ObdaVia.DeviceStatusChangedEventHandler>> _DeviceStatusChanged =>
            _DeviceStatusChanged_ ?? MakeDeviceStatusChangedTable();

        /// <summary>
        /// Builds the DeviceStatusChanged delegate pair exactly as for ScreenShareItemSizeChanged.
        /// </summary>
        public static (Action<global::ObdaVia.DeviceStatusChangedEventHandler>, Action<global::ObdaVia.DeviceStatusChangedEventHandler>) Get_DeviceStatusChanged(IObjectReference _obj, object _thisObj)
        {
            var _eventSource = Get_DeviceStatusChanged2(_obj, _thisObj);
            return (new Action<global::ObdaVia.DeviceStatusChangedEventHandler>(_eventSource.Subscribe), new Action<global::ObdaVia.DeviceStatusChangedEventHandler>(_eventSource.Unsubscribe));
        }

        /// <summary>
        /// Uses the same scheme as ScreenShareItemSizeChanged, with its own table and vtable slots
        /// 14 and 15.
        /// </summary>
        public static unsafe ABI.WinRT.Interop.EventSource<global::ObdaVia.DeviceStatusChangedEventHandler> Get_DeviceStatusChanged2(IObjectReference _obj, object _thisObj) => _DeviceStatusChanged.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__ObdaVia_DeviceStatusChangedEventHandler(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[14], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[15], 1));

        private static System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ObdaVia.DeviceChangedEventHandler>> MakeDeviceChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _DeviceChanged_, new(), null);
            return _DeviceChanged_;
        }

        private static System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ObdaVia.DeviceChangedEventHandler>> _DeviceChanged =>
            _DeviceChanged_ ?? MakeDeviceChangedTable();

        public static (Action<global::ObdaVia.DeviceChangedEventHandler>, Action<global::ObdaVia.DeviceChangedEventHandler>) Get_DeviceChanged(IObjectReference _obj, object _thisObj)
        {
            var _eventSource = Get_DeviceChanged2(_obj, _thisObj);
            return (new Action<global::ObdaVia.DeviceChangedEventHandler>(_eventSource.Subscribe), new Action<global::ObdaVia.DeviceChangedEventHandler>(_eventSource.Unsubscribe));
        }

        /// <summary>
        /// Uses the same scheme again with slots 10 and 11. Because each event keeps a separate
        /// table, one object can hold sources for all three events without them replacing each
        /// other.
        /// </summary>
        public static unsafe ABI.WinRT.Interop.EventSource<global::ObdaVia.DeviceChangedEventHandler> Get_DeviceChanged2(IObjectReference _obj, object _thisObj) => _DeviceChanged.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__ObdaVia_DeviceChangedEventHandler(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[10], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[11], 2));
    }
}
#pragma warning restore 0169 // The field 'xxx' is never used
#pragma warning restore 0649 // Field 'xxx' is never assigned to, and will always have its default value 'null'
#pragma warning restore 0657 // The 'xxx' attribute is not valid on this declaration type.
#pragma warning restore 1591 // Missing XML comment for publicly visible type or member
#pragma warning restore 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
