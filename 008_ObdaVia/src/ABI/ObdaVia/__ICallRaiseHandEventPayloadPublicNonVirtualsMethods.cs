#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia
{
    internal static unsafe partial class __ICallRaiseHandEventPayloadPublicNonVirtualsMethods
    {
        /// <summary>
        /// The IID bytes live in static data behind the span, and the ref returned points into
        /// them.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x86, 0x38, 0xF4, 0x8E, 0x84, 0x85, 0x78, 0x3B, 0x95, 0x0C, 0x25, 0x1B, 0xC6, 0x4C, 0x08, 0xD1 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe bool get_IsHandRaised(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            // Slot 6 follows the six IUnknown and IInspectable entries. The getter and setter must
            // keep slots 6 and 7 in the native order.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_IsHandRaised(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // The bool crosses as one byte: 1 for true, 0 for false.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
    }

    /// <summary>
    /// Used when a projected object is cast to the public interface. Each member fetches the
    /// reference for that interface and then calls the thunk above.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8EF43886-8584-3B78-950C-251BC64C08D1")]
    internal interface __ICallRaiseHandEventPayloadPublicNonVirtuals : global::ObdaVia.__ICallRaiseHandEventPayloadPublicNonVirtuals
    {
        bool global::ObdaVia.__ICallRaiseHandEventPayloadPublicNonVirtuals.IsHandRaised
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__ICallRaiseHandEventPayloadPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.__ICallRaiseHandEventPayloadPublicNonVirtualsMethods.get_IsHandRaised(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__ICallRaiseHandEventPayloadPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.__ICallRaiseHandEventPayloadPublicNonVirtualsMethods.set_IsHandRaised(_obj, value);
            }
        }
    }
}
