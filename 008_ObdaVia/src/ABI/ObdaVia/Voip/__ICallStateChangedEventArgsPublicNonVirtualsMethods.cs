#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    internal static unsafe partial class __ICallStateChangedEventArgsPublicNonVirtualsMethods
    {
        /// <summary>
        /// The sixteen constant bytes are reinterpreted in place as a Guid. The constant array sits
        /// in the assembly's static data rather than on the heap, so the returned ref stays valid
        /// and no allocation happens per call.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xEA, 0x89, 0xB6, 0x8B, 0xC6, 0x75, 0x10, 0x3F, 0xAD, 0x77, 0x5D, 0xDC, 0xBB, 0x7A, 0x45, 0x67 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Vtable slots 0 to 5 belong to IUnknown and IInspectable, so this interface's members
        /// start at slot 6. Getters and setters alternate: PreviousCallState uses 6 and 7, CallInfo
        /// uses 8 and 9. Changing this order breaks every call.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.CallState get_PreviousCallState(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ObdaVia.Voip.CallState __retval = default;
            global::ObdaVia.Voip.CallState __return_value__ = default;
            // A failed HRESULT throws here, before __retval is read.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.CallState*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj reachable until the native call has returned. Otherwise its finalizer
            // could release ThisPtr while the call is still running.
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_PreviousCallState(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.CallState value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.CallState, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// The native out reference belongs to this method. The finally block releases it whether
        /// FromAbi succeeds or throws.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.CallInfo get_CallInfo(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::ObdaVia.Voip.CallInfo __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::ABI.ObdaVia.Voip.CallInfo.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The marshaler is created inside the try block, so the finally block disposes it even
        /// when the native setter fails. If creation itself throws, __value is still default.
        /// </summary>
        public static unsafe void set_CallInfo(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.CallInfo value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.ObdaVia.Voip.CallInfo.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
    }

    /// <summary>
    /// The runtime uses this interface when a WinRT object is cast to the public interface its
    /// managed class does not implement. Each accessor asks the object for the reference that
    /// belongs to this interface type.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8BB689EA-75C6-3F10-AD77-5DDCBB7A4567")]
    internal interface __ICallStateChangedEventArgsPublicNonVirtuals : global::ObdaVia.Voip.__ICallStateChangedEventArgsPublicNonVirtuals
    {
        global::ObdaVia.Voip.CallState global::ObdaVia.Voip.__ICallStateChangedEventArgsPublicNonVirtuals.PreviousCallState
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallStateChangedEventArgsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallStateChangedEventArgsPublicNonVirtualsMethods.get_PreviousCallState(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallStateChangedEventArgsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallStateChangedEventArgsPublicNonVirtualsMethods.set_PreviousCallState(_obj, value);
            }
        }
        global::ObdaVia.Voip.CallInfo global::ObdaVia.Voip.__ICallStateChangedEventArgsPublicNonVirtuals.CallInfo
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallStateChangedEventArgsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallStateChangedEventArgsPublicNonVirtualsMethods.get_CallInfo(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallStateChangedEventArgsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallStateChangedEventArgsPublicNonVirtualsMethods.set_CallInfo(_obj, value);
            }
        }
    }
}
