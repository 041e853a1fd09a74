/*
 * Keeps one event source per managed wrapper object for each of two string events on a native
 * interface. Each table is created lazily with a compare-and-swap, so racing threads end up
 * sharing a single instance. The event sources are built from add and remove function pointers
 * read out of the native object's vtable.
 */
using System;
using System.Runtime.CompilerServices;
namespace ABI.WinRTAdapter
{
    using global::WinRTAdapter;
    internal static partial class IWamBridgeMethods
    {
        /// <summary>
        /// volatile so that a table published by one thread is seen by the others. Entries are
        /// keyed by the wrapper object, and ConditionalWeakTable does not keep that key alive.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String>> _EventsSaved_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String>> _GlobalsChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String>> MakeEventsSavedTable()
        {
            // Only the first thread to arrive stores its new table. A thread that loses the race
            // drops its own table and reads back the winner's, so every caller gets the same
            // instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _EventsSaved_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String>>(), null);
            return _EventsSaved_;
        }
        /// <summary>
        /// Skips the interlocked call once the table exists.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String>> _EventsSaved => _EventsSaved_ is not null ? _EventsSaved_ : MakeEventsSavedTable();

        /// <summary>
        /// GetValue runs the factory at most once per wrapper object, so repeated event access
        /// reuses one event source for that object.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String> Get_EventsSaved2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _EventsSaved.GetValue(_thisObj, key =>
            {
                // thisPtr points to the native object, and dereferencing it yields its vtable.
                IntPtr thisPtr = _obj.ThisPtr;
                // Entry 6 becomes the add function, which returns a registration token through a
                // pointer, and entry 7 becomes the remove function, which takes that token. The
                // last argument is 0 for this event and 1 for GlobalsChanged.
                return new global::WinRT._EventSource_global__WinRTAdapter_EventHandler_String(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7],
                    0);
            });
        /// <summary>
        /// Same lazy single-instance creation as MakeEventsSavedTable, but for the second event's
        /// table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String>> MakeGlobalsChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _GlobalsChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String>>(), null);
            return _GlobalsChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String>> _GlobalsChanged => _GlobalsChanged_ is not null ? _GlobalsChanged_ : MakeGlobalsChangedTable();

        /// <summary>
        /// Same per-object caching as Get_EventsSaved2, using its own table so the two events never
        /// share an event source.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String> Get_GlobalsChanged2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _GlobalsChanged.GetValue(_thisObj, key =>
            {
                IntPtr thisPtr = _obj.ThisPtr;
                // Uses vtable entries 8 and 9 as the add and remove functions, with 1 as the last
                // argument.
                return new global::WinRT._EventSource_global__WinRTAdapter_EventHandler_String(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[8],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[9],
                    1);
            });

    }
}
