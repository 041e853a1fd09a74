#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    internal static unsafe partial class __ICallEndingEventPublicNonVirtualsMethods
    {
        /// <summary>
        /// IID of the call-ending interface. Slots 6 through 11 are used below: three properties,
        /// each with a get and a set.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xD2, 0xAF, 0x5E, 0x76, 0xCF, 0x98, 0x38, 0x3B, 0xB6, 0x65, 0x88, 0xE1, 0x44, 0x10, 0x70, 0x78 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// The string comes back as a native string handle that the caller owns. The finally frees
        /// it whether the call, the HRESULT check or the conversion throws.
        /// </summary>
        public static unsafe string get_TimeSeriesPath(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Converts before the finally runs, so the managed string is built while the
                // handle is still live.
                __return_value__ = global::WinRT.MarshalString.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// value is wrapped in a marshaler inside try, so the finally frees it even when the native
        /// call fails.
        /// </summary>
        public static unsafe void set_TimeSeriesPath(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = null;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                // The pointer from GetAbi belongs to the marshaler and is only valid until the
                // finally disposes it. Under WinRT rules for input strings, the callee must
                // duplicate it if it wants to keep it.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Slot 8 reads and slot 9 writes a signed 32-bit value, passed by value with no
        /// conversion.
        /// </summary>
        public static unsafe int get_UserRatingInterval(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            int __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_UserRatingInterval(global::WinRT.IObjectReference _obj, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[9](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// The object pointer returned is a reference the caller must release. DisposeAbi in the
        /// finally drops it after FromAbi has built the CallLogInfo, so the result cannot depend on
        /// that reference.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.CallLogInfo get_CallLogInfo(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::ObdaVia.Voip.CallLogInfo __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::ABI.ObdaVia.Voip.CallLogInfo.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_CallLogInfo(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.CallLogInfo value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                // The marshaler holds a reference only for the duration of the call.
                // DisposeMarshaler releases it after slot 11 returns, including when the call
                // throws.
                __value = global::ABI.ObdaVia.Voip.CallLogInfo.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
    }

    /// <summary>
    /// Projected members of the call-ending interface. Each forwards to the static method above
    /// with the same property name.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("765EAFD2-98CF-3B38-B665-88E144107078")]
    internal interface __ICallEndingEventPublicNonVirtuals : global::ObdaVia.Voip.__ICallEndingEventPublicNonVirtuals
    {
        string global::ObdaVia.Voip.__ICallEndingEventPublicNonVirtuals.TimeSeriesPath
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallEndingEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallEndingEventPublicNonVirtualsMethods.get_TimeSeriesPath(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallEndingEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallEndingEventPublicNonVirtualsMethods.set_TimeSeriesPath(_obj, value);
            }
        }
        int global::ObdaVia.Voip.__ICallEndingEventPublicNonVirtuals.UserRatingInterval
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallEndingEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallEndingEventPublicNonVirtualsMethods.get_UserRatingInterval(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallEndingEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallEndingEventPublicNonVirtualsMethods.set_UserRatingInterval(_obj, value);
            }
        }
        global::ObdaVia.Voip.CallLogInfo global::ObdaVia.Voip.__ICallEndingEventPublicNonVirtuals.CallLogInfo
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallEndingEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallEndingEventPublicNonVirtualsMethods.get_CallLogInfo(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallEndingEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallEndingEventPublicNonVirtualsMethods.set_CallLogInfo(_obj, value);
            }
        }
    }
}
