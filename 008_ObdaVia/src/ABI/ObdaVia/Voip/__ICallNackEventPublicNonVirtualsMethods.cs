#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    internal static unsafe partial class __ICallNackEventPublicNonVirtualsMethods
    {
        /// <summary>
        /// IID of the native interface. It must stay equal to the Guid attribute on the interface
        /// below, since both name the same interface.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // A constant byte initializer bound to ReadOnlySpan<byte> refers to static data,
                // not a new array, so the ref returned below stays valid after the getter exits.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x64, 0x5D, 0x41, 0xF5, 0xB7, 0xB6, 0xB7, 0x37, 0xA2, 0xCF, 0x01, 0xEF, 0xC4, 0x57, 0x63, 0xFA };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe string get_ErrorDeviceRawJid(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                // Slot 6 is the first method after the three IUnknown and three IInspectable
                // slots. A failing HRESULT throws here, before __retval is read.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call returns, so ThisPtr is not released
                // while the call is still using it.
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalString.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                // The HSTRING handed back belongs to the caller. It is released on both the return
                // and the exception path.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_ErrorDeviceRawJid(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = null;
            try
            {
                // __value starts as null so the finally can run even when CreateMarshaler itself
                // throws.
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        public static unsafe int get_ErrorCode(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            int __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_ErrorCode(global::WinRT.IObjectReference _obj, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[9](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
    }

    /// <summary>
    /// Lets a WinRT object wrapper be cast to this interface at runtime. Each accessor fetches the
    /// object reference and forwards to the static Methods class.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F5415D64-B6B7-37B7-A2CF-01EFC45763FA")]
    internal interface __ICallNackEventPublicNonVirtuals : global::ObdaVia.Voip.__ICallNackEventPublicNonVirtuals
    {
        string global::ObdaVia.Voip.__ICallNackEventPublicNonVirtuals.ErrorDeviceRawJid
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallNackEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallNackEventPublicNonVirtualsMethods.get_ErrorDeviceRawJid(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallNackEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallNackEventPublicNonVirtualsMethods.set_ErrorDeviceRawJid(_obj, value);
            }
        }
        int global::ObdaVia.Voip.__ICallNackEventPublicNonVirtuals.ErrorCode
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallNackEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallNackEventPublicNonVirtualsMethods.get_ErrorCode(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallNackEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallNackEventPublicNonVirtualsMethods.set_ErrorCode(_obj, value);
            }
        }
    }
}
