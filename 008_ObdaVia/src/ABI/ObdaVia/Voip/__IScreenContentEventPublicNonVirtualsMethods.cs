#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    internal static unsafe partial class __IScreenContentEventPublicNonVirtualsMethods
    {
        /// <summary>
        /// Interface ID of the native vtable these methods call into. It is returned by readonly
        /// reference, so callers read the 16 bytes in place without copying them.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // A constant byte array assigned to ReadOnlySpan<byte> is read from the assembly's
                // static data rather than allocated. That is why the reference returned below
                // stays valid after this getter exits. The bytes follow the Guid struct's field
                // layout.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x60, 0x56, 0x97, 0x58, 0x5F, 0xB0, 0x0E, 0x3D, 0x9A, 0x3B, 0xA0, 0xC1, 0xC9, 0xB9, 0xEA, 0x6C };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Each property owns two consecutive vtable slots starting at 6: ContentType uses 6 and 7,
        /// and ContentDetectorVersion uses 8 and 9.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.ScreenContentType get_ContentType(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ObdaVia.Voip.ScreenContentType __retval = default;
            global::ObdaVia.Voip.ScreenContentType __return_value__ = default;
            // Slots 0 to 5 belong to IUnknown and IInspectable, so 6 is the first slot of this
            // interface. A failing HRESULT throws here, before __retval is read.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.ScreenContentType*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj reachable until the native call returns, so it cannot be finalized and
            // release ThisPtr while the call is still running.
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_ContentType(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.ScreenContentType value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.ScreenContentType, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe int get_ContentDetectorVersion(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            int __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_ContentDetectorVersion(global::WinRT.IObjectReference _obj, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[9](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
    }

    /// <summary>
    /// The runtime uses this when a WinRT object is cast to the managed interface without
    /// implementing it in managed code. Every accessor fetches the object reference for that
    /// interface and forwards to the static methods above.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("58975660-B05F-3D0E-9A3B-A0C1C9B9EA6C")]
    internal interface __IScreenContentEventPublicNonVirtuals : global::ObdaVia.Voip.__IScreenContentEventPublicNonVirtuals
    {
        global::ObdaVia.Voip.ScreenContentType global::ObdaVia.Voip.__IScreenContentEventPublicNonVirtuals.ContentType
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IScreenContentEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IScreenContentEventPublicNonVirtualsMethods.get_ContentType(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IScreenContentEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IScreenContentEventPublicNonVirtualsMethods.set_ContentType(_obj, value);
            }
        }
        int global::ObdaVia.Voip.__IScreenContentEventPublicNonVirtuals.ContentDetectorVersion
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IScreenContentEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IScreenContentEventPublicNonVirtualsMethods.get_ContentDetectorVersion(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IScreenContentEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IScreenContentEventPublicNonVirtualsMethods.set_ContentDetectorVersion(_obj, value);
            }
        }
    }
}
