/*
 * Keeps one SendUserPreferences event source per managed object, building it on first request from
 * the native object's add and remove functions and caching it in a lazily created weak table.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
#nullable enable
namespace ABI.WinRTAdapter
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::WinRTAdapter;

    internal static partial class ISeamlessMigrationBridgeMethods
    {
        /// <summary>
        /// CompareExchange stores the new table only if the field is still null; a losing thread
        /// gets back the winner's table, while the winner gets null and rereads the field.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_For_SendUserPreferences>> MakeSendUserPreferencesEventTable() =>
            Interlocked.CompareExchange(ref _SendUserPreferencesEvent_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_For_SendUserPreferences>>(), null) ?? _SendUserPreferencesEvent_;

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_For_SendUserPreferences>> _SendUserPreferencesEvent =>
            _SendUserPreferencesEvent_ ?? MakeSendUserPreferencesEventTable();
        internal static ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_For_SendUserPreferences> Get_SendUserPreferencesEvent2(IObjectReference _obj, object _thisObj)
        {
            // The table holds keys weakly, so an entry lives only as long as _thisObj, and the
            // factory runs only when no entry exists.
            return _SendUserPreferencesEvent.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    IntPtr thisPtr = _obj.ThisPtr;
                    // Slots 6 and 7 follow the three IUnknown and three IInspectable slots: the
                    // add and remove functions.
                    return new global::WinRT._EventSource_global__WinRTAdapter_EventHandler_For_SendUserPreferences(_obj,
                        (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>)(*(void***)thisPtr)[6],
                        (delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>)(*(void***)thisPtr)[7],
                        0);
                }
            });
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
