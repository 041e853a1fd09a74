#pragma warning disable 0169, 0649, 1591
// Completes the CsWinRT projection of the WinRTAdapter component: interface IIDs, the RCW-side call
// stubs (vtable slot 6 + n for member n), the CCW vtables of the interfaces managed adaptees
// implement, and the factory and statics interfaces of the runtime classes.
namespace ABI.WinRTAdapter
{
    /// <summary>
    /// The component's metadata, which held the IIDs of its factory and statics interfaces and of a
    /// few others, is lost. Those interfaces name this value, so activating or querying them fails
    /// visibly (E_NOINTERFACE) instead of reaching a made-up interface.
    /// </summary>
    internal static class UnknownIID
    {
        public static readonly global::System.Guid Value = default;
    }

    internal static partial class IAbPropsBridgeMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("49CC35DB-0247-59A4-BA1C-30874E1395AB");
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("49CC35DB-0247-59A4-BA1C-30874E1395AB")]
    internal interface IAbPropsBridge : global::WinRTAdapter.IAbPropsBridge
    {
        event global::WinRTAdapter.EventHandler_String global::WinRTAdapter.IAbPropsBridge.ExposureLogged
        {
            add => IAbPropsBridgeMethods.Get_ExposureLogged2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IAbPropsBridge).TypeHandle), this).Subscribe(value);
            remove => IAbPropsBridgeMethods.Get_ExposureLogged2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IAbPropsBridge).TypeHandle), this).Unsubscribe(value);
        }
    }
    public static partial class IAbPropsBridgeToNativeMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("C6739490-25B9-55DC-9824-D86C7C047F2C");
        public static unsafe string GetVersion(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe void SetConfigs(global::WinRT.IObjectReference _obj, string version, string jsonConfigs)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __version = null;
            global::WinRT.MarshalString __jsonConfigs = null;
            try
            {
                __version = global::WinRT.MarshalString.CreateMarshaler(version);
                __jsonConfigs = global::WinRT.MarshalString.CreateMarshaler(jsonConfigs);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalString.GetAbi(__version), global::WinRT.MarshalString.GetAbi(__jsonConfigs)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__version);
                global::WinRT.MarshalString.DisposeMarshaler(__jsonConfigs);
            }
        }
        public static unsafe void AcknowledgeExposure(global::WinRT.IObjectReference _obj, string key)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __key = null;
            try
            {
                __key = global::WinRT.MarshalString.CreateMarshaler(key);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalString.GetAbi(__key)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__key);
            }
        }
        public static unsafe void Subscribe(global::WinRT.IObjectReference _obj, global::WinRTAdapter.IAbPropsBridgeToWeb web)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __web = default;
            try
            {
                __web = global::WinRT.MarshalInterface<global::WinRTAdapter.IAbPropsBridgeToWeb>.CreateMarshaler2(web, global::ABI.WinRTAdapter.IAbPropsBridgeToWebMethods.IID);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__web)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__web);
            }
        }
    }
    internal unsafe partial interface IAbPropsBridgeToNative
    {
        static IAbPropsBridgeToNative()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IAbPropsBridgeToNative), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((nint*)AbiToProjectionVftablePtr)[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_GetVersion_0;
            ((nint*)AbiToProjectionVftablePtr)[7] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, int>)&Do_Abi_SetConfigs_1;
            ((nint*)AbiToProjectionVftablePtr)[8] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_AcknowledgeExposure_2;
            ((nint*)AbiToProjectionVftablePtr)[9] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_Subscribe_3;
        }
    }
    public static partial class IAbPropsBridgeToWebMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("C9577790-6108-5E3B-83B2-DB15849C261D");
        public static unsafe void NotifyExposureLogged(global::WinRT.IObjectReference _obj, string key)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __key = null;
            try
            {
                __key = global::WinRT.MarshalString.CreateMarshaler(key);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(__key)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__key);
            }
        }
    }
    internal unsafe partial interface IAbPropsBridgeToWeb
    {
        static IAbPropsBridgeToWeb()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IAbPropsBridgeToWeb), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((nint*)AbiToProjectionVftablePtr)[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_NotifyExposureLogged_0;
        }
    }
    public static partial class IAdvBridgeToNativeMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("BF792BBF-45F9-505E-9F38-3354198005FA");
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> Verify(global::WinRT.IObjectReference _obj, string messageBase64, string signatureBase64, string signKeyBase64)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __messageBase64 = null;
            global::WinRT.MarshalString __signatureBase64 = null;
            global::WinRT.MarshalString __signKeyBase64 = null;
            nint __retval = default;
            try
            {
                __messageBase64 = global::WinRT.MarshalString.CreateMarshaler(messageBase64);
                __signatureBase64 = global::WinRT.MarshalString.CreateMarshaler(signatureBase64);
                __signKeyBase64 = global::WinRT.MarshalString.CreateMarshaler(signKeyBase64);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(__messageBase64), global::WinRT.MarshalString.GetAbi(__signatureBase64), global::WinRT.MarshalString.GetAbi(__signKeyBase64), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__messageBase64);
                global::WinRT.MarshalString.DisposeMarshaler(__signatureBase64);
                global::WinRT.MarshalString.DisposeMarshaler(__signKeyBase64);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
    internal unsafe partial interface IAdvBridgeToNative
    {
        static IAdvBridgeToNative()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IAdvBridgeToNative), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((nint*)AbiToProjectionVftablePtr)[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, nint, nint*, int>)&Do_Abi_Verify_0;
        }
    }
    internal static partial class IAppActivationBridgeMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("D93FCFBC-0806-5DCF-AEA7-441664716F87");
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D93FCFBC-0806-5DCF-AEA7-441664716F87")]
    internal interface IAppActivationBridge : global::WinRTAdapter.IAppActivationBridge
    {
        event global::WinRTAdapter.EventHandler_String global::WinRTAdapter.IAppActivationBridge.HandleAppActivationViaProtocolEvent
        {
            add => IAppActivationBridgeMethods.Get_HandleAppActivationViaProtocolEvent2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IAppActivationBridge).TypeHandle), this).Subscribe(value);
            remove => IAppActivationBridgeMethods.Get_HandleAppActivationViaProtocolEvent2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IAppActivationBridge).TypeHandle), this).Unsubscribe(value);
        }
    }
    public static partial class IAppActivationBridgeToNativeMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("0E2AD5C4-C365-5FC7-AF64-3AC86FDF094D");
        public static unsafe void Subscribe(global::WinRT.IObjectReference _obj, global::WinRTAdapter.IAppActivationBridgeToWeb web)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __web = default;
            try
            {
                __web = global::WinRT.MarshalInterface<global::WinRTAdapter.IAppActivationBridgeToWeb>.CreateMarshaler2(web, global::ABI.WinRTAdapter.IAppActivationBridgeToWebMethods.IID);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__web)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__web);
            }
        }
    }
    internal unsafe partial interface IAppActivationBridgeToNative
    {
        static IAppActivationBridgeToNative()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IAppActivationBridgeToNative), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((nint*)AbiToProjectionVftablePtr)[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_Subscribe_0;
        }
    }
    public static partial class IAppActivationBridgeToWebMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("FC14F1AF-6BBD-50C8-86FC-7FA1EA192787");
        public static unsafe void HandleAppActivationViaProtocol(global::WinRT.IObjectReference _obj, string url)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __url = null;
            try
            {
                __url = global::WinRT.MarshalString.CreateMarshaler(url);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(__url)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__url);
            }
        }
    }
    internal unsafe partial interface IAppActivationBridgeToWeb
    {
        static IAppActivationBridgeToWeb()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IAppActivationBridgeToWeb), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((nint*)AbiToProjectionVftablePtr)[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_HandleAppActivationViaProtocol_0;
        }
    }
    internal static partial class IAppLaunchSnapshotMethods
    {
        public static global::System.Guid IID { get; } = global::ABI.WinRTAdapter.UnknownIID.Value;
    }
    public static partial class IBrowserExtentionsBridgeToNativeMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("6512CCC4-A904-5B20-8464-BC4763B6A3EE");
        public static unsafe global::Windows.Foundation.IAsyncOperation<string> GetBrowserExtensionsInfoAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.Foundation.IAsyncAction EnableBrowserExtensionAsync(global::WinRT.IObjectReference _obj, string extensionId, bool isEnabled)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __extensionId = null;
            nint __retval = default;
            try
            {
                __extensionId = global::WinRT.MarshalString.CreateMarshaler(extensionId);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, byte, nint*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalString.GetAbi(__extensionId), (byte)(isEnabled ? 1 : 0), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__extensionId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.Foundation.IAsyncAction RemoveBrowserExtensionAsync(global::WinRT.IObjectReference _obj, string extensionId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __extensionId = null;
            nint __retval = default;
            try
            {
                __extensionId = global::WinRT.MarshalString.CreateMarshaler(extensionId);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalString.GetAbi(__extensionId), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__extensionId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> HasBootstrappedSuccessfully(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.Foundation.IAsyncOperation<string> GetZoomBrowserExtensionInfoAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.Foundation.IAsyncAction EnableZoomBrowserExtensionAsync(global::WinRT.IObjectReference _obj, bool isEnabled)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, nint*, int>**)ThisPtr)[11](ThisPtr, (byte)(isEnabled ? 1 : 0), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.Foundation.IAsyncAction RemoveZoomBrowserExtensionAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.Foundation.IAsyncOperation<string> InstallZoomBrowserExtensionAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[13](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
    internal unsafe partial interface IBrowserExtentionsBridgeToNative
    {
        static IBrowserExtentionsBridgeToNative()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IBrowserExtentionsBridgeToNative), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 8);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((nint*)AbiToProjectionVftablePtr)[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_GetBrowserExtensionsInfoAsync_0;
            ((nint*)AbiToProjectionVftablePtr)[7] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, byte, nint*, int>)&Do_Abi_EnableBrowserExtensionAsync_1;
            ((nint*)AbiToProjectionVftablePtr)[8] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)&Do_Abi_RemoveBrowserExtensionAsync_2;
            ((nint*)AbiToProjectionVftablePtr)[9] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_HasBootstrappedSuccessfully_3;
            ((nint*)AbiToProjectionVftablePtr)[10] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_GetZoomBrowserExtensionInfoAsync_4;
            ((nint*)AbiToProjectionVftablePtr)[11] = (nint)(delegate* unmanaged[Stdcall]<nint, byte, nint*, int>)&Do_Abi_EnableZoomBrowserExtensionAsync_5;
            ((nint*)AbiToProjectionVftablePtr)[12] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_RemoveZoomBrowserExtensionAsync_6;
            ((nint*)AbiToProjectionVftablePtr)[13] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_InstallZoomBrowserExtensionAsync_7;
        }
    }
    public static partial class IClientKeyBridgeToNativeMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("EF263A8F-E156-5407-A883-85FA9BBE11DE");
        public static unsafe global::Windows.Foundation.IAsyncAction SetClientKey(global::WinRT.IObjectReference _obj, string clientKey)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __clientKey = null;
            nint __retval = default;
            try
            {
                __clientKey = global::WinRT.MarshalString.CreateMarshaler(clientKey);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(__clientKey), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__clientKey);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.Foundation.IAsyncAction ClearClientKey(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe string GetClientKey(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
    internal unsafe partial interface IClientKeyBridgeToNative
    {
        static IClientKeyBridgeToNative()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IClientKeyBridgeToNative), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((nint*)AbiToProjectionVftablePtr)[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)&Do_Abi_SetClientKey_0;
            ((nint*)AbiToProjectionVftablePtr)[7] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_ClearClientKey_1;
            ((nint*)AbiToProjectionVftablePtr)[8] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_GetClientKey_2;
        }
    }
    internal static partial class IContactsBridgeMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("2EC171A6-A94B-5936-84E7-ACF41F7A2746");
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2EC171A6-A94B-5936-84E7-ACF41F7A2746")]
    internal interface IContactsBridge : global::WinRTAdapter.IContactsBridge
    {
        event global::WinRTAdapter.EventHandler_FrequentChatsForSharingRequest global::WinRTAdapter.IContactsBridge.RequestFrequentChatsForSharingEvent
        {
            add => IContactsBridgeMethods.Get_RequestFrequentChatsForSharingEvent2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IContactsBridge).TypeHandle), this).Subscribe(value);
            remove => IContactsBridgeMethods.Get_RequestFrequentChatsForSharingEvent2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IContactsBridge).TypeHandle), this).Unsubscribe(value);
        }
        event global::WinRTAdapter.EventHandler_FrequentContactsRequest global::WinRTAdapter.IContactsBridge.RequestFrequentContactsEvent
        {
            add => IContactsBridgeMethods.Get_RequestFrequentContactsEvent2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IContactsBridge).TypeHandle), this).Subscribe(value);
            remove => IContactsBridgeMethods.Get_RequestFrequentContactsEvent2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IContactsBridge).TypeHandle), this).Unsubscribe(value);
        }
        event global::WinRTAdapter.EventHandler_String global::WinRTAdapter.IContactsBridge.RequestUpdateEvent
        {
            add => IContactsBridgeMethods.Get_RequestUpdateEvent2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IContactsBridge).TypeHandle), this).Subscribe(value);
            remove => IContactsBridgeMethods.Get_RequestUpdateEvent2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IContactsBridge).TypeHandle), this).Unsubscribe(value);
        }
    }
    public static partial class IContactsBridgeToNativeMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("3A9240AF-4BF8-5210-8158-AD4B7DB3A61E");
        public static unsafe void AcknowledgeInitialSync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[6](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void InvalidateContacts(global::WinRT.IObjectReference _obj, string[] ids)
        {
            var ThisPtr = _obj.ThisPtr;
            object __ids = null;
            int __ids_length = default;
            nint __ids_data = default;
            try
            {
                __ids = global::WinRT.MarshalString.CreateMarshalerArray(ids);
                (__ids_length, __ids_data) = global::WinRT.MarshalString.GetAbiArray(__ids);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, nint, int>**)ThisPtr)[7](ThisPtr, __ids_length, __ids_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshalerArray(__ids);
            }
        }
        public static unsafe global::Windows.Foundation.IAsyncAction InvalidateContactsAsync(global::WinRT.IObjectReference _obj, string[] ids)
        {
            var ThisPtr = _obj.ThisPtr;
            object __ids = null;
            int __ids_length = default;
            nint __ids_data = default;
            nint __retval = default;
            try
            {
                __ids = global::WinRT.MarshalString.CreateMarshalerArray(ids);
                (__ids_length, __ids_data) = global::WinRT.MarshalString.GetAbiArray(__ids);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, nint, nint*, int>**)ThisPtr)[8](ThisPtr, __ids_length, __ids_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshalerArray(__ids);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.Foundation.IAsyncAction UpdateContacts(global::WinRT.IObjectReference _obj, string[] removedIds, string jsonArray)
        {
            var ThisPtr = _obj.ThisPtr;
            object __removedIds = null;
            int __removedIds_length = default;
            nint __removedIds_data = default;
            global::WinRT.MarshalString __jsonArray = null;
            nint __retval = default;
            try
            {
                __removedIds = global::WinRT.MarshalString.CreateMarshalerArray(removedIds);
                (__removedIds_length, __removedIds_data) = global::WinRT.MarshalString.GetAbiArray(__removedIds);
                __jsonArray = global::WinRT.MarshalString.CreateMarshaler(jsonArray);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, nint, nint, nint*, int>**)ThisPtr)[9](ThisPtr, __removedIds_length, __removedIds_data, global::WinRT.MarshalString.GetAbi(__jsonArray), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshalerArray(__removedIds);
                global::WinRT.MarshalString.DisposeMarshaler(__jsonArray);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.Foundation.IAsyncAction ReceiveFrequentContacts(global::WinRT.IObjectReference _obj, string jsonArray)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __jsonArray = null;
            nint __retval = default;
            try
            {
                __jsonArray = global::WinRT.MarshalString.CreateMarshaler(jsonArray);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[10](ThisPtr, global::WinRT.MarshalString.GetAbi(__jsonArray), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__jsonArray);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.Foundation.IAsyncAction ReceiveFrequentChatsForSharing(global::WinRT.IObjectReference _obj, string jsonArray)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __jsonArray = null;
            nint __retval = default;
            try
            {
                __jsonArray = global::WinRT.MarshalString.CreateMarshaler(jsonArray);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalString.GetAbi(__jsonArray), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__jsonArray);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe void Subscribe(global::WinRT.IObjectReference _obj, global::WinRTAdapter.IContactsBridgeToWeb web)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __web = default;
            try
            {
                __web = global::WinRT.MarshalInterface<global::WinRTAdapter.IContactsBridgeToWeb>.CreateMarshaler2(web, global::ABI.WinRTAdapter.IContactsBridgeToWebMethods.IID);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[12](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__web)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__web);
            }
        }
    }
    internal unsafe partial interface IContactsBridgeToNative
    {
        static IContactsBridgeToNative()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IContactsBridgeToNative), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 7);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((nint*)AbiToProjectionVftablePtr)[6] = (nint)(delegate* unmanaged[Stdcall]<nint, int>)&Do_Abi_AcknowledgeInitialSync_0;
            ((nint*)AbiToProjectionVftablePtr)[7] = (nint)(delegate* unmanaged[Stdcall]<nint, int, nint, int>)&Do_Abi_InvalidateContacts_1;
            ((nint*)AbiToProjectionVftablePtr)[8] = (nint)(delegate* unmanaged[Stdcall]<nint, int, nint, nint*, int>)&Do_Abi_InvalidateContactsAsync_2;
            ((nint*)AbiToProjectionVftablePtr)[9] = (nint)(delegate* unmanaged[Stdcall]<nint, int, nint, nint, nint*, int>)&Do_Abi_UpdateContacts_3;
            ((nint*)AbiToProjectionVftablePtr)[10] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)&Do_Abi_ReceiveFrequentContacts_4;
            ((nint*)AbiToProjectionVftablePtr)[11] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)&Do_Abi_ReceiveFrequentChatsForSharing_5;
            ((nint*)AbiToProjectionVftablePtr)[12] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_Subscribe_6;
        }
    }
    public static partial class IContactsBridgeToWebMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("9AF367D1-D0B2-59FF-8E61-D1305AF8D75D");
        public static unsafe void RequestUpdate(global::WinRT.IObjectReference _obj, string ids)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __ids = null;
            try
            {
                __ids = global::WinRT.MarshalString.CreateMarshaler(ids);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(__ids)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__ids);
            }
        }
        public static unsafe void RequestFrequentContacts(global::WinRT.IObjectReference _obj, int count, bool includeVoipCallableOnly)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, byte, int>**)ThisPtr)[7](ThisPtr, count, (byte)(includeVoipCallableOnly ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void RequestFrequentChatsForSharing(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[8](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
    }
    internal unsafe partial interface IContactsBridgeToWeb
    {
        static IContactsBridgeToWeb()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IContactsBridgeToWeb), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((nint*)AbiToProjectionVftablePtr)[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_RequestUpdate_0;
            ((nint*)AbiToProjectionVftablePtr)[7] = (nint)(delegate* unmanaged[Stdcall]<nint, int, byte, int>)&Do_Abi_RequestFrequentContacts_1;
            ((nint*)AbiToProjectionVftablePtr)[8] = (nint)(delegate* unmanaged[Stdcall]<nint, int>)&Do_Abi_RequestFrequentChatsForSharing_2;
        }
    }
    internal static partial class ICustomToneMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("3074ABE2-EFE2-5D82-B6B6-17FB141CDDEB");
        public static unsafe int get_ToneId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe string get_Jid(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3074ABE2-EFE2-5D82-B6B6-17FB141CDDEB")]
    internal interface ICustomTone : global::WinRTAdapter.ICustomTone
    {
        int global::WinRTAdapter.ICustomTone.ToneId => ICustomToneMethods.get_ToneId(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.ICustomTone).TypeHandle));
        string global::WinRTAdapter.ICustomTone.Jid => ICustomToneMethods.get_Jid(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.ICustomTone).TypeHandle));
    }
    internal static partial class IDebugFeaturesBridgeMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("AFCB4DB0-1A23-5DC8-BCB3-81B2A87FDE02");
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("AFCB4DB0-1A23-5DC8-BCB3-81B2A87FDE02")]
    internal interface IDebugFeaturesBridge : global::WinRTAdapter.IDebugFeaturesBridge
    {
        event global::WinRTAdapter.EventHandler global::WinRTAdapter.IDebugFeaturesBridge.JSLogs
        {
            add => IDebugFeaturesBridgeMethods.Get_JSLogs2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IDebugFeaturesBridge).TypeHandle), this).Subscribe(value);
            remove => IDebugFeaturesBridgeMethods.Get_JSLogs2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IDebugFeaturesBridge).TypeHandle), this).Unsubscribe(value);
        }
        event global::WinRTAdapter.EventHandler_Int64 global::WinRTAdapter.IDebugFeaturesBridge.PingEvent
        {
            add => IDebugFeaturesBridgeMethods.Get_PingEvent2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IDebugFeaturesBridge).TypeHandle), this).Subscribe(value);
            remove => IDebugFeaturesBridgeMethods.Get_PingEvent2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IDebugFeaturesBridge).TypeHandle), this).Unsubscribe(value);
        }
        event global::WinRTAdapter.EventHandler_String global::WinRTAdapter.IDebugFeaturesBridge.RequestWebLogStringEvent
        {
            add => IDebugFeaturesBridgeMethods.Get_RequestWebLogStringEvent2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IDebugFeaturesBridge).TypeHandle), this).Subscribe(value);
            remove => IDebugFeaturesBridgeMethods.Get_RequestWebLogStringEvent2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IDebugFeaturesBridge).TypeHandle), this).Unsubscribe(value);
        }
    }
    public static partial class IDebugFeaturesBridgeToNativeMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("5420FAF1-DDEC-59E9-896E-3A77A9B736CF");
        public static unsafe void SaveNativeLogs(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[6](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void SendWebLogString(global::WinRT.IObjectReference _obj, string fileName, string log)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __fileName = null;
            global::WinRT.MarshalString __log = null;
            try
            {
                __fileName = global::WinRT.MarshalString.CreateMarshaler(fileName);
                __log = global::WinRT.MarshalString.CreateMarshaler(log);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalString.GetAbi(__fileName), global::WinRT.MarshalString.GetAbi(__log)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__fileName);
                global::WinRT.MarshalString.DisposeMarshaler(__log);
            }
        }
        public static unsafe void SendAdminRequestedLogs(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[8](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe global::Windows.Foundation.IAsyncOperation<string> RequestNativeLogs(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe void Subscribe(global::WinRT.IObjectReference _obj, global::WinRTAdapter.IDebugFeaturesBridgeToWeb web)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __web = default;
            try
            {
                __web = global::WinRT.MarshalInterface<global::WinRTAdapter.IDebugFeaturesBridgeToWeb>.CreateMarshaler2(web, global::ABI.WinRTAdapter.IDebugFeaturesBridgeToWebMethods.IID);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[10](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__web)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__web);
            }
        }
        public static unsafe void Pong(global::WinRT.IObjectReference _obj, long token)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, long, int>**)ThisPtr)[11](ThisPtr, token));
            global::System.GC.KeepAlive(_obj);
        }
    }
    public static partial class IDebugFeaturesBridgeToWebMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("C41B7975-91BD-50BF-9F01-05C863970177");
        public static unsafe void SaveJSLogs(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[6](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void RequestWebLogString(global::WinRT.IObjectReference _obj, string fileName)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __fileName = null;
            try
            {
                __fileName = global::WinRT.MarshalString.CreateMarshaler(fileName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalString.GetAbi(__fileName)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__fileName);
            }
        }
        public static unsafe void Ping(global::WinRT.IObjectReference _obj, long token)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, long, int>**)ThisPtr)[8](ThisPtr, token));
            global::System.GC.KeepAlive(_obj);
        }
    }
    internal unsafe partial interface IDebugFeaturesBridgeToWeb
    {
        static IDebugFeaturesBridgeToWeb()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IDebugFeaturesBridgeToWeb), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((nint*)AbiToProjectionVftablePtr)[6] = (nint)(delegate* unmanaged[Stdcall]<nint, int>)&Do_Abi_SaveJSLogs_0;
            ((nint*)AbiToProjectionVftablePtr)[7] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_RequestWebLogString_1;
            ((nint*)AbiToProjectionVftablePtr)[8] = (nint)(delegate* unmanaged[Stdcall]<nint, long, int>)&Do_Abi_Ping_2;
        }
    }
    internal static partial class IDispatchAdapterMethods
    {
        public static global::System.Guid IID { get; } = global::ABI.WinRTAdapter.UnknownIID.Value;
    }
    internal static partial class ILifecycleBridgeMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("411B2D0E-BB0A-5CAA-A4AF-A688E2227B71");
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("411B2D0E-BB0A-5CAA-A4AF-A688E2227B71")]
    internal interface ILifecycleBridge : global::WinRTAdapter.ILifecycleBridge
    {
        event global::WinRTAdapter.EventHandler global::WinRTAdapter.ILifecycleBridge.ConnectEvent
        {
            add => ILifecycleBridgeMethods.Get_ConnectEvent2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.ILifecycleBridge).TypeHandle), this).Subscribe(value);
            remove => ILifecycleBridgeMethods.Get_ConnectEvent2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.ILifecycleBridge).TypeHandle), this).Unsubscribe(value);
        }
        event global::WinRTAdapter.EventHandler global::WinRTAdapter.ILifecycleBridge.DisconnectEvent
        {
            add => ILifecycleBridgeMethods.Get_DisconnectEvent2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.ILifecycleBridge).TypeHandle), this).Subscribe(value);
            remove => ILifecycleBridgeMethods.Get_DisconnectEvent2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.ILifecycleBridge).TypeHandle), this).Unsubscribe(value);
        }
        event global::WinRTAdapter.EventHandler_For_WnsToken global::WinRTAdapter.ILifecycleBridge.UpdateNotificationsTokenEvent
        {
            add => ILifecycleBridgeMethods.Get_UpdateNotificationsTokenEvent2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.ILifecycleBridge).TypeHandle), this).Subscribe(value);
            remove => ILifecycleBridgeMethods.Get_UpdateNotificationsTokenEvent2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.ILifecycleBridge).TypeHandle), this).Unsubscribe(value);
        }
    }
    public static partial class ILifecycleBridgeToNativeMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("2053755C-F4C9-537A-AC04-670B6A3ED5C2");
        public static unsafe void ChangeSuspending(global::WinRT.IObjectReference _obj, bool isEnabled)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[6](ThisPtr, (byte)(isEnabled ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void HandleConnectionState(global::WinRT.IObjectReference _obj, bool isConnected)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(isConnected ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void AcknowledgeNotificationsToken(global::WinRT.IObjectReference _obj, string tokenData, string channel)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __tokenData = null;
            global::WinRT.MarshalString __channel = null;
            try
            {
                __tokenData = global::WinRT.MarshalString.CreateMarshaler(tokenData);
                __channel = global::WinRT.MarshalString.CreateMarshaler(channel);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalString.GetAbi(__tokenData), global::WinRT.MarshalString.GetAbi(__channel)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__tokenData);
                global::WinRT.MarshalString.DisposeMarshaler(__channel);
            }
        }
        public static unsafe void Subscribe(global::WinRT.IObjectReference _obj, global::WinRTAdapter.ILifecycleBridgeToWeb web)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __web = default;
            try
            {
                __web = global::WinRT.MarshalInterface<global::WinRTAdapter.ILifecycleBridgeToWeb>.CreateMarshaler2(web, global::ABI.WinRTAdapter.ILifecycleBridgeToWebMethods.IID);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__web)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__web);
            }
        }
    }
    internal unsafe partial interface ILifecycleBridgeToNative
    {
        static ILifecycleBridgeToNative()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ILifecycleBridgeToNative), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((nint*)AbiToProjectionVftablePtr)[6] = (nint)(delegate* unmanaged[Stdcall]<nint, byte, int>)&Do_Abi_ChangeSuspending_0;
            ((nint*)AbiToProjectionVftablePtr)[7] = (nint)(delegate* unmanaged[Stdcall]<nint, byte, int>)&Do_Abi_HandleConnectionState_1;
            ((nint*)AbiToProjectionVftablePtr)[8] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, int>)&Do_Abi_AcknowledgeNotificationsToken_2;
            ((nint*)AbiToProjectionVftablePtr)[9] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_Subscribe_3;
        }
    }
    public static partial class ILifecycleBridgeToWebMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("0E807FD2-A50E-557D-9FA7-F640B54D52D2");
        public static unsafe void UpdateNotificationsToken(global::WinRT.IObjectReference _obj, global::WinRTAdapter.WnsToken token)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __token = default;
            try
            {
                __token = global::ABI.WinRTAdapter.WnsToken.CreateMarshaler2(token);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__token)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__token);
            }
        }
        public static unsafe void Disconnect(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[7](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void Connect(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[8](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
    }
    internal unsafe partial interface ILifecycleBridgeToWeb
    {
        static ILifecycleBridgeToWeb()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ILifecycleBridgeToWeb), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((nint*)AbiToProjectionVftablePtr)[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_UpdateNotificationsToken_0;
            ((nint*)AbiToProjectionVftablePtr)[7] = (nint)(delegate* unmanaged[Stdcall]<nint, int>)&Do_Abi_Disconnect_1;
            ((nint*)AbiToProjectionVftablePtr)[8] = (nint)(delegate* unmanaged[Stdcall]<nint, int>)&Do_Abi_Connect_2;
        }
    }
    public static partial class ILinksPreviewBridgeToNativeMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("5E1B10BC-534E-5BE7-A5F7-C1070963C5CF");
        public static unsafe global::Windows.Foundation.IAsyncOperation<string> GetPreviewAsync(global::WinRT.IObjectReference _obj, string link)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __link = null;
            nint __retval = default;
            try
            {
                __link = global::WinRT.MarshalString.CreateMarshaler(link);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(__link), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__link);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
    internal unsafe partial interface ILinksPreviewBridgeToNative
    {
        static ILinksPreviewBridgeToNative()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ILinksPreviewBridgeToNative), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((nint*)AbiToProjectionVftablePtr)[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)&Do_Abi_GetPreviewAsync_0;
        }
    }
    public static partial class IMediaFilesBridgeToNativeMethods
    {
        public static global::System.Guid IID { get; } = global::ABI.WinRTAdapter.UnknownIID.Value;
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> IsCachedMediaFileExist(global::WinRT.IObjectReference _obj, string mediaFileHash, string suggestedFileName)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __mediaFileHash = null;
            global::WinRT.MarshalString __suggestedFileName = null;
            nint __retval = default;
            try
            {
                __mediaFileHash = global::WinRT.MarshalString.CreateMarshaler(mediaFileHash);
                __suggestedFileName = global::WinRT.MarshalString.CreateMarshaler(suggestedFileName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(__mediaFileHash), global::WinRT.MarshalString.GetAbi(__suggestedFileName), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__mediaFileHash);
                global::WinRT.MarshalString.DisposeMarshaler(__suggestedFileName);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> TryOpenCachedMediaFileFile(global::WinRT.IObjectReference _obj, string mediaFileHash, string suggestedFileName)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __mediaFileHash = null;
            global::WinRT.MarshalString __suggestedFileName = null;
            nint __retval = default;
            try
            {
                __mediaFileHash = global::WinRT.MarshalString.CreateMarshaler(mediaFileHash);
                __suggestedFileName = global::WinRT.MarshalString.CreateMarshaler(suggestedFileName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalString.GetAbi(__mediaFileHash), global::WinRT.MarshalString.GetAbi(__suggestedFileName), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__mediaFileHash);
                global::WinRT.MarshalString.DisposeMarshaler(__suggestedFileName);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.Foundation.IAsyncAction PrepareForMediaFileSaving(global::WinRT.IObjectReference _obj, string url, string suggestedFileName, string mediaFileHash)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __url = null;
            global::WinRT.MarshalString __suggestedFileName = null;
            global::WinRT.MarshalString __mediaFileHash = null;
            nint __retval = default;
            try
            {
                __url = global::WinRT.MarshalString.CreateMarshaler(url);
                __suggestedFileName = global::WinRT.MarshalString.CreateMarshaler(suggestedFileName);
                __mediaFileHash = global::WinRT.MarshalString.CreateMarshaler(mediaFileHash);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, nint, nint*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalString.GetAbi(__url), global::WinRT.MarshalString.GetAbi(__suggestedFileName), global::WinRT.MarshalString.GetAbi(__mediaFileHash), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__url);
                global::WinRT.MarshalString.DisposeMarshaler(__suggestedFileName);
                global::WinRT.MarshalString.DisposeMarshaler(__mediaFileHash);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.Foundation.IAsyncAction WaitTillMediaDownloadCompletes(global::WinRT.IObjectReference _obj, string url, string suggestedFileName, string mediaFileHash)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __url = null;
            global::WinRT.MarshalString __suggestedFileName = null;
            global::WinRT.MarshalString __mediaFileHash = null;
            nint __retval = default;
            try
            {
                __url = global::WinRT.MarshalString.CreateMarshaler(url);
                __suggestedFileName = global::WinRT.MarshalString.CreateMarshaler(suggestedFileName);
                __mediaFileHash = global::WinRT.MarshalString.CreateMarshaler(mediaFileHash);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, nint, nint*, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalString.GetAbi(__url), global::WinRT.MarshalString.GetAbi(__suggestedFileName), global::WinRT.MarshalString.GetAbi(__mediaFileHash), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__url);
                global::WinRT.MarshalString.DisposeMarshaler(__suggestedFileName);
                global::WinRT.MarshalString.DisposeMarshaler(__mediaFileHash);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.Foundation.IAsyncOperation<string> SelectFolderForBulkMediaSaving(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.Foundation.IAsyncAction PrepareForZipArchiveSavingAndUnarchiveToFolder(global::WinRT.IObjectReference _obj, string url, string targetFolder, string suggestedArchiveName, string mediaFileHash)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __url = null;
            global::WinRT.MarshalString __targetFolder = null;
            global::WinRT.MarshalString __suggestedArchiveName = null;
            global::WinRT.MarshalString __mediaFileHash = null;
            nint __retval = default;
            try
            {
                __url = global::WinRT.MarshalString.CreateMarshaler(url);
                __targetFolder = global::WinRT.MarshalString.CreateMarshaler(targetFolder);
                __suggestedArchiveName = global::WinRT.MarshalString.CreateMarshaler(suggestedArchiveName);
                __mediaFileHash = global::WinRT.MarshalString.CreateMarshaler(mediaFileHash);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, nint, nint, nint*, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalString.GetAbi(__url), global::WinRT.MarshalString.GetAbi(__targetFolder), global::WinRT.MarshalString.GetAbi(__suggestedArchiveName), global::WinRT.MarshalString.GetAbi(__mediaFileHash), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__url);
                global::WinRT.MarshalString.DisposeMarshaler(__targetFolder);
                global::WinRT.MarshalString.DisposeMarshaler(__suggestedArchiveName);
                global::WinRT.MarshalString.DisposeMarshaler(__mediaFileHash);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.Foundation.IAsyncAction RequestFileSystemDirectoryHandle(global::WinRT.IObjectReference _obj, string directoryType)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __directoryType = null;
            nint __retval = default;
            try
            {
                __directoryType = global::WinRT.MarshalString.CreateMarshaler(directoryType);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[12](ThisPtr, global::WinRT.MarshalString.GetAbi(__directoryType), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__directoryType);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> TryCopyCachedMediaFile(global::WinRT.IObjectReference _obj, string mediaFileHash)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __mediaFileHash = null;
            nint __retval = default;
            try
            {
                __mediaFileHash = global::WinRT.MarshalString.CreateMarshaler(mediaFileHash);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalString.GetAbi(__mediaFileHash), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__mediaFileHash);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> TryCopyCachedMediaFiles(global::WinRT.IObjectReference _obj, string[] mediaFilesHash)
        {
            var ThisPtr = _obj.ThisPtr;
            object __mediaFilesHash = null;
            int __mediaFilesHash_length = default;
            nint __mediaFilesHash_data = default;
            nint __retval = default;
            try
            {
                __mediaFilesHash = global::WinRT.MarshalString.CreateMarshalerArray(mediaFilesHash);
                (__mediaFilesHash_length, __mediaFilesHash_data) = global::WinRT.MarshalString.GetAbiArray(__mediaFilesHash);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, nint, nint*, int>**)ThisPtr)[14](ThisPtr, __mediaFilesHash_length, __mediaFilesHash_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshalerArray(__mediaFilesHash);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> IsLauncherInstalled(global::WinRT.IObjectReference _obj, global::WinRTAdapter.LauncherType provider)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, nint*, int>**)ThisPtr)[15](ThisPtr, (int)provider, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> TryOpenCachedMediaFileFileWith(global::WinRT.IObjectReference _obj, string mediaFileHash, string suggestedFileName, global::WinRTAdapter.LauncherType provider)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __mediaFileHash = null;
            global::WinRT.MarshalString __suggestedFileName = null;
            nint __retval = default;
            try
            {
                __mediaFileHash = global::WinRT.MarshalString.CreateMarshaler(mediaFileHash);
                __suggestedFileName = global::WinRT.MarshalString.CreateMarshaler(suggestedFileName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, int, nint*, int>**)ThisPtr)[16](ThisPtr, global::WinRT.MarshalString.GetAbi(__mediaFileHash), global::WinRT.MarshalString.GetAbi(__suggestedFileName), (int)provider, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__mediaFileHash);
                global::WinRT.MarshalString.DisposeMarshaler(__suggestedFileName);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> TryRequestSharedBufferForMediaFile(global::WinRT.IObjectReference _obj, long requestId, long bufferSize)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, long, long, nint*, int>**)ThisPtr)[17](ThisPtr, requestId, bufferSize, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> TrySaveMediaFileFromSharedBuffer(global::WinRT.IObjectReference _obj, long bufferId, string fileHash, string suggestedFileName)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __fileHash = null;
            global::WinRT.MarshalString __suggestedFileName = null;
            nint __retval = default;
            try
            {
                __fileHash = global::WinRT.MarshalString.CreateMarshaler(fileHash);
                __suggestedFileName = global::WinRT.MarshalString.CreateMarshaler(suggestedFileName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, long, nint, nint, nint*, int>**)ThisPtr)[18](ThisPtr, bufferId, global::WinRT.MarshalString.GetAbi(__fileHash), global::WinRT.MarshalString.GetAbi(__suggestedFileName), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__fileHash);
                global::WinRT.MarshalString.DisposeMarshaler(__suggestedFileName);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WinRTAdapter.SaveAsResult> TrySaveCachedMediaFileAs(global::WinRT.IObjectReference _obj, string mediaFileHash, string suggestedFileName)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __mediaFileHash = null;
            global::WinRT.MarshalString __suggestedFileName = null;
            nint __retval = default;
            try
            {
                __mediaFileHash = global::WinRT.MarshalString.CreateMarshaler(mediaFileHash);
                __suggestedFileName = global::WinRT.MarshalString.CreateMarshaler(suggestedFileName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>**)ThisPtr)[19](ThisPtr, global::WinRT.MarshalString.GetAbi(__mediaFileHash), global::WinRT.MarshalString.GetAbi(__suggestedFileName), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WinRTAdapter.SaveAsResult>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__mediaFileHash);
                global::WinRT.MarshalString.DisposeMarshaler(__suggestedFileName);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
    public static partial class IMediaTranscodingBridgeToNativeMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("E8417FE7-5777-5710-8EC6-18AC9EA21DF3");
        public static unsafe void RequestSharedBufferForTranscoding(global::WinRT.IObjectReference _obj, long requestId, long bufferSize)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, long, long, int>**)ThisPtr)[6](ThisPtr, requestId, bufferSize));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> TryRequestSharedBufferForTranscodingAsync(global::WinRT.IObjectReference _obj, long requestId, long bufferSize)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, long, long, nint*, int>**)ThisPtr)[7](ThisPtr, requestId, bufferSize, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> GetVideoPreviewFrameFromSharedBuffer(global::WinRT.IObjectReference _obj, long sourceBufferId, long resultBufferId)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, long, long, nint*, int>**)ThisPtr)[8](ThisPtr, sourceBufferId, resultBufferId, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> PerformVideoTranscodingFromSharedBuffer(global::WinRT.IObjectReference _obj, long sourceBufferId, long resultBufferId, long maxResultSize)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, long, long, long, nint*, int>**)ThisPtr)[9](ThisPtr, sourceBufferId, resultBufferId, maxResultSize, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe void CancelVideoTranscoding(global::WinRT.IObjectReference _obj, long sourceBufferId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, long, int>**)ThisPtr)[10](ThisPtr, sourceBufferId));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void ReleaseSharedBuffer(global::WinRT.IObjectReference _obj, long bufferId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, long, int>**)ThisPtr)[11](ThisPtr, bufferId));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void Subscribe(global::WinRT.IObjectReference _obj, global::WinRTAdapter.IMediaTranscodingBridgeToWeb web)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __web = default;
            try
            {
                __web = global::WinRT.MarshalInterface<global::WinRTAdapter.IMediaTranscodingBridgeToWeb>.CreateMarshaler2(web, global::ABI.WinRTAdapter.IMediaTranscodingBridgeToWebMethods.IID);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[12](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__web)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__web);
            }
        }
    }
    internal unsafe partial interface IMediaTranscodingBridgeToNative
    {
        static IMediaTranscodingBridgeToNative()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IMediaTranscodingBridgeToNative), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 7);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((nint*)AbiToProjectionVftablePtr)[6] = (nint)(delegate* unmanaged[Stdcall]<nint, long, long, int>)&Do_Abi_RequestSharedBufferForTranscoding_0;
            ((nint*)AbiToProjectionVftablePtr)[7] = (nint)(delegate* unmanaged[Stdcall]<nint, long, long, nint*, int>)&Do_Abi_TryRequestSharedBufferForTranscodingAsync_1;
            ((nint*)AbiToProjectionVftablePtr)[8] = (nint)(delegate* unmanaged[Stdcall]<nint, long, long, nint*, int>)&Do_Abi_GetVideoPreviewFrameFromSharedBuffer_2;
            ((nint*)AbiToProjectionVftablePtr)[9] = (nint)(delegate* unmanaged[Stdcall]<nint, long, long, long, nint*, int>)&Do_Abi_PerformVideoTranscodingFromSharedBuffer_3;
            ((nint*)AbiToProjectionVftablePtr)[10] = (nint)(delegate* unmanaged[Stdcall]<nint, long, int>)&Do_Abi_CancelVideoTranscoding_4;
            ((nint*)AbiToProjectionVftablePtr)[11] = (nint)(delegate* unmanaged[Stdcall]<nint, long, int>)&Do_Abi_ReleaseSharedBuffer_5;
            ((nint*)AbiToProjectionVftablePtr)[12] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_Subscribe_6;
        }
    }
    public static partial class IMediaTranscodingBridgeToWebMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("57B0054B-75B7-5CFA-9754-F0B1D8E7B395");
        public static unsafe void OnProgressChanged(global::WinRT.IObjectReference _obj, global::WinRTAdapter.ProgressInfo progressInfo)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __progressInfo = default;
            try
            {
                __progressInfo = global::ABI.WinRTAdapter.ProgressInfo.CreateMarshaler2(progressInfo);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__progressInfo)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__progressInfo);
            }
        }
    }
    internal unsafe partial interface IMediaTranscodingBridgeToWeb
    {
        static IMediaTranscodingBridgeToWeb()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IMediaTranscodingBridgeToWeb), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((nint*)AbiToProjectionVftablePtr)[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_OnProgressChanged_0;
        }
    }
    internal static partial class IMessageNotificationActionArgsMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("274BA47E-7572-5189-9CC4-CA9079245A00");
        public static unsafe string get_Tag(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe string get_Action(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe string get_AdditionalData(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("274BA47E-7572-5189-9CC4-CA9079245A00")]
    internal interface IMessageNotificationActionArgs : global::WinRTAdapter.IMessageNotificationActionArgs
    {
        string global::WinRTAdapter.IMessageNotificationActionArgs.Tag => IMessageNotificationActionArgsMethods.get_Tag(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IMessageNotificationActionArgs).TypeHandle));
        string global::WinRTAdapter.IMessageNotificationActionArgs.Action => IMessageNotificationActionArgsMethods.get_Action(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IMessageNotificationActionArgs).TypeHandle));
        string global::WinRTAdapter.IMessageNotificationActionArgs.AdditionalData => IMessageNotificationActionArgsMethods.get_AdditionalData(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IMessageNotificationActionArgs).TypeHandle));
    }
    public static partial class IMetaConfigBridgeToNativeMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("7A13C6A0-C211-5FE0-A4A3-6B08969AAFA3");
        public static unsafe void SetConfigs(global::WinRT.IObjectReference _obj, string jsonConfigs)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __jsonConfigs = null;
            try
            {
                __jsonConfigs = global::WinRT.MarshalString.CreateMarshaler(jsonConfigs);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(__jsonConfigs)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__jsonConfigs);
            }
        }
        public static unsafe void AcknowledgeExposure(global::WinRT.IObjectReference _obj, string name)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __name = null;
            try
            {
                __name = global::WinRT.MarshalString.CreateMarshaler(name);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalString.GetAbi(__name)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__name);
            }
        }
        public static unsafe void Subscribe(global::WinRT.IObjectReference _obj, global::WinRTAdapter.IMetaConfigBridgeToWeb web)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __web = default;
            try
            {
                __web = global::WinRT.MarshalInterface<global::WinRTAdapter.IMetaConfigBridgeToWeb>.CreateMarshaler2(web, global::ABI.WinRTAdapter.IMetaConfigBridgeToWebMethods.IID);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__web)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__web);
            }
        }
    }
    internal unsafe partial interface IMetaConfigBridgeToNative
    {
        static IMetaConfigBridgeToNative()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IMetaConfigBridgeToNative), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((nint*)AbiToProjectionVftablePtr)[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_SetConfigs_0;
            ((nint*)AbiToProjectionVftablePtr)[7] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_AcknowledgeExposure_1;
            ((nint*)AbiToProjectionVftablePtr)[8] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_Subscribe_2;
        }
    }
    public static partial class IMetaConfigBridgeToWebMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("51D4EC4D-FC85-5380-B953-91850342D229");
        public static unsafe void NotifyExposureLogged(global::WinRT.IObjectReference _obj, string name)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __name = null;
            try
            {
                __name = global::WinRT.MarshalString.CreateMarshaler(name);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(__name)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__name);
            }
        }
    }
    internal unsafe partial interface IMetaConfigBridgeToWeb
    {
        static IMetaConfigBridgeToWeb()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IMetaConfigBridgeToWeb), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((nint*)AbiToProjectionVftablePtr)[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_NotifyExposureLogged_0;
        }
    }
    internal static partial class INativeAppStateBridgeMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("BE7A852C-FF0F-55B0-A3AE-364E8F05242E");
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("BE7A852C-FF0F-55B0-A3AE-364E8F05242E")]
    internal interface INativeAppStateBridge : global::WinRTAdapter.INativeAppStateBridge
    {
        event global::WinRTAdapter.EventHandler_String global::WinRTAdapter.INativeAppStateBridge.AppStateChangedEvent
        {
            add => INativeAppStateBridgeMethods.Get_AppStateChangedEvent2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.INativeAppStateBridge).TypeHandle), this).Subscribe(value);
            remove => INativeAppStateBridgeMethods.Get_AppStateChangedEvent2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.INativeAppStateBridge).TypeHandle), this).Unsubscribe(value);
        }
    }
    public static partial class INativeAppStateBridgeToNativeMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("DC79F8CC-23F4-5573-BEC3-54BE9BDFAF5C");
        public static unsafe void Subscribe(global::WinRT.IObjectReference _obj, global::WinRTAdapter.INativeAppStateBridgeToWeb web)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __web = default;
            try
            {
                __web = global::WinRT.MarshalInterface<global::WinRTAdapter.INativeAppStateBridgeToWeb>.CreateMarshaler2(web, global::ABI.WinRTAdapter.INativeAppStateBridgeToWebMethods.IID);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__web)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__web);
            }
        }
        public static unsafe string GetAppState(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe long TakeAppLaunchTimeStamp(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, long*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe long GetAppRestoreTimeStamp(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, long*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe long GetFirstAppRestoreTimeStamp(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, long*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe long GetLastAppRestoreTimeStamp(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, long*, int>**)ThisPtr)[11](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe long DetectNativeClockSkew(global::WinRT.IObjectReference _obj, long webTimestamp)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, long, long*, int>**)ThisPtr)[12](ThisPtr, webTimestamp, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe void BringMainWindowToForeground(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[13](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WinRTAdapter.AppLaunchSnapshot> TakeAppLaunchSnapshotAsync(global::WinRT.IObjectReference _obj, long webTimestamp)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, long, nint*, int>**)ThisPtr)[14](ThisPtr, webTimestamp, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WinRTAdapter.AppLaunchSnapshot>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
    internal unsafe partial interface INativeAppStateBridgeToNative
    {
        static INativeAppStateBridgeToNative()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(INativeAppStateBridgeToNative), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 9);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((nint*)AbiToProjectionVftablePtr)[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_Subscribe_0;
            ((nint*)AbiToProjectionVftablePtr)[7] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_GetAppState_1;
            ((nint*)AbiToProjectionVftablePtr)[8] = (nint)(delegate* unmanaged[Stdcall]<nint, long*, int>)&Do_Abi_TakeAppLaunchTimeStamp_2;
            ((nint*)AbiToProjectionVftablePtr)[9] = (nint)(delegate* unmanaged[Stdcall]<nint, long*, int>)&Do_Abi_GetAppRestoreTimeStamp_3;
            ((nint*)AbiToProjectionVftablePtr)[10] = (nint)(delegate* unmanaged[Stdcall]<nint, long*, int>)&Do_Abi_GetFirstAppRestoreTimeStamp_4;
            ((nint*)AbiToProjectionVftablePtr)[11] = (nint)(delegate* unmanaged[Stdcall]<nint, long*, int>)&Do_Abi_GetLastAppRestoreTimeStamp_5;
            ((nint*)AbiToProjectionVftablePtr)[12] = (nint)(delegate* unmanaged[Stdcall]<nint, long, long*, int>)&Do_Abi_DetectNativeClockSkew_6;
            ((nint*)AbiToProjectionVftablePtr)[13] = (nint)(delegate* unmanaged[Stdcall]<nint, int>)&Do_Abi_BringMainWindowToForeground_7;
            ((nint*)AbiToProjectionVftablePtr)[14] = (nint)(delegate* unmanaged[Stdcall]<nint, long, nint*, int>)&Do_Abi_TakeAppLaunchSnapshotAsync_8;
        }
    }
    public static partial class INativeAppStateBridgeToWebMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("0631D170-7DC4-53E7-B3B0-560616DA68DF");
        public static unsafe void AppStateChanged(global::WinRT.IObjectReference _obj, string appState)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __appState = null;
            try
            {
                __appState = global::WinRT.MarshalString.CreateMarshaler(appState);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(__appState)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__appState);
            }
        }
    }
    internal unsafe partial interface INativeAppStateBridgeToWeb
    {
        static INativeAppStateBridgeToWeb()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(INativeAppStateBridgeToWeb), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((nint*)AbiToProjectionVftablePtr)[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_AppStateChanged_0;
        }
    }
    public static partial class IOdsBridgeToNativeMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("B21A2B9B-D576-5A19-BC98-2190F8AB5166");
        public static unsafe void Subscribe(global::WinRT.IObjectReference _obj, global::WinRTAdapter.IOdsBridgeToWeb web)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __web = default;
            try
            {
                __web = global::WinRT.MarshalInterface<global::WinRTAdapter.IOdsBridgeToWeb>.CreateMarshaler2(web, global::ABI.WinRTAdapter.IOdsBridgeToWebMethods.IID);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__web)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__web);
            }
        }
    }
    internal unsafe partial interface IOdsBridgeToNative
    {
        static IOdsBridgeToNative()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IOdsBridgeToNative), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((nint*)AbiToProjectionVftablePtr)[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_Subscribe_0;
        }
    }
    public static partial class IOdsBridgeToWebMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("5A9464D9-607B-597D-9025-9D21DB5C4631");
        public static unsafe void Incr(global::WinRT.IObjectReference _obj, string name)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __name = null;
            try
            {
                __name = global::WinRT.MarshalString.CreateMarshaler(name);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(__name)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__name);
            }
        }
    }
    internal unsafe partial interface IOdsBridgeToWeb
    {
        static IOdsBridgeToWeb()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IOdsBridgeToWeb), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((nint*)AbiToProjectionVftablePtr)[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_Incr_0;
        }
    }
    internal static partial class IPicturesBridgeMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("F67B4B0D-71A2-592E-8D87-527A3BADA6C2");
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F67B4B0D-71A2-592E-8D87-527A3BADA6C2")]
    internal interface IPicturesBridge : global::WinRTAdapter.IPicturesBridge
    {
        event global::WinRTAdapter.EventHandler_String global::WinRTAdapter.IPicturesBridge.VerifyPictureEvent
        {
            add => IPicturesBridgeMethods.Get_VerifyPictureEvent2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IPicturesBridge).TypeHandle), this).Subscribe(value);
            remove => IPicturesBridgeMethods.Get_VerifyPictureEvent2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IPicturesBridge).TypeHandle), this).Unsubscribe(value);
        }
    }
    public static partial class IPicturesBridgeToNativeMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("0EE03816-5579-5CB4-B75D-FA83FA23C000");
        public static unsafe void SetProfilePictures(global::WinRT.IObjectReference _obj, string jsonArray)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __jsonArray = null;
            try
            {
                __jsonArray = global::WinRT.MarshalString.CreateMarshaler(jsonArray);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(__jsonArray)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__jsonArray);
            }
        }
        public static unsafe void Subscribe(global::WinRT.IObjectReference _obj, global::WinRTAdapter.IPicturesBridgeToWeb web)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __web = default;
            try
            {
                __web = global::WinRT.MarshalInterface<global::WinRTAdapter.IPicturesBridgeToWeb>.CreateMarshaler2(web, global::ABI.WinRTAdapter.IPicturesBridgeToWebMethods.IID);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__web)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__web);
            }
        }
    }
    internal unsafe partial interface IPicturesBridgeToNative
    {
        static IPicturesBridgeToNative()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPicturesBridgeToNative), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((nint*)AbiToProjectionVftablePtr)[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_SetProfilePictures_0;
            ((nint*)AbiToProjectionVftablePtr)[7] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_Subscribe_1;
        }
    }
    public static partial class IPicturesBridgeToWebMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("8E440EE3-E838-5F81-B6EE-474AB8B94B73");
        public static unsafe void VerifyPicture(global::WinRT.IObjectReference _obj, string pairs)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __pairs = null;
            try
            {
                __pairs = global::WinRT.MarshalString.CreateMarshaler(pairs);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(__pairs)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__pairs);
            }
        }
    }
    internal unsafe partial interface IPicturesBridgeToWeb
    {
        static IPicturesBridgeToWeb()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPicturesBridgeToWeb), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((nint*)AbiToProjectionVftablePtr)[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_VerifyPicture_0;
        }
    }
    internal static partial class IPreferencesBridgeMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("228FED02-30A7-5BCC-886D-DDE9BA3FE00C");
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("228FED02-30A7-5BCC-886D-DDE9BA3FE00C")]
    internal interface IPreferencesBridge : global::WinRTAdapter.IPreferencesBridge
    {
        event global::WinRTAdapter.EventHandler global::WinRTAdapter.IPreferencesBridge.EverythingRequested
        {
            add => IPreferencesBridgeMethods.Get_EverythingRequested2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IPreferencesBridge).TypeHandle), this).Subscribe(value);
            remove => IPreferencesBridgeMethods.Get_EverythingRequested2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IPreferencesBridge).TypeHandle), this).Unsubscribe(value);
        }
    }
    public static partial class IPreferencesBridgeToNativeMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("9A69EC9E-7667-5BC3-B4EF-E1A1A07D9603");
        public static unsafe void UpdateLocalSetting(global::WinRT.IObjectReference _obj, string key, string value, long revision)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __key = null;
            global::WinRT.MarshalString __value = null;
            try
            {
                __key = global::WinRT.MarshalString.CreateMarshaler(key);
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, long, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(__key), global::WinRT.MarshalString.GetAbi(__value), revision));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__key);
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }
        public static unsafe void UpdateAllLocalSettings(global::WinRT.IObjectReference _obj, string[] keys, string[] values, long revision)
        {
            var ThisPtr = _obj.ThisPtr;
            object __keys = null;
            int __keys_length = default;
            nint __keys_data = default;
            object __values = null;
            int __values_length = default;
            nint __values_data = default;
            try
            {
                __keys = global::WinRT.MarshalString.CreateMarshalerArray(keys);
                (__keys_length, __keys_data) = global::WinRT.MarshalString.GetAbiArray(__keys);
                __values = global::WinRT.MarshalString.CreateMarshalerArray(values);
                (__values_length, __values_data) = global::WinRT.MarshalString.GetAbiArray(__values);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, nint, int, nint, long, int>**)ThisPtr)[7](ThisPtr, __keys_length, __keys_data, __values_length, __values_data, revision));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshalerArray(__keys);
                global::WinRT.MarshalString.DisposeMarshalerArray(__values);
            }
        }
        public static unsafe void Clean(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[8](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void Subscribe(global::WinRT.IObjectReference _obj, global::WinRTAdapter.IPreferencesBridgeToWeb web)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __web = default;
            try
            {
                __web = global::WinRT.MarshalInterface<global::WinRTAdapter.IPreferencesBridgeToWeb>.CreateMarshaler2(web, global::ABI.WinRTAdapter.IPreferencesBridgeToWebMethods.IID);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__web)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__web);
            }
        }
    }
    internal unsafe partial interface IPreferencesBridgeToNative
    {
        static IPreferencesBridgeToNative()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPreferencesBridgeToNative), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((nint*)AbiToProjectionVftablePtr)[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, long, int>)&Do_Abi_UpdateLocalSetting_0;
            ((nint*)AbiToProjectionVftablePtr)[7] = (nint)(delegate* unmanaged[Stdcall]<nint, int, nint, int, nint, long, int>)&Do_Abi_UpdateAllLocalSettings_1;
            ((nint*)AbiToProjectionVftablePtr)[8] = (nint)(delegate* unmanaged[Stdcall]<nint, int>)&Do_Abi_Clean_2;
            ((nint*)AbiToProjectionVftablePtr)[9] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_Subscribe_3;
        }
    }
    public static partial class IPreferencesBridgeToWebMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("3DF22ABF-808E-5E5F-9ADB-DD7285D378A7");
        public static unsafe void NotifyEverythingRequested(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[6](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
    }
    internal unsafe partial interface IPreferencesBridgeToWeb
    {
        static IPreferencesBridgeToWeb()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPreferencesBridgeToWeb), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((nint*)AbiToProjectionVftablePtr)[6] = (nint)(delegate* unmanaged[Stdcall]<nint, int>)&Do_Abi_NotifyEverythingRequested_0;
        }
    }
    internal static partial class IProgressInfoMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("DB2F6666-BFAC-5A22-A46D-4001CE613A63");
        public static unsafe int get_Percentage(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe long get_SourceBufferId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, long*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DB2F6666-BFAC-5A22-A46D-4001CE613A63")]
    internal interface IProgressInfo : global::WinRTAdapter.IProgressInfo
    {
        int global::WinRTAdapter.IProgressInfo.Percentage => IProgressInfoMethods.get_Percentage(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IProgressInfo).TypeHandle));
        long global::WinRTAdapter.IProgressInfo.SourceBufferId => IProgressInfoMethods.get_SourceBufferId(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IProgressInfo).TypeHandle));
    }
    public static partial class IRateAppBridgeToNativeMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("A1363345-F023-5F02-BC05-429BF066792E");
        public static unsafe global::Windows.Foundation.IAsyncOperation<string> GetStoreProductForCurrentAppAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.Foundation.IAsyncOperation<string> RequestRateAndReviewAppAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
    internal unsafe partial interface IRateAppBridgeToNative
    {
        static IRateAppBridgeToNative()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IRateAppBridgeToNative), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((nint*)AbiToProjectionVftablePtr)[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_GetStoreProductForCurrentAppAsync_0;
            ((nint*)AbiToProjectionVftablePtr)[7] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_RequestRateAndReviewAppAsync_1;
        }
    }
    public static partial class IRingtoneBridgeToNativeMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("E36E5EDA-8409-5737-9802-FA0E372C5087");
        public static unsafe void CacheRingtonesFromUrl(global::WinRT.IObjectReference _obj, string url)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __url = null;
            try
            {
                __url = global::WinRT.MarshalString.CreateMarshaler(url);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(__url)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__url);
            }
        }
    }
    internal unsafe partial interface IRingtoneBridgeToNative
    {
        static IRingtoneBridgeToNative()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IRingtoneBridgeToNative), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((nint*)AbiToProjectionVftablePtr)[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_CacheRingtonesFromUrl_0;
        }
    }
    public static partial class ISQLiteBridgeToNativeMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("BC622911-B912-5972-8212-FC29A3FA3BBF");
        public static unsafe global::Windows.Foundation.IAsyncOperation<string> ExecuteSqlite(global::WinRT.IObjectReference _obj, string queries)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __queries = null;
            nint __retval = default;
            try
            {
                __queries = global::WinRT.MarshalString.CreateMarshaler(queries);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(__queries), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__queries);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
    internal unsafe partial interface ISQLiteBridgeToNative
    {
        static ISQLiteBridgeToNative()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ISQLiteBridgeToNative), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((nint*)AbiToProjectionVftablePtr)[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)&Do_Abi_ExecuteSqlite_0;
        }
    }
    internal static partial class IScalingControlBridgeMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("6DCF659E-B786-599B-A027-5604DA8BF549");
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6DCF659E-B786-599B-A027-5604DA8BF549")]
    internal interface IScalingControlBridge : global::WinRTAdapter.IScalingControlBridge
    {
        event global::WinRTAdapter.EventHandler global::WinRTAdapter.IScalingControlBridge.ZoomInRequested
        {
            add => IScalingControlBridgeMethods.Get_ZoomInRequested2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IScalingControlBridge).TypeHandle), this).Subscribe(value);
            remove => IScalingControlBridgeMethods.Get_ZoomInRequested2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IScalingControlBridge).TypeHandle), this).Unsubscribe(value);
        }
        event global::WinRTAdapter.EventHandler global::WinRTAdapter.IScalingControlBridge.ZoomOutRequested
        {
            add => IScalingControlBridgeMethods.Get_ZoomOutRequested2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IScalingControlBridge).TypeHandle), this).Subscribe(value);
            remove => IScalingControlBridgeMethods.Get_ZoomOutRequested2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IScalingControlBridge).TypeHandle), this).Unsubscribe(value);
        }
    }
    public static partial class IScalingControlBridgeToNativeMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("EE8DBC46-B844-5FCB-9E7C-FB6FB9F3321B");
        public static unsafe void ShowScalingControl(global::WinRT.IObjectReference _obj, double zoomFactor)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, double, int>**)ThisPtr)[6](ThisPtr, zoomFactor));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void Subscribe(global::WinRT.IObjectReference _obj, global::WinRTAdapter.IScalingControlBridgeToWeb web)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __web = default;
            try
            {
                __web = global::WinRT.MarshalInterface<global::WinRTAdapter.IScalingControlBridgeToWeb>.CreateMarshaler2(web, global::ABI.WinRTAdapter.IScalingControlBridgeToWebMethods.IID);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__web)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__web);
            }
        }
    }
    internal unsafe partial interface IScalingControlBridgeToNative
    {
        static IScalingControlBridgeToNative()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IScalingControlBridgeToNative), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((nint*)AbiToProjectionVftablePtr)[6] = (nint)(delegate* unmanaged[Stdcall]<nint, double, int>)&Do_Abi_ShowScalingControl_0;
            ((nint*)AbiToProjectionVftablePtr)[7] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_Subscribe_1;
        }
    }
    public static partial class IScalingControlBridgeToWebMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("C107E323-D145-5E87-8489-16E915F3740A");
        public static unsafe void ZoomIn(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[6](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void ZoomOut(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[7](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
    }
    internal unsafe partial interface IScalingControlBridgeToWeb
    {
        static IScalingControlBridgeToWeb()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IScalingControlBridgeToWeb), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((nint*)AbiToProjectionVftablePtr)[6] = (nint)(delegate* unmanaged[Stdcall]<nint, int>)&Do_Abi_ZoomIn_0;
            ((nint*)AbiToProjectionVftablePtr)[7] = (nint)(delegate* unmanaged[Stdcall]<nint, int>)&Do_Abi_ZoomOut_1;
        }
    }
    public static partial class ISeamlessMigrationBridgeToWebMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("F92C11FA-720E-51EE-B7F8-C996BF5D04C8");
        public static unsafe void SendUserPreferences(global::WinRT.IObjectReference _obj, global::WinRTAdapter.UserPreferencesArgs args)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __args = default;
            try
            {
                __args = global::ABI.WinRTAdapter.UserPreferencesArgs.CreateMarshaler2(args);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__args)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__args);
            }
        }
    }
    internal unsafe partial interface ISeamlessMigrationBridgeToWeb
    {
        static ISeamlessMigrationBridgeToWeb()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ISeamlessMigrationBridgeToWeb), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((nint*)AbiToProjectionVftablePtr)[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_SendUserPreferences_0;
        }
    }
    public static partial class ISeamlessMigrationToNativeMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("1F4B5C39-10F0-58EB-B364-DB298672200C");
        public static unsafe void ExecuteLogout(global::WinRT.IObjectReference _obj, bool isLogoutEnabled, int maxRetries)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int, int>**)ThisPtr)[6](ThisPtr, (byte)(isLogoutEnabled ? 1 : 0), maxRetries));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void RequestUserPrefsMigration(global::WinRT.IObjectReference _obj, string myWid)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __myWid = null;
            try
            {
                __myWid = global::WinRT.MarshalString.CreateMarshaler(myWid);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalString.GetAbi(__myWid)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__myWid);
            }
        }
        public static unsafe void RequestFilesCleanup(global::WinRT.IObjectReference _obj, int executeCleanupAfterDays)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, int>**)ThisPtr)[8](ThisPtr, executeCleanupAfterDays));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void Subscribe(global::WinRT.IObjectReference _obj, global::WinRTAdapter.ISeamlessMigrationBridgeToWeb web)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __web = default;
            try
            {
                __web = global::WinRT.MarshalInterface<global::WinRTAdapter.ISeamlessMigrationBridgeToWeb>.CreateMarshaler2(web, global::ABI.WinRTAdapter.ISeamlessMigrationBridgeToWebMethods.IID);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__web)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__web);
            }
        }
    }
    internal unsafe partial interface ISeamlessMigrationToNative
    {
        static ISeamlessMigrationToNative()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ISeamlessMigrationToNative), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((nint*)AbiToProjectionVftablePtr)[6] = (nint)(delegate* unmanaged[Stdcall]<nint, byte, int, int>)&Do_Abi_ExecuteLogout_0;
            ((nint*)AbiToProjectionVftablePtr)[7] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_RequestUserPrefsMigration_1;
            ((nint*)AbiToProjectionVftablePtr)[8] = (nint)(delegate* unmanaged[Stdcall]<nint, int, int>)&Do_Abi_RequestFilesCleanup_2;
            ((nint*)AbiToProjectionVftablePtr)[9] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_Subscribe_3;
        }
    }
    public static partial class IServerEncKeySaltBridgeToNativeMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("A51F7515-2926-576A-961D-347711C511EE");
        public static unsafe global::Windows.Foundation.IAsyncAction SetServerEncKeySalt(global::WinRT.IObjectReference _obj, string serverEncKeySalt)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __serverEncKeySalt = null;
            nint __retval = default;
            try
            {
                __serverEncKeySalt = global::WinRT.MarshalString.CreateMarshaler(serverEncKeySalt);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(__serverEncKeySalt), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__serverEncKeySalt);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.Foundation.IAsyncAction ClearServerEncKeySalt(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe string GetServerEncKeySalt(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
    internal unsafe partial interface IServerEncKeySaltBridgeToNative
    {
        static IServerEncKeySaltBridgeToNative()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IServerEncKeySaltBridgeToNative), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((nint*)AbiToProjectionVftablePtr)[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)&Do_Abi_SetServerEncKeySalt_0;
            ((nint*)AbiToProjectionVftablePtr)[7] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_ClearServerEncKeySalt_1;
            ((nint*)AbiToProjectionVftablePtr)[8] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_GetServerEncKeySalt_2;
        }
    }
    public static partial class ISharesheetBridgeMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("74E67A41-788F-5E00-83D3-4D27EDE0BE60");
        public static unsafe global::Windows.Foundation.IAsyncAction ShareFile(global::WinRT.IObjectReference _obj, string mediaFileHash, string suggestedFileName)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __mediaFileHash = null;
            global::WinRT.MarshalString __suggestedFileName = null;
            nint __retval = default;
            try
            {
                __mediaFileHash = global::WinRT.MarshalString.CreateMarshaler(mediaFileHash);
                __suggestedFileName = global::WinRT.MarshalString.CreateMarshaler(suggestedFileName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(__mediaFileHash), global::WinRT.MarshalString.GetAbi(__suggestedFileName), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__mediaFileHash);
                global::WinRT.MarshalString.DisposeMarshaler(__suggestedFileName);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
    internal unsafe partial interface ISharesheetBridge
    {
        static ISharesheetBridge()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ISharesheetBridge), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((nint*)AbiToProjectionVftablePtr)[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>)&Do_Abi_ShareFile_0;
        }
    }
    public static partial class ISystemIntegrationsBridgeToNativeMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("BC4DD76E-3A10-5D38-993E-B4BA75763ADD");
        public static unsafe void CloseMessageNotification(global::WinRT.IObjectReference _obj, string key, string tag)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __key = null;
            global::WinRT.MarshalString __tag = null;
            try
            {
                __key = global::WinRT.MarshalString.CreateMarshaler(key);
                __tag = global::WinRT.MarshalString.CreateMarshaler(tag);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(__key), global::WinRT.MarshalString.GetAbi(__tag)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__key);
                global::WinRT.MarshalString.DisposeMarshaler(__tag);
            }
        }
        public static unsafe void ShowMessageNotification(global::WinRT.IObjectReference _obj, string key, string tag, string header, string body, string thumbnailPath, string footer, string[] contextMenuContents, string[] contextMenuActionIds, string replyInputPlaceholder, string replyButtonContent, bool suppressToast, int toneId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __key = null;
            global::WinRT.MarshalString __tag = null;
            global::WinRT.MarshalString __header = null;
            global::WinRT.MarshalString __body = null;
            global::WinRT.MarshalString __thumbnailPath = null;
            global::WinRT.MarshalString __footer = null;
            object __contextMenuContents = null;
            int __contextMenuContents_length = default;
            nint __contextMenuContents_data = default;
            object __contextMenuActionIds = null;
            int __contextMenuActionIds_length = default;
            nint __contextMenuActionIds_data = default;
            global::WinRT.MarshalString __replyInputPlaceholder = null;
            global::WinRT.MarshalString __replyButtonContent = null;
            try
            {
                __key = global::WinRT.MarshalString.CreateMarshaler(key);
                __tag = global::WinRT.MarshalString.CreateMarshaler(tag);
                __header = global::WinRT.MarshalString.CreateMarshaler(header);
                __body = global::WinRT.MarshalString.CreateMarshaler(body);
                __thumbnailPath = global::WinRT.MarshalString.CreateMarshaler(thumbnailPath);
                __footer = global::WinRT.MarshalString.CreateMarshaler(footer);
                __contextMenuContents = global::WinRT.MarshalString.CreateMarshalerArray(contextMenuContents);
                (__contextMenuContents_length, __contextMenuContents_data) = global::WinRT.MarshalString.GetAbiArray(__contextMenuContents);
                __contextMenuActionIds = global::WinRT.MarshalString.CreateMarshalerArray(contextMenuActionIds);
                (__contextMenuActionIds_length, __contextMenuActionIds_data) = global::WinRT.MarshalString.GetAbiArray(__contextMenuActionIds);
                __replyInputPlaceholder = global::WinRT.MarshalString.CreateMarshaler(replyInputPlaceholder);
                __replyButtonContent = global::WinRT.MarshalString.CreateMarshaler(replyButtonContent);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, nint, nint, nint, nint, int, nint, int, nint, nint, nint, byte, int, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalString.GetAbi(__key), global::WinRT.MarshalString.GetAbi(__tag), global::WinRT.MarshalString.GetAbi(__header), global::WinRT.MarshalString.GetAbi(__body), global::WinRT.MarshalString.GetAbi(__thumbnailPath), global::WinRT.MarshalString.GetAbi(__footer), __contextMenuContents_length, __contextMenuContents_data, __contextMenuActionIds_length, __contextMenuActionIds_data, global::WinRT.MarshalString.GetAbi(__replyInputPlaceholder), global::WinRT.MarshalString.GetAbi(__replyButtonContent), (byte)(suppressToast ? 1 : 0), toneId));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__key);
                global::WinRT.MarshalString.DisposeMarshaler(__tag);
                global::WinRT.MarshalString.DisposeMarshaler(__header);
                global::WinRT.MarshalString.DisposeMarshaler(__body);
                global::WinRT.MarshalString.DisposeMarshaler(__thumbnailPath);
                global::WinRT.MarshalString.DisposeMarshaler(__footer);
                global::WinRT.MarshalString.DisposeMarshalerArray(__contextMenuContents);
                global::WinRT.MarshalString.DisposeMarshalerArray(__contextMenuActionIds);
                global::WinRT.MarshalString.DisposeMarshaler(__replyInputPlaceholder);
                global::WinRT.MarshalString.DisposeMarshaler(__replyButtonContent);
            }
        }
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> IsNotificationEnabledInSystem(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe void UpdateTaskbarBadge(global::WinRT.IObjectReference _obj, int count)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, int>**)ThisPtr)[9](ThisPtr, count));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void Subscribe(global::WinRT.IObjectReference _obj, global::WinRTAdapter.ISystemIntegrationsBridgeToWeb web)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __web = default;
            try
            {
                __web = global::WinRT.MarshalInterface<global::WinRTAdapter.ISystemIntegrationsBridgeToWeb>.CreateMarshaler2(web, global::ABI.WinRTAdapter.ISystemIntegrationsBridgeToWebMethods.IID);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[10](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__web)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__web);
            }
        }
        public static unsafe global::Windows.Foundation.IAsyncOperation<string> GetStartupTaskState(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe void UpdateStartupTask(global::WinRT.IObjectReference _obj, bool enabled)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[12](ThisPtr, (byte)(enabled ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void UpdateCurrentWebAppScreen(global::WinRT.IObjectReference _obj, string screen)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __screen = null;
            try
            {
                __screen = global::WinRT.MarshalString.CreateMarshaler(screen);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalString.GetAbi(__screen)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__screen);
            }
        }
        public static unsafe void PlayTone(global::WinRT.IObjectReference _obj, int toneId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, int>**)ThisPtr)[14](ThisPtr, toneId));
            global::System.GC.KeepAlive(_obj);
        }
    }
    internal unsafe partial interface ISystemIntegrationsBridgeToNative
    {
        static ISystemIntegrationsBridgeToNative()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ISystemIntegrationsBridgeToNative), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 9);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((nint*)AbiToProjectionVftablePtr)[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, int>)&Do_Abi_CloseMessageNotification_0;
            ((nint*)AbiToProjectionVftablePtr)[7] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, nint, nint, nint, nint, int, nint, int, nint, nint, nint, byte, int, int>)&Do_Abi_ShowMessageNotification_1;
            ((nint*)AbiToProjectionVftablePtr)[8] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_IsNotificationEnabledInSystem_2;
            ((nint*)AbiToProjectionVftablePtr)[9] = (nint)(delegate* unmanaged[Stdcall]<nint, int, int>)&Do_Abi_UpdateTaskbarBadge_3;
            ((nint*)AbiToProjectionVftablePtr)[10] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_Subscribe_4;
            ((nint*)AbiToProjectionVftablePtr)[11] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_GetStartupTaskState_5;
            ((nint*)AbiToProjectionVftablePtr)[12] = (nint)(delegate* unmanaged[Stdcall]<nint, byte, int>)&Do_Abi_UpdateStartupTask_6;
            ((nint*)AbiToProjectionVftablePtr)[13] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_UpdateCurrentWebAppScreen_7;
            ((nint*)AbiToProjectionVftablePtr)[14] = (nint)(delegate* unmanaged[Stdcall]<nint, int, int>)&Do_Abi_PlayTone_8;
        }
    }
    public static partial class ISystemIntegrationsBridgeToWebMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("D930D08B-E676-5F90-8CBA-DDB3F76140C9");
        public static unsafe void MessageNotificationAction(global::WinRT.IObjectReference _obj, global::WinRTAdapter.MessageNotificationActionArgs args)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __args = default;
            try
            {
                __args = global::ABI.WinRTAdapter.MessageNotificationActionArgs.CreateMarshaler2(args);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__args)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__args);
            }
        }
    }
    internal unsafe partial interface ISystemIntegrationsBridgeToWeb
    {
        static ISystemIntegrationsBridgeToWeb()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ISystemIntegrationsBridgeToWeb), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((nint*)AbiToProjectionVftablePtr)[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_MessageNotificationAction_0;
        }
    }
    internal static partial class ITcTokenBridgeMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("74CE85FD-C8EE-533D-9F13-CB108ECB61CC");
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("74CE85FD-C8EE-533D-9F13-CB108ECB61CC")]
    internal interface ITcTokenBridge : global::WinRTAdapter.ITcTokenBridge
    {
        event global::WinRTAdapter.EventHandler_String global::WinRTAdapter.ITcTokenBridge.RequestUpdateEvent
        {
            add => ITcTokenBridgeMethods.Get_RequestUpdateEvent2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.ITcTokenBridge).TypeHandle), this).Subscribe(value);
            remove => ITcTokenBridgeMethods.Get_RequestUpdateEvent2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.ITcTokenBridge).TypeHandle), this).Unsubscribe(value);
        }
    }
    public static partial class ITcTokenBridgeToNativeMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("649C16AA-622F-59D5-997A-E95A61DAD009");
        public static unsafe void UpdateTcTokens(global::WinRT.IObjectReference _obj, string[] jids, string[] tcTokens)
        {
            var ThisPtr = _obj.ThisPtr;
            object __jids = null;
            int __jids_length = default;
            nint __jids_data = default;
            object __tcTokens = null;
            int __tcTokens_length = default;
            nint __tcTokens_data = default;
            try
            {
                __jids = global::WinRT.MarshalString.CreateMarshalerArray(jids);
                (__jids_length, __jids_data) = global::WinRT.MarshalString.GetAbiArray(__jids);
                __tcTokens = global::WinRT.MarshalString.CreateMarshalerArray(tcTokens);
                (__tcTokens_length, __tcTokens_data) = global::WinRT.MarshalString.GetAbiArray(__tcTokens);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, nint, int, nint, int>**)ThisPtr)[6](ThisPtr, __jids_length, __jids_data, __tcTokens_length, __tcTokens_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshalerArray(__jids);
                global::WinRT.MarshalString.DisposeMarshalerArray(__tcTokens);
            }
        }
        public static unsafe void Subscribe(global::WinRT.IObjectReference _obj, global::WinRTAdapter.ITcTokenBridgeToWeb web)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __web = default;
            try
            {
                __web = global::WinRT.MarshalInterface<global::WinRTAdapter.ITcTokenBridgeToWeb>.CreateMarshaler2(web, global::ABI.WinRTAdapter.ITcTokenBridgeToWebMethods.IID);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__web)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__web);
            }
        }
    }
    internal unsafe partial interface ITcTokenBridgeToNative
    {
        static ITcTokenBridgeToNative()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ITcTokenBridgeToNative), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((nint*)AbiToProjectionVftablePtr)[6] = (nint)(delegate* unmanaged[Stdcall]<nint, int, nint, int, nint, int>)&Do_Abi_UpdateTcTokens_0;
            ((nint*)AbiToProjectionVftablePtr)[7] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_Subscribe_1;
        }
    }
    public static partial class ITcTokenBridgeToWebMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("FD3BBE46-F1D2-59E3-8307-FB7B19B32AD6");
        public static unsafe void RequestUpdate(global::WinRT.IObjectReference _obj, string ids)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __ids = null;
            try
            {
                __ids = global::WinRT.MarshalString.CreateMarshaler(ids);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(__ids)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__ids);
            }
        }
    }
    internal unsafe partial interface ITcTokenBridgeToWeb
    {
        static ITcTokenBridgeToWeb()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ITcTokenBridgeToWeb), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((nint*)AbiToProjectionVftablePtr)[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_RequestUpdate_0;
        }
    }
    public static partial class ITouchpadFixToNativeMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("DAF145ED-6109-580E-BAB9-59A0F3D756FD");
        public static unsafe void InterruptManipulations(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[6](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
    }
    internal unsafe partial interface ITouchpadFixToNative
    {
        static ITouchpadFixToNative()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ITouchpadFixToNative), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((nint*)AbiToProjectionVftablePtr)[6] = (nint)(delegate* unmanaged[Stdcall]<nint, int>)&Do_Abi_InterruptManipulations_0;
        }
    }
    internal static partial class IUserPreferencesArgsMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("B1BF4235-D4EA-5817-AE2F-50542FF5F34F");
        public static unsafe int get_AppTheme(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe int get_BannerNotificationDisplayMode(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe global::System.Collections.Generic.IList<global::WinRTAdapter.CustomTone> get_CustomTones(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::WinRTAdapter.CustomTone>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe int get_DefaultNotificationTone(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe int get_FontSize(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe int get_GroupDefaultNotificationTone(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, int>**)ThisPtr)[11](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe bool get_IsAudiosAutodownloadEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsCallsNotificationEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[13](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsDocumentsAutodownloadEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsDoodleEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[15](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsMessagesNotificationEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[16](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsPhotosAutodownloadEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[17](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsReactionsNotificationEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[18](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsSecurityNotificationsEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[19](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsStatusReactionsNotificationEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[20](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsTextPreviewForNotificationEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[21](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsVideosAutodownloadEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[22](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe string get_Language(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[23](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe bool get_ReplaceTextWithEmoji(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[24](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe int get_UnreadCounterBadgeDisplayMode(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, int>**)ThisPtr)[25](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe int get_WallpaperId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, int>**)ThisPtr)[26](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B1BF4235-D4EA-5817-AE2F-50542FF5F34F")]
    internal interface IUserPreferencesArgs : global::WinRTAdapter.IUserPreferencesArgs
    {
        int global::WinRTAdapter.IUserPreferencesArgs.AppTheme => IUserPreferencesArgsMethods.get_AppTheme(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IUserPreferencesArgs).TypeHandle));
        int global::WinRTAdapter.IUserPreferencesArgs.BannerNotificationDisplayMode => IUserPreferencesArgsMethods.get_BannerNotificationDisplayMode(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IUserPreferencesArgs).TypeHandle));
        global::System.Collections.Generic.IList<global::WinRTAdapter.CustomTone> global::WinRTAdapter.IUserPreferencesArgs.CustomTones => IUserPreferencesArgsMethods.get_CustomTones(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IUserPreferencesArgs).TypeHandle));
        int global::WinRTAdapter.IUserPreferencesArgs.DefaultNotificationTone => IUserPreferencesArgsMethods.get_DefaultNotificationTone(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IUserPreferencesArgs).TypeHandle));
        int global::WinRTAdapter.IUserPreferencesArgs.FontSize => IUserPreferencesArgsMethods.get_FontSize(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IUserPreferencesArgs).TypeHandle));
        int global::WinRTAdapter.IUserPreferencesArgs.GroupDefaultNotificationTone => IUserPreferencesArgsMethods.get_GroupDefaultNotificationTone(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IUserPreferencesArgs).TypeHandle));
        bool global::WinRTAdapter.IUserPreferencesArgs.IsAudiosAutodownloadEnabled => IUserPreferencesArgsMethods.get_IsAudiosAutodownloadEnabled(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IUserPreferencesArgs).TypeHandle));
        bool global::WinRTAdapter.IUserPreferencesArgs.IsCallsNotificationEnabled => IUserPreferencesArgsMethods.get_IsCallsNotificationEnabled(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IUserPreferencesArgs).TypeHandle));
        bool global::WinRTAdapter.IUserPreferencesArgs.IsDocumentsAutodownloadEnabled => IUserPreferencesArgsMethods.get_IsDocumentsAutodownloadEnabled(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IUserPreferencesArgs).TypeHandle));
        bool global::WinRTAdapter.IUserPreferencesArgs.IsDoodleEnabled => IUserPreferencesArgsMethods.get_IsDoodleEnabled(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IUserPreferencesArgs).TypeHandle));
        bool global::WinRTAdapter.IUserPreferencesArgs.IsMessagesNotificationEnabled => IUserPreferencesArgsMethods.get_IsMessagesNotificationEnabled(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IUserPreferencesArgs).TypeHandle));
        bool global::WinRTAdapter.IUserPreferencesArgs.IsPhotosAutodownloadEnabled => IUserPreferencesArgsMethods.get_IsPhotosAutodownloadEnabled(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IUserPreferencesArgs).TypeHandle));
        bool global::WinRTAdapter.IUserPreferencesArgs.IsReactionsNotificationEnabled => IUserPreferencesArgsMethods.get_IsReactionsNotificationEnabled(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IUserPreferencesArgs).TypeHandle));
        bool global::WinRTAdapter.IUserPreferencesArgs.IsSecurityNotificationsEnabled => IUserPreferencesArgsMethods.get_IsSecurityNotificationsEnabled(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IUserPreferencesArgs).TypeHandle));
        bool global::WinRTAdapter.IUserPreferencesArgs.IsStatusReactionsNotificationEnabled => IUserPreferencesArgsMethods.get_IsStatusReactionsNotificationEnabled(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IUserPreferencesArgs).TypeHandle));
        bool global::WinRTAdapter.IUserPreferencesArgs.IsTextPreviewForNotificationEnabled => IUserPreferencesArgsMethods.get_IsTextPreviewForNotificationEnabled(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IUserPreferencesArgs).TypeHandle));
        bool global::WinRTAdapter.IUserPreferencesArgs.IsVideosAutodownloadEnabled => IUserPreferencesArgsMethods.get_IsVideosAutodownloadEnabled(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IUserPreferencesArgs).TypeHandle));
        string global::WinRTAdapter.IUserPreferencesArgs.Language => IUserPreferencesArgsMethods.get_Language(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IUserPreferencesArgs).TypeHandle));
        bool global::WinRTAdapter.IUserPreferencesArgs.ReplaceTextWithEmoji => IUserPreferencesArgsMethods.get_ReplaceTextWithEmoji(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IUserPreferencesArgs).TypeHandle));
        int global::WinRTAdapter.IUserPreferencesArgs.UnreadCounterBadgeDisplayMode => IUserPreferencesArgsMethods.get_UnreadCounterBadgeDisplayMode(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IUserPreferencesArgs).TypeHandle));
        int global::WinRTAdapter.IUserPreferencesArgs.WallpaperId => IUserPreferencesArgsMethods.get_WallpaperId(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IUserPreferencesArgs).TypeHandle));
    }
    internal static partial class IVoipBridgeMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("F88974C0-2248-5F16-8FA6-280FC08D48B9");
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F88974C0-2248-5F16-8FA6-280FC08D48B9")]
    internal interface IVoipBridge : global::WinRTAdapter.IVoipBridge
    {
        event global::WinRTAdapter.EventHandler global::WinRTAdapter.IVoipBridge.HandleVoipReadyEvent
        {
            add => IVoipBridgeMethods.Get_HandleVoipReadyEvent2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipBridge).TypeHandle), this).Subscribe(value);
            remove => IVoipBridgeMethods.Get_HandleVoipReadyEvent2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipBridge).TypeHandle), this).Unsubscribe(value);
        }
        event global::WinRTAdapter.EventHandler_String global::WinRTAdapter.IVoipBridge.HandleRequestOpenChatEvent
        {
            add => IVoipBridgeMethods.Get_HandleRequestOpenChatEvent2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipBridge).TypeHandle), this).Subscribe(value);
            remove => IVoipBridgeMethods.Get_HandleRequestOpenChatEvent2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipBridge).TypeHandle), this).Unsubscribe(value);
        }
        event global::WinRTAdapter.EventHandler_String global::WinRTAdapter.IVoipBridge.HandleRequestDeviceJidListEvent
        {
            add => IVoipBridgeMethods.Get_HandleRequestDeviceJidListEvent2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipBridge).TypeHandle), this).Subscribe(value);
            remove => IVoipBridgeMethods.Get_HandleRequestDeviceJidListEvent2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipBridge).TypeHandle), this).Unsubscribe(value);
        }
        event global::WinRTAdapter.EventHandler_String global::WinRTAdapter.IVoipBridge.HandleRequestPhoneNumberJidEvent
        {
            add => IVoipBridgeMethods.Get_HandleRequestPhoneNumberJidEvent2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipBridge).TypeHandle), this).Subscribe(value);
            remove => IVoipBridgeMethods.Get_HandleRequestPhoneNumberJidEvent2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipBridge).TypeHandle), this).Unsubscribe(value);
        }
        event global::WinRTAdapter.EventHandler_String global::WinRTAdapter.IVoipBridge.HandleRequestLidJidEvent
        {
            add => IVoipBridgeMethods.Get_HandleRequestLidJidEvent2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipBridge).TypeHandle), this).Subscribe(value);
            remove => IVoipBridgeMethods.Get_HandleRequestLidJidEvent2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipBridge).TypeHandle), this).Unsubscribe(value);
        }
        event global::WinRTAdapter.EventHandler_String global::WinRTAdapter.IVoipBridge.HandleLidCallerDisplayInfoEvent
        {
            add => IVoipBridgeMethods.Get_HandleLidCallerDisplayInfoEvent2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipBridge).TypeHandle), this).Subscribe(value);
            remove => IVoipBridgeMethods.Get_HandleLidCallerDisplayInfoEvent2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipBridge).TypeHandle), this).Unsubscribe(value);
        }
        event global::WinRTAdapter.EventHandler_String global::WinRTAdapter.IVoipBridge.handleRequestJoinCallEvent
        {
            add => IVoipBridgeMethods.Get_handleRequestJoinCallEvent2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipBridge).TypeHandle), this).Subscribe(value);
            remove => IVoipBridgeMethods.Get_handleRequestJoinCallEvent2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipBridge).TypeHandle), this).Unsubscribe(value);
        }
        event global::WinRTAdapter.EventHandler global::WinRTAdapter.IVoipBridge.HandleRequestOngoingCallInfoEvent
        {
            add => IVoipBridgeMethods.Get_HandleRequestOngoingCallInfoEvent2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipBridge).TypeHandle), this).Subscribe(value);
            remove => IVoipBridgeMethods.Get_HandleRequestOngoingCallInfoEvent2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipBridge).TypeHandle), this).Unsubscribe(value);
        }
    }
    public static partial class IVoipBridgeToNativeMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("EC9BE3DE-4E61-5271-878C-3F62C61A4E87");
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WinRTAdapter.VoipDevicesCountResponse> GetDeviceCountAsync(global::WinRT.IObjectReference _obj, int deviceType)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, nint*, int>**)ThisPtr)[6](ThisPtr, deviceType, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WinRTAdapter.VoipDevicesCountResponse>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WinRTAdapter.VoipObtainDevicePermissionResponse> RequestObtainDevicePermissionAsync(global::WinRT.IObjectReference _obj, int deviceType)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, nint*, int>**)ThisPtr)[7](ThisPtr, deviceType, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WinRTAdapter.VoipObtainDevicePermissionResponse>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::WinRTAdapter.VoipCallInfoResponse GetCallInfo(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WinRTAdapter.VoipCallInfoResponse.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe void HandleWebViewReady(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[9](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void VoipInit(global::WinRT.IObjectReference _obj, string selfLidDeviceJid, string selfPnDeviceJid)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __selfLidDeviceJid = null;
            global::WinRT.MarshalString __selfPnDeviceJid = null;
            try
            {
                __selfLidDeviceJid = global::WinRT.MarshalString.CreateMarshaler(selfLidDeviceJid);
                __selfPnDeviceJid = global::WinRT.MarshalString.CreateMarshaler(selfPnDeviceJid);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, int>**)ThisPtr)[10](ThisPtr, global::WinRT.MarshalString.GetAbi(__selfLidDeviceJid), global::WinRT.MarshalString.GetAbi(__selfPnDeviceJid)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__selfLidDeviceJid);
                global::WinRT.MarshalString.DisposeMarshaler(__selfPnDeviceJid);
            }
        }
        public static unsafe void SetSelfCountryCode(global::WinRT.IObjectReference _obj, string selfCountryCode)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __selfCountryCode = null;
            try
            {
                __selfCountryCode = global::WinRT.MarshalString.CreateMarshaler(selfCountryCode);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalString.GetAbi(__selfCountryCode)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__selfCountryCode);
            }
        }
        public static unsafe void SetHideMyIp(global::WinRT.IObjectReference _obj, bool hideMyIp)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[12](ThisPtr, (byte)(hideMyIp ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void SetChatNameAndIcon(global::WinRT.IObjectReference _obj, string jid, string name, string icon)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __jid = null;
            global::WinRT.MarshalString __name = null;
            global::WinRT.MarshalString __icon = null;
            try
            {
                __jid = global::WinRT.MarshalString.CreateMarshaler(jid);
                __name = global::WinRT.MarshalString.CreateMarshaler(name);
                __icon = global::WinRT.MarshalString.CreateMarshaler(icon);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, nint, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalString.GetAbi(__jid), global::WinRT.MarshalString.GetAbi(__name), global::WinRT.MarshalString.GetAbi(__icon)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__jid);
                global::WinRT.MarshalString.DisposeMarshaler(__name);
                global::WinRT.MarshalString.DisposeMarshaler(__icon);
            }
        }
        public static unsafe void HandleSignOut(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[14](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void StartCall(global::WinRT.IObjectReference _obj, string peerJid, string[] deviceJids, string callId, bool useVideo, string phoneNumberJid, bool isLidCall, bool isFromDialer, string tcTokenB64, int callFromUI, int lobbyEntryType, string username)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __peerJid = null;
            object __deviceJids = null;
            int __deviceJids_length = default;
            nint __deviceJids_data = default;
            global::WinRT.MarshalString __callId = null;
            global::WinRT.MarshalString __phoneNumberJid = null;
            global::WinRT.MarshalString __tcTokenB64 = null;
            global::WinRT.MarshalString __username = null;
            try
            {
                __peerJid = global::WinRT.MarshalString.CreateMarshaler(peerJid);
                __deviceJids = global::WinRT.MarshalString.CreateMarshalerArray(deviceJids);
                (__deviceJids_length, __deviceJids_data) = global::WinRT.MarshalString.GetAbiArray(__deviceJids);
                __callId = global::WinRT.MarshalString.CreateMarshaler(callId);
                __phoneNumberJid = global::WinRT.MarshalString.CreateMarshaler(phoneNumberJid);
                __tcTokenB64 = global::WinRT.MarshalString.CreateMarshaler(tcTokenB64);
                __username = global::WinRT.MarshalString.CreateMarshaler(username);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int, nint, nint, byte, nint, byte, byte, nint, int, int, nint, int>**)ThisPtr)[15](ThisPtr, global::WinRT.MarshalString.GetAbi(__peerJid), __deviceJids_length, __deviceJids_data, global::WinRT.MarshalString.GetAbi(__callId), (byte)(useVideo ? 1 : 0), global::WinRT.MarshalString.GetAbi(__phoneNumberJid), (byte)(isLidCall ? 1 : 0), (byte)(isFromDialer ? 1 : 0), global::WinRT.MarshalString.GetAbi(__tcTokenB64), callFromUI, lobbyEntryType, global::WinRT.MarshalString.GetAbi(__username)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__peerJid);
                global::WinRT.MarshalString.DisposeMarshalerArray(__deviceJids);
                global::WinRT.MarshalString.DisposeMarshaler(__callId);
                global::WinRT.MarshalString.DisposeMarshaler(__phoneNumberJid);
                global::WinRT.MarshalString.DisposeMarshaler(__tcTokenB64);
                global::WinRT.MarshalString.DisposeMarshaler(__username);
            }
        }
        public static unsafe void EndCall(global::WinRT.IObjectReference _obj, int endCallReason, bool sendTerminate)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, byte, int>**)ThisPtr)[16](ThisPtr, endCallReason, (byte)(sendTerminate ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> TransferCallStartAsync(global::WinRT.IObjectReference _obj, string rootCallId, string rootCallCreator, string peerActiveDevice, string callId, bool hasVideo)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __rootCallId = null;
            global::WinRT.MarshalString __rootCallCreator = null;
            global::WinRT.MarshalString __peerActiveDevice = null;
            global::WinRT.MarshalString __callId = null;
            nint __retval = default;
            try
            {
                __rootCallId = global::WinRT.MarshalString.CreateMarshaler(rootCallId);
                __rootCallCreator = global::WinRT.MarshalString.CreateMarshaler(rootCallCreator);
                __peerActiveDevice = global::WinRT.MarshalString.CreateMarshaler(peerActiveDevice);
                __callId = global::WinRT.MarshalString.CreateMarshaler(callId);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, nint, nint, byte, nint*, int>**)ThisPtr)[17](ThisPtr, global::WinRT.MarshalString.GetAbi(__rootCallId), global::WinRT.MarshalString.GetAbi(__rootCallCreator), global::WinRT.MarshalString.GetAbi(__peerActiveDevice), global::WinRT.MarshalString.GetAbi(__callId), (byte)(hasVideo ? 1 : 0), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__rootCallId);
                global::WinRT.MarshalString.DisposeMarshaler(__rootCallCreator);
                global::WinRT.MarshalString.DisposeMarshaler(__peerActiveDevice);
                global::WinRT.MarshalString.DisposeMarshaler(__callId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe void RejectCallWithoutCallContext(global::WinRT.IObjectReference _obj, string callId, bool isGroupCall, string peerJid, string callCreatorJid, string reason, int retryCount, int registration)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __callId = null;
            global::WinRT.MarshalString __peerJid = null;
            global::WinRT.MarshalString __callCreatorJid = null;
            global::WinRT.MarshalString __reason = null;
            try
            {
                __callId = global::WinRT.MarshalString.CreateMarshaler(callId);
                __peerJid = global::WinRT.MarshalString.CreateMarshaler(peerJid);
                __callCreatorJid = global::WinRT.MarshalString.CreateMarshaler(callCreatorJid);
                __reason = global::WinRT.MarshalString.CreateMarshaler(reason);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, byte, nint, nint, nint, int, int, int>**)ThisPtr)[18](ThisPtr, global::WinRT.MarshalString.GetAbi(__callId), (byte)(isGroupCall ? 1 : 0), global::WinRT.MarshalString.GetAbi(__peerJid), global::WinRT.MarshalString.GetAbi(__callCreatorJid), global::WinRT.MarshalString.GetAbi(__reason), retryCount, registration));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__callId);
                global::WinRT.MarshalString.DisposeMarshaler(__peerJid);
                global::WinRT.MarshalString.DisposeMarshaler(__callCreatorJid);
                global::WinRT.MarshalString.DisposeMarshaler(__reason);
            }
        }
        public static unsafe void StartGroupCall(global::WinRT.IObjectReference _obj, string[] groupParticipantsPnUserJid, string[] groupParticipantsLidUserJid, string[] groupParticipantsDeviceJids, string callId, bool hasVideo, string groupJid, bool isLightweight, string scheduledId, bool isLidGroupCall, string chatName, string chatIcon, int callFromUI, int lobbyEntryType, string username)
        {
            var ThisPtr = _obj.ThisPtr;
            object __groupParticipantsPnUserJid = null;
            int __groupParticipantsPnUserJid_length = default;
            nint __groupParticipantsPnUserJid_data = default;
            object __groupParticipantsLidUserJid = null;
            int __groupParticipantsLidUserJid_length = default;
            nint __groupParticipantsLidUserJid_data = default;
            object __groupParticipantsDeviceJids = null;
            int __groupParticipantsDeviceJids_length = default;
            nint __groupParticipantsDeviceJids_data = default;
            global::WinRT.MarshalString __callId = null;
            global::WinRT.MarshalString __groupJid = null;
            global::WinRT.MarshalString __scheduledId = null;
            global::WinRT.MarshalString __chatName = null;
            global::WinRT.MarshalString __chatIcon = null;
            global::WinRT.MarshalString __username = null;
            try
            {
                __groupParticipantsPnUserJid = global::WinRT.MarshalString.CreateMarshalerArray(groupParticipantsPnUserJid);
                (__groupParticipantsPnUserJid_length, __groupParticipantsPnUserJid_data) = global::WinRT.MarshalString.GetAbiArray(__groupParticipantsPnUserJid);
                __groupParticipantsLidUserJid = global::WinRT.MarshalString.CreateMarshalerArray(groupParticipantsLidUserJid);
                (__groupParticipantsLidUserJid_length, __groupParticipantsLidUserJid_data) = global::WinRT.MarshalString.GetAbiArray(__groupParticipantsLidUserJid);
                __groupParticipantsDeviceJids = global::WinRT.MarshalString.CreateMarshalerArray(groupParticipantsDeviceJids);
                (__groupParticipantsDeviceJids_length, __groupParticipantsDeviceJids_data) = global::WinRT.MarshalString.GetAbiArray(__groupParticipantsDeviceJids);
                __callId = global::WinRT.MarshalString.CreateMarshaler(callId);
                __groupJid = global::WinRT.MarshalString.CreateMarshaler(groupJid);
                __scheduledId = global::WinRT.MarshalString.CreateMarshaler(scheduledId);
                __chatName = global::WinRT.MarshalString.CreateMarshaler(chatName);
                __chatIcon = global::WinRT.MarshalString.CreateMarshaler(chatIcon);
                __username = global::WinRT.MarshalString.CreateMarshaler(username);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, nint, int, nint, int, nint, nint, byte, nint, byte, nint, byte, nint, nint, int, int, nint, int>**)ThisPtr)[19](ThisPtr, __groupParticipantsPnUserJid_length, __groupParticipantsPnUserJid_data, __groupParticipantsLidUserJid_length, __groupParticipantsLidUserJid_data, __groupParticipantsDeviceJids_length, __groupParticipantsDeviceJids_data, global::WinRT.MarshalString.GetAbi(__callId), (byte)(hasVideo ? 1 : 0), global::WinRT.MarshalString.GetAbi(__groupJid), (byte)(isLightweight ? 1 : 0), global::WinRT.MarshalString.GetAbi(__scheduledId), (byte)(isLidGroupCall ? 1 : 0), global::WinRT.MarshalString.GetAbi(__chatName), global::WinRT.MarshalString.GetAbi(__chatIcon), callFromUI, lobbyEntryType, global::WinRT.MarshalString.GetAbi(__username)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshalerArray(__groupParticipantsPnUserJid);
                global::WinRT.MarshalString.DisposeMarshalerArray(__groupParticipantsLidUserJid);
                global::WinRT.MarshalString.DisposeMarshalerArray(__groupParticipantsDeviceJids);
                global::WinRT.MarshalString.DisposeMarshaler(__callId);
                global::WinRT.MarshalString.DisposeMarshaler(__groupJid);
                global::WinRT.MarshalString.DisposeMarshaler(__scheduledId);
                global::WinRT.MarshalString.DisposeMarshaler(__chatName);
                global::WinRT.MarshalString.DisposeMarshaler(__chatIcon);
                global::WinRT.MarshalString.DisposeMarshaler(__username);
            }
        }
        public static unsafe void InviteToCall(global::WinRT.IObjectReference _obj, string invitedParticipantPnUserJid, string invitedParticipantLidUserJid, string[] deviceJids)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __invitedParticipantPnUserJid = null;
            global::WinRT.MarshalString __invitedParticipantLidUserJid = null;
            object __deviceJids = null;
            int __deviceJids_length = default;
            nint __deviceJids_data = default;
            try
            {
                __invitedParticipantPnUserJid = global::WinRT.MarshalString.CreateMarshaler(invitedParticipantPnUserJid);
                __invitedParticipantLidUserJid = global::WinRT.MarshalString.CreateMarshaler(invitedParticipantLidUserJid);
                __deviceJids = global::WinRT.MarshalString.CreateMarshalerArray(deviceJids);
                (__deviceJids_length, __deviceJids_data) = global::WinRT.MarshalString.GetAbiArray(__deviceJids);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, int, nint, int>**)ThisPtr)[20](ThisPtr, global::WinRT.MarshalString.GetAbi(__invitedParticipantPnUserJid), global::WinRT.MarshalString.GetAbi(__invitedParticipantLidUserJid), __deviceJids_length, __deviceJids_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__invitedParticipantPnUserJid);
                global::WinRT.MarshalString.DisposeMarshaler(__invitedParticipantLidUserJid);
                global::WinRT.MarshalString.DisposeMarshalerArray(__deviceJids);
            }
        }
        public static unsafe void HandleDeviceJidList(global::WinRT.IObjectReference _obj, string peerJid, string[] deviceJids)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __peerJid = null;
            object __deviceJids = null;
            int __deviceJids_length = default;
            nint __deviceJids_data = default;
            try
            {
                __peerJid = global::WinRT.MarshalString.CreateMarshaler(peerJid);
                __deviceJids = global::WinRT.MarshalString.CreateMarshalerArray(deviceJids);
                (__deviceJids_length, __deviceJids_data) = global::WinRT.MarshalString.GetAbiArray(__deviceJids);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int, nint, int>**)ThisPtr)[21](ThisPtr, global::WinRT.MarshalString.GetAbi(__peerJid), __deviceJids_length, __deviceJids_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__peerJid);
                global::WinRT.MarshalString.DisposeMarshalerArray(__deviceJids);
            }
        }
        public static unsafe void HandlePhoneNumberJid(global::WinRT.IObjectReference _obj, string lidJid, string phoneNumberJid)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __lidJid = null;
            global::WinRT.MarshalString __phoneNumberJid = null;
            try
            {
                __lidJid = global::WinRT.MarshalString.CreateMarshaler(lidJid);
                __phoneNumberJid = global::WinRT.MarshalString.CreateMarshaler(phoneNumberJid);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, int>**)ThisPtr)[22](ThisPtr, global::WinRT.MarshalString.GetAbi(__lidJid), global::WinRT.MarshalString.GetAbi(__phoneNumberJid)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__lidJid);
                global::WinRT.MarshalString.DisposeMarshaler(__phoneNumberJid);
            }
        }
        public static unsafe void HandleLidJid(global::WinRT.IObjectReference _obj, string phoneNumberJid, string lidJid)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __phoneNumberJid = null;
            global::WinRT.MarshalString __lidJid = null;
            try
            {
                __phoneNumberJid = global::WinRT.MarshalString.CreateMarshaler(phoneNumberJid);
                __lidJid = global::WinRT.MarshalString.CreateMarshaler(lidJid);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, int>**)ThisPtr)[23](ThisPtr, global::WinRT.MarshalString.GetAbi(__phoneNumberJid), global::WinRT.MarshalString.GetAbi(__lidJid)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__phoneNumberJid);
                global::WinRT.MarshalString.DisposeMarshaler(__lidJid);
            }
        }
        public static unsafe void JoinOngoingCall(global::WinRT.IObjectReference _obj, string callId, string callCreatorJid, string initialPeerJid, string[] groupParticipantsPnUserJid, string[] groupParticipantsLidUserJid, string[] groupParticipantsDeviceJidsCsv, bool hasVideo, string groupJid, int initialGroupTransactionId, bool callCreatorIsNotContact, string callLinkCode, bool isLightweight, string scheduledId, bool joinAndAccept, string chatName, int lobbyEntryType, bool isDeviceSwitch)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __callId = null;
            global::WinRT.MarshalString __callCreatorJid = null;
            global::WinRT.MarshalString __initialPeerJid = null;
            object __groupParticipantsPnUserJid = null;
            int __groupParticipantsPnUserJid_length = default;
            nint __groupParticipantsPnUserJid_data = default;
            object __groupParticipantsLidUserJid = null;
            int __groupParticipantsLidUserJid_length = default;
            nint __groupParticipantsLidUserJid_data = default;
            object __groupParticipantsDeviceJidsCsv = null;
            int __groupParticipantsDeviceJidsCsv_length = default;
            nint __groupParticipantsDeviceJidsCsv_data = default;
            global::WinRT.MarshalString __groupJid = null;
            global::WinRT.MarshalString __callLinkCode = null;
            global::WinRT.MarshalString __scheduledId = null;
            global::WinRT.MarshalString __chatName = null;
            try
            {
                __callId = global::WinRT.MarshalString.CreateMarshaler(callId);
                __callCreatorJid = global::WinRT.MarshalString.CreateMarshaler(callCreatorJid);
                __initialPeerJid = global::WinRT.MarshalString.CreateMarshaler(initialPeerJid);
                __groupParticipantsPnUserJid = global::WinRT.MarshalString.CreateMarshalerArray(groupParticipantsPnUserJid);
                (__groupParticipantsPnUserJid_length, __groupParticipantsPnUserJid_data) = global::WinRT.MarshalString.GetAbiArray(__groupParticipantsPnUserJid);
                __groupParticipantsLidUserJid = global::WinRT.MarshalString.CreateMarshalerArray(groupParticipantsLidUserJid);
                (__groupParticipantsLidUserJid_length, __groupParticipantsLidUserJid_data) = global::WinRT.MarshalString.GetAbiArray(__groupParticipantsLidUserJid);
                __groupParticipantsDeviceJidsCsv = global::WinRT.MarshalString.CreateMarshalerArray(groupParticipantsDeviceJidsCsv);
                (__groupParticipantsDeviceJidsCsv_length, __groupParticipantsDeviceJidsCsv_data) = global::WinRT.MarshalString.GetAbiArray(__groupParticipantsDeviceJidsCsv);
                __groupJid = global::WinRT.MarshalString.CreateMarshaler(groupJid);
                __callLinkCode = global::WinRT.MarshalString.CreateMarshaler(callLinkCode);
                __scheduledId = global::WinRT.MarshalString.CreateMarshaler(scheduledId);
                __chatName = global::WinRT.MarshalString.CreateMarshaler(chatName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, nint, int, nint, int, nint, int, nint, byte, nint, int, byte, nint, byte, nint, byte, nint, int, byte, int>**)ThisPtr)[24](ThisPtr, global::WinRT.MarshalString.GetAbi(__callId), global::WinRT.MarshalString.GetAbi(__callCreatorJid), global::WinRT.MarshalString.GetAbi(__initialPeerJid), __groupParticipantsPnUserJid_length, __groupParticipantsPnUserJid_data, __groupParticipantsLidUserJid_length, __groupParticipantsLidUserJid_data, __groupParticipantsDeviceJidsCsv_length, __groupParticipantsDeviceJidsCsv_data, (byte)(hasVideo ? 1 : 0), global::WinRT.MarshalString.GetAbi(__groupJid), initialGroupTransactionId, (byte)(callCreatorIsNotContact ? 1 : 0), global::WinRT.MarshalString.GetAbi(__callLinkCode), (byte)(isLightweight ? 1 : 0), global::WinRT.MarshalString.GetAbi(__scheduledId), (byte)(joinAndAccept ? 1 : 0), global::WinRT.MarshalString.GetAbi(__chatName), lobbyEntryType, (byte)(isDeviceSwitch ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__callId);
                global::WinRT.MarshalString.DisposeMarshaler(__callCreatorJid);
                global::WinRT.MarshalString.DisposeMarshaler(__initialPeerJid);
                global::WinRT.MarshalString.DisposeMarshalerArray(__groupParticipantsPnUserJid);
                global::WinRT.MarshalString.DisposeMarshalerArray(__groupParticipantsLidUserJid);
                global::WinRT.MarshalString.DisposeMarshalerArray(__groupParticipantsDeviceJidsCsv);
                global::WinRT.MarshalString.DisposeMarshaler(__groupJid);
                global::WinRT.MarshalString.DisposeMarshaler(__callLinkCode);
                global::WinRT.MarshalString.DisposeMarshaler(__scheduledId);
                global::WinRT.MarshalString.DisposeMarshaler(__chatName);
            }
        }
        public static unsafe void CheckOngoingCalls(global::WinRT.IObjectReference _obj, string[] callIds, string[] callCreatorJids)
        {
            var ThisPtr = _obj.ThisPtr;
            object __callIds = null;
            int __callIds_length = default;
            nint __callIds_data = default;
            object __callCreatorJids = null;
            int __callCreatorJids_length = default;
            nint __callCreatorJids_data = default;
            try
            {
                __callIds = global::WinRT.MarshalString.CreateMarshalerArray(callIds);
                (__callIds_length, __callIds_data) = global::WinRT.MarshalString.GetAbiArray(__callIds);
                __callCreatorJids = global::WinRT.MarshalString.CreateMarshalerArray(callCreatorJids);
                (__callCreatorJids_length, __callCreatorJids_data) = global::WinRT.MarshalString.GetAbiArray(__callCreatorJids);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, nint, int, nint, int>**)ThisPtr)[25](ThisPtr, __callIds_length, __callIds_data, __callCreatorJids_length, __callCreatorJids_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshalerArray(__callIds);
                global::WinRT.MarshalString.DisposeMarshalerArray(__callCreatorJids);
            }
        }
        public static unsafe void HandleOngoingCallInfo(global::WinRT.IObjectReference _obj, bool hasOngoingCall, string callId, bool isVideoCall, string groupJid, string[] participantJids)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __callId = null;
            global::WinRT.MarshalString __groupJid = null;
            object __participantJids = null;
            int __participantJids_length = default;
            nint __participantJids_data = default;
            try
            {
                __callId = global::WinRT.MarshalString.CreateMarshaler(callId);
                __groupJid = global::WinRT.MarshalString.CreateMarshaler(groupJid);
                __participantJids = global::WinRT.MarshalString.CreateMarshalerArray(participantJids);
                (__participantJids_length, __participantJids_data) = global::WinRT.MarshalString.GetAbiArray(__participantJids);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, nint, byte, nint, int, nint, int>**)ThisPtr)[26](ThisPtr, (byte)(hasOngoingCall ? 1 : 0), global::WinRT.MarshalString.GetAbi(__callId), (byte)(isVideoCall ? 1 : 0), global::WinRT.MarshalString.GetAbi(__groupJid), __participantJids_length, __participantJids_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__callId);
                global::WinRT.MarshalString.DisposeMarshaler(__groupJid);
                global::WinRT.MarshalString.DisposeMarshalerArray(__participantJids);
            }
        }
        public static unsafe void SimulateNativeAnr(global::WinRT.IObjectReference _obj, int durationMs, bool runInVoipDispatcher)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, byte, int>**)ThisPtr)[27](ThisPtr, durationMs, (byte)(runInVoipDispatcher ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void ReportWebAnr(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[28](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void Subscribe(global::WinRT.IObjectReference _obj, global::WinRTAdapter.IVoipBridgeToWeb web)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __web = default;
            try
            {
                __web = global::WinRT.MarshalInterface<global::WinRTAdapter.IVoipBridgeToWeb>.CreateMarshaler2(web, global::ABI.WinRTAdapter.IVoipBridgeToWebMethods.IID);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[29](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__web)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__web);
            }
        }
        public static unsafe void PreviewCallLink(global::WinRT.IObjectReference _obj, string token, bool videoEnabled, bool isLidCall, int lobbyEntryType, string username)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __token = null;
            global::WinRT.MarshalString __username = null;
            try
            {
                __token = global::WinRT.MarshalString.CreateMarshaler(token);
                __username = global::WinRT.MarshalString.CreateMarshaler(username);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, byte, byte, int, nint, int>**)ThisPtr)[30](ThisPtr, global::WinRT.MarshalString.GetAbi(__token), (byte)(videoEnabled ? 1 : 0), (byte)(isLidCall ? 1 : 0), lobbyEntryType, global::WinRT.MarshalString.GetAbi(__username)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__token);
                global::WinRT.MarshalString.DisposeMarshaler(__username);
            }
        }
        public static unsafe void PreviewAndJoinCallLink(global::WinRT.IObjectReference _obj, string token, bool videoEnabled, bool isLidCall, int lobbyEntryType, string username)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __token = null;
            global::WinRT.MarshalString __username = null;
            try
            {
                __token = global::WinRT.MarshalString.CreateMarshaler(token);
                __username = global::WinRT.MarshalString.CreateMarshaler(username);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, byte, byte, int, nint, int>**)ThisPtr)[31](ThisPtr, global::WinRT.MarshalString.GetAbi(__token), (byte)(videoEnabled ? 1 : 0), (byte)(isLidCall ? 1 : 0), lobbyEntryType, global::WinRT.MarshalString.GetAbi(__username)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__token);
                global::WinRT.MarshalString.DisposeMarshaler(__username);
            }
        }
    }
    internal unsafe partial interface IVoipBridgeToNative
    {
        static IVoipBridgeToNative()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IVoipBridgeToNative), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 26);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((nint*)AbiToProjectionVftablePtr)[6] = (nint)(delegate* unmanaged[Stdcall]<nint, int, nint*, int>)&Do_Abi_GetDeviceCountAsync_0;
            ((nint*)AbiToProjectionVftablePtr)[7] = (nint)(delegate* unmanaged[Stdcall]<nint, int, nint*, int>)&Do_Abi_RequestObtainDevicePermissionAsync_1;
            ((nint*)AbiToProjectionVftablePtr)[8] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_GetCallInfo_2;
            ((nint*)AbiToProjectionVftablePtr)[9] = (nint)(delegate* unmanaged[Stdcall]<nint, int>)&Do_Abi_HandleWebViewReady_3;
            ((nint*)AbiToProjectionVftablePtr)[10] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, int>)&Do_Abi_VoipInit_4;
            ((nint*)AbiToProjectionVftablePtr)[11] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_SetSelfCountryCode_5;
            ((nint*)AbiToProjectionVftablePtr)[12] = (nint)(delegate* unmanaged[Stdcall]<nint, byte, int>)&Do_Abi_SetHideMyIp_6;
            ((nint*)AbiToProjectionVftablePtr)[13] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, nint, int>)&Do_Abi_SetChatNameAndIcon_7;
            ((nint*)AbiToProjectionVftablePtr)[14] = (nint)(delegate* unmanaged[Stdcall]<nint, int>)&Do_Abi_HandleSignOut_8;
            ((nint*)AbiToProjectionVftablePtr)[15] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int, nint, nint, byte, nint, byte, byte, nint, int, int, nint, int>)&Do_Abi_StartCall_9;
            ((nint*)AbiToProjectionVftablePtr)[16] = (nint)(delegate* unmanaged[Stdcall]<nint, int, byte, int>)&Do_Abi_EndCall_10;
            ((nint*)AbiToProjectionVftablePtr)[17] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, nint, nint, byte, nint*, int>)&Do_Abi_TransferCallStartAsync_11;
            ((nint*)AbiToProjectionVftablePtr)[18] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, byte, nint, nint, nint, int, int, int>)&Do_Abi_RejectCallWithoutCallContext_12;
            ((nint*)AbiToProjectionVftablePtr)[19] = (nint)(delegate* unmanaged[Stdcall]<nint, int, nint, int, nint, int, nint, nint, byte, nint, byte, nint, byte, nint, nint, int, int, nint, int>)&Do_Abi_StartGroupCall_13;
            ((nint*)AbiToProjectionVftablePtr)[20] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, int, nint, int>)&Do_Abi_InviteToCall_14;
            ((nint*)AbiToProjectionVftablePtr)[21] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int, nint, int>)&Do_Abi_HandleDeviceJidList_15;
            ((nint*)AbiToProjectionVftablePtr)[22] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, int>)&Do_Abi_HandlePhoneNumberJid_16;
            ((nint*)AbiToProjectionVftablePtr)[23] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, int>)&Do_Abi_HandleLidJid_17;
            ((nint*)AbiToProjectionVftablePtr)[24] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, nint, int, nint, int, nint, int, nint, byte, nint, int, byte, nint, byte, nint, byte, nint, int, byte, int>)&Do_Abi_JoinOngoingCall_18;
            ((nint*)AbiToProjectionVftablePtr)[25] = (nint)(delegate* unmanaged[Stdcall]<nint, int, nint, int, nint, int>)&Do_Abi_CheckOngoingCalls_19;
            ((nint*)AbiToProjectionVftablePtr)[26] = (nint)(delegate* unmanaged[Stdcall]<nint, byte, nint, byte, nint, int, nint, int>)&Do_Abi_HandleOngoingCallInfo_20;
            ((nint*)AbiToProjectionVftablePtr)[27] = (nint)(delegate* unmanaged[Stdcall]<nint, int, byte, int>)&Do_Abi_SimulateNativeAnr_21;
            ((nint*)AbiToProjectionVftablePtr)[28] = (nint)(delegate* unmanaged[Stdcall]<nint, int>)&Do_Abi_ReportWebAnr_22;
            ((nint*)AbiToProjectionVftablePtr)[29] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_Subscribe_23;
            ((nint*)AbiToProjectionVftablePtr)[30] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, byte, byte, int, nint, int>)&Do_Abi_PreviewCallLink_24;
            ((nint*)AbiToProjectionVftablePtr)[31] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, byte, byte, int, nint, int>)&Do_Abi_PreviewAndJoinCallLink_25;
        }
    }
    public static partial class IVoipBridgeToWebMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("757705B5-3BD5-5860-A4C7-3536614E248D");
        public static unsafe void HandleVoipReady(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[6](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void RequestOpenChat(global::WinRT.IObjectReference _obj, string peerJid)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __peerJid = null;
            try
            {
                __peerJid = global::WinRT.MarshalString.CreateMarshaler(peerJid);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalString.GetAbi(__peerJid)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__peerJid);
            }
        }
        public static unsafe void RequestDeviceJidList(global::WinRT.IObjectReference _obj, string peerJid)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __peerJid = null;
            try
            {
                __peerJid = global::WinRT.MarshalString.CreateMarshaler(peerJid);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalString.GetAbi(__peerJid)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__peerJid);
            }
        }
        public static unsafe void RequestPhoneNumberJid(global::WinRT.IObjectReference _obj, string lidJid)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __lidJid = null;
            try
            {
                __lidJid = global::WinRT.MarshalString.CreateMarshaler(lidJid);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalString.GetAbi(__lidJid)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__lidJid);
            }
        }
        public static unsafe void RequestLidJid(global::WinRT.IObjectReference _obj, string phoneNumberJid)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __phoneNumberJid = null;
            try
            {
                __phoneNumberJid = global::WinRT.MarshalString.CreateMarshaler(phoneNumberJid);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[10](ThisPtr, global::WinRT.MarshalString.GetAbi(__phoneNumberJid)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__phoneNumberJid);
            }
        }
        public static unsafe void HandleVoipCall(global::WinRT.IObjectReference _obj, global::WinRTAdapter.VoipCallEventArgs args)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __args = default;
            try
            {
                __args = global::ABI.WinRTAdapter.VoipCallEventArgs.CreateMarshaler2(args);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__args)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__args);
            }
        }
        public static unsafe void HandleSignalingXmpp(global::WinRT.IObjectReference _obj, global::WinRTAdapter.VoipSignalingXmppEventArgs args)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __args = default;
            try
            {
                __args = global::ABI.WinRTAdapter.VoipSignalingXmppEventArgs.CreateMarshaler2(args);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[12](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__args)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__args);
            }
        }
        public static unsafe void HandleCallAgain(global::WinRT.IObjectReference _obj, global::WinRTAdapter.VoipCallAgainArgs args)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __args = default;
            try
            {
                __args = global::ABI.WinRTAdapter.VoipCallAgainArgs.CreateMarshaler2(args);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__args)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__args);
            }
        }
        public static unsafe void HandleLidCallerDisplayInfo(global::WinRT.IObjectReference _obj, string payload)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __payload = null;
            try
            {
                __payload = global::WinRT.MarshalString.CreateMarshaler(payload);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[14](ThisPtr, global::WinRT.MarshalString.GetAbi(__payload)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__payload);
            }
        }
        public static unsafe void RequestJoinCall(global::WinRT.IObjectReference _obj, string callId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __callId = null;
            try
            {
                __callId = global::WinRT.MarshalString.CreateMarshaler(callId);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[15](ThisPtr, global::WinRT.MarshalString.GetAbi(__callId)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__callId);
            }
        }
        public static unsafe void RequestOngoingCallInfo(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[16](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
    }
    internal unsafe partial interface IVoipBridgeToWeb
    {
        static IVoipBridgeToWeb()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IVoipBridgeToWeb), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 11);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((nint*)AbiToProjectionVftablePtr)[6] = (nint)(delegate* unmanaged[Stdcall]<nint, int>)&Do_Abi_HandleVoipReady_0;
            ((nint*)AbiToProjectionVftablePtr)[7] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_RequestOpenChat_1;
            ((nint*)AbiToProjectionVftablePtr)[8] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_RequestDeviceJidList_2;
            ((nint*)AbiToProjectionVftablePtr)[9] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_RequestPhoneNumberJid_3;
            ((nint*)AbiToProjectionVftablePtr)[10] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_RequestLidJid_4;
            ((nint*)AbiToProjectionVftablePtr)[11] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_HandleVoipCall_5;
            ((nint*)AbiToProjectionVftablePtr)[12] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_HandleSignalingXmpp_6;
            ((nint*)AbiToProjectionVftablePtr)[13] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_HandleCallAgain_7;
            ((nint*)AbiToProjectionVftablePtr)[14] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_HandleLidCallerDisplayInfo_8;
            ((nint*)AbiToProjectionVftablePtr)[15] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_RequestJoinCall_9;
            ((nint*)AbiToProjectionVftablePtr)[16] = (nint)(delegate* unmanaged[Stdcall]<nint, int>)&Do_Abi_RequestOngoingCallInfo_10;
        }
    }
    internal static partial class IVoipCallAgainArgsMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("8417D10E-FA9D-5792-BBCE-A76514B326B2");
        public static unsafe string get_PeerJid(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe bool get_IsVideoCall(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8417D10E-FA9D-5792-BBCE-A76514B326B2")]
    internal interface IVoipCallAgainArgs : global::WinRTAdapter.IVoipCallAgainArgs
    {
        string global::WinRTAdapter.IVoipCallAgainArgs.PeerJid => IVoipCallAgainArgsMethods.get_PeerJid(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipCallAgainArgs).TypeHandle));
        bool global::WinRTAdapter.IVoipCallAgainArgs.IsVideoCall => IVoipCallAgainArgsMethods.get_IsVideoCall(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipCallAgainArgs).TypeHandle));
    }
    internal static partial class IVoipCallEventArgsMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("D5D731C3-8000-50BA-B25D-A090D75D0AE9");
        public static unsafe int get_EventType(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe string get_UserData(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe string get_EventDataJson(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D5D731C3-8000-50BA-B25D-A090D75D0AE9")]
    internal interface IVoipCallEventArgs : global::WinRTAdapter.IVoipCallEventArgs
    {
        int global::WinRTAdapter.IVoipCallEventArgs.EventType => IVoipCallEventArgsMethods.get_EventType(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipCallEventArgs).TypeHandle));
        string global::WinRTAdapter.IVoipCallEventArgs.UserData => IVoipCallEventArgsMethods.get_UserData(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipCallEventArgs).TypeHandle));
        string global::WinRTAdapter.IVoipCallEventArgs.EventDataJson => IVoipCallEventArgsMethods.get_EventDataJson(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipCallEventArgs).TypeHandle));
    }
    internal static partial class IVoipCallInfoResponseMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("915582B1-5E91-56E2-A085-0D843A165871");
        public static unsafe int get_Error(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe string get_CallInfoJsonBase64(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("915582B1-5E91-56E2-A085-0D843A165871")]
    internal interface IVoipCallInfoResponse : global::WinRTAdapter.IVoipCallInfoResponse
    {
        int global::WinRTAdapter.IVoipCallInfoResponse.Error => IVoipCallInfoResponseMethods.get_Error(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipCallInfoResponse).TypeHandle));
        string global::WinRTAdapter.IVoipCallInfoResponse.CallInfoJsonBase64 => IVoipCallInfoResponseMethods.get_CallInfoJsonBase64(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipCallInfoResponse).TypeHandle));
    }
    internal static partial class IVoipDevicesCountResponseMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("584507C8-B85E-5DEB-B61C-F6E3265B25A8");
        public static unsafe int get_Error(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe int get_DeviceCount(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("584507C8-B85E-5DEB-B61C-F6E3265B25A8")]
    internal interface IVoipDevicesCountResponse : global::WinRTAdapter.IVoipDevicesCountResponse
    {
        int global::WinRTAdapter.IVoipDevicesCountResponse.Error => IVoipDevicesCountResponseMethods.get_Error(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipDevicesCountResponse).TypeHandle));
        int global::WinRTAdapter.IVoipDevicesCountResponse.DeviceCount => IVoipDevicesCountResponseMethods.get_DeviceCount(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipDevicesCountResponse).TypeHandle));
    }
    internal static partial class IVoipObtainDevicePermissionResponseMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("A7658AC2-0E68-545F-9AF2-44316358FC52");
        public static unsafe int get_Error(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe bool get_IsPermissionGranted(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A7658AC2-0E68-545F-9AF2-44316358FC52")]
    internal interface IVoipObtainDevicePermissionResponse : global::WinRTAdapter.IVoipObtainDevicePermissionResponse
    {
        int global::WinRTAdapter.IVoipObtainDevicePermissionResponse.Error => IVoipObtainDevicePermissionResponseMethods.get_Error(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipObtainDevicePermissionResponse).TypeHandle));
        bool global::WinRTAdapter.IVoipObtainDevicePermissionResponse.IsPermissionGranted => IVoipObtainDevicePermissionResponseMethods.get_IsPermissionGranted(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipObtainDevicePermissionResponse).TypeHandle));
    }
    public static partial class IVoipSignalingBridgeToNativeMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("F964B574-5D35-5C7D-A390-0FA1CEEF2F7C");
        public static unsafe void HandleIncomingSignalingOffer(global::WinRT.IObjectReference _obj, string xmlNodeBase64, string msgPlatform, string msgVersion, long msgE, long msgT, bool msgOffline, bool isOfferNotContact, string peerJid, string tcTokenB64, string ringtoneId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __xmlNodeBase64 = null;
            global::WinRT.MarshalString __msgPlatform = null;
            global::WinRT.MarshalString __msgVersion = null;
            global::WinRT.MarshalString __peerJid = null;
            global::WinRT.MarshalString __tcTokenB64 = null;
            global::WinRT.MarshalString __ringtoneId = null;
            try
            {
                __xmlNodeBase64 = global::WinRT.MarshalString.CreateMarshaler(xmlNodeBase64);
                __msgPlatform = global::WinRT.MarshalString.CreateMarshaler(msgPlatform);
                __msgVersion = global::WinRT.MarshalString.CreateMarshaler(msgVersion);
                __peerJid = global::WinRT.MarshalString.CreateMarshaler(peerJid);
                __tcTokenB64 = global::WinRT.MarshalString.CreateMarshaler(tcTokenB64);
                __ringtoneId = global::WinRT.MarshalString.CreateMarshaler(ringtoneId);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, nint, long, long, byte, byte, nint, nint, nint, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(__xmlNodeBase64), global::WinRT.MarshalString.GetAbi(__msgPlatform), global::WinRT.MarshalString.GetAbi(__msgVersion), msgE, msgT, (byte)(msgOffline ? 1 : 0), (byte)(isOfferNotContact ? 1 : 0), global::WinRT.MarshalString.GetAbi(__peerJid), global::WinRT.MarshalString.GetAbi(__tcTokenB64), global::WinRT.MarshalString.GetAbi(__ringtoneId)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__xmlNodeBase64);
                global::WinRT.MarshalString.DisposeMarshaler(__msgPlatform);
                global::WinRT.MarshalString.DisposeMarshaler(__msgVersion);
                global::WinRT.MarshalString.DisposeMarshaler(__peerJid);
                global::WinRT.MarshalString.DisposeMarshaler(__tcTokenB64);
                global::WinRT.MarshalString.DisposeMarshaler(__ringtoneId);
            }
        }
        public static unsafe void SetIncomingOfferReceivedMs(global::WinRT.IObjectReference _obj, long offerReceivedMs)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, long, int>**)ThisPtr)[7](ThisPtr, offerReceivedMs));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void HandleIncomingSignalingMessage(global::WinRT.IObjectReference _obj, string xmlNodeBase64, string msgPlatform, string msgVersion, long msgE, long msgT, bool msgOffline, string peerJid, string tcTokenB64)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __xmlNodeBase64 = null;
            global::WinRT.MarshalString __msgPlatform = null;
            global::WinRT.MarshalString __msgVersion = null;
            global::WinRT.MarshalString __peerJid = null;
            global::WinRT.MarshalString __tcTokenB64 = null;
            try
            {
                __xmlNodeBase64 = global::WinRT.MarshalString.CreateMarshaler(xmlNodeBase64);
                __msgPlatform = global::WinRT.MarshalString.CreateMarshaler(msgPlatform);
                __msgVersion = global::WinRT.MarshalString.CreateMarshaler(msgVersion);
                __peerJid = global::WinRT.MarshalString.CreateMarshaler(peerJid);
                __tcTokenB64 = global::WinRT.MarshalString.CreateMarshaler(tcTokenB64);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, nint, long, long, byte, nint, nint, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalString.GetAbi(__xmlNodeBase64), global::WinRT.MarshalString.GetAbi(__msgPlatform), global::WinRT.MarshalString.GetAbi(__msgVersion), msgE, msgT, (byte)(msgOffline ? 1 : 0), global::WinRT.MarshalString.GetAbi(__peerJid), global::WinRT.MarshalString.GetAbi(__tcTokenB64)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__xmlNodeBase64);
                global::WinRT.MarshalString.DisposeMarshaler(__msgPlatform);
                global::WinRT.MarshalString.DisposeMarshaler(__msgVersion);
                global::WinRT.MarshalString.DisposeMarshaler(__peerJid);
                global::WinRT.MarshalString.DisposeMarshaler(__tcTokenB64);
            }
        }
        public static unsafe void HandleIncomingSignalingAck(global::WinRT.IObjectReference _obj, string xmlNodeBase64, string ackInfoError, string ackInfoType, string peerJid, string tcTokenB64)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __xmlNodeBase64 = null;
            global::WinRT.MarshalString __ackInfoError = null;
            global::WinRT.MarshalString __ackInfoType = null;
            global::WinRT.MarshalString __peerJid = null;
            global::WinRT.MarshalString __tcTokenB64 = null;
            try
            {
                __xmlNodeBase64 = global::WinRT.MarshalString.CreateMarshaler(xmlNodeBase64);
                __ackInfoError = global::WinRT.MarshalString.CreateMarshaler(ackInfoError);
                __ackInfoType = global::WinRT.MarshalString.CreateMarshaler(ackInfoType);
                __peerJid = global::WinRT.MarshalString.CreateMarshaler(peerJid);
                __tcTokenB64 = global::WinRT.MarshalString.CreateMarshaler(tcTokenB64);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, nint, nint, nint, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalString.GetAbi(__xmlNodeBase64), global::WinRT.MarshalString.GetAbi(__ackInfoError), global::WinRT.MarshalString.GetAbi(__ackInfoType), global::WinRT.MarshalString.GetAbi(__peerJid), global::WinRT.MarshalString.GetAbi(__tcTokenB64)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__xmlNodeBase64);
                global::WinRT.MarshalString.DisposeMarshaler(__ackInfoError);
                global::WinRT.MarshalString.DisposeMarshaler(__ackInfoType);
                global::WinRT.MarshalString.DisposeMarshaler(__peerJid);
                global::WinRT.MarshalString.DisposeMarshaler(__tcTokenB64);
            }
        }
        public static unsafe void HandleIncomingSignalingReceipt(global::WinRT.IObjectReference _obj, string xmlNodeBase64, string peerJid, string tcTokenB64)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __xmlNodeBase64 = null;
            global::WinRT.MarshalString __peerJid = null;
            global::WinRT.MarshalString __tcTokenB64 = null;
            try
            {
                __xmlNodeBase64 = global::WinRT.MarshalString.CreateMarshaler(xmlNodeBase64);
                __peerJid = global::WinRT.MarshalString.CreateMarshaler(peerJid);
                __tcTokenB64 = global::WinRT.MarshalString.CreateMarshaler(tcTokenB64);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, nint, int>**)ThisPtr)[10](ThisPtr, global::WinRT.MarshalString.GetAbi(__xmlNodeBase64), global::WinRT.MarshalString.GetAbi(__peerJid), global::WinRT.MarshalString.GetAbi(__tcTokenB64)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__xmlNodeBase64);
                global::WinRT.MarshalString.DisposeMarshaler(__peerJid);
                global::WinRT.MarshalString.DisposeMarshaler(__tcTokenB64);
            }
        }
        public static unsafe void ResendOfferOnDecryptionFailure(global::WinRT.IObjectReference _obj, string peerJid, string callId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __peerJid = null;
            global::WinRT.MarshalString __callId = null;
            try
            {
                __peerJid = global::WinRT.MarshalString.CreateMarshaler(peerJid);
                __callId = global::WinRT.MarshalString.CreateMarshaler(callId);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalString.GetAbi(__peerJid), global::WinRT.MarshalString.GetAbi(__callId)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__peerJid);
                global::WinRT.MarshalString.DisposeMarshaler(__callId);
            }
        }
        public static unsafe void ResendEncRekeyRetry(global::WinRT.IObjectReference _obj, string peerJid, int retryCount)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __peerJid = null;
            try
            {
                __peerJid = global::WinRT.MarshalString.CreateMarshaler(peerJid);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int, int>**)ThisPtr)[12](ThisPtr, global::WinRT.MarshalString.GetAbi(__peerJid), retryCount));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__peerJid);
            }
        }
        public static unsafe void NotifyDeviceIdentityChangedOrDeleted(global::WinRT.IObjectReference _obj, string peerJid, bool isDeleted)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __peerJid = null;
            try
            {
                __peerJid = global::WinRT.MarshalString.CreateMarshaler(peerJid);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, byte, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalString.GetAbi(__peerJid), (byte)(isDeleted ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__peerJid);
            }
        }
    }
    internal unsafe partial interface IVoipSignalingBridgeToNative
    {
        static IVoipSignalingBridgeToNative()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IVoipSignalingBridgeToNative), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 8);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((nint*)AbiToProjectionVftablePtr)[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, nint, long, long, byte, byte, nint, nint, nint, int>)&Do_Abi_HandleIncomingSignalingOffer_0;
            ((nint*)AbiToProjectionVftablePtr)[7] = (nint)(delegate* unmanaged[Stdcall]<nint, long, int>)&Do_Abi_SetIncomingOfferReceivedMs_1;
            ((nint*)AbiToProjectionVftablePtr)[8] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, nint, long, long, byte, nint, nint, int>)&Do_Abi_HandleIncomingSignalingMessage_2;
            ((nint*)AbiToProjectionVftablePtr)[9] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, nint, nint, nint, int>)&Do_Abi_HandleIncomingSignalingAck_3;
            ((nint*)AbiToProjectionVftablePtr)[10] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, nint, int>)&Do_Abi_HandleIncomingSignalingReceipt_4;
            ((nint*)AbiToProjectionVftablePtr)[11] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, int>)&Do_Abi_ResendOfferOnDecryptionFailure_5;
            ((nint*)AbiToProjectionVftablePtr)[12] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int, int>)&Do_Abi_ResendEncRekeyRetry_6;
            ((nint*)AbiToProjectionVftablePtr)[13] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, byte, int>)&Do_Abi_NotifyDeviceIdentityChangedOrDeleted_7;
        }
    }
    internal static partial class IVoipSignalingXmppEventArgsMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("0544BDF7-AA52-51BC-AA16-104A29C0D1A6");
        public static unsafe string get_CallId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe string get_PeerJid(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe string get_Payload(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe bool get_ShouldEncryptBeforeSending(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0544BDF7-AA52-51BC-AA16-104A29C0D1A6")]
    internal interface IVoipSignalingXmppEventArgs : global::WinRTAdapter.IVoipSignalingXmppEventArgs
    {
        string global::WinRTAdapter.IVoipSignalingXmppEventArgs.CallId => IVoipSignalingXmppEventArgsMethods.get_CallId(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipSignalingXmppEventArgs).TypeHandle));
        string global::WinRTAdapter.IVoipSignalingXmppEventArgs.PeerJid => IVoipSignalingXmppEventArgsMethods.get_PeerJid(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipSignalingXmppEventArgs).TypeHandle));
        string global::WinRTAdapter.IVoipSignalingXmppEventArgs.Payload => IVoipSignalingXmppEventArgsMethods.get_Payload(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipSignalingXmppEventArgs).TypeHandle));
        bool global::WinRTAdapter.IVoipSignalingXmppEventArgs.ShouldEncryptBeforeSending => IVoipSignalingXmppEventArgsMethods.get_ShouldEncryptBeforeSending(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipSignalingXmppEventArgs).TypeHandle));
    }
    internal static partial class IWamBridgeMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("F9713E39-744F-53CD-B124-A9A903FAF489");
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F9713E39-744F-53CD-B124-A9A903FAF489")]
    internal interface IWamBridge : global::WinRTAdapter.IWamBridge
    {
        event global::WinRTAdapter.EventHandler_String global::WinRTAdapter.IWamBridge.GlobalsChanged
        {
            add => IWamBridgeMethods.Get_GlobalsChanged2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IWamBridge).TypeHandle), this).Subscribe(value);
            remove => IWamBridgeMethods.Get_GlobalsChanged2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IWamBridge).TypeHandle), this).Unsubscribe(value);
        }
        event global::WinRTAdapter.EventHandler_String global::WinRTAdapter.IWamBridge.EventsSaved
        {
            add => IWamBridgeMethods.Get_EventsSaved2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IWamBridge).TypeHandle), this).Subscribe(value);
            remove => IWamBridgeMethods.Get_EventsSaved2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IWamBridge).TypeHandle), this).Unsubscribe(value);
        }
    }
    public static partial class IWamBridgeToNativeMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("80B1F22C-FEAB-5F4D-A606-7F86BCB0F80F");
        public static unsafe void Subscribe(global::WinRT.IObjectReference _obj, global::WinRTAdapter.IWamBridgeToWeb web)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __web = default;
            try
            {
                __web = global::WinRT.MarshalInterface<global::WinRTAdapter.IWamBridgeToWeb>.CreateMarshaler2(web, global::ABI.WinRTAdapter.IWamBridgeToWebMethods.IID);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__web)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__web);
            }
        }
        public static unsafe void SetWebAppContext(global::WinRT.IObjectReference _obj, string appContext)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __appContext = null;
            try
            {
                __appContext = global::WinRT.MarshalString.CreateMarshaler(appContext);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalString.GetAbi(__appContext)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__appContext);
            }
        }
    }
    internal unsafe partial interface IWamBridgeToNative
    {
        static IWamBridgeToNative()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IWamBridgeToNative), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((nint*)AbiToProjectionVftablePtr)[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_Subscribe_0;
            ((nint*)AbiToProjectionVftablePtr)[7] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_SetWebAppContext_1;
        }
    }
    public static partial class IWamBridgeToWebMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("67731F43-3D00-5A2E-806A-47188D1175E3");
        public static unsafe void NotifyEventsSaved(global::WinRT.IObjectReference _obj, string eventsJson)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __eventsJson = null;
            try
            {
                __eventsJson = global::WinRT.MarshalString.CreateMarshaler(eventsJson);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(__eventsJson)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__eventsJson);
            }
        }
        public static unsafe void NotifyGlobalsChanged(global::WinRT.IObjectReference _obj, string globalsJson)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __globalsJson = null;
            try
            {
                __globalsJson = global::WinRT.MarshalString.CreateMarshaler(globalsJson);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalString.GetAbi(__globalsJson)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__globalsJson);
            }
        }
    }
    internal unsafe partial interface IWamBridgeToWeb
    {
        static IWamBridgeToWeb()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IWamBridgeToWeb), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((nint*)AbiToProjectionVftablePtr)[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_NotifyEventsSaved_0;
            ((nint*)AbiToProjectionVftablePtr)[7] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_NotifyGlobalsChanged_1;
        }
    }
    public static partial class IWebUpdateBridgeToNativeMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("2CC3E4CF-7AD3-5538-BDF1-A6145B8B7E90");
        public static unsafe void UpdateWebRevision(global::WinRT.IObjectReference _obj, string revision)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __revision = null;
            try
            {
                __revision = global::WinRT.MarshalString.CreateMarshaler(revision);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(__revision)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__revision);
            }
        }
    }
    internal unsafe partial interface IWebUpdateBridgeToNative
    {
        static IWebUpdateBridgeToNative()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IWebUpdateBridgeToNative), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((nint*)AbiToProjectionVftablePtr)[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_UpdateWebRevision_0;
        }
    }
    internal static partial class IWnsTokenMethods
    {
        public static global::System.Guid IID { get; } = global::ABI.WinRTAdapter.UnknownIID.Value;
        public static unsafe string get_Channel(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe string get_Data(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe string get_Pkey(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe int get_Settings(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
    internal static partial class ISystemIntegrationsBridgeMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_For_MessageNotificationAction>> _MessageNotificationActionEvent_;
    }
    internal static partial class ILifecycleBridgeMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_For_WnsToken>> _UpdateNotificationsTokenEvent_;
    }
    internal static partial class ISeamlessMigrationBridgeMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_For_SendUserPreferences>> _SendUserPreferencesEvent_;
    }
    internal static partial class IMetaConfigBridgeMethods
    {
        public static global::System.Guid IID { get; } = global::ABI.WinRTAdapter.UnknownIID.Value;
    }
    internal static partial class IOdsBridgeMethods
    {
        public static global::System.Guid IID { get; } = global::ABI.WinRTAdapter.UnknownIID.Value;
    }
    internal static partial class ISeamlessMigrationBridgeMethods
    {
        public static global::System.Guid IID { get; } = global::ABI.WinRTAdapter.UnknownIID.Value;
    }
    internal static partial class ISystemIntegrationsBridgeMethods
    {
        public static global::System.Guid IID { get; } = global::ABI.WinRTAdapter.UnknownIID.Value;
    }
    internal static partial class ILinksPreviewBridgeMethods
    {
        public static global::System.Guid IID { get; } = global::ABI.WinRTAdapter.UnknownIID.Value;
    }
    internal static partial class IMediaTranscodingBridgeMethods
    {
        public static global::System.Guid IID { get; } = global::ABI.WinRTAdapter.UnknownIID.Value;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandlerOnProgressChanged>> _OnProgressChangedEvent_;
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandlerOnProgressChanged> Get_OnProgressChangedEvent2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            global::System.Threading.Interlocked.CompareExchange(ref _OnProgressChangedEvent_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandlerOnProgressChanged>>(), null);
            return _OnProgressChangedEvent_.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__WinRTAdapter_EventHandlerOnProgressChanged(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[6],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[7],
                    0);
            });
        }
    }
    internal static class IAbPropsBridgeFactoryMethods
    {
        public static global::System.Guid IID { get; } = global::ABI.WinRTAdapter.UnknownIID.Value;
    }
    internal static class IAdvBridgeFactoryMethods
    {
        public static global::System.Guid IID { get; } = global::ABI.WinRTAdapter.UnknownIID.Value;
    }
    internal static class IAppActivationBridgeFactoryMethods
    {
        public static global::System.Guid IID { get; } = global::ABI.WinRTAdapter.UnknownIID.Value;
    }
    internal static class IBrowserExtentionsBridgeFactoryMethods
    {
        public static global::System.Guid IID { get; } = global::ABI.WinRTAdapter.UnknownIID.Value;
    }
    internal static class IClientKeyBridgeFactoryMethods
    {
        public static global::System.Guid IID { get; } = global::ABI.WinRTAdapter.UnknownIID.Value;
    }
    internal static class IContactsBridgeFactoryMethods
    {
        public static global::System.Guid IID { get; } = global::ABI.WinRTAdapter.UnknownIID.Value;
    }
    internal static class IDebugFeaturesBridgeFactoryMethods
    {
        public static global::System.Guid IID { get; } = global::ABI.WinRTAdapter.UnknownIID.Value;
    }
    internal static class ILifecycleBridgeFactoryMethods
    {
        public static global::System.Guid IID { get; } = global::ABI.WinRTAdapter.UnknownIID.Value;
    }
    internal static class ILinksPreviewBridgeFactoryMethods
    {
        public static global::System.Guid IID { get; } = global::ABI.WinRTAdapter.UnknownIID.Value;
    }
    internal static class IMediaFilesBridgeFactoryMethods
    {
        public static global::System.Guid IID { get; } = global::ABI.WinRTAdapter.UnknownIID.Value;
    }
    internal static class IMediaTranscodingBridgeFactoryMethods
    {
        public static global::System.Guid IID { get; } = global::ABI.WinRTAdapter.UnknownIID.Value;
    }
    internal static class IMetaConfigBridgeFactoryMethods
    {
        public static global::System.Guid IID { get; } = global::ABI.WinRTAdapter.UnknownIID.Value;
    }
    internal static class INativeAppStateBridgeFactoryMethods
    {
        public static global::System.Guid IID { get; } = global::ABI.WinRTAdapter.UnknownIID.Value;
    }
    internal static class IOdsBridgeFactoryMethods
    {
        public static global::System.Guid IID { get; } = global::ABI.WinRTAdapter.UnknownIID.Value;
    }
    internal static class IPicturesBridgeFactoryMethods
    {
        public static global::System.Guid IID { get; } = global::ABI.WinRTAdapter.UnknownIID.Value;
    }
    internal static class IPreferencesBridgeFactoryMethods
    {
        public static global::System.Guid IID { get; } = global::ABI.WinRTAdapter.UnknownIID.Value;
    }
    internal static class IRateAppBridgeFactoryMethods
    {
        public static global::System.Guid IID { get; } = global::ABI.WinRTAdapter.UnknownIID.Value;
    }
    internal static class IRingtoneBridgeFactoryMethods
    {
        public static global::System.Guid IID { get; } = global::ABI.WinRTAdapter.UnknownIID.Value;
    }
    internal static class ISQLiteBridgeFactoryMethods
    {
        public static global::System.Guid IID { get; } = global::ABI.WinRTAdapter.UnknownIID.Value;
    }
    internal static class IScalingControlBridgeFactoryMethods
    {
        public static global::System.Guid IID { get; } = global::ABI.WinRTAdapter.UnknownIID.Value;
    }
    internal static class ISeamlessMigrationBridgeFactoryMethods
    {
        public static global::System.Guid IID { get; } = global::ABI.WinRTAdapter.UnknownIID.Value;
    }
    internal static class IServerEncKeySaltBridgeFactoryMethods
    {
        public static global::System.Guid IID { get; } = global::ABI.WinRTAdapter.UnknownIID.Value;
    }
    internal static class ISharesheetBridgeFactoryMethods
    {
        public static global::System.Guid IID { get; } = global::ABI.WinRTAdapter.UnknownIID.Value;
    }
    internal static class ISystemIntegrationsBridgeFactoryMethods
    {
        public static global::System.Guid IID { get; } = global::ABI.WinRTAdapter.UnknownIID.Value;
    }
    internal static class ITcTokenBridgeFactoryMethods
    {
        public static global::System.Guid IID { get; } = global::ABI.WinRTAdapter.UnknownIID.Value;
    }
    internal static class ITouchpadFixBridgeFactoryMethods
    {
        public static global::System.Guid IID { get; } = global::ABI.WinRTAdapter.UnknownIID.Value;
    }
    internal static class IVoipBridgeFactoryMethods
    {
        public static global::System.Guid IID { get; } = global::ABI.WinRTAdapter.UnknownIID.Value;
    }
    internal static class IVoipSignalingBridgeFactoryMethods
    {
        public static global::System.Guid IID { get; } = global::ABI.WinRTAdapter.UnknownIID.Value;
    }
    internal static class IWamBridgeFactoryMethods
    {
        public static global::System.Guid IID { get; } = global::ABI.WinRTAdapter.UnknownIID.Value;
    }
    internal static class IWebUpdateBridgeFactoryMethods
    {
        public static global::System.Guid IID { get; } = global::ABI.WinRTAdapter.UnknownIID.Value;
    }
    internal static class IAppLaunchSnapshotStaticsMethods
    {
        public static global::System.Guid IID { get; } = global::ABI.WinRTAdapter.UnknownIID.Value;
        public static unsafe global::WinRTAdapter.AppLaunchSnapshot Create(global::WinRT.IObjectReference _obj, long appLaunchTimeStamp, long firstAppRestoreTimeStamp, long lastAppRestoreTimeStamp, long nativeClockSkew)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, long, long, long, long, nint*, int>**)ThisPtr)[6](ThisPtr, appLaunchTimeStamp, firstAppRestoreTimeStamp, lastAppRestoreTimeStamp, nativeClockSkew, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WinRTAdapter.AppLaunchSnapshot.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
    internal static class ICustomToneStaticsMethods
    {
        public static global::System.Guid IID { get; } = global::ABI.WinRTAdapter.UnknownIID.Value;
        public static unsafe global::WinRTAdapter.CustomTone Create(global::WinRT.IObjectReference _obj, string jid, int toneId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __jid = null;
            nint __retval = default;
            try
            {
                __jid = global::WinRT.MarshalString.CreateMarshaler(jid);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(__jid), toneId, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WinRTAdapter.CustomTone.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__jid);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
    internal static class IMessageNotificationActionArgsStaticsMethods
    {
        public static global::System.Guid IID { get; } = global::ABI.WinRTAdapter.UnknownIID.Value;
        public static unsafe global::WinRTAdapter.MessageNotificationActionArgs Create(global::WinRT.IObjectReference _obj, string tag, string action, string additionalData)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __tag = null;
            global::WinRT.MarshalString __action = null;
            global::WinRT.MarshalString __additionalData = null;
            nint __retval = default;
            try
            {
                __tag = global::WinRT.MarshalString.CreateMarshaler(tag);
                __action = global::WinRT.MarshalString.CreateMarshaler(action);
                __additionalData = global::WinRT.MarshalString.CreateMarshaler(additionalData);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(__tag), global::WinRT.MarshalString.GetAbi(__action), global::WinRT.MarshalString.GetAbi(__additionalData), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WinRTAdapter.MessageNotificationActionArgs.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__tag);
                global::WinRT.MarshalString.DisposeMarshaler(__action);
                global::WinRT.MarshalString.DisposeMarshaler(__additionalData);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
    internal static class IProgressInfoStaticsMethods
    {
        public static global::System.Guid IID { get; } = global::ABI.WinRTAdapter.UnknownIID.Value;
        public static unsafe global::WinRTAdapter.ProgressInfo Create(global::WinRT.IObjectReference _obj, long sourceBufferId, int percentage)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, long, int, nint*, int>**)ThisPtr)[6](ThisPtr, sourceBufferId, percentage, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WinRTAdapter.ProgressInfo.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
    internal static class IUserPreferencesArgsStaticsMethods
    {
        public static global::System.Guid IID { get; } = global::ABI.WinRTAdapter.UnknownIID.Value;
        public static unsafe global::WinRTAdapter.UserPreferencesArgs Create(global::WinRT.IObjectReference _obj, string language, bool replaceTextWithEmoji, bool isSecurityNotificationsEnabled, int bannerNotificationDisplayMode, int unreadCounterBadgeDisplayMode, bool isMessagesNotificationEnabled, bool isCallsNotificationEnabled, bool isReactionsNotificationEnabled, bool isStatusReactionsNotificationEnabled, bool isTextPreviewForNotificationEnabled, int defaultNotificationTone, int groupDefaultNotificationTone, int appTheme, bool isDoodleEnabled, int wallpaperId, int fontSize, bool isPhotosAutodownloadEnabled, bool isAudiosAutodownloadEnabled, bool isVideosAutodownloadEnabled, bool isDocumentsAutodownloadEnabled, global::System.Collections.Generic.IList<global::WinRTAdapter.CustomTone> customTones)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __language = null;
            global::WinRT.ObjectReferenceValue __customTones = default;
            nint __retval = default;
            try
            {
                __language = global::WinRT.MarshalString.CreateMarshaler(language);
                __customTones = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::WinRTAdapter.CustomTone>>.CreateMarshaler2(customTones, global::ABI.System.Collections.Generic.IListMethods<global::WinRTAdapter.CustomTone>.IID);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, byte, byte, int, int, byte, byte, byte, byte, byte, int, int, int, byte, int, int, byte, byte, byte, byte, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(__language), (byte)(replaceTextWithEmoji ? 1 : 0), (byte)(isSecurityNotificationsEnabled ? 1 : 0), bannerNotificationDisplayMode, unreadCounterBadgeDisplayMode, (byte)(isMessagesNotificationEnabled ? 1 : 0), (byte)(isCallsNotificationEnabled ? 1 : 0), (byte)(isReactionsNotificationEnabled ? 1 : 0), (byte)(isStatusReactionsNotificationEnabled ? 1 : 0), (byte)(isTextPreviewForNotificationEnabled ? 1 : 0), defaultNotificationTone, groupDefaultNotificationTone, appTheme, (byte)(isDoodleEnabled ? 1 : 0), wallpaperId, fontSize, (byte)(isPhotosAutodownloadEnabled ? 1 : 0), (byte)(isAudiosAutodownloadEnabled ? 1 : 0), (byte)(isVideosAutodownloadEnabled ? 1 : 0), (byte)(isDocumentsAutodownloadEnabled ? 1 : 0), global::WinRT.MarshalInspectable<object>.GetAbi(__customTones), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WinRTAdapter.UserPreferencesArgs.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__language);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__customTones);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
    internal static class IVoipCallAgainArgsStaticsMethods
    {
        public static global::System.Guid IID { get; } = global::ABI.WinRTAdapter.UnknownIID.Value;
        public static unsafe global::WinRTAdapter.VoipCallAgainArgs Create(global::WinRT.IObjectReference _obj, string peerJid, bool isVideoCall)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __peerJid = null;
            nint __retval = default;
            try
            {
                __peerJid = global::WinRT.MarshalString.CreateMarshaler(peerJid);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, byte, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(__peerJid), (byte)(isVideoCall ? 1 : 0), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WinRTAdapter.VoipCallAgainArgs.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__peerJid);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
    internal static class IVoipCallEventArgsStaticsMethods
    {
        public static global::System.Guid IID { get; } = global::ABI.WinRTAdapter.UnknownIID.Value;
        public static unsafe global::WinRTAdapter.VoipCallEventArgs Create(global::WinRT.IObjectReference _obj, int eventType, string userData, string eventDataJson)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __userData = null;
            global::WinRT.MarshalString __eventDataJson = null;
            nint __retval = default;
            try
            {
                __userData = global::WinRT.MarshalString.CreateMarshaler(userData);
                __eventDataJson = global::WinRT.MarshalString.CreateMarshaler(eventDataJson);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, eventType, global::WinRT.MarshalString.GetAbi(__userData), global::WinRT.MarshalString.GetAbi(__eventDataJson), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WinRTAdapter.VoipCallEventArgs.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__userData);
                global::WinRT.MarshalString.DisposeMarshaler(__eventDataJson);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
    internal static class IVoipCallInfoResponseStaticsMethods
    {
        public static global::System.Guid IID { get; } = global::ABI.WinRTAdapter.UnknownIID.Value;
        public static unsafe global::WinRTAdapter.VoipCallInfoResponse Create(global::WinRT.IObjectReference _obj, string callInfoJsonBase64, int error)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __callInfoJsonBase64 = null;
            nint __retval = default;
            try
            {
                __callInfoJsonBase64 = global::WinRT.MarshalString.CreateMarshaler(callInfoJsonBase64);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(__callInfoJsonBase64), error, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WinRTAdapter.VoipCallInfoResponse.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__callInfoJsonBase64);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
    internal static class IVoipDevicesCountResponseStaticsMethods
    {
        public static global::System.Guid IID { get; } = global::ABI.WinRTAdapter.UnknownIID.Value;
        public static unsafe global::WinRTAdapter.VoipDevicesCountResponse Create(global::WinRT.IObjectReference _obj, int deviceCount, int error)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, int, nint*, int>**)ThisPtr)[6](ThisPtr, deviceCount, error, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WinRTAdapter.VoipDevicesCountResponse.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
    internal static class IVoipObtainDevicePermissionResponseStaticsMethods
    {
        public static global::System.Guid IID { get; } = global::ABI.WinRTAdapter.UnknownIID.Value;
        public static unsafe global::WinRTAdapter.VoipObtainDevicePermissionResponse Create(global::WinRT.IObjectReference _obj, bool isPermissionGranted, int error)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int, nint*, int>**)ThisPtr)[6](ThisPtr, (byte)(isPermissionGranted ? 1 : 0), error, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WinRTAdapter.VoipObtainDevicePermissionResponse.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
    internal static class IVoipSignalingXmppEventArgsStaticsMethods
    {
        public static global::System.Guid IID { get; } = global::ABI.WinRTAdapter.UnknownIID.Value;
        public static unsafe global::WinRTAdapter.VoipSignalingXmppEventArgs Create(global::WinRT.IObjectReference _obj, string peerJid, string callId, string payload, bool shouldEncryptBeforeSending)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __peerJid = null;
            global::WinRT.MarshalString __callId = null;
            global::WinRT.MarshalString __payload = null;
            nint __retval = default;
            try
            {
                __peerJid = global::WinRT.MarshalString.CreateMarshaler(peerJid);
                __callId = global::WinRT.MarshalString.CreateMarshaler(callId);
                __payload = global::WinRT.MarshalString.CreateMarshaler(payload);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, nint, byte, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(__peerJid), global::WinRT.MarshalString.GetAbi(__callId), global::WinRT.MarshalString.GetAbi(__payload), (byte)(shouldEncryptBeforeSending ? 1 : 0), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WinRTAdapter.VoipSignalingXmppEventArgs.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__peerJid);
                global::WinRT.MarshalString.DisposeMarshaler(__callId);
                global::WinRT.MarshalString.DisposeMarshaler(__payload);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
    internal static class IWnsTokenStaticsMethods
    {
        public static global::System.Guid IID { get; } = global::ABI.WinRTAdapter.UnknownIID.Value;
        public static unsafe global::WinRTAdapter.WnsToken Create(global::WinRT.IObjectReference _obj, string data, string channel, string pkey, int settings)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __data = null;
            global::WinRT.MarshalString __channel = null;
            global::WinRT.MarshalString __pkey = null;
            nint __retval = default;
            try
            {
                __data = global::WinRT.MarshalString.CreateMarshaler(data);
                __channel = global::WinRT.MarshalString.CreateMarshaler(channel);
                __pkey = global::WinRT.MarshalString.CreateMarshaler(pkey);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, nint, int, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(__data), global::WinRT.MarshalString.GetAbi(__channel), global::WinRT.MarshalString.GetAbi(__pkey), settings, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WinRTAdapter.WnsToken.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__data);
                global::WinRT.MarshalString.DisposeMarshaler(__channel);
                global::WinRT.MarshalString.DisposeMarshaler(__pkey);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
namespace ABI.WinRTAdapter
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VoipBridge
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::WinRTAdapter.VoipBridge obj) => obj is not null ? global::WinRT.MarshalInterface<global::WinRTAdapter.IVoipBridgeToNative>.CreateMarshaler((global::WinRTAdapter.IVoipBridgeToNative)obj) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WinRTAdapter.VoipBridge obj) => obj is not null ? global::WinRT.MarshalInterface<global::WinRTAdapter.IVoipBridgeToNative>.CreateMarshaler2((global::WinRTAdapter.IVoipBridgeToNative)obj, global::ABI.WinRTAdapter.IVoipBridgeToNativeMethods.IID) : default;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::WinRTAdapter.VoipBridge FromAbi(nint thisPtr) => global::WinRTAdapter.VoipBridge.FromAbi(thisPtr);
        public static nint FromManaged(global::WinRTAdapter.VoipBridge obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipBridge>.MarshalerArray CreateMarshalerArray(global::WinRTAdapter.VoipBridge[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipBridge>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipBridge>.GetAbiArray(box);
        public static global::WinRTAdapter.VoipBridge[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipBridge>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WinRTAdapter.VoipBridge[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipBridge>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::WinRTAdapter.VoipBridge[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipBridge>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipBridge>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipBridge>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VoipBridgeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WinRTAdapter.VoipBridge(inspectable.ObjRef);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VoipCallAgainArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::WinRTAdapter.VoipCallAgainArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WinRTAdapter.VoipCallAgainArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WinRTAdapter.IVoipCallAgainArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WinRTAdapter.VoipCallAgainArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WinRTAdapter.IVoipCallAgainArgsMethods.IID, true) : default;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::WinRTAdapter.VoipCallAgainArgs FromAbi(nint thisPtr) => global::WinRTAdapter.VoipCallAgainArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::WinRTAdapter.VoipCallAgainArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipCallAgainArgs>.MarshalerArray CreateMarshalerArray(global::WinRTAdapter.VoipCallAgainArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipCallAgainArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipCallAgainArgs>.GetAbiArray(box);
        public static global::WinRTAdapter.VoipCallAgainArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipCallAgainArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WinRTAdapter.VoipCallAgainArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipCallAgainArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::WinRTAdapter.VoipCallAgainArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipCallAgainArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipCallAgainArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipCallAgainArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VoipCallAgainArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WinRTAdapter.VoipCallAgainArgs(inspectable.ObjRef);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VoipCallEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::WinRTAdapter.VoipCallEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WinRTAdapter.VoipCallEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WinRTAdapter.IVoipCallEventArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WinRTAdapter.VoipCallEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WinRTAdapter.IVoipCallEventArgsMethods.IID, true) : default;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::WinRTAdapter.VoipCallEventArgs FromAbi(nint thisPtr) => global::WinRTAdapter.VoipCallEventArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::WinRTAdapter.VoipCallEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipCallEventArgs>.MarshalerArray CreateMarshalerArray(global::WinRTAdapter.VoipCallEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipCallEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipCallEventArgs>.GetAbiArray(box);
        public static global::WinRTAdapter.VoipCallEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipCallEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WinRTAdapter.VoipCallEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipCallEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::WinRTAdapter.VoipCallEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipCallEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipCallEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipCallEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VoipCallEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WinRTAdapter.VoipCallEventArgs(inspectable.ObjRef);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VoipCallInfoResponse
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::WinRTAdapter.VoipCallInfoResponse obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WinRTAdapter.VoipCallInfoResponse>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WinRTAdapter.IVoipCallInfoResponseMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WinRTAdapter.VoipCallInfoResponse obj) => obj is not null ? global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WinRTAdapter.IVoipCallInfoResponseMethods.IID, true) : default;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::WinRTAdapter.VoipCallInfoResponse FromAbi(nint thisPtr) => global::WinRTAdapter.VoipCallInfoResponse.FromAbi(thisPtr);
        public static nint FromManaged(global::WinRTAdapter.VoipCallInfoResponse obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipCallInfoResponse>.MarshalerArray CreateMarshalerArray(global::WinRTAdapter.VoipCallInfoResponse[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipCallInfoResponse>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipCallInfoResponse>.GetAbiArray(box);
        public static global::WinRTAdapter.VoipCallInfoResponse[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipCallInfoResponse>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WinRTAdapter.VoipCallInfoResponse[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipCallInfoResponse>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::WinRTAdapter.VoipCallInfoResponse[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipCallInfoResponse>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipCallInfoResponse>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipCallInfoResponse>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VoipCallInfoResponseRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WinRTAdapter.VoipCallInfoResponse(inspectable.ObjRef);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VoipDevicesCountResponse
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::WinRTAdapter.VoipDevicesCountResponse obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WinRTAdapter.VoipDevicesCountResponse>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WinRTAdapter.IVoipDevicesCountResponseMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WinRTAdapter.VoipDevicesCountResponse obj) => obj is not null ? global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WinRTAdapter.IVoipDevicesCountResponseMethods.IID, true) : default;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::WinRTAdapter.VoipDevicesCountResponse FromAbi(nint thisPtr) => global::WinRTAdapter.VoipDevicesCountResponse.FromAbi(thisPtr);
        public static nint FromManaged(global::WinRTAdapter.VoipDevicesCountResponse obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipDevicesCountResponse>.MarshalerArray CreateMarshalerArray(global::WinRTAdapter.VoipDevicesCountResponse[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipDevicesCountResponse>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipDevicesCountResponse>.GetAbiArray(box);
        public static global::WinRTAdapter.VoipDevicesCountResponse[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipDevicesCountResponse>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WinRTAdapter.VoipDevicesCountResponse[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipDevicesCountResponse>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::WinRTAdapter.VoipDevicesCountResponse[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipDevicesCountResponse>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipDevicesCountResponse>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipDevicesCountResponse>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VoipDevicesCountResponseRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WinRTAdapter.VoipDevicesCountResponse(inspectable.ObjRef);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VoipObtainDevicePermissionResponse
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::WinRTAdapter.VoipObtainDevicePermissionResponse obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WinRTAdapter.VoipObtainDevicePermissionResponse>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WinRTAdapter.IVoipObtainDevicePermissionResponseMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WinRTAdapter.VoipObtainDevicePermissionResponse obj) => obj is not null ? global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WinRTAdapter.IVoipObtainDevicePermissionResponseMethods.IID, true) : default;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::WinRTAdapter.VoipObtainDevicePermissionResponse FromAbi(nint thisPtr) => global::WinRTAdapter.VoipObtainDevicePermissionResponse.FromAbi(thisPtr);
        public static nint FromManaged(global::WinRTAdapter.VoipObtainDevicePermissionResponse obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipObtainDevicePermissionResponse>.MarshalerArray CreateMarshalerArray(global::WinRTAdapter.VoipObtainDevicePermissionResponse[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipObtainDevicePermissionResponse>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipObtainDevicePermissionResponse>.GetAbiArray(box);
        public static global::WinRTAdapter.VoipObtainDevicePermissionResponse[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipObtainDevicePermissionResponse>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WinRTAdapter.VoipObtainDevicePermissionResponse[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipObtainDevicePermissionResponse>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::WinRTAdapter.VoipObtainDevicePermissionResponse[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipObtainDevicePermissionResponse>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipObtainDevicePermissionResponse>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipObtainDevicePermissionResponse>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VoipObtainDevicePermissionResponseRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WinRTAdapter.VoipObtainDevicePermissionResponse(inspectable.ObjRef);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UserPreferencesArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WinRTAdapter.UserPreferencesArgs(inspectable.ObjRef);
    }

}
namespace ABI.WinRTAdapter
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IMediaFilesBridgeToNative : global::WinRTAdapter.IMediaFilesBridgeToNative
    {
        public static readonly nint AbiToProjectionVftablePtr;
        static IMediaFilesBridgeToNative()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IMediaFilesBridgeToNative), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 14);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((nint*)AbiToProjectionVftablePtr)[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>)&Do_Abi_IsCachedMediaFileExist_0;
            ((nint*)AbiToProjectionVftablePtr)[7] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>)&Do_Abi_TryOpenCachedMediaFileFile_1;
            ((nint*)AbiToProjectionVftablePtr)[8] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, nint, nint*, int>)&Do_Abi_PrepareForMediaFileSaving_2;
            ((nint*)AbiToProjectionVftablePtr)[9] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, nint, nint*, int>)&Do_Abi_WaitTillMediaDownloadCompletes_3;
            ((nint*)AbiToProjectionVftablePtr)[10] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_SelectFolderForBulkMediaSaving_4;
            ((nint*)AbiToProjectionVftablePtr)[11] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, nint, nint, nint*, int>)&Do_Abi_PrepareForZipArchiveSavingAndUnarchiveToFolder_5;
            ((nint*)AbiToProjectionVftablePtr)[12] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)&Do_Abi_RequestFileSystemDirectoryHandle_6;
            ((nint*)AbiToProjectionVftablePtr)[13] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)&Do_Abi_TryCopyCachedMediaFile_7;
            ((nint*)AbiToProjectionVftablePtr)[14] = (nint)(delegate* unmanaged[Stdcall]<nint, int, nint, nint*, int>)&Do_Abi_TryCopyCachedMediaFiles_8;
            ((nint*)AbiToProjectionVftablePtr)[15] = (nint)(delegate* unmanaged[Stdcall]<nint, int, nint*, int>)&Do_Abi_IsLauncherInstalled_9;
            ((nint*)AbiToProjectionVftablePtr)[16] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, int, nint*, int>)&Do_Abi_TryOpenCachedMediaFileFileWith_10;
            ((nint*)AbiToProjectionVftablePtr)[17] = (nint)(delegate* unmanaged[Stdcall]<nint, long, long, nint*, int>)&Do_Abi_TryRequestSharedBufferForMediaFile_11;
            ((nint*)AbiToProjectionVftablePtr)[18] = (nint)(delegate* unmanaged[Stdcall]<nint, long, nint, nint, nint*, int>)&Do_Abi_TrySaveMediaFileFromSharedBuffer_12;
            ((nint*)AbiToProjectionVftablePtr)[19] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>)&Do_Abi_TrySaveCachedMediaFileAs_13;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_IsCachedMediaFileExist_0(nint thisPtr, nint mediaFileHash, nint suggestedFileName, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IMediaFilesBridgeToNative>(thisPtr).IsCachedMediaFileExist(global::WinRT.MarshalString.FromAbi(mediaFileHash), global::WinRT.MarshalString.FromAbi(suggestedFileName));
                *__return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_TryOpenCachedMediaFileFile_1(nint thisPtr, nint mediaFileHash, nint suggestedFileName, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IMediaFilesBridgeToNative>(thisPtr).TryOpenCachedMediaFileFile(global::WinRT.MarshalString.FromAbi(mediaFileHash), global::WinRT.MarshalString.FromAbi(suggestedFileName));
                *__return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_PrepareForMediaFileSaving_2(nint thisPtr, nint url, nint suggestedFileName, nint mediaFileHash, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IMediaFilesBridgeToNative>(thisPtr).PrepareForMediaFileSaving(global::WinRT.MarshalString.FromAbi(url), global::WinRT.MarshalString.FromAbi(suggestedFileName), global::WinRT.MarshalString.FromAbi(mediaFileHash));
                *__return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_WaitTillMediaDownloadCompletes_3(nint thisPtr, nint url, nint suggestedFileName, nint mediaFileHash, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IMediaFilesBridgeToNative>(thisPtr).WaitTillMediaDownloadCompletes(global::WinRT.MarshalString.FromAbi(url), global::WinRT.MarshalString.FromAbi(suggestedFileName), global::WinRT.MarshalString.FromAbi(mediaFileHash));
                *__return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SelectFolderForBulkMediaSaving_4(nint thisPtr, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IMediaFilesBridgeToNative>(thisPtr).SelectFolderForBulkMediaSaving();
                *__return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_PrepareForZipArchiveSavingAndUnarchiveToFolder_5(nint thisPtr, nint url, nint targetFolder, nint suggestedArchiveName, nint mediaFileHash, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IMediaFilesBridgeToNative>(thisPtr).PrepareForZipArchiveSavingAndUnarchiveToFolder(global::WinRT.MarshalString.FromAbi(url), global::WinRT.MarshalString.FromAbi(targetFolder), global::WinRT.MarshalString.FromAbi(suggestedArchiveName), global::WinRT.MarshalString.FromAbi(mediaFileHash));
                *__return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RequestFileSystemDirectoryHandle_6(nint thisPtr, nint directoryType, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IMediaFilesBridgeToNative>(thisPtr).RequestFileSystemDirectoryHandle(global::WinRT.MarshalString.FromAbi(directoryType));
                *__return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_TryCopyCachedMediaFile_7(nint thisPtr, nint mediaFileHash, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IMediaFilesBridgeToNative>(thisPtr).TryCopyCachedMediaFile(global::WinRT.MarshalString.FromAbi(mediaFileHash));
                *__return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_TryCopyCachedMediaFiles_8(nint thisPtr, int __mediaFilesHashSize, nint mediaFilesHash, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IMediaFilesBridgeToNative>(thisPtr).TryCopyCachedMediaFiles(global::WinRT.MarshalString.FromAbiArray((__mediaFilesHashSize, mediaFilesHash)));
                *__return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_IsLauncherInstalled_9(nint thisPtr, int provider, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IMediaFilesBridgeToNative>(thisPtr).IsLauncherInstalled((global::WinRTAdapter.LauncherType)provider);
                *__return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_TryOpenCachedMediaFileFileWith_10(nint thisPtr, nint mediaFileHash, nint suggestedFileName, int provider, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IMediaFilesBridgeToNative>(thisPtr).TryOpenCachedMediaFileFileWith(global::WinRT.MarshalString.FromAbi(mediaFileHash), global::WinRT.MarshalString.FromAbi(suggestedFileName), (global::WinRTAdapter.LauncherType)provider);
                *__return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_TryRequestSharedBufferForMediaFile_11(nint thisPtr, long requestId, long bufferSize, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IMediaFilesBridgeToNative>(thisPtr).TryRequestSharedBufferForMediaFile(requestId, bufferSize);
                *__return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_TrySaveMediaFileFromSharedBuffer_12(nint thisPtr, long bufferId, nint fileHash, nint suggestedFileName, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IMediaFilesBridgeToNative>(thisPtr).TrySaveMediaFileFromSharedBuffer(bufferId, global::WinRT.MarshalString.FromAbi(fileHash), global::WinRT.MarshalString.FromAbi(suggestedFileName));
                *__return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_TrySaveCachedMediaFileAs_13(nint thisPtr, nint mediaFileHash, nint suggestedFileName, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IMediaFilesBridgeToNative>(thisPtr).TrySaveCachedMediaFileAs(global::WinRT.MarshalString.FromAbi(mediaFileHash), global::WinRT.MarshalString.FromAbi(suggestedFileName));
                *__return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WinRTAdapter.SaveAsResult>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        global::Windows.Foundation.IAsyncOperation<bool> global::WinRTAdapter.IMediaFilesBridgeToNative.IsCachedMediaFileExist(string mediaFileHash, string suggestedFileName) => IMediaFilesBridgeToNativeMethods.IsCachedMediaFileExist(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IMediaFilesBridgeToNative).TypeHandle), mediaFileHash, suggestedFileName);
        global::Windows.Foundation.IAsyncOperation<bool> global::WinRTAdapter.IMediaFilesBridgeToNative.TryOpenCachedMediaFileFile(string mediaFileHash, string suggestedFileName) => IMediaFilesBridgeToNativeMethods.TryOpenCachedMediaFileFile(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IMediaFilesBridgeToNative).TypeHandle), mediaFileHash, suggestedFileName);
        global::Windows.Foundation.IAsyncAction global::WinRTAdapter.IMediaFilesBridgeToNative.PrepareForMediaFileSaving(string url, string suggestedFileName, string mediaFileHash) => IMediaFilesBridgeToNativeMethods.PrepareForMediaFileSaving(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IMediaFilesBridgeToNative).TypeHandle), url, suggestedFileName, mediaFileHash);
        global::Windows.Foundation.IAsyncAction global::WinRTAdapter.IMediaFilesBridgeToNative.WaitTillMediaDownloadCompletes(string url, string suggestedFileName, string mediaFileHash) => IMediaFilesBridgeToNativeMethods.WaitTillMediaDownloadCompletes(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IMediaFilesBridgeToNative).TypeHandle), url, suggestedFileName, mediaFileHash);
        global::Windows.Foundation.IAsyncOperation<string> global::WinRTAdapter.IMediaFilesBridgeToNative.SelectFolderForBulkMediaSaving() => IMediaFilesBridgeToNativeMethods.SelectFolderForBulkMediaSaving(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IMediaFilesBridgeToNative).TypeHandle));
        global::Windows.Foundation.IAsyncAction global::WinRTAdapter.IMediaFilesBridgeToNative.PrepareForZipArchiveSavingAndUnarchiveToFolder(string url, string targetFolder, string suggestedArchiveName, string mediaFileHash) => IMediaFilesBridgeToNativeMethods.PrepareForZipArchiveSavingAndUnarchiveToFolder(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IMediaFilesBridgeToNative).TypeHandle), url, targetFolder, suggestedArchiveName, mediaFileHash);
        global::Windows.Foundation.IAsyncAction global::WinRTAdapter.IMediaFilesBridgeToNative.RequestFileSystemDirectoryHandle(string directoryType) => IMediaFilesBridgeToNativeMethods.RequestFileSystemDirectoryHandle(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IMediaFilesBridgeToNative).TypeHandle), directoryType);
        global::Windows.Foundation.IAsyncOperation<bool> global::WinRTAdapter.IMediaFilesBridgeToNative.TryCopyCachedMediaFile(string mediaFileHash) => IMediaFilesBridgeToNativeMethods.TryCopyCachedMediaFile(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IMediaFilesBridgeToNative).TypeHandle), mediaFileHash);
        global::Windows.Foundation.IAsyncOperation<bool> global::WinRTAdapter.IMediaFilesBridgeToNative.TryCopyCachedMediaFiles(string[] mediaFilesHash) => IMediaFilesBridgeToNativeMethods.TryCopyCachedMediaFiles(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IMediaFilesBridgeToNative).TypeHandle), mediaFilesHash);
        global::Windows.Foundation.IAsyncOperation<bool> global::WinRTAdapter.IMediaFilesBridgeToNative.IsLauncherInstalled(global::WinRTAdapter.LauncherType provider) => IMediaFilesBridgeToNativeMethods.IsLauncherInstalled(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IMediaFilesBridgeToNative).TypeHandle), provider);
        global::Windows.Foundation.IAsyncOperation<bool> global::WinRTAdapter.IMediaFilesBridgeToNative.TryOpenCachedMediaFileFileWith(string mediaFileHash, string suggestedFileName, global::WinRTAdapter.LauncherType provider) => IMediaFilesBridgeToNativeMethods.TryOpenCachedMediaFileFileWith(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IMediaFilesBridgeToNative).TypeHandle), mediaFileHash, suggestedFileName, provider);
        global::Windows.Foundation.IAsyncOperation<bool> global::WinRTAdapter.IMediaFilesBridgeToNative.TryRequestSharedBufferForMediaFile(long requestId, long bufferSize) => IMediaFilesBridgeToNativeMethods.TryRequestSharedBufferForMediaFile(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IMediaFilesBridgeToNative).TypeHandle), requestId, bufferSize);
        global::Windows.Foundation.IAsyncOperation<bool> global::WinRTAdapter.IMediaFilesBridgeToNative.TrySaveMediaFileFromSharedBuffer(long bufferId, string fileHash, string suggestedFileName) => IMediaFilesBridgeToNativeMethods.TrySaveMediaFileFromSharedBuffer(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IMediaFilesBridgeToNative).TypeHandle), bufferId, fileHash, suggestedFileName);
        global::Windows.Foundation.IAsyncOperation<global::WinRTAdapter.SaveAsResult> global::WinRTAdapter.IMediaFilesBridgeToNative.TrySaveCachedMediaFileAs(string mediaFileHash, string suggestedFileName) => IMediaFilesBridgeToNativeMethods.TrySaveCachedMediaFileAs(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IMediaFilesBridgeToNative).TypeHandle), mediaFileHash, suggestedFileName);
    }
}
namespace ABI.WinRTAdapter
{
    partial class EventHandler
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("B8CCCFB8-71F5-574E-8912-EDEEB20D6359");
        static unsafe EventHandler()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(EventHandler), sizeof(global::WinRT.Interop.IUnknownVftbl) + sizeof(nint));
            *(global::WinRT.Interop.IUnknownVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            ((nint*)AbiToProjectionVftablePtr)[3] = (nint)(delegate* unmanaged[Stdcall]<nint, int>)&Do_Abi_Invoke;
        }
        internal static unsafe void InvokeAbi(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[3](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        private sealed partial class NativeDelegateWrapper
        {
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
            public void Invoke() => InvokeAbi(_nativeDelegate);
        }
    }
    partial class EventHandlerOnProgressChanged
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("49A32D8E-3A7D-5049-A65C-2A227395DB73");
        static unsafe EventHandlerOnProgressChanged()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(EventHandlerOnProgressChanged), sizeof(global::WinRT.Interop.IUnknownVftbl) + sizeof(nint));
            *(global::WinRT.Interop.IUnknownVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            ((nint*)AbiToProjectionVftablePtr)[3] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_Invoke;
        }
        internal static unsafe void InvokeAbi(global::WinRT.IObjectReference _obj, global::WinRTAdapter.ProgressInfo progressInfo)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __progressInfo = default;
            try
            {
                __progressInfo = global::ABI.WinRTAdapter.ProgressInfo.CreateMarshaler2(progressInfo);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[3](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__progressInfo)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__progressInfo);
            }
        }
        [global::WinRT.ObjectReferenceWrapper(nameof(_nativeDelegate))]
        private sealed class NativeDelegateWrapper : global::WinRT.IWinRTObject
        {
            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
            public void Invoke(global::WinRTAdapter.ProgressInfo progressInfo) => InvokeAbi(_nativeDelegate, progressInfo);
        }
    }
    partial class EventHandler_For_WnsToken
    {
        public static global::System.Guid IID { get; } = global::ABI.WinRTAdapter.UnknownIID.Value;
        static unsafe EventHandler_For_WnsToken()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(EventHandler_For_WnsToken), sizeof(global::WinRT.Interop.IUnknownVftbl) + sizeof(nint));
            *(global::WinRT.Interop.IUnknownVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            ((nint*)AbiToProjectionVftablePtr)[3] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_Invoke;
        }
        internal static unsafe void InvokeAbi(global::WinRT.IObjectReference _obj, global::WinRTAdapter.WnsToken arg)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __arg = default;
            try
            {
                __arg = global::ABI.WinRTAdapter.WnsToken.CreateMarshaler2(arg);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[3](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__arg)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__arg);
            }
        }
        [global::WinRT.ObjectReferenceWrapper(nameof(_nativeDelegate))]
        private sealed class NativeDelegateWrapper : global::WinRT.IWinRTObject
        {
            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
            public void Invoke(global::WinRTAdapter.WnsToken arg) => InvokeAbi(_nativeDelegate, arg);
        }
    }
    partial class EventHandler_For_SendVoipSignalingXmpp
    {
        public static global::System.Guid IID { get; } = global::ABI.WinRTAdapter.UnknownIID.Value;
        static unsafe EventHandler_For_SendVoipSignalingXmpp()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(EventHandler_For_SendVoipSignalingXmpp), sizeof(global::WinRT.Interop.IUnknownVftbl) + sizeof(nint));
            *(global::WinRT.Interop.IUnknownVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            ((nint*)AbiToProjectionVftablePtr)[3] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_Invoke;
        }
        internal static unsafe void InvokeAbi(global::WinRT.IObjectReference _obj, global::WinRTAdapter.VoipSignalingXmppEventArgs arg)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __arg = default;
            try
            {
                __arg = global::ABI.WinRTAdapter.VoipSignalingXmppEventArgs.CreateMarshaler2(arg);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[3](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__arg)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__arg);
            }
        }
        [global::WinRT.ObjectReferenceWrapper(nameof(_nativeDelegate))]
        private sealed class NativeDelegateWrapper : global::WinRT.IWinRTObject
        {
            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
            public void Invoke(global::WinRTAdapter.VoipSignalingXmppEventArgs arg) => InvokeAbi(_nativeDelegate, arg);
        }
    }
    partial class EventHandler_For_SendUserPreferences
    {
        public static global::System.Guid IID { get; } = global::ABI.WinRTAdapter.UnknownIID.Value;
        static unsafe EventHandler_For_SendUserPreferences()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(EventHandler_For_SendUserPreferences), sizeof(global::WinRT.Interop.IUnknownVftbl) + sizeof(nint));
            *(global::WinRT.Interop.IUnknownVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            ((nint*)AbiToProjectionVftablePtr)[3] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_Invoke;
        }
        internal static unsafe void InvokeAbi(global::WinRT.IObjectReference _obj, global::WinRTAdapter.UserPreferencesArgs args)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __args = default;
            try
            {
                __args = global::ABI.WinRTAdapter.UserPreferencesArgs.CreateMarshaler2(args);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[3](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__args)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__args);
            }
        }
        [global::WinRT.ObjectReferenceWrapper(nameof(_nativeDelegate))]
        private sealed class NativeDelegateWrapper : global::WinRT.IWinRTObject
        {
            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
            public void Invoke(global::WinRTAdapter.UserPreferencesArgs args) => InvokeAbi(_nativeDelegate, args);
        }
    }
    partial class EventHandler_For_SendLidCallerDisplayInfoToJS
    {
        public static global::System.Guid IID { get; } = global::ABI.WinRTAdapter.UnknownIID.Value;
        static unsafe EventHandler_For_SendLidCallerDisplayInfoToJS()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(EventHandler_For_SendLidCallerDisplayInfoToJS), sizeof(global::WinRT.Interop.IUnknownVftbl) + sizeof(nint));
            *(global::WinRT.Interop.IUnknownVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            ((nint*)AbiToProjectionVftablePtr)[3] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_Invoke;
        }
        internal static unsafe void InvokeAbi(global::WinRT.IObjectReference _obj, string arg)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __arg = null;
            try
            {
                __arg = global::WinRT.MarshalString.CreateMarshaler(arg);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[3](ThisPtr, global::WinRT.MarshalString.GetAbi(__arg)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__arg);
            }
        }
        [global::WinRT.ObjectReferenceWrapper(nameof(_nativeDelegate))]
        private sealed class NativeDelegateWrapper : global::WinRT.IWinRTObject
        {
            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
            public void Invoke(string arg) => InvokeAbi(_nativeDelegate, arg);
        }
    }
    partial class EventHandler_For_RequestJoinCall
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("88EF3676-A905-5FB3-A742-17A94C49CEEA");
        static unsafe EventHandler_For_RequestJoinCall()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(EventHandler_For_RequestJoinCall), sizeof(global::WinRT.Interop.IUnknownVftbl) + sizeof(nint));
            *(global::WinRT.Interop.IUnknownVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            ((nint*)AbiToProjectionVftablePtr)[3] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_Invoke;
        }
        internal static unsafe void InvokeAbi(global::WinRT.IObjectReference _obj, string arg)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __arg = null;
            try
            {
                __arg = global::WinRT.MarshalString.CreateMarshaler(arg);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[3](ThisPtr, global::WinRT.MarshalString.GetAbi(__arg)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__arg);
            }
        }
        [global::WinRT.ObjectReferenceWrapper(nameof(_nativeDelegate))]
        private sealed class NativeDelegateWrapper : global::WinRT.IWinRTObject
        {
            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
            public void Invoke(string arg) => InvokeAbi(_nativeDelegate, arg);
        }
    }
    partial class EventHandler_For_MessageNotificationAction
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("B6F3AB01-8488-5557-90B6-FCF3E0EB24FE");
        static unsafe EventHandler_For_MessageNotificationAction()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(EventHandler_For_MessageNotificationAction), sizeof(global::WinRT.Interop.IUnknownVftbl) + sizeof(nint));
            *(global::WinRT.Interop.IUnknownVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            ((nint*)AbiToProjectionVftablePtr)[3] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_Invoke;
        }
        internal static unsafe void InvokeAbi(global::WinRT.IObjectReference _obj, global::WinRTAdapter.MessageNotificationActionArgs args)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __args = default;
            try
            {
                __args = global::ABI.WinRTAdapter.MessageNotificationActionArgs.CreateMarshaler2(args);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[3](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__args)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__args);
            }
        }
        [global::WinRT.ObjectReferenceWrapper(nameof(_nativeDelegate))]
        private sealed class NativeDelegateWrapper : global::WinRT.IWinRTObject
        {
            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
            public void Invoke(global::WinRTAdapter.MessageNotificationActionArgs args) => InvokeAbi(_nativeDelegate, args);
        }
    }
    partial class EventHandler_For_ChangeCallInfo
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("DFFE2DE6-7BA6-5C00-87BE-1E56518BD8B5");
        static unsafe EventHandler_For_ChangeCallInfo()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(EventHandler_For_ChangeCallInfo), sizeof(global::WinRT.Interop.IUnknownVftbl) + sizeof(nint));
            *(global::WinRT.Interop.IUnknownVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            ((nint*)AbiToProjectionVftablePtr)[3] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_Invoke;
        }
        internal static unsafe void InvokeAbi(global::WinRT.IObjectReference _obj, global::WinRTAdapter.VoipCallEventArgs arg)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __arg = default;
            try
            {
                __arg = global::ABI.WinRTAdapter.VoipCallEventArgs.CreateMarshaler2(arg);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[3](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__arg)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__arg);
            }
        }
        [global::WinRT.ObjectReferenceWrapper(nameof(_nativeDelegate))]
        private sealed class NativeDelegateWrapper : global::WinRT.IWinRTObject
        {
            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
            public void Invoke(global::WinRTAdapter.VoipCallEventArgs arg) => InvokeAbi(_nativeDelegate, arg);
        }
    }
    partial class EventHandler_For_CallAgain
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("DAD0070E-D085-5A2A-B92C-E189942AD928");
        static unsafe EventHandler_For_CallAgain()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(EventHandler_For_CallAgain), sizeof(global::WinRT.Interop.IUnknownVftbl) + sizeof(nint));
            *(global::WinRT.Interop.IUnknownVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            ((nint*)AbiToProjectionVftablePtr)[3] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_Invoke;
        }
        internal static unsafe void InvokeAbi(global::WinRT.IObjectReference _obj, global::WinRTAdapter.VoipCallAgainArgs arg)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __arg = default;
            try
            {
                __arg = global::ABI.WinRTAdapter.VoipCallAgainArgs.CreateMarshaler2(arg);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[3](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__arg)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__arg);
            }
        }
        [global::WinRT.ObjectReferenceWrapper(nameof(_nativeDelegate))]
        private sealed class NativeDelegateWrapper : global::WinRT.IWinRTObject
        {
            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
            public void Invoke(global::WinRTAdapter.VoipCallAgainArgs arg) => InvokeAbi(_nativeDelegate, arg);
        }
    }
    partial class EventHandler_String
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("85BC95BA-7B05-56E3-8CF9-E5E3BB65572E");
        static unsafe EventHandler_String()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(EventHandler_String), sizeof(global::WinRT.Interop.IUnknownVftbl) + sizeof(nint));
            *(global::WinRT.Interop.IUnknownVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            ((nint*)AbiToProjectionVftablePtr)[3] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_Invoke;
        }
        internal static unsafe void InvokeAbi(global::WinRT.IObjectReference _obj, string arg)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __arg = null;
            try
            {
                __arg = global::WinRT.MarshalString.CreateMarshaler(arg);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[3](ThisPtr, global::WinRT.MarshalString.GetAbi(__arg)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__arg);
            }
        }
        [global::WinRT.ObjectReferenceWrapper(nameof(_nativeDelegate))]
        private sealed class NativeDelegateWrapper : global::WinRT.IWinRTObject
        {
            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
            public void Invoke(string arg) => InvokeAbi(_nativeDelegate, arg);
        }
    }
    partial class EventHandler_Int64
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("58463548-8896-5424-AA29-3012DC54CCCE");
        static unsafe EventHandler_Int64()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(EventHandler_Int64), sizeof(global::WinRT.Interop.IUnknownVftbl) + sizeof(nint));
            *(global::WinRT.Interop.IUnknownVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            ((nint*)AbiToProjectionVftablePtr)[3] = (nint)(delegate* unmanaged[Stdcall]<nint, long, int>)&Do_Abi_Invoke;
        }
        internal static unsafe void InvokeAbi(global::WinRT.IObjectReference _obj, long arg)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, long, int>**)ThisPtr)[3](ThisPtr, arg));
            global::System.GC.KeepAlive(_obj);
        }
        [global::WinRT.ObjectReferenceWrapper(nameof(_nativeDelegate))]
        private sealed class NativeDelegateWrapper : global::WinRT.IWinRTObject
        {
            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
            public void Invoke(long arg) => InvokeAbi(_nativeDelegate, arg);
        }
    }
    partial class EventHandler_FrequentContactsRequest
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("9C405AC8-C261-5941-AC38-DB820584729C");
        static unsafe EventHandler_FrequentContactsRequest()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(EventHandler_FrequentContactsRequest), sizeof(global::WinRT.Interop.IUnknownVftbl) + sizeof(nint));
            *(global::WinRT.Interop.IUnknownVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            ((nint*)AbiToProjectionVftablePtr)[3] = (nint)(delegate* unmanaged[Stdcall]<nint, int, byte, int>)&Do_Abi_Invoke;
        }
        internal static unsafe void InvokeAbi(global::WinRT.IObjectReference _obj, int count, bool includeVoipCallableOnly)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, byte, int>**)ThisPtr)[3](ThisPtr, count, (byte)(includeVoipCallableOnly ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        [global::WinRT.ObjectReferenceWrapper(nameof(_nativeDelegate))]
        private sealed class NativeDelegateWrapper : global::WinRT.IWinRTObject
        {
            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
            public void Invoke(int count, bool includeVoipCallableOnly) => InvokeAbi(_nativeDelegate, count, includeVoipCallableOnly);
        }
    }
    partial class EventHandler_FrequentChatsForSharingRequest
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("600BFD58-D9D4-55D8-8A09-C34F170173DD");
        static unsafe EventHandler_FrequentChatsForSharingRequest()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(EventHandler_FrequentChatsForSharingRequest), sizeof(global::WinRT.Interop.IUnknownVftbl) + sizeof(nint));
            *(global::WinRT.Interop.IUnknownVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            ((nint*)AbiToProjectionVftablePtr)[3] = (nint)(delegate* unmanaged[Stdcall]<nint, int>)&Do_Abi_Invoke;
        }
        internal static unsafe void InvokeAbi(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[3](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        [global::WinRT.ObjectReferenceWrapper(nameof(_nativeDelegate))]
        private sealed class NativeDelegateWrapper : global::WinRT.IWinRTObject
        {
            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
            public void Invoke() => InvokeAbi(_nativeDelegate);
        }
    }
}
