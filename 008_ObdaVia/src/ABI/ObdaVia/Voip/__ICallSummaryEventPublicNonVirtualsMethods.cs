#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    internal static unsafe partial class __ICallSummaryEventPublicNonVirtualsMethods
    {
        /// <summary>
        /// Raw ABI accessors for the call-summary event interface. Each one reads the native
        /// object's vtable and calls a single slot. Slots 0 to 5 belong to IUnknown and
        /// IInspectable, so this interface's own members start at 6 and run getter then setter in
        /// declaration order. For example, UsersCount uses 6 and 7 and Users uses 16 and 17.
        /// Inserting or reordering a property shifts every later slot.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // A ReadOnlySpan<byte> initialised from a constant byte array refers to static
                // data. That is why the ref returned below stays valid after the getter returns; a
                // span over a freshly allocated array would not give that guarantee.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x65, 0x5A, 0xDE, 0x49, 0xA5, 0x08, 0x62, 0x35, 0x8E, 0x5F, 0x95, 0xED, 0x82, 0xE9, 0x25, 0x0F };
                // Reinterprets the 16 bytes in place as a Guid without copying, so the bytes must
                // stay in Guid's in-memory field layout.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Reads a 64-bit value through slot 6; the native side writes it into __retval through the
        /// pointer.
        /// </summary>
        public static unsafe long get_UsersCount(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            // A failing HRESULT is turned into a managed exception here, before __retval is read,
            // so a failed call never hands back a half-written value.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj reachable until the native call has returned. Without it, the wrapper
            // could be collected after ThisPtr was read and release the pointer while the call is
            // still using it.
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        /// <summary>
        /// Values go by value through slot 7; nothing here range-checks them, so negative numbers
        /// reach the native side unchanged.
        /// </summary>
        public static unsafe void set_UsersCount(global::WinRT.IObjectReference _obj, long value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Same 64-bit by-pointer pattern as UsersCount, on slots 8 and 9.
        /// </summary>
        public static unsafe long get_CallDuration(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_CallDuration(global::WinRT.IObjectReference _obj, long value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[9](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// WinRT booleans cross the boundary as one byte, and any nonzero byte reads as true.
        /// </summary>
        public static unsafe bool get_IsVideo(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_IsVideo(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Sends exactly 0 or 1, so the native side always sees a canonical boolean.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[11](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// The HSTRING handed back belongs to the caller. FromAbi copies it into a managed string,
        /// and the finally block releases the handle whether or not that copy succeeds.
        /// </summary>
        public static unsafe string get_CallId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts at zero so the finally block has a defined handle to pass even when the call
            // throws before writing one.
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalString.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The marshaler owns the HSTRING only for the duration of the call, and it is disposed in
        /// finally even if the HRESULT check throws.
        /// </summary>
        public static unsafe void set_CallId(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Null until CreateMarshaler returns, so the finally block sees a defined value if
            // creation itself throws.
            global::WinRT.MarshalString __value = null;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// The returned interface pointer is a reference owned by the caller. It is released in
        /// finally after FromAbi has wrapped it, and also when the call or the wrapping throws.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.VoipBridgeJid get_CallCreatorJid(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::ObdaVia.Voip.VoipBridgeJid __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::ABI.ObdaVia.Voip.VoipBridgeJid.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// CreateMarshaler2 produces a reference held only for this call; DisposeMarshaler drops it
        /// in finally on every path.
        /// </summary>
        public static unsafe void set_CallCreatorJid(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeJid value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[15](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Receive-array convention: the callee allocates the buffer and reports the element count.
        /// FromAbiArray copies the elements into a managed array, and then the finally block frees
        /// what the callee handed over.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.CallSummaryUser[] get_Users(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Both halves start at zero, so DisposeAbiArray gets a defined pair even when the call
            // fails before filling them.
            int __retval_length = default;
            global::System.IntPtr __retval_data = default;
            global::ObdaVia.Voip.CallSummaryUser[] __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[16](ThisPtr, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::ABI.ObdaVia.Voip.CallSummaryUser.FromAbiArray((__retval_length, __retval_data));
                return __return_value__;
            }
            finally
            {
                global::ABI.ObdaVia.Voip.CallSummaryUser.DisposeAbiArray((__retval_length, __retval_data));
            }
        }

        /// <summary>
        /// Pass-array convention: the managed array is marshaled into a native buffer that lives
        /// only for this call and is disposed in finally.
        /// </summary>
        public static unsafe void set_Users(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.CallSummaryUser[] value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallSummaryUser>.MarshalerArray __value = default;
            int __value_length = default;
            global::System.IntPtr __value_data = default;
            try
            {
                __value = global::ABI.ObdaVia.Voip.CallSummaryUser.CreateMarshalerArray(value);
                (__value_length, __value_data) = global::ABI.ObdaVia.Voip.CallSummaryUser.GetAbiArray(__value);
                // Count and data pointer go as two separate arguments, count first, matching the
                // slot's signature.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>**)ThisPtr)[17](ThisPtr, __value_length, __value_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::ABI.ObdaVia.Voip.CallSummaryUser.DisposeMarshalerArray(__value);
            }
        }
    }

    /// <summary>
    /// Default implementations used on the runtime's dynamic-cast path. When a projected object is
    /// cast to the public interface, each property here forwards to the static methods above.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("49DE5A65-08A5-3562-8E5F-95ED82E9250F")]
    internal interface __ICallSummaryEventPublicNonVirtuals : global::ObdaVia.Voip.__ICallSummaryEventPublicNonVirtuals
    {
        long global::ObdaVia.Voip.__ICallSummaryEventPublicNonVirtuals.UsersCount
        {
            get
            {
                // Fetches the reference for this exact interface, because the slot numbers above
                // are only meaningful against this interface's vtable.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallSummaryEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallSummaryEventPublicNonVirtualsMethods.get_UsersCount(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallSummaryEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallSummaryEventPublicNonVirtualsMethods.set_UsersCount(_obj, value);
            }
        }
        long global::ObdaVia.Voip.__ICallSummaryEventPublicNonVirtuals.CallDuration
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallSummaryEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallSummaryEventPublicNonVirtualsMethods.get_CallDuration(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallSummaryEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallSummaryEventPublicNonVirtualsMethods.set_CallDuration(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__ICallSummaryEventPublicNonVirtuals.IsVideo
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallSummaryEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallSummaryEventPublicNonVirtualsMethods.get_IsVideo(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallSummaryEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallSummaryEventPublicNonVirtualsMethods.set_IsVideo(_obj, value);
            }
        }
        string global::ObdaVia.Voip.__ICallSummaryEventPublicNonVirtuals.CallId
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallSummaryEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallSummaryEventPublicNonVirtualsMethods.get_CallId(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallSummaryEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallSummaryEventPublicNonVirtualsMethods.set_CallId(_obj, value);
            }
        }
        global::ObdaVia.Voip.VoipBridgeJid global::ObdaVia.Voip.__ICallSummaryEventPublicNonVirtuals.CallCreatorJid
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallSummaryEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallSummaryEventPublicNonVirtualsMethods.get_CallCreatorJid(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallSummaryEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallSummaryEventPublicNonVirtualsMethods.set_CallCreatorJid(_obj, value);
            }
        }
        global::ObdaVia.Voip.CallSummaryUser[] global::ObdaVia.Voip.__ICallSummaryEventPublicNonVirtuals.Users
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallSummaryEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallSummaryEventPublicNonVirtualsMethods.get_Users(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallSummaryEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallSummaryEventPublicNonVirtualsMethods.set_Users(_obj, value);
            }
        }
    }
}
