#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    internal static unsafe partial class __IVoipNativeOfferInfoPublicNonVirtualsMethods
    {
        /// <summary>
        /// IID for the offer-info interface. It must name the same interface as the Guid attribute
        /// below.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // These 16 bytes are in Guid memory layout. Unsafe.As reads all 16 with no length
                // check.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x54, 0x0A, 0x41, 0x9A, 0x27, 0x34, 0x7F, 0x39, 0x8E, 0x04, 0x40, 0xF3, 0xE7, 0x29, 0xCD, 0xC5 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Getter at slot 6, right after the IUnknown and IInspectable slots. This interface has
        /// only the one property pair.
        /// </summary>
        public static unsafe bool get_isNotContact(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte from native code reads as true.
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_isNotContact(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // The bool is narrowed to one byte, so only 0 or 1 is sent.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
            // Keeps _obj alive until the native call returns.
            global::System.GC.KeepAlive(_obj);
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9A410A54-3427-397F-8E04-40F3E729CDC5")]
    internal interface __IVoipNativeOfferInfoPublicNonVirtuals : global::ObdaVia.Voip.__IVoipNativeOfferInfoPublicNonVirtuals
    {
        /// <summary>
        /// Casting a WinRT object to the projected interface routes here, and each access resolves
        /// the interface reference anew.
        /// </summary>
        bool global::ObdaVia.Voip.__IVoipNativeOfferInfoPublicNonVirtuals.isNotContact
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVoipNativeOfferInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IVoipNativeOfferInfoPublicNonVirtualsMethods.get_isNotContact(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVoipNativeOfferInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IVoipNativeOfferInfoPublicNonVirtualsMethods.set_isNotContact(_obj, value);
            }
        }
    }
}
