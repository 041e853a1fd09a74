#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    internal static unsafe partial class __ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods
    {
        /// <summary>
        /// Raw ABI accessors for the joinable call-log update interface. It has 19 properties, each
        /// a getter and setter pair after the six IUnknown and IInspectable slots: 6 + 19 × 2 = 44
        /// vtable entries, so the last index used is 43. Slots follow declaration order, so
        /// inserting or reordering a property shifts every later one.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // Built as a span over constant data, so the ref returned below points at static
                // memory and stays valid after the getter returns.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x4F, 0xD8, 0x38, 0x91, 0x96, 0xC8, 0xBA, 0x3A, 0x99, 0xE0, 0x60, 0xCE, 0xD8, 0x2B, 0x01, 0x74 };
                // Reinterprets the 16 bytes in place as a Guid; the bytes must stay in Guid's
                // in-memory field layout.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Slots 6 and 7. The native boolean is one byte, and any nonzero byte reads as true.
        /// </summary>
        public static unsafe bool get_SelfOtherDeviceConnected(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            // A failing HRESULT throws here before __retval is read, so the caller never sees a
            // value from a failed call.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj reachable until the native call returns; otherwise the wrapper could be
            // collected and its pointer released mid-call.
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_SelfOtherDeviceConnected(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Sends exactly 0 or 1 so the native side always receives a canonical boolean.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 8 and 9. The enum crosses the boundary as its raw underlying value, so unnamed
        /// numbers come back unchanged rather than being rejected.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.UWPCallLogResult get_Result(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ObdaVia.Voip.UWPCallLogResult __retval = default;
            global::ObdaVia.Voip.UWPCallLogResult __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.UWPCallLogResult*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_Result(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.UWPCallLogResult value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Sent unchecked, so any numeric value of the enum type reaches the native side.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.UWPCallLogResult, int>**)ThisPtr)[9](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 10 and 11 carry a plain 32-bit count. It is read through its own slots, and
        /// nothing here keeps it in step with the length of CallParticipantInfos or
        /// ParticipantUserJids.
        /// </summary>
        public static unsafe int get_NumParticipants(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            int __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_NumParticipants(global::WinRT.IObjectReference _obj, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Negative values are passed through as they are; there is no range check on this
            // side.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[11](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 12 and 13, using the same one-byte boolean convention as SelfOtherDeviceConnected.
        /// </summary>
        public static unsafe bool get_IsLightweight(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_IsLightweight(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[13](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 14 and 15. The HSTRING returned is owned by the caller and released in finally,
        /// after FromAbi has copied it into a managed string.
        /// </summary>
        public static unsafe string get_ScheduledId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Zero until the call writes it, so the finally block has a defined handle to release
            // if the call throws first.
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[14](ThisPtr, &__retval));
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
        /// The marshaler owns the HSTRING only for this call and is disposed in finally even when
        /// the HRESULT check throws.
        /// </summary>
        public static unsafe void set_ScheduledId(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Null until CreateMarshaler returns, so the finally block sees a defined value if
            // creation fails.
            global::WinRT.MarshalString __value = null;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[15](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Slots 16 and 17, with the same HSTRING ownership as ScheduledId: the handle is copied
        /// out, then released in finally.
        /// </summary>
        public static unsafe string get_CallLinkToken(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[16](ThisPtr, &__retval));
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
        /// Borrowed for the call only; the marshaler is disposed in finally on every path.
        /// </summary>
        public static unsafe void set_CallLinkToken(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = null;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[17](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Slots 18 and 19 carry a 32-bit value by pointer, with no conversion between the native
        /// and managed forms.
        /// </summary>
        public static unsafe int get_TransactionId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            int __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[18](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        /// <summary>
        /// Passed by value unchecked, so zero and negative values reach the native side.
        /// </summary>
        public static unsafe void set_TransactionId(global::WinRT.IObjectReference _obj, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[19](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 20 and 21, using the one-byte boolean convention.
        /// </summary>
        public static unsafe bool get_IsFromOffer(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[20](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_IsFromOffer(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[21](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 22 and 23, using the one-byte boolean convention.
        /// </summary>
        public static unsafe bool get_VideoEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[22](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_VideoEnabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[23](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 24 and 25, using the one-byte boolean convention.
        /// </summary>
        public static unsafe bool get_IsCaller(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[24](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_IsCaller(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[25](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 26 and 27. Like Result, the enum is passed as its raw value, and unnamed numbers
        /// pass through in both directions.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.UpdateJoinableCallLogType get_Type(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ObdaVia.Voip.UpdateJoinableCallLogType __retval = default;
            global::ObdaVia.Voip.UpdateJoinableCallLogType __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.UpdateJoinableCallLogType*, int>**)ThisPtr)[26](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_Type(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.UpdateJoinableCallLogType value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.UpdateJoinableCallLogType, int>**)ThisPtr)[27](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 28 and 29. The returned HSTRING is released in finally once FromAbi has copied it.
        /// </summary>
        public static unsafe string get_CallId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[28](ThisPtr, &__retval));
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
        /// The marshaled HSTRING lives only for the call and is disposed in finally.
        /// </summary>
        public static unsafe void set_CallId(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = null;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[29](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Slots 30 and 31. The returned interface pointer is owned by the caller and released in
        /// finally, after FromAbi has wrapped it or failed to.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.VoipBridgeJid get_CallCreatorDeviceJid(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Zero until the call writes it, so the finally block has a defined value if the call
            // throws.
            global::System.IntPtr __retval = default;
            global::ObdaVia.Voip.VoipBridgeJid __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[30](ThisPtr, &__retval));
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
        /// CreateMarshaler2 holds a reference only for the call; DisposeMarshaler drops it in
        /// finally even when the HRESULT check throws.
        /// </summary>
        public static unsafe void set_CallCreatorDeviceJid(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeJid value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[31](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Slots 32 and 33 use the receive-array convention. The callee allocates the buffer and
        /// reports the element count, FromAbiArray copies the elements into a managed array, and
        /// the finally block frees what the callee handed over.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.CallParticipantInfo[] get_CallParticipantInfos(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Both halves start at zero, so DisposeAbiArray gets a defined pair even when the call
            // fails before filling them.
            int __retval_length = default;
            global::System.IntPtr __retval_data = default;
            global::ObdaVia.Voip.CallParticipantInfo[] __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[32](ThisPtr, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::ABI.ObdaVia.Voip.CallParticipantInfo.FromAbiArray((__retval_length, __retval_data));
                return __return_value__;
            }
            finally
            {
                global::ABI.ObdaVia.Voip.CallParticipantInfo.DisposeAbiArray((__retval_length, __retval_data));
            }
        }

        /// <summary>
        /// Pass-array convention: the managed array is marshaled into a native buffer that exists
        /// only for this call and is disposed in finally.
        /// </summary>
        public static unsafe void set_CallParticipantInfos(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.CallParticipantInfo[] value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallParticipantInfo>.MarshalerArray __value = default;
            int __value_length = default;
            global::System.IntPtr __value_data = default;
            try
            {
                __value = global::ABI.ObdaVia.Voip.CallParticipantInfo.CreateMarshalerArray(value);
                (__value_length, __value_data) = global::ABI.ObdaVia.Voip.CallParticipantInfo.GetAbiArray(__value);
                // Count and data pointer travel as two separate arguments, count first, matching
                // the slot's signature.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>**)ThisPtr)[33](ThisPtr, __value_length, __value_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::ABI.ObdaVia.Voip.CallParticipantInfo.DisposeMarshalerArray(__value);
            }
        }

        /// <summary>
        /// Slots 34 and 35. The nested summary object is wrapped through its own ABI type, whose
        /// accessors use the call-summary event slots rather than this interface's. The reference
        /// received from the call is released in finally.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.CallSummaryEvent get_CallSummary(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::ObdaVia.Voip.CallSummaryEvent __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[34](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::ABI.ObdaVia.Voip.CallSummaryEvent.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The summary reference is held only for the call and released in finally.
        /// </summary>
        public static unsafe void set_CallSummary(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.CallSummaryEvent value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.ObdaVia.Voip.CallSummaryEvent.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[35](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Slots 36 and 37, with the same ownership rules as CallCreatorDeviceJid.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.VoipBridgeJid get_GroupJid(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::ObdaVia.Voip.VoipBridgeJid __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[36](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::ABI.ObdaVia.Voip.VoipBridgeJid.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_GroupJid(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeJid value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[37](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Slots 38 and 39, with the same ownership rules as CallCreatorDeviceJid.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.VoipBridgeJid get_InitialPeerJid(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::ObdaVia.Voip.VoipBridgeJid __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[38](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::ABI.ObdaVia.Voip.VoipBridgeJid.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_InitialPeerJid(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeJid value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[39](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Slots 40 and 41, with the same ownership rules as CallCreatorDeviceJid.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.VoipBridgeJid get_LinkCreatorJid(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::ObdaVia.Voip.VoipBridgeJid __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[40](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::ABI.ObdaVia.Voip.VoipBridgeJid.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_LinkCreatorJid(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeJid value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[41](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Slots 42 and 43, the last pair in the vtable. This uses the receive-array convention for
        /// references: after FromAbiArray has wrapped the elements, the finally block frees
        /// everything the callee handed over.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.VoipBridgeJid[] get_ParticipantUserJids(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval_length = default;
            global::System.IntPtr __retval_data = default;
            global::ObdaVia.Voip.VoipBridgeJid[] __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[42](ThisPtr, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::ABI.ObdaVia.Voip.VoipBridgeJid.FromAbiArray((__retval_length, __retval_data));
                return __return_value__;
            }
            finally
            {
                global::ABI.ObdaVia.Voip.VoipBridgeJid.DisposeAbiArray((__retval_length, __retval_data));
            }
        }

        /// <summary>
        /// Pass-array convention: the marshaled array and its buffer exist only for this call and
        /// are disposed in finally.
        /// </summary>
        public static unsafe void set_ParticipantUserJids(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeJid[] value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipBridgeJid>.MarshalerArray __value = default;
            int __value_length = default;
            global::System.IntPtr __value_data = default;
            try
            {
                __value = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshalerArray(value);
                (__value_length, __value_data) = global::ABI.ObdaVia.Voip.VoipBridgeJid.GetAbiArray(__value);
                // Count first, then data pointer, as the slot's signature requires.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>**)ThisPtr)[43](ThisPtr, __value_length, __value_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::ABI.ObdaVia.Voip.VoipBridgeJid.DisposeMarshalerArray(__value);
            }
        }
    }

    /// <summary>
    /// Default implementations used on the runtime's dynamic-cast path. When a projected object is
    /// cast to the public interface, each property here forwards to the static accessors above.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9138D84F-C896-3ABA-99E0-60CED82B0174")]
    internal interface __ICallUpdateJoinableCallLogEventPublicNonVirtuals : global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals
    {
        bool global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals.SelfOtherDeviceConnected
        {
            get
            {
                // Fetched on every access for this exact interface, because the slot numbers in
                // the accessors are only valid against its vtable.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.get_SelfOtherDeviceConnected(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.set_SelfOtherDeviceConnected(_obj, value);
            }
        }
        global::ObdaVia.Voip.UWPCallLogResult global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals.Result
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.get_Result(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.set_Result(_obj, value);
            }
        }
        int global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals.NumParticipants
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.get_NumParticipants(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.set_NumParticipants(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals.IsLightweight
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.get_IsLightweight(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.set_IsLightweight(_obj, value);
            }
        }
        string global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals.ScheduledId
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.get_ScheduledId(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.set_ScheduledId(_obj, value);
            }
        }
        string global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals.CallLinkToken
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.get_CallLinkToken(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.set_CallLinkToken(_obj, value);
            }
        }
        int global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals.TransactionId
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.get_TransactionId(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.set_TransactionId(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals.IsFromOffer
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.get_IsFromOffer(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.set_IsFromOffer(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals.VideoEnabled
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.get_VideoEnabled(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.set_VideoEnabled(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals.IsCaller
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.get_IsCaller(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.set_IsCaller(_obj, value);
            }
        }
        global::ObdaVia.Voip.UpdateJoinableCallLogType global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals.Type
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.get_Type(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.set_Type(_obj, value);
            }
        }
        string global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals.CallId
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.get_CallId(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.set_CallId(_obj, value);
            }
        }
        global::ObdaVia.Voip.VoipBridgeJid global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals.CallCreatorDeviceJid
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.get_CallCreatorDeviceJid(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.set_CallCreatorDeviceJid(_obj, value);
            }
        }
        /// <summary>
        /// The array crosses the boundary in both directions, so each get returns a fresh managed
        /// copy. Changing an element of that copy does not reach the native object unless the whole
        /// array is assigned back through the setter.
        /// </summary>
        global::ObdaVia.Voip.CallParticipantInfo[] global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals.CallParticipantInfos
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.get_CallParticipantInfos(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.set_CallParticipantInfos(_obj, value);
            }
        }
        global::ObdaVia.Voip.CallSummaryEvent global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals.CallSummary
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.get_CallSummary(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.set_CallSummary(_obj, value);
            }
        }
        global::ObdaVia.Voip.VoipBridgeJid global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals.GroupJid
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.get_GroupJid(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.set_GroupJid(_obj, value);
            }
        }
        global::ObdaVia.Voip.VoipBridgeJid global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals.InitialPeerJid
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.get_InitialPeerJid(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.set_InitialPeerJid(_obj, value);
            }
        }
        global::ObdaVia.Voip.VoipBridgeJid global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals.LinkCreatorJid
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.get_LinkCreatorJid(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.set_LinkCreatorJid(_obj, value);
            }
        }
        /// <summary>
        /// As with CallParticipantInfos, each get returns a fresh copy, and only assigning a whole
        /// array through the setter updates the native side.
        /// </summary>
        global::ObdaVia.Voip.VoipBridgeJid[] global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals.ParticipantUserJids
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.get_ParticipantUserJids(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.set_ParticipantUserJids(_obj, value);
            }
        }
    }
}
