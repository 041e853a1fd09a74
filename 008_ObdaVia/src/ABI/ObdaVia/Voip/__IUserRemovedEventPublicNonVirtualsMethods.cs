#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    internal static unsafe partial class __IUserRemovedEventPublicNonVirtualsMethods
    {
        // No IID for this interface is held anywhere in the sources: Guid.Empty stands in, so a query
        // for it fails with E_NOINTERFACE.
        public static ref readonly global::System.Guid IID => ref _IID;
        private static readonly global::System.Guid _IID = global::System.Guid.Empty;

        /// <summary>
        /// This interface has no members before these, so RemoveeJid uses slots 6/7 and RemoverJid
        /// 8/9, right after the IUnknown and IInspectable slots.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.VoipBridgeJid get_RemoveeJid(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::ObdaVia.Voip.VoipBridgeJid __return_value__ = default;
            try
            {
                // The out pointer is a reference owned by this side. A failing HRESULT throws
                // before it is converted.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj alive through the native call, so the pointer in ThisPtr stays valid.
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::ABI.ObdaVia.Voip.VoipBridgeJid.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                // Drops the received reference whether conversion succeeded or the call threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_RemoveeJid(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeJid value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                // Creating the marshaler inside try means the finally still runs if creation
                // throws.
                __value = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // The marshaled reference must live until the native call returns, so it is
                // disposed only here.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        public static unsafe global::ObdaVia.Voip.VoipBridgeJid get_RemoverJid(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::ObdaVia.Voip.VoipBridgeJid __return_value__ = default;
            try
            {
                // Same shape as get_RemoveeJid but one property later in the vtable.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::ABI.ObdaVia.Voip.VoipBridgeJid.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_RemoverJid(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeJid value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface __IUserRemovedEventPublicNonVirtuals : global::ObdaVia.Voip.__IUserRemovedEventPublicNonVirtuals
    {
        /// <summary>
        /// Each accessor resolves the object reference for this interface by TypeHandle before
        /// calling the static helpers above.
        /// </summary>
        global::ObdaVia.Voip.VoipBridgeJid global::ObdaVia.Voip.__IUserRemovedEventPublicNonVirtuals.RemoveeJid
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IUserRemovedEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IUserRemovedEventPublicNonVirtualsMethods.get_RemoveeJid(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IUserRemovedEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IUserRemovedEventPublicNonVirtualsMethods.set_RemoveeJid(_obj, value);
            }
        }
        global::ObdaVia.Voip.VoipBridgeJid global::ObdaVia.Voip.__IUserRemovedEventPublicNonVirtuals.RemoverJid
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IUserRemovedEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IUserRemovedEventPublicNonVirtualsMethods.get_RemoverJid(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IUserRemovedEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IUserRemovedEventPublicNonVirtualsMethods.set_RemoverJid(_obj, value);
            }
        }
    }
}
