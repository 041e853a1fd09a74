#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    internal static unsafe partial class __IScreenShareItemSizeChangedEventArgsPublicNonVirtualsMethods
    {
        /// <summary>
        /// Interface ID used to find this interface's vtable. It is returned by readonly reference,
        /// so callers read the constant bytes in place and cannot change them.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xFF, 0x6E, 0x3E, 0x6D, 0xAF, 0xB1, 0x93, 0x3D, 0xAD, 0x4A, 0x99, 0xF0, 0x0F, 0x84, 0x1D, 0x9D };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Uses vtable slot 6, the first slot after the three IUnknown and three IInspectable
        /// methods. A failing HRESULT throws before __retval is read.
        /// </summary>
        public static unsafe int get_cookie(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            int __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Must follow the native call, so that _obj, and with it ThisPtr, stays alive until
            // the call returns.
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_cookie(global::WinRT.IObjectReference _obj, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
    }

    /// <summary>
    /// Lets a WinRT object be cast to the projected interface at run time. Each accessor first
    /// resolves the object reference for that interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6D3E6EFF-B1AF-3D93-AD4A-99F00F841D9D")]
    internal interface __IScreenShareItemSizeChangedEventArgsPublicNonVirtuals : global::ObdaVia.Voip.__IScreenShareItemSizeChangedEventArgsPublicNonVirtuals
    {
        int global::ObdaVia.Voip.__IScreenShareItemSizeChangedEventArgsPublicNonVirtuals.cookie
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IScreenShareItemSizeChangedEventArgsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IScreenShareItemSizeChangedEventArgsPublicNonVirtualsMethods.get_cookie(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IScreenShareItemSizeChangedEventArgsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IScreenShareItemSizeChangedEventArgsPublicNonVirtualsMethods.set_cookie(_obj, value);
            }
        }
    }
}
