/*
 * Connects native WinRT callers and managed code for bridge interfaces covering preferences, app
 * rating, ringtones, SQLite and scaling control. Each ABI interface carries stdcall entry points
 * that native code invokes through a vtable. These entry points find the managed object behind the
 * incoming pointer, convert HSTRING and array arguments to managed values, run the managed method
 * and turn any exception into an HRESULT. The same interfaces also implement the managed contracts
 * for objects backed by native code, forwarding each call with the interface's object reference to
 * a static Methods helper. Event sources for the two zoom events are cached per object in lazily
 * created weak tables.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;

#pragma warning disable CS9074
namespace ABI.WinRTAdapter
{
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9A69EC9E-7667-5BC3-B4EF-E1A1A07D9603")]
    unsafe partial interface IPreferencesBridgeToNative : global::WinRTAdapter.IPreferencesBridgeToNative
    {
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry point with the stdcall ABI shape: thisPtr identifies the COM object, key
        /// and value are HSTRING handles, and the int result is an HRESULT. Every exception is
        /// caught here so none unwinds into native code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_UpdateLocalSetting_0(IntPtr thisPtr, IntPtr key, IntPtr value, long revision)
        {
            try
            {
                // FindObject maps the COM pointer back to its managed implementation, and both
                // HSTRINGs are converted to managed strings before the call.
                ComWrappersSupport.FindObject<global::WinRTAdapter.IPreferencesBridgeToNative>(thisPtr).UpdateLocalSetting(MarshalString.FromAbi(key), MarshalString.FromAbi(value), revision);
            }
            catch (Exception __exception__)
            {
                // The exception is recorded as the thread's error info before its HRESULT is
                // computed, so the native caller gets a failure code plus details instead of an
                // unwinding managed exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, reached only when the managed call returned normally.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_UpdateAllLocalSettings_1(IntPtr thisPtr, int __keysSize, IntPtr keys, int __valuesSize, IntPtr values, long revision)
        {
            try
            {
                // Each array arrives as its own count and pointer pair and is rebuilt on its own;
                // for example, a size of 3 and a pointer to three HSTRINGs becomes a three-element
                // string array.
                ComWrappersSupport.FindObject<global::WinRTAdapter.IPreferencesBridgeToNative>(thisPtr).UpdateAllLocalSettings(MarshalString.FromAbiArray((__keysSize, keys)), MarshalString.FromAbiArray((__valuesSize, values)), revision);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Clean_2(IntPtr thisPtr)
        {
            try
            {
                // Same dispatch and error handling, with no arguments beyond the object pointer.
                ComWrappersSupport.FindObject<global::WinRTAdapter.IPreferencesBridgeToNative>(thisPtr).Clean();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Subscribe_3(IntPtr thisPtr, IntPtr web)
        {
            try
            {
                // The raw web pointer is wrapped as a managed IPreferencesBridgeToWeb, so the
                // managed Subscribe receives a projected interface rather than an IntPtr.
                ComWrappersSupport.FindObject<global::WinRTAdapter.IPreferencesBridgeToNative>(thisPtr).Subscribe(MarshalInterface<global::WinRTAdapter.IPreferencesBridgeToWeb>.FromAbi(web));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Managed-to-native direction, used when a native-backed object is cast to the managed
        /// interface. It fetches the object reference registered for this interface's type handle
        /// and forwards the call with it.
        /// </summary>
        void global::WinRTAdapter.IPreferencesBridgeToNative.UpdateLocalSetting(string key, string value, long revision)
        {
            IPreferencesBridgeToNativeMethods.UpdateLocalSetting(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IPreferencesBridgeToNative).TypeHandle), key, value, revision);
        }
    
        void global::WinRTAdapter.IPreferencesBridgeToNative.UpdateAllLocalSettings(string[] keys, string[] values, long revision)
        {
            // Keys and values go to the helper as two separate arrays that share one revision.
            IPreferencesBridgeToNativeMethods.UpdateAllLocalSettings(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IPreferencesBridgeToNative).TypeHandle), keys, values, revision);
        }
    
        void global::WinRTAdapter.IPreferencesBridgeToNative.Clean()
        {
            IPreferencesBridgeToNativeMethods.Clean(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IPreferencesBridgeToNative).TypeHandle));
        }
    
        void global::WinRTAdapter.IPreferencesBridgeToNative.Subscribe(global::WinRTAdapter.IPreferencesBridgeToWeb web)
        {
            IPreferencesBridgeToNativeMethods.Subscribe(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IPreferencesBridgeToNative).TypeHandle), web);
        }
    }

    public static partial class IPreferencesBridgeToWebMethods
    {
        /// <summary>
        /// Exposes the interface's static vtable field as a property that reads the field on every
        /// access.
        /// </summary>
        public static unsafe nint AbiToProjectionVftablePtr => global::ABI.WinRTAdapter.IPreferencesBridgeToWeb.AbiToProjectionVftablePtr;
    }

    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3DF22ABF-808E-5E5F-9ADB-DD7285D378A7")]
    unsafe partial interface IPreferencesBridgeToWeb : global::WinRTAdapter.IPreferencesBridgeToWeb
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_NotifyEverythingRequested_0(IntPtr thisPtr)
        {
            try
            {
                // Same dispatch shape as the preference entry points: no arguments and an HRESULT
                // result.
                ComWrappersSupport.FindObject<global::WinRTAdapter.IPreferencesBridgeToWeb>(thisPtr).NotifyEverythingRequested();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        void global::WinRTAdapter.IPreferencesBridgeToWeb.NotifyEverythingRequested()
        {
            IPreferencesBridgeToWebMethods.NotifyEverythingRequested(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IPreferencesBridgeToWeb).TypeHandle));
        }
    }

    public static partial class IRateAppBridgeToNativeMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr => global::ABI.WinRTAdapter.IRateAppBridgeToNative.AbiToProjectionVftablePtr;
    }

    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A1363345-F023-5F02-BC05-429BF066792E")]
    unsafe partial interface IRateAppBridgeToNative : global::WinRTAdapter.IRateAppBridgeToNative
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetStoreProductForCurrentAppAsync_0(IntPtr thisPtr, IntPtr* operation)
        {
            // Ensures the IAsyncOperation<string> generic instantiation is set up before an
            // operation of that type is marshaled.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();
            // The out slot is cleared before the try. If the managed call or marshaling throws,
            // the native caller receives a null operation along with the failure HRESULT.
            global::Windows.Foundation.IAsyncOperation<string> __operation = default;
            *operation = default;
            try
            {
                // FromManaged turns the returned operation into an ABI pointer, which is written
                // to the caller's out slot only after the managed call succeeded.
                __operation = ComWrappersSupport.FindObject<global::WinRTAdapter.IRateAppBridgeToNative>(thisPtr).GetStoreProductForCurrentAppAsync();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.String>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_RequestRateAndReviewAppAsync_1(IntPtr thisPtr, IntPtr* operation)
        {
            // Same instantiation setup and out-slot clearing as the store product entry point.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<string> __operation = default;
            *operation = default;
            try
            {
                __operation = ComWrappersSupport.FindObject<global::WinRTAdapter.IRateAppBridgeToNative>(thisPtr).RequestRateAndReviewAppAsync();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.String>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        global::Windows.Foundation.IAsyncOperation<string> global::WinRTAdapter.IRateAppBridgeToNative.GetStoreProductForCurrentAppAsync()
        {
            // Returns the operation produced by the Methods helper for this object's interface
            // reference.
            return IRateAppBridgeToNativeMethods.GetStoreProductForCurrentAppAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IRateAppBridgeToNative).TypeHandle));
        }
    
        global::Windows.Foundation.IAsyncOperation<string> global::WinRTAdapter.IRateAppBridgeToNative.RequestRateAndReviewAppAsync()
        {
            return IRateAppBridgeToNativeMethods.RequestRateAndReviewAppAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IRateAppBridgeToNative).TypeHandle));
        }
    }

    public static partial class IRingtoneBridgeToNativeMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr => global::ABI.WinRTAdapter.IRingtoneBridgeToNative.AbiToProjectionVftablePtr;
    }

    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E36E5EDA-8409-5737-9802-FA0E372C5087")]
    unsafe partial interface IRingtoneBridgeToNative : global::WinRTAdapter.IRingtoneBridgeToNative
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CacheRingtonesFromUrl_0(IntPtr thisPtr, IntPtr url)
        {
            try
            {
                // The url HSTRING is converted to a managed string before the managed method runs.
                ComWrappersSupport.FindObject<global::WinRTAdapter.IRingtoneBridgeToNative>(thisPtr).CacheRingtonesFromUrl(MarshalString.FromAbi(url));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        void global::WinRTAdapter.IRingtoneBridgeToNative.CacheRingtonesFromUrl(string url)
        {
            IRingtoneBridgeToNativeMethods.CacheRingtonesFromUrl(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IRingtoneBridgeToNative).TypeHandle), url);
        }
    }

    public static partial class ISQLiteBridgeToNativeMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr => global::ABI.WinRTAdapter.ISQLiteBridgeToNative.AbiToProjectionVftablePtr;
    }

    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("BC622911-B912-5972-8212-FC29A3FA3BBF")]
    unsafe partial interface ISQLiteBridgeToNative : global::WinRTAdapter.ISQLiteBridgeToNative
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ExecuteSqlite_0(IntPtr thisPtr, IntPtr queries, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<string> __operation = default;
            *operation = default;
            try
            {
                // queries arrives as a single HSTRING. The managed method's
                // IAsyncOperation<string> is marshaled into the out slot in the same way as for
                // the rate-app methods.
                __operation = ComWrappersSupport.FindObject<global::WinRTAdapter.ISQLiteBridgeToNative>(thisPtr).ExecuteSqlite(MarshalString.FromAbi(queries));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.String>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        global::Windows.Foundation.IAsyncOperation<string> global::WinRTAdapter.ISQLiteBridgeToNative.ExecuteSqlite(string queries)
        {
            // Forwards the query string unchanged and returns whatever operation the helper
            // produces.
            return ISQLiteBridgeToNativeMethods.ExecuteSqlite(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.ISQLiteBridgeToNative).TypeHandle), queries);
        }
    }

    internal static partial class IScalingControlBridgeMethods
    {
        /// <summary>
        /// Per-object cache of ZoomInRequested event sources. The volatile field starts null and is
        /// filled once by MakeZoomInRequestedTable. ConditionalWeakTable does not keep its keys
        /// alive, so an entry goes away when its projected object is collected.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler>> _ZoomInRequested;

        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler>> MakeZoomInRequestedTable()
        {
            // CompareExchange installs the new table only while the field is still null. If
            // another thread won the race, that thread's table stays and the one built here is
            // dropped, so every caller ends up sharing one table.
            _ = Interlocked.CompareExchange(ref _ZoomInRequested, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler>>(), null);
            return _ZoomInRequested;
        }

        /// <summary>
        /// The fast path just reads the field, and only a null field triggers lazy creation.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler>> _ZoomInRequested_ => _ZoomInRequested ?? MakeZoomInRequestedTable();

        /// <summary>
        /// Returns the event source for _thisObj, creating it on first request; later calls for the
        /// same object get back the same instance from the table.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler> Get_ZoomInRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ZoomInRequested_.GetValue(_thisObj, delegate (object key)
            {
                // The factory ignores its key argument and uses the captured _obj. IUnknown and
                // IInspectable fill vtable slots 0 through 5, so slots 6 and 7 are the first two
                // methods of this interface, taken as the add and remove functions.
                var nativeDelegate = _obj.ThisPtr;
                // Worked pointer arithmetic: *(void***)nativeDelegate is the vtable, adding 6
                // steps over six pointer-sized entries, and the outer dereference loads that
                // function pointer. The add signature takes a handler pointer and writes an
                // EventRegistrationToken, and remove takes that token back.
                return new global::WinRT._EventSource_global__WinRTAdapter_EventHandler(_obj, *(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>*)(*(void***)nativeDelegate + 6), *(delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>*)(*(void***)nativeDelegate + 7), 0);
            });
        }
        /// <summary>
        /// A separate lazy weak table for ZoomOutRequested, so the two events never share an event
        /// source.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler>> _ZoomOutRequested;

        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler>> MakeZoomOutRequestedTable()
        {
            // Same race-tolerant creation as the ZoomInRequested table: the first table stored
            // wins.
            _ = Interlocked.CompareExchange(ref _ZoomOutRequested, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler>>(), null);
            return _ZoomOutRequested;
        }

        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler>> _ZoomOutRequested_ => _ZoomOutRequested ?? MakeZoomOutRequestedTable();

        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler> Get_ZoomOutRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ZoomOutRequested_.GetValue(_thisObj, delegate (object key)
            {
                var nativeDelegate = _obj.ThisPtr;
                // ZoomOutRequested uses the next pair of slots, 8 and 9, and passes 1 instead of 0
                // as the final constructor argument, which keeps it distinct from ZoomInRequested.
                return new global::WinRT._EventSource_global__WinRTAdapter_EventHandler(_obj, *(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>*)(*(void***)nativeDelegate + 8), *(delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>*)(*(void***)nativeDelegate + 9), 1);
            });
        }
    }

    public static partial class IScalingControlBridgeToNativeMethods
    {
        /// <summary>
        /// Re-exposes the scaling control interface's vtable field, like the other Methods classes
        /// do.
        /// </summary>
        public static unsafe nint AbiToProjectionVftablePtr => global::ABI.WinRTAdapter.IScalingControlBridgeToNative.AbiToProjectionVftablePtr;
    }
}
#pragma warning restore CS9074
