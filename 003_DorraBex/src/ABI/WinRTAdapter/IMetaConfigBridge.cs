/*
 * Connects the meta-config bridge interfaces to the WinRT ABI and keeps per-object event sources
 * for an exposure-logged event. IMetaConfigBridgeMethods caches one EventSource per managed
 * wrapper in a lazily created weak table, built from add and remove functions read out of the
 * native object's vtable. IMetaConfigBridgeToNative accepts a JSON config string, an exposure
 * acknowledgement and a web subscriber from native callers, converting HSTRING arguments with
 * MarshalString.FromAbi. IMetaConfigBridgeToWeb carries the single NotifyExposureLogged callback.
 * In the managed-to-native direction, each explicit member fetches the object reference for its
 * interface and forwards to the matching Methods class.
 */
#pragma warning disable 0108
namespace ABI.WinRTAdapter
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::ABI.WinRT.Interop; // for EventSource
    
    internal static partial class IMetaConfigBridgeMethods
    {
        /// <summary>
        /// Created on first use rather than in a static initializer; the fast path returns the
        /// published table with a single volatile read.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::WinRTAdapter.EventHandler_String>> _ExposureLogged
        {
            get
            {
                return _ExposureLogged_ ?? MakeExposureLoggedTable();

                static ConditionalWeakTable<object, EventSource<global::WinRTAdapter.EventHandler_String>> MakeExposureLoggedTable()
                {
                    // CompareExchange installs the new table only if none exists yet. When two
                    // threads race, the loser's table is discarded and both return the winner's,
                    // so all callers share one table.
                    global::System.Threading.Interlocked.CompareExchange(ref _ExposureLogged_, new(), null);
                    return _ExposureLogged_;
                }
            }
        }
        /// <summary>
        /// Volatile so that a thread taking the getter's fast path sees a fully published table.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<global::WinRTAdapter.EventHandler_String>> _ExposureLogged_;

        /// <summary>
        /// Returns the event source tied to _thisObj, creating it on the first request. Later calls
        /// for the same object get the same instance, and the entry goes away with the object
        /// because the table holds its keys weakly.
        /// </summary>
        internal unsafe static EventSource<global::WinRTAdapter.EventHandler_String> Get_ExposureLogged2(IObjectReference _obj, object _thisObj)
        {
            return _ExposureLogged.GetValue(_thisObj, (key) =>
            {
                // The native object's first pointer is its vtable, and slots 0 to 5 hold the
                // IUnknown and IInspectable methods. Slot 6 is read as the add function, which
                // takes a handler and writes a registration token.
                var abiDelegate = *(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>*)(*(void***)_obj.ThisPtr + 6);
                // Slot 7 is read as the matching remove function, which takes the token that add
                // produced.
                var abiRemove = *(delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>*)(*(void***)_obj.ThisPtr + 7);
                return new _EventSource_global__WinRTAdapter_EventHandler_String(_obj, abiDelegate, abiRemove, 0);
            });
        }
    }
    
    public static partial class IMetaConfigBridgeToNativeMethods
    {
        /// <summary>
        /// Get the address of the managed to abi vtable for this ComWrapper interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WinRTAdapter.IMetaConfigBridgeToNative.AbiToProjectionVftablePtr;
    }
    
    /// <summary>
    /// ComWrappers implementation of WinRTAdapter.IMetaConfigBridgeToNative.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("7A13C6A0-C211-5FE0-A4A3-6B08969AAFA3")]
    internal unsafe partial interface IMetaConfigBridgeToNative : global::WinRTAdapter.IMetaConfigBridgeToNative
    {
        /// <summary>
        /// Get the address of the managed to abi vtable for this ComWrapper interface.
        /// </summary>
        public static new readonly nint AbiToProjectionVftablePtr;
        
        /// <summary>
        /// Native entry for SetConfigs. The jsonConfigs HSTRING is converted to a managed string
        /// before the call, and the text is passed on without being parsed here.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetConfigs_0(nint thisPtr, nint jsonConfigs)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WinRTAdapter.IMetaConfigBridgeToNative>(thisPtr)
                    .SetConfigs(MarshalString.FromAbi(jsonConfigs));
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        
        /// <summary>
        /// Same pattern for AcknowledgeExposure, with the name string.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AcknowledgeExposure_1(nint thisPtr, nint name)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WinRTAdapter.IMetaConfigBridgeToNative>(thisPtr)
                    .AcknowledgeExposure(MarshalString.FromAbi(name));
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        
        /// <summary>
        /// The subscriber pointer is turned into a managed IMetaConfigBridgeToWeb before Subscribe
        /// receives it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Subscribe_2(nint thisPtr, nint web)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WinRTAdapter.IMetaConfigBridgeToNative>(thisPtr)
                    .Subscribe(MarshalInterface<global::WinRTAdapter.IMetaConfigBridgeToWeb>.FromAbi(web));
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        
        /// <summary>
        /// Managed-to-native direction: the object reference for IMetaConfigBridgeToNative is
        /// looked up on this wrapper, and the helper makes the native call with the managed string.
        /// </summary>
        void global::WinRTAdapter.IMetaConfigBridgeToNative.SetConfigs(string jsonConfigs)
        {
            IMetaConfigBridgeToNativeMethods.SetConfigs(((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IMetaConfigBridgeToNative).TypeHandle), jsonConfigs);
        }
        
        void global::WinRTAdapter.IMetaConfigBridgeToNative.AcknowledgeExposure(string name)
        {
            IMetaConfigBridgeToNativeMethods.AcknowledgeExposure(((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IMetaConfigBridgeToNative).TypeHandle), name);
        }
        
        void global::WinRTAdapter.IMetaConfigBridgeToNative.Subscribe(global::WinRTAdapter.IMetaConfigBridgeToWeb web)
        {
            IMetaConfigBridgeToNativeMethods.Subscribe(((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IMetaConfigBridgeToNative).TypeHandle), web);
        }
    }
    
    public static partial class IMetaConfigBridgeToWebMethods
    {
        /// <summary>
        /// Get the address of the managed to abi vtable for this ComWrapper interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WinRTAdapter.IMetaConfigBridgeToWeb.AbiToProjectionVftablePtr;
    }
    
    /// <summary>
    /// ComWrappers implementation of WinRTAdapter.IMetaConfigBridgeToWeb.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("51D4EC4D-FC85-5380-B953-91850342D229")]
    internal unsafe partial interface IMetaConfigBridgeToWeb : global::WinRTAdapter.IMetaConfigBridgeToWeb
    {
        /// <summary>
        /// Get the address of the managed to abi vtable for this ComWrapper interface.
        /// </summary>
        public static new readonly nint AbiToProjectionVftablePtr;
        
        /// <summary>
        /// The only callback on the web side. The name arrives as an HSTRING, and any exception
        /// from the conversion or the handler comes back as an HRESULT after error info is set.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_NotifyExposureLogged_0(nint thisPtr, nint name)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WinRTAdapter.IMetaConfigBridgeToWeb>(thisPtr)
                    .NotifyExposureLogged(MarshalString.FromAbi(name));
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        
        /// <summary>
        /// Forwards to IMetaConfigBridgeToWebMethods with this wrapper's reference for the web
        /// interface.
        /// </summary>
        void global::WinRTAdapter.IMetaConfigBridgeToWeb.NotifyExposureLogged(string name)
        {
            IMetaConfigBridgeToWebMethods.NotifyExposureLogged(((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IMetaConfigBridgeToWeb).TypeHandle), name);
        }
    }
}
