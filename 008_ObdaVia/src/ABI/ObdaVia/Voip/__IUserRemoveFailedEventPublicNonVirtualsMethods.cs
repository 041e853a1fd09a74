#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    internal static unsafe partial class __IUserRemoveFailedEventPublicNonVirtualsMethods
    {
        /// <summary>
        /// Returns a reference to these 16 bytes read in place as a Guid. The bytes are in Guid's
        /// in-memory layout and must change only together with the Guid attribute on the interface
        /// below.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xC6, 0x63, 0x61, 0x81, 0x9A, 0xEF, 0xB9, 0x3B, 0x87, 0xD7, 0x36, 0x00, 0x74, 0x28, 0x12, 0x68 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Slots 0–5 of every WinRT vtable belong to IUnknown and IInspectable, so this interface's
        /// members start at 6 in declaration order, getter before setter. ErrorCode uses 6/7,
        /// CallId 8/9 and RemoveeJid 10/11. Reordering the properties shifts every index.
        /// </summary>
        public static unsafe int get_ErrorCode(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            int __return_value__ = default;
            // A failing HRESULT throws here, before __retval is read.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj reachable until the native call has returned, so its finalizer cannot
            // release the pointer copied into ThisPtr while the call runs.
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_ErrorCode(global::WinRT.IObjectReference _obj, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe string get_CallId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                // The callee hands back an HSTRING that this side now owns.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalString.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                // Runs on success and on a throwing call alike, after FromAbi has copied the text
                // into a managed string.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_CallId(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            // __value starts null and is created inside try, so the finally is reached even when
            // creating the marshaler throws.
            global::WinRT.MarshalString __value = null;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // In WinRT an input HSTRING stays owned by the caller, so it is released only
                // after the call has returned.
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        public static unsafe global::ObdaVia.Voip.VoipBridgeJid get_RemoveeJid(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::ObdaVia.Voip.VoipBridgeJid __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // FromAbi builds the projected object before the finally drops the reference
                // received from the callee.
                __return_value__ = global::ABI.ObdaVia.Voip.VoipBridgeJid.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_RemoveeJid(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeJid value)
        {
            var ThisPtr = _obj.ThisPtr;
            // CreateMarshaler2 yields a struct, so this starts as default rather than null.
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
    }

    /// <summary>
    /// Lets a WinRT object whose runtime class is not known statically be cast to the projected
    /// interface. Members then route through these explicit implementations.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("816163C6-EF9A-3BB9-87D7-360074281268")]
    internal interface __IUserRemoveFailedEventPublicNonVirtuals : global::ObdaVia.Voip.__IUserRemoveFailedEventPublicNonVirtuals
    {
        int global::ObdaVia.Voip.__IUserRemoveFailedEventPublicNonVirtuals.ErrorCode
        {
            get
            {
                // Every accessor fetches the object reference for this interface's type, then
                // calls the static helper of the same name.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IUserRemoveFailedEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IUserRemoveFailedEventPublicNonVirtualsMethods.get_ErrorCode(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IUserRemoveFailedEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IUserRemoveFailedEventPublicNonVirtualsMethods.set_ErrorCode(_obj, value);
            }
        }
        string global::ObdaVia.Voip.__IUserRemoveFailedEventPublicNonVirtuals.CallId
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IUserRemoveFailedEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IUserRemoveFailedEventPublicNonVirtualsMethods.get_CallId(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IUserRemoveFailedEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IUserRemoveFailedEventPublicNonVirtualsMethods.set_CallId(_obj, value);
            }
        }
        global::ObdaVia.Voip.VoipBridgeJid global::ObdaVia.Voip.__IUserRemoveFailedEventPublicNonVirtuals.RemoveeJid
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IUserRemoveFailedEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IUserRemoveFailedEventPublicNonVirtualsMethods.get_RemoveeJid(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IUserRemoveFailedEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IUserRemoveFailedEventPublicNonVirtualsMethods.set_RemoveeJid(_obj, value);
            }
        }
    }
}
