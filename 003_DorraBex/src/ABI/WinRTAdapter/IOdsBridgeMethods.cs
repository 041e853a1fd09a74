/*
 * Keeps one event source per projected object for a string-carrying event, so that repeated
 * subscriptions on the same object share a single source. The table of sources is created lazily
 * on first use and shared by all callers. Get_IncrRequested2 builds a source from two native
 * function pointers read out of the object's vtable.
 */
#nullable enable
namespace ABI.WinRTAdapter
{
    using global::System;
    using global::WinRT;
    using global::WinRT.Interop;

    internal static partial class IOdsBridgeMethods
    {
        /// <summary>
        /// Marked volatile so that a thread reading the field sees a table that another thread has
        /// fully published.
        /// </summary>
        static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String>>? _IncrRequested_;
        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String>> MakeIncrRequestedTable()
        {
            // CompareExchange installs the new table only while the field is still null, so when
            // two threads race, only the first table is kept and the other is dropped; reading the
            // field again afterwards gives every caller that same winning table.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _IncrRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String>>(), null);
            return _IncrRequested_;
        }
        /// <summary>
        /// Lets readers skip the atomic exchange once the table exists.
        /// </summary>
        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String>> _IncrRequested => _IncrRequested_ ?? MakeIncrRequestedTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String> Get_IncrRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue calls the factory only when _thisObj has no entry yet; because the table
            // holds its keys weakly, the cached source lives only as long as the projected object
            // does.
            return _IncrRequested.GetValue(_thisObj, key =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slots 6 and 7 come just after the six IUnknown and IInspectable slots that every
                // WinRT vtable begins with; their signatures match an add that returns a
                // registration token and a remove that takes one.
                var _eventSource = new global::WinRT._EventSource_global__WinRTAdapter_EventHandler_String(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[6],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[7],
                    0);
                return _eventSource;
            });
        }
    }
}
