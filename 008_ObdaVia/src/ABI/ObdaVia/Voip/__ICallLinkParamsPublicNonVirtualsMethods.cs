#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    internal static unsafe partial class __ICallLinkParamsPublicNonVirtualsMethods
    {
        /// <summary>
        /// Interface ID read in place from these sixteen bytes. The array must stay exactly sixteen
        /// long and be assigned straight to the span, so the returned ref stays valid.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x9A, 0x76, 0xDC, 0x75, 0xF0, 0x42, 0x01, 0x34, 0xB3, 0xA4, 0xF6, 0xEE, 0xBD, 0x0A, 0xA5, 0xEA };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Slots 6 to 11 follow the six IUnknown and IInspectable methods, in property order with
        /// getter before setter. Reordering the native interface shifts every index here.
        /// </summary>
        public static unsafe string get_Username(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The handle received above is freed in the finally, even when the HRESULT check
                // or FromAbi throws.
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
            // Declared outside the try so the finally can dispose it. The handle from GetAbi is
            // only valid until DisposeMarshaler runs, so the call must finish inside the try.
            global::WinRT.MarshalString __value = null;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        public static unsafe bool get_VideoEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // The byte from the ABI is nonzero for true. The setter sends only 0 or 1.
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_VideoEnabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[9](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Token uses the same string handling as Username, through slots 10 and 11.
        /// </summary>
        public static unsafe string get_Token(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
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

        public static unsafe void set_Token(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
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
    /// Lets the runtime cast a native-backed object to the projected interface. Every accessor
    /// fetches this interface's object reference on each call and forwards to the static helpers.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("75DC769A-42F0-3401-B3A4-F6EEBD0AA5EA")]
    internal interface __ICallLinkParamsPublicNonVirtuals : global::ObdaVia.Voip.__ICallLinkParamsPublicNonVirtuals
    {
        string global::ObdaVia.Voip.__ICallLinkParamsPublicNonVirtuals.Username
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallLinkParamsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallLinkParamsPublicNonVirtualsMethods.get_Username(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallLinkParamsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallLinkParamsPublicNonVirtualsMethods.set_Username(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__ICallLinkParamsPublicNonVirtuals.VideoEnabled
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallLinkParamsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallLinkParamsPublicNonVirtualsMethods.get_VideoEnabled(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallLinkParamsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallLinkParamsPublicNonVirtualsMethods.set_VideoEnabled(_obj, value);
            }
        }
        string global::ObdaVia.Voip.__ICallLinkParamsPublicNonVirtuals.Token
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallLinkParamsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallLinkParamsPublicNonVirtualsMethods.get_Token(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallLinkParamsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallLinkParamsPublicNonVirtualsMethods.set_Token(_obj, value);
            }
        }
    }
}
