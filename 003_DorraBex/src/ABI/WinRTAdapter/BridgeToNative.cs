/*
 * Connects two WinRT debug-bridge interfaces and two event-bearing bridge types between native
 * callers and managed code. For managed implementations called from native code, the static
 * constructor builds an unmanaged vtable whose slots point at Do_Abi_* entry points. Each entry
 * point finds the managed object behind the native this-pointer, unpacks the ABI arguments, and
 * turns any exception into an HRESULT. For native objects called from managed code, the explicit
 * interface members fetch the object reference for the interface and pass it to the matching
 * static *Methods helpers. The event helpers keep one lazily created EventSource per projected
 * object, built from the add and remove slots of that object's native vtable.
 */
#pragma warning disable CS0169
#pragma warning disable CS8632

#nullable enable

using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::WinRT;
using global::WinRT.Interop;

namespace ABI.WinRTAdapter
{
    public static partial class IDebugFeaturesBridgeToNativeMethods
    {
        /// <summary>
        /// Returns the pointer set by the static constructor of the internal interface, so callers
        /// outside the assembly can reach the vtable without seeing the internal type.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => IDebugFeaturesBridgeToNative.AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// ABI-side counterpart of the projected interface. DynamicInterfaceCastableImplementation lets
    /// a runtime-wrapped native object be cast to the projected interface and routed through the
    /// explicit members below, while the static members serve managed implementations exposed to
    /// native code.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("5420FAF1-DDEC-59E9-896E-3A77A9B736CF")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IDebugFeaturesBridgeToNative : global::WinRTAdapter.IDebugFeaturesBridgeToNative
    {
        /// <summary>
        /// Set once by the static constructor and never reassigned; holds the address of the
        /// unmanaged vtable for this interface.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Builds the vtable in unmanaged memory so native code can read it as a plain array of
        /// function pointers. The first six slots are IInspectable's (QueryInterface, AddRef,
        /// Release, GetIids, GetRuntimeClassName, GetTrustLevel), so the six interface methods take
        /// slots 6 through 11 in declaration order. With 8-byte pointers the block is 48 + 48 = 96
        /// bytes.
        /// </summary>
        static unsafe IDebugFeaturesBridgeToNative()
        {
            // AllocZeroed makes every slot null until it is assigned, so no slot ever holds
            // leftover memory.
            IntPtr __vftable = (IntPtr)NativeMemory.AllocZeroed((nuint)(sizeof(IInspectable.Vftbl) + 6 * sizeof(void*)));
            *(IInspectable.Vftbl*)__vftable = IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)__vftable)[6] = &Do_Abi_SaveNativeLogs_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>*)__vftable)[7] = &Do_Abi_SendWebLogString_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)__vftable)[8] = &Do_Abi_SendAdminRequestedLogs_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)__vftable)[9] = &Do_Abi_RequestNativeLogs_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)__vftable)[10] = &Do_Abi_Subscribe_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, long, int>*)__vftable)[11] = &Do_Abi_Pong_5;
            // Publishes the pointer only after every slot is filled, so no reader of this field
            // sees a partly built table.
            AbiToProjectionVftablePtr = __vftable;
        }

        /// <summary>
        /// Native entry point for slot 6. UnmanagedCallersOnly with Stdcall matches the COM calling
        /// convention, and such methods cannot let an exception escape to the native caller, which
        /// is why each body catches everything.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_SaveNativeLogs_0(IntPtr thisPtr)
        {
            // FindObject maps the native this-pointer back to the managed object it wraps. A
            // failed lookup also lands in the catch and becomes an HRESULT.
            try
            {
                ComWrappersSupport.FindObject<global::WinRTAdapter.IDebugFeaturesBridgeToNative>(thisPtr).SaveNativeLogs();
            }
            catch (Exception __exception__)
            {
                // Records the exception as the thread's error info so the native side can fetch
                // details beyond the bare HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the exception's HRESULT to the native caller in place of the success
                // code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the success HRESULT.
            return 0;
        }

        /// <summary>
        /// Slot 7. Both arguments arrive as native string handles and are turned into managed
        /// strings before the managed method runs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_SendWebLogString_1(IntPtr thisPtr, IntPtr fileName, IntPtr log)
        {
            try
            {
                // MarshalString.FromAbi converts each handle into a managed string. The two
                // conversions happen in argument order, before SendWebLogString is called.
                ComWrappersSupport.FindObject<global::WinRTAdapter.IDebugFeaturesBridgeToNative>(thisPtr).SendWebLogString(MarshalString.FromAbi(fileName), MarshalString.FromAbi(log));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8, a call with no arguments. It follows the same find, call and error-mapping shape
        /// as slot 6.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_SendAdminRequestedLogs_2(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WinRTAdapter.IDebugFeaturesBridgeToNative>(thisPtr).SendAdminRequestedLogs();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9. It returns an IAsyncOperation&lt;string&gt; through an out pointer, so the
        /// managed result must be marshalled into a native interface pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_RequestNativeLogs_3(IntPtr thisPtr, IntPtr* operation)
        {
            // Registers the IAsyncOperation<string> generic instantiation before any marshalling,
            // so FromManaged below can produce a native interface for it.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();
            // The out slot is cleared before the try, so if the managed call or the marshalling
            // throws, the caller gets a null pointer along with the failing HRESULT.
            global::Windows.Foundation.IAsyncOperation<string> __operation = default;
            *operation = default;
            try
            {
                // The write to *operation follows the managed call inside the same try. If the
                // call throws, nothing is written past the default set above.
                __operation = ComWrappersSupport.FindObject<global::WinRTAdapter.IDebugFeaturesBridgeToNative>(thisPtr).RequestNativeLogs();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 10. The argument is a native interface pointer, wrapped as the projected
        /// IDebugFeaturesBridgeToWeb before the managed Subscribe receives it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_Subscribe_4(IntPtr thisPtr, IntPtr web)
        {
            try
            {
                // MarshalInterface.FromAbi gives the managed side a projected object for the
                // native pointer in web. The managed Subscribe receives that wrapper, not the raw
                // pointer.
                ComWrappersSupport.FindObject<global::WinRTAdapter.IDebugFeaturesBridgeToNative>(thisPtr).Subscribe(global::WinRT.MarshalInterface<global::WinRTAdapter.IDebugFeaturesBridgeToWeb>.FromAbi(web));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 11. The 64-bit token is a blittable value and is passed through unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_Pong_5(IntPtr thisPtr, long token)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WinRTAdapter.IDebugFeaturesBridgeToNative>(thisPtr).Pong(token);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Runs when a native-backed object has been cast to the projected interface. The object's
        /// reference for this interface's IID is looked up by type handle and passed to the static
        /// helper, which makes the native call.
        /// </summary>
        void global::WinRTAdapter.IDebugFeaturesBridgeToNative.SaveNativeLogs()
        {
            // The cast to IWinRTObject holds because DynamicInterfaceCastableImplementation only
            // routes here for objects that implement that interface.
            global::WinRT.IObjectReference __thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IDebugFeaturesBridgeToNative).TypeHandle);
            IDebugFeaturesBridgeToNativeMethods.SaveNativeLogs(__thisRef);
        }
        /// <summary>
        /// Same forwarding shape, with both strings passed through for the helper to marshal.
        /// </summary>
        void global::WinRTAdapter.IDebugFeaturesBridgeToNative.SendWebLogString(string fileName, string log)
        {
            global::WinRT.IObjectReference __thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IDebugFeaturesBridgeToNative).TypeHandle);
            IDebugFeaturesBridgeToNativeMethods.SendWebLogString(__thisRef, fileName, log);
        }
        void global::WinRTAdapter.IDebugFeaturesBridgeToNative.SendAdminRequestedLogs()
        {
            global::WinRT.IObjectReference __thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IDebugFeaturesBridgeToNative).TypeHandle);
            IDebugFeaturesBridgeToNativeMethods.SendAdminRequestedLogs(__thisRef);
        }
        /// <summary>
        /// Returns whatever the helper produces from the native async operation, with no wrapping
        /// added here.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<string> global::WinRTAdapter.IDebugFeaturesBridgeToNative.RequestNativeLogs()
        {
            global::WinRT.IObjectReference __thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IDebugFeaturesBridgeToNative).TypeHandle);
            return IDebugFeaturesBridgeToNativeMethods.RequestNativeLogs(__thisRef);
        }
        /// <summary>
        /// The projected web object is passed to the helper as is, and any conversion to a native
        /// pointer happens there.
        /// </summary>
        void global::WinRTAdapter.IDebugFeaturesBridgeToNative.Subscribe(global::WinRTAdapter.IDebugFeaturesBridgeToWeb web)
        {
            global::WinRT.IObjectReference __thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IDebugFeaturesBridgeToNative).TypeHandle);
            IDebugFeaturesBridgeToNativeMethods.Subscribe(__thisRef, web);
        }
        /// <summary>
        /// The token is forwarded unchanged to the helper.
        /// </summary>
        void global::WinRTAdapter.IDebugFeaturesBridgeToNative.Pong(long token)
        {
            global::WinRT.IObjectReference __thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IDebugFeaturesBridgeToNative).TypeHandle);
            IDebugFeaturesBridgeToNativeMethods.Pong(__thisRef, token);
        }
    }
}

namespace ABI.WinRTAdapter
{
    public static partial class IDebugFeaturesBridgeToWebMethods
    {
        /// <summary>
        /// Exposes the web interface's vtable pointer publicly, mirroring the native-side wrapper
        /// above.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => IDebugFeaturesBridgeToWeb.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("C41B7975-91BD-50BF-9F01-05C863970177")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal partial interface IDebugFeaturesBridgeToWeb : global::WinRTAdapter.IDebugFeaturesBridgeToWeb
    {
        /// <summary>
        /// Vtable pointer for the web interface. It is read through the public wrapper above, so it
        /// must be set before that wrapper is used.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry point that reaches SaveJSLogs on the managed implementation, turning any
        /// exception into an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SaveJSLogs_0(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WinRTAdapter.IDebugFeaturesBridgeToWeb>(thisPtr).SaveJSLogs();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Converts the native string handle to a managed string before calling
        /// RequestWebLogString. A failed conversion is reported as an HRESULT like any other
        /// exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_RequestWebLogString_1(IntPtr thisPtr, IntPtr fileName)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WinRTAdapter.IDebugFeaturesBridgeToWeb>(thisPtr).RequestWebLogString(MarshalString.FromAbi(fileName));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Forwards the 64-bit token unchanged to the managed Ping.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Ping_2(IntPtr thisPtr, long token)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WinRTAdapter.IDebugFeaturesBridgeToWeb>(thisPtr).Ping(token);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Managed-to-native path for the web interface. It looks up this interface's object
        /// reference and passes it to the static helper.
        /// </summary>
        void global::WinRTAdapter.IDebugFeaturesBridgeToWeb.SaveJSLogs()
        {
            global::WinRT.IObjectReference __thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IDebugFeaturesBridgeToWeb).TypeHandle);
            IDebugFeaturesBridgeToWebMethods.SaveJSLogs(__thisRef);
        }
        /// <summary>
        /// Forwards fileName as a managed string; any conversion to a native string is left to the
        /// helper.
        /// </summary>
        void global::WinRTAdapter.IDebugFeaturesBridgeToWeb.RequestWebLogString(string fileName)
        {
            global::WinRT.IObjectReference __thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IDebugFeaturesBridgeToWeb).TypeHandle);
            IDebugFeaturesBridgeToWebMethods.RequestWebLogString(__thisRef, fileName);
        }
        /// <summary>
        /// Forwards the token unchanged to the helper.
        /// </summary>
        void global::WinRTAdapter.IDebugFeaturesBridgeToWeb.Ping(long token)
        {
            global::WinRT.IObjectReference __thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IDebugFeaturesBridgeToWeb).TypeHandle);
            IDebugFeaturesBridgeToWebMethods.Ping(__thisRef, token);
        }
    }
}

namespace ABI.WinRTAdapter
{
    internal static partial class IDebugFeaturesBridgeMethods
    {
        /// <summary>
        /// Lazily created table keyed by projected object, so each object shares one EventSource
        /// for JSLogs. Entries disappear when the key object is collected. volatile makes a table
        /// published by another thread visible to the null check in the property.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler>> _JSLogs_;
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_Int64>> _PingEvent_;
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String>> _RequestWebLogStringEvent_;
        /// <summary>
        /// Creates the table without a lock. CompareExchange installs the new table only if the
        /// field is still null, so when two threads race both return the one table that won, and
        /// the loser's table is dropped.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler>> MakeJSLogsTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _JSLogs_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler>>(), null);
            return _JSLogs_;
        }
        /// <summary>
        /// Fast path returns the existing table; only the first access goes through
        /// MakeJSLogsTable.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler>> _JSLogs
        {
            get
            {
                return _JSLogs_ ?? MakeJSLogsTable();
            }
        }
        /// <summary>
        /// Returns the EventSource for _thisObj, creating it on first request. GetValue stores at
        /// most one value per key, so repeated subscriptions on the same object reuse one source
        /// and its native registration state.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler> Get_JSLogs2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _JSLogs.GetValue(_thisObj, (key) =>
            {
                // Reads the native interface pointer from the reference so its vtable can be
                // indexed.
                var thisPtr = _obj.ThisPtr;
                // The first pointer-sized field of a COM object is its vtable pointer, so
                // (*(void***)thisPtr)[n] reads slot n. Slots 6 and 7 are taken as this event's add
                // and remove methods. The final 0 is passed as an integer that differs from the 1
                // and 2 used by this interface's other events.
                global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler> __eventSource = new global::WinRT._EventSource_global__WinRTAdapter_EventHandler(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[6], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[7], 0);
                return __eventSource;
            });
        }
        /// <summary>
        /// Same race-tolerant lazy creation as the JSLogs table, for the 64-bit event.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_Int64>> MakePingEventTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _PingEvent_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_Int64>>(), null);
            return _PingEvent_;
        }
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_Int64>> _PingEvent
        {
            get
            {
                return _PingEvent_ ?? MakePingEventTable();
            }
        }
        /// <summary>
        /// Builds the EventSource from slots 10 and 11 with index 1. The EventSource is typed to
        /// EventHandler_Int64 to match the long argument carried by the native event.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_Int64> Get_PingEvent2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _PingEvent.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_Int64> __eventSource = new global::WinRT._EventSource_global__WinRTAdapter_EventHandler_Int64(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[10], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[11], 1);
                return __eventSource;
            });
        }
        /// <summary>
        /// Same lazy creation, for the string-carrying event.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String>> MakeRequestWebLogStringEventTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _RequestWebLogStringEvent_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String>>(), null);
            return _RequestWebLogStringEvent_;
        }
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String>> _RequestWebLogStringEvent
        {
            get
            {
                return _RequestWebLogStringEvent_ ?? MakeRequestWebLogStringEventTable();
            }
        }
        /// <summary>
        /// Uses slots 8 and 9 with index 2. The three events of this interface take vtable pairs
        /// 6/7, 8/9 and 10/11, with indices 0, 2 and 1.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String> Get_RequestWebLogStringEvent2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _RequestWebLogStringEvent.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String> __eventSource = new global::WinRT._EventSource_global__WinRTAdapter_EventHandler_String(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[8], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[9], 2);
                return __eventSource;
            });
        }
    }
}

namespace ABI.WinRTAdapter
{
    public static partial class ILifecycleBridgeToNativeMethods
    {
        /// <summary>
        /// Public wrapper returning the lifecycle interface's vtable pointer, following the same
        /// pattern as the two debug interfaces.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => ILifecycleBridgeToNative.AbiToProjectionVftablePtr;
    }
}

namespace ABI.WinRTAdapter
{
    internal static partial class ILifecycleBridgeMethods
    {
        /// <summary>
        /// Per-object EventSource table for the connect event, created lazily and dropped per entry
        /// when its key object is collected.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler>> _ConnectEvent_;
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler>> _DisconnectEvent_;
        /// <summary>
        /// CompareExchange keeps the first table published. A thread that loses the race returns
        /// the winner's table rather than its own.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler>> MakeConnectEventTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ConnectEvent_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler>>(), null);
            return _ConnectEvent_;
        }
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler>> _ConnectEvent
        {
            get
            {
                return _ConnectEvent_ ?? MakeConnectEventTable();
            }
        }
        /// <summary>
        /// Connect uses vtable slots 10 and 11 with index 0, so its add and remove calls go to the
        /// last pair of slots.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler> Get_ConnectEvent2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ConnectEvent.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Indexes the native object's vtable directly, so the add/remove pair must match
                // the slot order of the native interface.
                global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler> __eventSource = new global::WinRT._EventSource_global__WinRTAdapter_EventHandler(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[10], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[11], 0);
                return __eventSource;
            });
        }
        /// <summary>
        /// Same lazy, race-tolerant creation for the disconnect table.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler>> MakeDisconnectEventTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _DisconnectEvent_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler>>(), null);
            return _DisconnectEvent_;
        }
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler>> _DisconnectEvent
        {
            get
            {
                return _DisconnectEvent_ ?? MakeDisconnectEventTable();
            }
        }
        /// <summary>
        /// Disconnect uses slots 8 and 9 with index 1.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler> Get_DisconnectEvent2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _DisconnectEvent.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler> __eventSource = new global::WinRT._EventSource_global__WinRTAdapter_EventHandler(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[8], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[9], 1);
                return __eventSource;
            });
        }
        /// <summary>
        /// Lazy creation for the token event table, using the same CompareExchange pattern as the
        /// other two tables.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_For_WnsToken>> MakeUpdateNotificationsTokenEventTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _UpdateNotificationsTokenEvent_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_For_WnsToken>>(), null);
            return _UpdateNotificationsTokenEvent_;
        }
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_For_WnsToken>> _UpdateNotificationsTokenEvent
        {
            get
            {
                return _UpdateNotificationsTokenEvent_ ?? MakeUpdateNotificationsTokenEventTable();
            }
        }
        /// <summary>
        /// Uses slots 6 and 7, the first pair after IInspectable's six, with index 2. The lifecycle
        /// events therefore take pairs 10/11, 8/9 and 6/7 for connect, disconnect and this event.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_For_WnsToken> Get_UpdateNotificationsTokenEvent2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _UpdateNotificationsTokenEvent.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // The EventSource is typed to EventHandler_For_WnsToken, so handlers attached
                // through it receive the argument shape that delegate defines.
                global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_For_WnsToken> __eventSource = new global::WinRT._EventSource_global__WinRTAdapter_EventHandler_For_WnsToken(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[6], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[7], 2);
                return __eventSource;
            });
        }
    }
}

#pragma warning restore CS0169
#pragma warning restore CS8632
