#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    internal static unsafe partial class __IScreenShareDeviceStatsPublicNonVirtualsMethods
    {
        /// <summary>
        /// Interface ID of the stats vtable. It is a read-only reference into static data, so no
        /// copy is made per call.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // The compiler stores this constant array as static data, so both the span and the
                // Guid reference built over it outlive the getter. The bytes are in the Guid
                // struct's field layout.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x1C, 0x09, 0x87, 0xEC, 0x2A, 0x71, 0x40, 0x35, 0xAB, 0x9A, 0xA6, 0x47, 0x8E, 0x85, 0x0A, 0x80 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Each of the eleven properties owns two consecutive slots from 6 on. For the n-th
        /// property counting from zero, the getter is at 6 + 2n and the setter at 7 + 2n.
        /// AudShareLastIssue is n = 0 (slots 6 and 7), ScreenSharePermission is n = 6 (slots 18 and
        /// 19), and ScreenShareAvgCaptureFps is n = 10 (slots 26 and 27). Reordering or inserting a
        /// property shifts every index after it.
        /// </summary>
        public static unsafe long get_AudShareLastIssue(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            // Slots 0 to 5 belong to IUnknown and IInspectable. On a failing HRESULT this throws,
            // and __retval is never returned.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Without this, _obj could become unreachable once ThisPtr was read, and its finalizer
            // could release the native object while the call is still in progress.
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        /// <summary>
        /// The value goes by value to slot 7, the slot right after its getter. A failing HRESULT
        /// throws after the native call has returned.
        /// </summary>
        public static unsafe void set_AudShareLastIssue(global::WinRT.IObjectReference _obj, long value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe long get_AudShareIssue(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_AudShareIssue(global::WinRT.IObjectReference _obj, long value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[9](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 10 and 11: the third property in vtable order.
        /// </summary>
        public static unsafe long get_ScreenShareWindowResizeCount(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_ScreenShareWindowResizeCount(global::WinRT.IObjectReference _obj, long value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[11](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe long get_ScreenShareTimeToFirstFrame(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_ScreenShareTimeToFirstFrame(global::WinRT.IObjectReference _obj, long value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[13](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Durations and counts cross as raw 64-bit integers. This layer applies no unit
        /// conversion, clamping or sign check.
        /// </summary>
        public static unsafe long get_ScreenShareStopDuration(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_ScreenShareStopDuration(global::WinRT.IObjectReference _obj, long value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[15](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe long get_ScreenShareStartDuration(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[16](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_ScreenShareStartDuration(global::WinRT.IObjectReference _obj, long value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[17](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// The ABI carries this bool as a single byte, so the pointer type must stay byte*. A
        /// 4-byte type would let the callee write past __retval.
        /// </summary>
        public static unsafe bool get_ScreenSharePermission(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Holds the raw byte. It becomes a bool only after the native call has succeeded.
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[18](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte reads as true, not only 1.
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        /// <summary>
        /// Slot 19 pairs with getter slot 18. The same single-byte rule applies in this direction.
        /// </summary>
        public static unsafe void set_ScreenSharePermission(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Always sends exactly 1 or 0.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[19](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe long get_ScreenShareLastIssue(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[20](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_ScreenShareLastIssue(global::WinRT.IObjectReference _obj, long value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[21](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe long get_ScreenShareIssue(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[22](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_ScreenShareIssue(global::WinRT.IObjectReference _obj, long value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[23](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe long get_ScreenShareFreezeCount(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[24](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_ScreenShareFreezeCount(global::WinRT.IObjectReference _obj, long value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[25](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// The name says average, but the value is a 64-bit integer, so no fractional part is
        /// carried. Slots 26 and 27 are the last pair of this interface.
        /// </summary>
        public static unsafe long get_ScreenShareAvgCaptureFps(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[26](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_ScreenShareAvgCaptureFps(global::WinRT.IObjectReference _obj, long value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[27](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
    }

    /// <summary>
    /// The runtime uses this when a WinRT object is cast to the managed stats interface without
    /// implementing it in managed code. Each accessor forwards to the static method that owns its
    /// vtable slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("EC87091C-712A-3540-AB9A-A6478E850A80")]
    internal interface __IScreenShareDeviceStatsPublicNonVirtuals : global::ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtuals
    {
        /// <summary>
        /// Each get and set looks up the object reference again instead of caching it, so every
        /// access pays for that lookup plus one native call.
        /// </summary>
        long global::ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtuals.AudShareLastIssue
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtualsMethods.get_AudShareLastIssue(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtualsMethods.set_AudShareLastIssue(_obj, value);
            }
        }
        long global::ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtuals.AudShareIssue
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtualsMethods.get_AudShareIssue(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtualsMethods.set_AudShareIssue(_obj, value);
            }
        }
        long global::ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtuals.ScreenShareWindowResizeCount
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtualsMethods.get_ScreenShareWindowResizeCount(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtualsMethods.set_ScreenShareWindowResizeCount(_obj, value);
            }
        }
        long global::ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtuals.ScreenShareTimeToFirstFrame
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtualsMethods.get_ScreenShareTimeToFirstFrame(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtualsMethods.set_ScreenShareTimeToFirstFrame(_obj, value);
            }
        }
        long global::ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtuals.ScreenShareStopDuration
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtualsMethods.get_ScreenShareStopDuration(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtualsMethods.set_ScreenShareStopDuration(_obj, value);
            }
        }
        long global::ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtuals.ScreenShareStartDuration
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtualsMethods.get_ScreenShareStartDuration(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtualsMethods.set_ScreenShareStartDuration(_obj, value);
            }
        }
        /// <summary>
        /// Declared as bool here; the byte conversion happens only in the static methods.
        /// </summary>
        bool global::ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtuals.ScreenSharePermission
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtualsMethods.get_ScreenSharePermission(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtualsMethods.set_ScreenSharePermission(_obj, value);
            }
        }
        long global::ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtuals.ScreenShareLastIssue
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtualsMethods.get_ScreenShareLastIssue(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtualsMethods.set_ScreenShareLastIssue(_obj, value);
            }
        }
        long global::ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtuals.ScreenShareIssue
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtualsMethods.get_ScreenShareIssue(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtualsMethods.set_ScreenShareIssue(_obj, value);
            }
        }
        long global::ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtuals.ScreenShareFreezeCount
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtualsMethods.get_ScreenShareFreezeCount(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtualsMethods.set_ScreenShareFreezeCount(_obj, value);
            }
        }
        long global::ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtuals.ScreenShareAvgCaptureFps
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtualsMethods.get_ScreenShareAvgCaptureFps(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtualsMethods.set_ScreenShareAvgCaptureFps(_obj, value);
            }
        }
    }
}
