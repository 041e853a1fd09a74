#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    internal static unsafe partial class __ICallLinkCreateParamsPublicNonVirtualsMethods
    {
        /// <summary>
        /// Interface ID used to request this interface from the native object. The sixteen bytes
        /// are read in place as a Guid, so the array must stay exactly sixteen long.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // A literal byte array assigned straight to a ReadOnlySpan<byte> points at the
                // assembly's static data, which is why the ref returned below stays valid after
                // the getter ends. Copying the bytes into a local array first would break that.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xC8, 0x00, 0x3E, 0xDC, 0x2A, 0xD7, 0x3E, 0x3E, 0xA6, 0x9E, 0x42, 0xAC, 0x89, 0x16, 0xA9, 0xE6 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Slots 6 to 11 come after the six IUnknown and IInspectable methods. They follow the
        /// property order, with each getter before its setter, so reordering the native interface
        /// shifts every index in this class.
        /// </summary>
        public static unsafe ulong get_EventStartTimeSec(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ulong __retval = default;
            ulong __return_value__ = default;
            // A failing HRESULT becomes an exception here, before __retval is read.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj reachable until the native call returns, so its finalizer cannot release
            // ThisPtr in the middle of the call.
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_EventStartTimeSec(global::WinRT.IObjectReference _obj, ulong value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe bool get_HasVideo(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // The ABI carries bool as one byte. Any nonzero value reads as true, and the setter
            // only ever sends 0 or 1.
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_HasVideo(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[9](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe string get_Username(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                // The string handle received here is freed in the finally, even when the HRESULT
                // check or FromAbi throws.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalString.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_Username(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Declared outside the try so the finally can dispose whatever CreateMarshaler
            // produced. The handle from GetAbi is only valid until that disposal, so the native
            // call must finish inside the try.
            global::WinRT.MarshalString __value = null;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }
    }

    /// <summary>
    /// Lets the runtime cast a native-backed object to the projected interface even though the
    /// managed type does not implement it. Each accessor fetches the object's reference for this
    /// interface type and forwards to the static helpers above.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DC3E00C8-D72A-3E3E-A69E-42AC8916A9E6")]
    internal interface __ICallLinkCreateParamsPublicNonVirtuals : global::ObdaVia.Voip.__ICallLinkCreateParamsPublicNonVirtuals
    {
        ulong global::ObdaVia.Voip.__ICallLinkCreateParamsPublicNonVirtuals.EventStartTimeSec
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallLinkCreateParamsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallLinkCreateParamsPublicNonVirtualsMethods.get_EventStartTimeSec(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallLinkCreateParamsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallLinkCreateParamsPublicNonVirtualsMethods.set_EventStartTimeSec(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__ICallLinkCreateParamsPublicNonVirtuals.HasVideo
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallLinkCreateParamsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallLinkCreateParamsPublicNonVirtualsMethods.get_HasVideo(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallLinkCreateParamsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallLinkCreateParamsPublicNonVirtualsMethods.set_HasVideo(_obj, value);
            }
        }
        string global::ObdaVia.Voip.__ICallLinkCreateParamsPublicNonVirtuals.Username
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallLinkCreateParamsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallLinkCreateParamsPublicNonVirtualsMethods.get_Username(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallLinkCreateParamsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallLinkCreateParamsPublicNonVirtualsMethods.set_Username(_obj, value);
            }
        }
    }
}
