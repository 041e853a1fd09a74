/*
 * Connects the interfaces of the WinRTAdapter namespace to native WinRT callers in both
 * directions. Native code reaches a managed implementation through each interface's static Do_Abi_
 * methods. Each one maps thisPtr back to its managed object, converts HSTRING, boolean and
 * interface arguments, calls the managed method, writes any result through an out pointer and
 * turns exceptions into HRESULTs. The explicit interface implementations go the other way: they
 * let managed code call a native object by fetching its object reference for the interface and
 * passing it to the same-named static helper in the matching ...Methods class.
 * IAppActivationBridgeMethods keeps one event source per object for the protocol-activation event,
 * built from that object's vtable.
 */
#pragma warning disable
namespace ABI.WinRTAdapter
{
    using global::System;
    using global::System.Numerics;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.UI.Xaml.Interop;
    using global::Microsoft.UI.Xaml.Interop;
    using global::Microsoft.UI.Xaml.Data;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Microsoft.Windows.PushNotifications;
    [DynamicInterfaceCastableImplementation]
    [Guid("C6739490-25B9-55DC-9824-D86C7C047F2C")]
    unsafe partial interface IAbPropsBridgeToNative : global::WinRTAdapter.IAbPropsBridgeToNative
    {
        /// <summary>
        /// Vtable address that native callers use to reach a managed IAbPropsBridgeToNative; being
        /// static readonly, only a static initializer of this interface can set it.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        
        /// <summary>
        /// UnmanagedCallersOnly with stdcall means only native code can call this, through a
        /// function pointer, so no exception may escape; the catch below turns every failure into a
        /// returned HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetVersion_0(IntPtr thisPtr, IntPtr* result)
        {
            // The out slot is cleared before any work, so a call that throws leaves the caller a
            // null HSTRING instead of whatever was in its memory.
            string __result = default;
            *result = default;

            try
            {
                // FindObject maps the native thisPtr back to the managed implementation, and the
                // returned string is turned into an HSTRING that the native caller receives
                // through result.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IAbPropsBridgeToNative>(thisPtr).GetVersion();
                *result = MarshalString.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
#pragma warning disable CS0618
                // The exception is first recorded as error info for the native caller, then mapped
                // to a failing HRESULT, so the caller sees both a code and details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero is S_OK; the native caller reads success only from this value, not from the out
            // slot.
            return 0;
        }
        
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetConfigs_1(IntPtr thisPtr, IntPtr version, IntPtr jsonConfigs)
        {
            try
            {
                // Both HSTRINGs are converted to managed strings before the call, in signature
                // order: version first, jsonConfigs second; swapping them would silently pass the
                // JSON as the version.
                global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IAbPropsBridgeToNative>(thisPtr).SetConfigs(MarshalString.FromAbi(version), MarshalString.FromAbi(jsonConfigs));
            }
            catch (Exception __exception__)
            {
#pragma warning disable CS0618
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AcknowledgeExposure_2(IntPtr thisPtr, IntPtr key)
        {
            try
            {
                // The key HSTRING is converted to a managed string and handed on unchanged; the
                // method has no result, so only the HRESULT reports failure.
                global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IAbPropsBridgeToNative>(thisPtr).AcknowledgeExposure(MarshalString.FromAbi(key));
            }
            catch (Exception __exception__)
            {
#pragma warning disable CS0618
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Subscribe_3(IntPtr thisPtr, IntPtr web)
        {
            try
            {
                // MarshalInterface wraps the native IAbPropsBridgeToWeb pointer in a managed
                // object, so the implementation can later call back to the native side through it.
                global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IAbPropsBridgeToNative>(thisPtr).Subscribe(MarshalInterface<global::WinRTAdapter.IAbPropsBridgeToWeb>.FromAbi(web));
            }
            catch (Exception __exception__)
            {
#pragma warning disable CS0618
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// Managed-to-native path: used when this object is a wrapper around a native object rather
        /// than a managed implementation.
        /// </summary>
        string global::WinRTAdapter.IAbPropsBridgeToNative.GetVersion()
        {
            // The type handle selects this object's reference for exactly this interface, so the
            // call goes through the IAbPropsBridgeToNative vtable and not through another
            // interface of the same object.
            var ThisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IAbPropsBridgeToNative).TypeHandle);
            // The helper receives the object reference and returns the managed string it obtains.
            return ABI.WinRTAdapter.IAbPropsBridgeToNativeMethods.GetVersion(ThisPtr);
        }
        void global::WinRTAdapter.IAbPropsBridgeToNative.SetConfigs(string version, string jsonConfigs)
        {
            var ThisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IAbPropsBridgeToNative).TypeHandle);
            // Both strings are passed on in the same order the managed caller gave them.
            ABI.WinRTAdapter.IAbPropsBridgeToNativeMethods.SetConfigs(ThisPtr, version, jsonConfigs);
        }
        void global::WinRTAdapter.IAbPropsBridgeToNative.AcknowledgeExposure(string key)
        {
            var ThisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IAbPropsBridgeToNative).TypeHandle);
            // The key is forwarded unchanged; nothing is returned.
            ABI.WinRTAdapter.IAbPropsBridgeToNativeMethods.AcknowledgeExposure(ThisPtr, key);
        }
        void global::WinRTAdapter.IAbPropsBridgeToNative.Subscribe(global::WinRTAdapter.IAbPropsBridgeToWeb web)
        {
            var ThisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IAbPropsBridgeToNative).TypeHandle);
            // The managed callback object is passed on as is; converting it for the native side is
            // left to the helper.
            ABI.WinRTAdapter.IAbPropsBridgeToNativeMethods.Subscribe(ThisPtr, web);
        }
    }
    public static partial class IAbPropsBridgeToWebMethods
    {
        /// <summary>
        /// Lets callers reach the IAbPropsBridgeToWeb vtable pointer through the Methods class; it
        /// reads the interface's static field on every access.
        /// </summary>
        public static nint AbiToProjectionVftablePtr
        {
            get
            {
                return IAbPropsBridgeToWeb.AbiToProjectionVftablePtr;
            }
        }
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("C9577790-6108-5E3B-83B2-DB15849C261D")]
    unsafe partial interface IAbPropsBridgeToWeb : global::WinRTAdapter.IAbPropsBridgeToWeb
    {
        /// <summary>
        /// Vtable address native callers use to reach a managed IAbPropsBridgeToWeb.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_NotifyExposureLogged_0(IntPtr thisPtr, IntPtr key)
        {
            try
            {
                // The single callback of this interface: the key HSTRING is converted and given to
                // the managed NotifyExposureLogged, and any exception becomes the returned
                // HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IAbPropsBridgeToWeb>(thisPtr).NotifyExposureLogged(MarshalString.FromAbi(key));
            }
            catch (Exception __exception__)
            {
#pragma warning disable CS0618
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        void global::WinRTAdapter.IAbPropsBridgeToWeb.NotifyExposureLogged(string key)
        {
            // Fetches this wrapper's reference for IAbPropsBridgeToWeb so the notification goes to
            // the native object behind it.
            var ThisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IAbPropsBridgeToWeb).TypeHandle);
            ABI.WinRTAdapter.IAbPropsBridgeToWebMethods.NotifyExposureLogged(ThisPtr, key);
        }
    }
    public static partial class IAdvBridgeToNativeMethods
    {
        /// <summary>
        /// Forwards to IAdvBridgeToNative's static vtable pointer.
        /// </summary>
        public static nint AbiToProjectionVftablePtr
        {
            get
            {
                return IAdvBridgeToNative.AbiToProjectionVftablePtr;
            }
        }
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("BF792BBF-45F9-505E-9F38-3354198005FA")]
    unsafe partial interface IAdvBridgeToNative : global::WinRTAdapter.IAdvBridgeToNative
    {
        /// <summary>
        /// Vtable address native callers use to reach a managed IAdvBridgeToNative.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Verify_0(IntPtr thisPtr, IntPtr messageBase64, IntPtr signatureBase64, IntPtr signKeyBase64, IntPtr* operation)
        {
            // Prepares the generic IAsyncOperation<bool> instantiation before an operation of that
            // type is marshaled out below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool> __operation = default;
            *operation = default;

            try
            {
                // The three base64 strings are converted in order: message, signature, key. Verify
                // returns an operation rather than a result, so a zero HRESULT here only means the
                // operation was started; the true or false outcome arrives later through that
                // operation.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IAdvBridgeToNative>(thisPtr).Verify(MarshalString.FromAbi(messageBase64), MarshalString.FromAbi(signatureBase64), MarshalString.FromAbi(signKeyBase64));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
#pragma warning disable CS0618
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// Managed callers get the native object's IAsyncOperation&lt;bool&gt; back and must await
        /// or query it for the verification result.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> global::WinRTAdapter.IAdvBridgeToNative.Verify(string messageBase64, string signatureBase64, string signKeyBase64)
        {
            // Reference lookup for IAdvBridgeToNative, then the three strings go to the helper in
            // the same order.
            var ThisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IAdvBridgeToNative).TypeHandle);
            return ABI.WinRTAdapter.IAdvBridgeToNativeMethods.Verify(ThisPtr, messageBase64, signatureBase64, signKeyBase64);
        }
    }
    internal static partial class IAppActivationBridgeMethods
    {
        /// <summary>
        /// Maps each projected object to its event source; the field is volatile so a thread that
        /// reads a non-null table sees it fully built.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String>> _HandleAppActivationViaProtocolEvent_;
        /// <summary>
        /// Lazily creates the shared table without a lock.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String>> MakeHandleAppActivationViaProtocolEventTable()
        {
            // CompareExchange stores the new table only while the field is still null. If two
            // threads race, both may allocate one, but only the first is kept and the other is
            // discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _HandleAppActivationViaProtocolEvent_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String>>(), null);
            // Reads the field back instead of returning the local allocation, so every caller ends
            // up with the single stored table.
            return _HandleAppActivationViaProtocolEvent_;
        }
        /// <summary>
        /// Fast path: once the table exists, no allocation or interlocked call happens.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String>> _HandleAppActivationViaProtocolEvent => _HandleAppActivationViaProtocolEvent_ ?? MakeHandleAppActivationViaProtocolEventTable();
        
        /// <summary>
        /// Returns the event source already cached for _thisObj or creates one. The table holds its
        /// keys weakly, so the entry goes away when _thisObj is collected, and each live object
        /// keeps one source, not one per subscription.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String> Get_HandleAppActivationViaProtocolEvent2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _HandleAppActivationViaProtocolEvent.GetValue(_thisObj, (key) => {
                    // thisPtr points at the native object, whose first field is the pointer to its
                    // vtable; the casts below dereference it twice to index that table.
                    var thisPtr = _obj.ThisPtr;

                    // Slots 0 to 2 of every WinRT vtable are IUnknown and 3 to 5 are IInspectable,
                    // so 6 is the first own method, the add accessor taking a handler and an out
                    // token, and 7 is the remove accessor taking that token. Both return an
                    // HRESULT.
                    return new global::WinRT._EventSource_global__WinRTAdapter_EventHandler_String(_obj,
                        (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6],
                        (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7],
                        0);
                });
        }
    }
    public static partial class IAppActivationBridgeToNativeMethods
    {
        /// <summary>
        /// Forwards to IAppActivationBridgeToNative's static vtable pointer.
        /// </summary>
        public static nint AbiToProjectionVftablePtr
        {
            get
            {
                return IAppActivationBridgeToNative.AbiToProjectionVftablePtr;
            }
        }
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("0E2AD5C4-C365-5FC7-AF64-3AC86FDF094D")]
    unsafe partial interface IAppActivationBridgeToNative : global::WinRTAdapter.IAppActivationBridgeToNative
    {
        /// <summary>
        /// Vtable address native callers use to reach a managed IAppActivationBridgeToNative.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Subscribe_0(IntPtr thisPtr, IntPtr web)
        {
            try
            {
                // Wraps the native IAppActivationBridgeToWeb pointer so the managed implementation
                // can later call HandleAppActivationViaProtocol on it.
                global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IAppActivationBridgeToNative>(thisPtr).Subscribe(MarshalInterface<global::WinRTAdapter.IAppActivationBridgeToWeb>.FromAbi(web));
            }
            catch (Exception __exception__)
            {
#pragma warning disable CS0618
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        void global::WinRTAdapter.IAppActivationBridgeToNative.Subscribe(global::WinRTAdapter.IAppActivationBridgeToWeb web)
        {
            // Looks up this wrapper's IAppActivationBridgeToNative reference and passes the
            // managed callback object on.
            var ThisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IAppActivationBridgeToNative).TypeHandle);
            ABI.WinRTAdapter.IAppActivationBridgeToNativeMethods.Subscribe(ThisPtr, web);
        }
    }
    public static partial class IAppActivationBridgeToWebMethods
    {
        /// <summary>
        /// Forwards to IAppActivationBridgeToWeb's static vtable pointer.
        /// </summary>
        public static nint AbiToProjectionVftablePtr
        {
            get
            {
                return IAppActivationBridgeToWeb.AbiToProjectionVftablePtr;
            }
        }
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("FC14F1AF-6BBD-50C8-86FC-7FA1EA192787")]
    unsafe partial interface IAppActivationBridgeToWeb : global::WinRTAdapter.IAppActivationBridgeToWeb
    {
        /// <summary>
        /// Vtable address native callers use to reach a managed IAppActivationBridgeToWeb.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_HandleAppActivationViaProtocol_0(IntPtr thisPtr, IntPtr url)
        {
            try
            {
                // The url HSTRING becomes a managed string and is passed straight on; no parsing
                // or checking happens here.
                global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IAppActivationBridgeToWeb>(thisPtr).HandleAppActivationViaProtocol(MarshalString.FromAbi(url));
            }
            catch (Exception __exception__)
            {
#pragma warning disable CS0618
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        void global::WinRTAdapter.IAppActivationBridgeToWeb.HandleAppActivationViaProtocol(string url)
        {
            // Sends the url to the native object behind this wrapper through its
            // IAppActivationBridgeToWeb reference.
            var ThisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IAppActivationBridgeToWeb).TypeHandle);
            ABI.WinRTAdapter.IAppActivationBridgeToWebMethods.HandleAppActivationViaProtocol(ThisPtr, url);
        }
    }
    public static partial class IBrowserExtentionsBridgeToNativeMethods
    {
        /// <summary>
        /// Forwards to IBrowserExtentionsBridgeToNative's static vtable pointer.
        /// </summary>
        public static nint AbiToProjectionVftablePtr
        {
            get
            {
                return IBrowserExtentionsBridgeToNative.AbiToProjectionVftablePtr;
            }
        }
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("6512CCC4-A904-5B20-8464-BC4763B6A3EE")]
    unsafe partial interface IBrowserExtentionsBridgeToNative : global::WinRTAdapter.IBrowserExtentionsBridgeToNative
    {
        /// <summary>
        /// Vtable address native callers use to reach a managed IBrowserExtentionsBridgeToNative.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetBrowserExtensionsInfoAsync_0(IntPtr thisPtr, IntPtr* operation)
        {
            // Prepares the IAsyncOperation<string> instantiation before such an operation is
            // marshaled out.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<string> __operation = default;
            *operation = default;

            try
            {
                // Only starting the lookup can fail here; the string result and any later failure
                // reach the caller through the returned operation.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IBrowserExtentionsBridgeToNative>(thisPtr).GetBrowserExtensionsInfoAsync();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
#pragma warning disable CS0618
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_EnableBrowserExtensionAsync_1(IntPtr thisPtr, IntPtr extensionId, byte isEnabled, IntPtr* operation)
        {
            // IAsyncAction is not generic, so no instantiation has to be prepared first, unlike
            // the string and boolean operations.
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;

            try
            {
                // The WinRT boolean arrives as a byte, and any non-zero value counts as true: 0
                // gives false, while 1 and 255 both give true. The extension id HSTRING is
                // converted first.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IBrowserExtentionsBridgeToNative>(thisPtr).EnableBrowserExtensionAsync(MarshalString.FromAbi(extensionId), isEnabled != 0);
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
#pragma warning disable CS0618
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RemoveBrowserExtensionAsync_2(IntPtr thisPtr, IntPtr extensionId, IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;

            try
            {
                // The id is converted and the removal started; completion and later errors come
                // through the returned IAsyncAction.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IBrowserExtentionsBridgeToNative>(thisPtr).RemoveBrowserExtensionAsync(MarshalString.FromAbi(extensionId));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
#pragma warning disable CS0618
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_HasBootstrappedSuccessfully_3(IntPtr thisPtr, IntPtr* operation)
        {
            // Prepares the IAsyncOperation<bool> instantiation, as the Verify entry does.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool> __operation = default;
            *operation = default;

            try
            {
                // The boolean answer is not known yet when this returns; the native caller must
                // read it from the operation.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IBrowserExtentionsBridgeToNative>(thisPtr).HasBootstrappedSuccessfully();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
#pragma warning disable CS0618
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetZoomBrowserExtensionInfoAsync_4(IntPtr thisPtr, IntPtr* operation)
        {
            // Same preparation as the other string-returning entries.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<string> __operation = default;
            *operation = default;

            try
            {
                // Takes no input besides thisPtr and hands back an operation that later yields a
                // string.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IBrowserExtentionsBridgeToNative>(thisPtr).GetZoomBrowserExtensionInfoAsync();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
#pragma warning disable CS0618
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_EnableZoomBrowserExtensionAsync_5(IntPtr thisPtr, byte isEnabled, IntPtr* operation)
        {
            // No generic preparation needed for IAsyncAction.
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;

            try
            {
                // Same byte-to-bool rule as the per-id entry: any non-zero byte enables.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IBrowserExtentionsBridgeToNative>(thisPtr).EnableZoomBrowserExtensionAsync(isEnabled != 0);
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
#pragma warning disable CS0618
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RemoveZoomBrowserExtensionAsync_6(IntPtr thisPtr, IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;

            try
            {
                // Starts the removal and returns its action; a zero HRESULT means only that the
                // action was created.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IBrowserExtentionsBridgeToNative>(thisPtr).RemoveZoomBrowserExtensionAsync();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
#pragma warning disable CS0618
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_InstallZoomBrowserExtensionAsync_7(IntPtr thisPtr, IntPtr* operation)
        {
            // Prepares IAsyncOperation<string> before marshaling the install operation.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<string> __operation = default;
            *operation = default;

            try
            {
                // The operation's string becomes available only when the install finishes.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IBrowserExtentionsBridgeToNative>(thisPtr).InstallZoomBrowserExtensionAsync();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
#pragma warning disable CS0618
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        global::Windows.Foundation.IAsyncOperation<string> global::WinRTAdapter.IBrowserExtentionsBridgeToNative.GetBrowserExtensionsInfoAsync()
        {
            // Each wrapper method below repeats this pattern: get the
            // IBrowserExtentionsBridgeToNative reference, then call the same-named helper with it.
            var ThisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IBrowserExtentionsBridgeToNative).TypeHandle);
            return ABI.WinRTAdapter.IBrowserExtentionsBridgeToNativeMethods.GetBrowserExtensionsInfoAsync(ThisPtr);
        }
        global::Windows.Foundation.IAsyncAction global::WinRTAdapter.IBrowserExtentionsBridgeToNative.EnableBrowserExtensionAsync(string extensionId, bool isEnabled)
        {
            // The managed bool is passed as is; converting it to the ABI byte is left to the
            // helper.
            var ThisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IBrowserExtentionsBridgeToNative).TypeHandle);
            return ABI.WinRTAdapter.IBrowserExtentionsBridgeToNativeMethods.EnableBrowserExtensionAsync(ThisPtr, extensionId, isEnabled);
        }
        global::Windows.Foundation.IAsyncAction global::WinRTAdapter.IBrowserExtentionsBridgeToNative.RemoveBrowserExtensionAsync(string extensionId)
        {
            var ThisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IBrowserExtentionsBridgeToNative).TypeHandle);
            return ABI.WinRTAdapter.IBrowserExtentionsBridgeToNativeMethods.RemoveBrowserExtensionAsync(ThisPtr, extensionId);
        }
        global::Windows.Foundation.IAsyncOperation<bool> global::WinRTAdapter.IBrowserExtentionsBridgeToNative.HasBootstrappedSuccessfully()
        {
            // The returned operation must be awaited for the actual boolean.
            var ThisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IBrowserExtentionsBridgeToNative).TypeHandle);
            return ABI.WinRTAdapter.IBrowserExtentionsBridgeToNativeMethods.HasBootstrappedSuccessfully(ThisPtr);
        }
        global::Windows.Foundation.IAsyncOperation<string> global::WinRTAdapter.IBrowserExtentionsBridgeToNative.GetZoomBrowserExtensionInfoAsync()
        {
            var ThisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IBrowserExtentionsBridgeToNative).TypeHandle);
            return ABI.WinRTAdapter.IBrowserExtentionsBridgeToNativeMethods.GetZoomBrowserExtensionInfoAsync(ThisPtr);
        }
        global::Windows.Foundation.IAsyncAction global::WinRTAdapter.IBrowserExtentionsBridgeToNative.EnableZoomBrowserExtensionAsync(bool isEnabled)
        {
            // Looks up the interface reference before forwarding the flag.
            var ThisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IBrowserExtentionsBridgeToNative).TypeHandle);
            return ABI.WinRTAdapter.IBrowserExtentionsBridgeToNativeMethods.EnableZoomBrowserExtensionAsync(ThisPtr, isEnabled);
        }
        global::Windows.Foundation.IAsyncAction global::WinRTAdapter.IBrowserExtentionsBridgeToNative.RemoveZoomBrowserExtensionAsync()
        {
            var ThisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IBrowserExtentionsBridgeToNative).TypeHandle);
            return ABI.WinRTAdapter.IBrowserExtentionsBridgeToNativeMethods.RemoveZoomBrowserExtensionAsync(ThisPtr);
        }
        global::Windows.Foundation.IAsyncOperation<string> global::WinRTAdapter.IBrowserExtentionsBridgeToNative.InstallZoomBrowserExtensionAsync()
        {
            // Returns the native object's operation, whose string arrives when the install
            // completes.
            var ThisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IBrowserExtentionsBridgeToNative).TypeHandle);
            return ABI.WinRTAdapter.IBrowserExtentionsBridgeToNativeMethods.InstallZoomBrowserExtensionAsync(ThisPtr);
        }
    }
    public static partial class IClientKeyBridgeToNativeMethods
    {
        /// <summary>
        /// Forwards to IClientKeyBridgeToNative's static vtable pointer.
        /// </summary>
        public static nint AbiToProjectionVftablePtr
        {
            get
            {
                return IClientKeyBridgeToNative.AbiToProjectionVftablePtr;
            }
        }
    }
}
