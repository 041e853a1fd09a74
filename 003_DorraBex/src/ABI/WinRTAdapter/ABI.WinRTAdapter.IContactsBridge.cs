/*
 * Supplies event source objects for three events of a native contacts bridge. These sources
 * connect managed handlers to the native add and remove methods. Each event has one lazily created
 * ConditionalWeakTable that maps a managed wrapper object to its source, so repeated subscriptions
 * through the same wrapper share one source. The entry goes away once the wrapper is collected.
 * Each source is built from two function pointers read from the native vtable: one adds a handler
 * and the other removes it by registration token.
 */
namespace ABI.WinRTAdapter
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;
    internal static partial class IContactsBridgeMethods
    {
        /// <summary>
        /// This is null until first use, and it is volatile so that readers see a fully published
        /// table.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_FrequentChatsForSharingRequest>> _RequestFrequentChatsForSharingEvent_;
        /// <summary>
        /// Worked case: when the field is null, CompareExchange stores the new table and returns
        /// null, so ?? reads back the field, which now holds that table. If another thread stored a
        /// table first, CompareExchange returns that table and the new one is discarded, so every
        /// caller shares one table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_FrequentChatsForSharingRequest>> MakeRequestFrequentChatsForSharingEventTable() => global::System.Threading.Interlocked.CompareExchange(ref _RequestFrequentChatsForSharingEvent_, [], null) ?? _RequestFrequentChatsForSharingEvent_;
        /// <summary>
        /// The fast path reads the field and creates a table only while the field is still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_FrequentChatsForSharingRequest>> _RequestFrequentChatsForSharingEvent => _RequestFrequentChatsForSharingEvent_ ?? MakeRequestFrequentChatsForSharingEventTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_FrequentChatsForSharingRequest> Get_RequestFrequentChatsForSharingEvent2(global::WinRT.IObjectReference _obj, object _thisObj)

        {
            // GetValue runs the factory only when _thisObj has no entry yet. Later calls with the
            // same _thisObj return the stored source even if a different _obj is passed.
            return _RequestFrequentChatsForSharingEvent.GetValue(_thisObj, (key) =>
            {
                // ThisPtr points at the native object, whose first field is the vtable pointer, so
                // indexing [0][n] reads slot n of that vtable.
                var thisPtr = _obj.ThisPtr;
                // Slots 0 to 5 belong to IUnknown and IInspectable, so this interface's own
                // methods start at 6. This event's add is slot 10 and its remove is slot 11, after
                // the other two events' pairs at 6/7 and 8/9.
                return new global::WinRT._EventSource_global__WinRTAdapter_EventHandler_FrequentChatsForSharingRequest(
                    _obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][10],     // delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][11], // delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>
                    0);
            });
        }
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_FrequentContactsRequest>> _RequestFrequentContactsEvent_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_FrequentContactsRequest>> MakeRequestFrequentContactsEventTable() => global::System.Threading.Interlocked.CompareExchange(ref _RequestFrequentContactsEvent_, [], null) ?? _RequestFrequentContactsEvent_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_FrequentContactsRequest>> _RequestFrequentContactsEvent => _RequestFrequentContactsEvent_ ?? MakeRequestFrequentContactsEventTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_FrequentContactsRequest> Get_RequestFrequentContactsEvent2(global::WinRT.IObjectReference _obj, object _thisObj)

        {
            return _RequestFrequentContactsEvent.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Add and remove for this event are in slots 8 and 9.
                return new global::WinRT._EventSource_global__WinRTAdapter_EventHandler_FrequentContactsRequest(
                    _obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][8],     // delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][9], // delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>
                    1);
            });
        }
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String>> _RequestUpdateEvent_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String>> MakeRequestUpdateEventTable() => global::System.Threading.Interlocked.CompareExchange(ref _RequestUpdateEvent_, [], null) ?? _RequestUpdateEvent_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String>> _RequestUpdateEvent => _RequestUpdateEvent_ ?? MakeRequestUpdateEventTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String> Get_RequestUpdateEvent2(global::WinRT.IObjectReference _obj, object _thisObj)

        {
            return _RequestUpdateEvent.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Add and remove for this event are the first methods of the interface, slots 6
                // and 7, directly after the inherited IInspectable slots.
                return new global::WinRT._EventSource_global__WinRTAdapter_EventHandler_String(
                    _obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][6],     // delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][7], // delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>
                    2);
            });
        }
    }
}
