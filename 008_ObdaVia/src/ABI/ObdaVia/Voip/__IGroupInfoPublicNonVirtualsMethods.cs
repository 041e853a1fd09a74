#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    internal static unsafe partial class __IGroupInfoPublicNonVirtualsMethods
    {
        /// <summary>
        /// Identifier used when asking the native object for this interface. The 16 bytes are
        /// reinterpreted in place as a Guid, so their order must follow the Guid's in-memory
        /// layout, not its textual form.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xC4, 0x5F, 0x08, 0xE6, 0x20, 0x08, 0x2C, 0x39, 0x8C, 0xEF, 0x9F, 0x64, 0xFD, 0x39, 0x92, 0xCB };
                // The result points at the byte data itself rather than at a copy, which is why it
                // is returned as ref readonly.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Slots 0 to 5 belong to IUnknown and IInspectable, so this interface's members start at
        /// slot 6. Each property takes a getter slot followed by its setter slot, in declaration
        /// order. Reordering or inserting a property shifts every later index.
        /// </summary>
        public static unsafe int get_Count(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            int __return_value__ = default;
            // A failing HRESULT is thrown here as an exception, before __retval is ever read.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj reachable until the native call has returned. Without it the wrapper
            // could be finalized, releasing the native object while ThisPtr is still in use.
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_Count(global::WinRT.IObjectReference _obj, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 8 and 9. The value crosses as a signed 32-bit integer with no range check in
        /// either direction.
        /// </summary>
        public static unsafe int get_TransactionId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            int __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_TransactionId(global::WinRT.IObjectReference _obj, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[9](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// The callee hands back a length and a buffer. The finally block frees the buffer whether
        /// the call or the conversion succeeds. If the call fails, length and pointer are still
        /// their defaults when disposal runs.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.CallParticipantInfo[] get_Participants(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval_length = default;
            global::System.IntPtr __retval_data = default;
            global::ObdaVia.Voip.CallParticipantInfo[] __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                // Builds the managed array from the native elements before the finally block
                // releases them.
                __return_value__ = global::ABI.ObdaVia.Voip.CallParticipantInfo.FromAbiArray((__retval_length, __retval_data));
                return __return_value__;
            }
            finally
            {
                global::ABI.ObdaVia.Voip.CallParticipantInfo.DisposeAbiArray((__retval_length, __retval_data));
            }
        }

        /// <summary>
        /// The marshaler array holds the native form of value and must stay alive until slot 11
        /// returns. It is created inside try, so the finally block also runs if creation throws,
        /// with __value possibly still default.
        /// </summary>
        public static unsafe void set_Participants(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.CallParticipantInfo[] value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallParticipantInfo>.MarshalerArray __value = default;
            int __value_length = default;
            global::System.IntPtr __value_data = default;
            try
            {
                __value = global::ABI.ObdaVia.Voip.CallParticipantInfo.CreateMarshalerArray(value);
                (__value_length, __value_data) = global::ABI.ObdaVia.Voip.CallParticipantInfo.GetAbiArray(__value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, __value_length, __value_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::ABI.ObdaVia.Voip.CallParticipantInfo.DisposeMarshalerArray(__value);
            }
        }
    }

    /// <summary>
    /// Lets the runtime cast an IWinRTObject to the public interface without a class implementing
    /// it. Every accessor looks up the object reference for this interface again on each call, then
    /// forwards to the static helpers above.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E6085FC4-0820-392C-8CEF-9F64FD3992CB")]
    internal interface __IGroupInfoPublicNonVirtuals : global::ObdaVia.Voip.__IGroupInfoPublicNonVirtuals
    {
        int global::ObdaVia.Voip.__IGroupInfoPublicNonVirtuals.Count
        {
            get
            {
                // The cast throws if the object does not implement IWinRTObject.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IGroupInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IGroupInfoPublicNonVirtualsMethods.get_Count(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IGroupInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IGroupInfoPublicNonVirtualsMethods.set_Count(_obj, value);
            }
        }
        int global::ObdaVia.Voip.__IGroupInfoPublicNonVirtuals.TransactionId
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IGroupInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IGroupInfoPublicNonVirtualsMethods.get_TransactionId(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IGroupInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IGroupInfoPublicNonVirtualsMethods.set_TransactionId(_obj, value);
            }
        }
        global::ObdaVia.Voip.CallParticipantInfo[] global::ObdaVia.Voip.__IGroupInfoPublicNonVirtuals.Participants
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IGroupInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IGroupInfoPublicNonVirtualsMethods.get_Participants(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IGroupInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IGroupInfoPublicNonVirtualsMethods.set_Participants(_obj, value);
            }
        }
    }
}
