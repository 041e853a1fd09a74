#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    internal static unsafe partial class __ILinkCreateAckedEventPublicNonVirtualsMethods
    {
        /// <summary>
        /// IID for this interface. As with the other IID, these bytes and the Guid attribute below
        /// must change together.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x1C, 0xC6, 0x38, 0x2C, 0xB1, 0x9F, 0x28, 0x3E, 0x86, 0xF0, 0x3F, 0xF8, 0x78, 0x58, 0xFE, 0x0E };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// IsVideo occupies slots 6 and 7. The ABI boolean is a single byte, and any nonzero value
        /// reads as true.
        /// </summary>
        public static unsafe bool get_IsVideo(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_IsVideo(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // true is sent as 1 and false as 0, never any other byte value.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// CallLinkToken uses slots 8 and 9. The returned HSTRING is copied before the finally
        /// frees it, and the finally also runs when the HRESULT throws.
        /// </summary>
        public static unsafe string get_CallLinkToken(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalString.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_CallLinkToken(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = null;
            try
            {
                // The marshaler's handle is only valid until DisposeMarshaler runs, so the call
                // must stay inside this try.
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }
    }

    /// <summary>
    /// Run-time cast target for the projected interface. Each accessor fetches the object reference
    /// for the projected type and forwards to the static methods above.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2C38C61C-9FB1-3E28-86F0-3FF87858FE0E")]
    internal interface __ILinkCreateAckedEventPublicNonVirtuals : global::ObdaVia.Voip.__ILinkCreateAckedEventPublicNonVirtuals
    {
        bool global::ObdaVia.Voip.__ILinkCreateAckedEventPublicNonVirtuals.IsVideo
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ILinkCreateAckedEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ILinkCreateAckedEventPublicNonVirtualsMethods.get_IsVideo(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ILinkCreateAckedEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ILinkCreateAckedEventPublicNonVirtualsMethods.set_IsVideo(_obj, value);
            }
        }
        string global::ObdaVia.Voip.__ILinkCreateAckedEventPublicNonVirtuals.CallLinkToken
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ILinkCreateAckedEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ILinkCreateAckedEventPublicNonVirtualsMethods.get_CallLinkToken(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ILinkCreateAckedEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ILinkCreateAckedEventPublicNonVirtualsMethods.set_CallLinkToken(_obj, value);
            }
        }
    }
}
