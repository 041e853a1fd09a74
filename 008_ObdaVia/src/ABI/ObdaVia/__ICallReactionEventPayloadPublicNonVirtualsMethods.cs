#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia
{
    internal static unsafe partial class __ICallReactionEventPayloadPublicNonVirtualsMethods
    {
        /// <summary>
        /// A constant array read through ReadOnlySpan points at static data, so the ref returned
        /// here does not dangle.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xB4, 0x08, 0xC4, 0xB3, 0x6C, 0x99, 0x50, 0x31, 0xB7, 0xF3, 0x8F, 0x8B, 0x08, 0x71, 0x6B, 0xBE };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// ReactionState crosses by value, so the enum's underlying size must match the native one.
        /// The pointer cast checks nothing.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.ReactionState get_ReactionState(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ObdaVia.Voip.ReactionState __retval = default;
            global::ObdaVia.Voip.ReactionState __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.ReactionState*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        /// <summary>
        /// Slots 6 to 9 follow the native order: the ReactionState getter and setter, then the
        /// CallReaction getter and setter.
        /// </summary>
        public static unsafe void set_ReactionState(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.ReactionState value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.ReactionState, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// CallReaction is a plain uint, and no range check is made on it here.
        /// </summary>
        public static unsafe uint get_CallReaction(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            uint __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_CallReaction(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[9](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
    }

    /// <summary>
    /// This Guid attribute and the IID bytes in the Methods class name the same interface. Change
    /// both together.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B3C408B4-996C-3150-B7F3-8F8B08716BBE")]
    internal interface __ICallReactionEventPayloadPublicNonVirtuals : global::ObdaVia.__ICallReactionEventPayloadPublicNonVirtuals
    {
        global::ObdaVia.Voip.ReactionState global::ObdaVia.__ICallReactionEventPayloadPublicNonVirtuals.ReactionState
        {
            get
            {
                // The cast to IWinRTObject throws InvalidCastException for any object that does
                // not implement it.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__ICallReactionEventPayloadPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.__ICallReactionEventPayloadPublicNonVirtualsMethods.get_ReactionState(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__ICallReactionEventPayloadPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.__ICallReactionEventPayloadPublicNonVirtualsMethods.set_ReactionState(_obj, value);
            }
        }
        uint global::ObdaVia.__ICallReactionEventPayloadPublicNonVirtuals.CallReaction
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__ICallReactionEventPayloadPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.__ICallReactionEventPayloadPublicNonVirtualsMethods.get_CallReaction(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__ICallReactionEventPayloadPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.__ICallReactionEventPayloadPublicNonVirtualsMethods.set_CallReaction(_obj, value);
            }
        }
    }
}
