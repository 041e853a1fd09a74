#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    internal static unsafe partial class __IVoipNativeMsgInfoPublicNonVirtualsMethods
    {
        /// <summary>
        /// IID for the message-info interface. It must name the same interface as the Guid
        /// attribute below.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // These 16 bytes are in Guid memory layout. Unsafe.As reads exactly 16 bytes, so
                // the array length must stay 16.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x3F, 0x49, 0x0B, 0x14, 0xD7, 0x55, 0xA5, 0x31, 0x85, 0x47, 0xCC, 0x59, 0x75, 0x1A, 0xFB, 0x45 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Getter at slot 6, after the six IUnknown/IInspectable slots. Pairs run 6/7, 8/9, 10/11,
        /// 12/13 and 14/15 in member order, so adding or moving a member shifts every later slot.
        /// </summary>
        public static unsafe bool get_offline(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // The ABI passes bool as one byte, so the native side writes a single byte here.
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte counts as true, not just 1.
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_offline(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Only 0 or 1 is ever sent, whatever the native side accepts.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
            // Keeps _obj alive through the call so ThisPtr stays valid.
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Getter at slot 8. The value crosses the ABI as a full 64-bit integer, so no narrowing
        /// happens here.
        /// </summary>
        public static unsafe long get_t(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        /// <summary>
        /// Setter at slot 9. The long is passed by value.
        /// </summary>
        public static unsafe void set_t(global::WinRT.IObjectReference _obj, long value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[9](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Getter at slot 10. It has the same 64-bit layout as t.
        /// </summary>
        public static unsafe long get_e(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        /// <summary>
        /// Setter at slot 11.
        /// </summary>
        public static unsafe void set_e(global::WinRT.IObjectReference _obj, long value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[11](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Getter at slot 12. The caller owns the returned HSTRING and frees it in the finally
        /// block after copying it out.
        /// </summary>
        public static unsafe string get_version(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                // On a failing HRESULT this throws, and the finally block releases whatever
                // __retval holds.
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
        /// Setter at slot 13. The marshaler is created inside the try so its disposal is covered if
        /// the call throws.
        /// </summary>
        public static unsafe void set_version(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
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
        /// Getter at slot 14. It follows the same copy-then-free order as get_version.
        /// </summary>
        public static unsafe string get_platform(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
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
        /// Setter at slot 15, the last slot of this interface.
        /// </summary>
        public static unsafe void set_platform(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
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
    }

    /// <summary>
    /// The runtime uses these default implementations when a WinRT object is cast to the projected
    /// message-info interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("140B493F-55D7-31A5-8547-CC59751AFB45")]
    internal interface __IVoipNativeMsgInfoPublicNonVirtuals : global::ObdaVia.Voip.__IVoipNativeMsgInfoPublicNonVirtuals
    {
        bool global::ObdaVia.Voip.__IVoipNativeMsgInfoPublicNonVirtuals.offline
        {
            get
            {
                // The interface reference is looked up on every property access and passed to the
                // matching static helper.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVoipNativeMsgInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IVoipNativeMsgInfoPublicNonVirtualsMethods.get_offline(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVoipNativeMsgInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IVoipNativeMsgInfoPublicNonVirtualsMethods.set_offline(_obj, value);
            }
        }
        /// <summary>
        /// The property and the ABI value are both 64-bit, so a round trip through set and get
        /// keeps every value.
        /// </summary>
        long global::ObdaVia.Voip.__IVoipNativeMsgInfoPublicNonVirtuals.t
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVoipNativeMsgInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IVoipNativeMsgInfoPublicNonVirtualsMethods.get_t(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVoipNativeMsgInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IVoipNativeMsgInfoPublicNonVirtualsMethods.set_t(_obj, value);
            }
        }
        long global::ObdaVia.Voip.__IVoipNativeMsgInfoPublicNonVirtuals.e
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVoipNativeMsgInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IVoipNativeMsgInfoPublicNonVirtualsMethods.get_e(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVoipNativeMsgInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IVoipNativeMsgInfoPublicNonVirtualsMethods.set_e(_obj, value);
            }
        }
        /// <summary>
        /// Each get returns a fresh managed copy of the native string.
        /// </summary>
        string global::ObdaVia.Voip.__IVoipNativeMsgInfoPublicNonVirtuals.version
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVoipNativeMsgInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IVoipNativeMsgInfoPublicNonVirtualsMethods.get_version(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVoipNativeMsgInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IVoipNativeMsgInfoPublicNonVirtualsMethods.set_version(_obj, value);
            }
        }
        string global::ObdaVia.Voip.__IVoipNativeMsgInfoPublicNonVirtuals.platform
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVoipNativeMsgInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IVoipNativeMsgInfoPublicNonVirtualsMethods.get_platform(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVoipNativeMsgInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IVoipNativeMsgInfoPublicNonVirtualsMethods.set_platform(_obj, value);
            }
        }
    }
}
