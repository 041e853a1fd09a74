#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    internal static unsafe partial class __ICameraDeviceStatsPublicNonVirtualsMethods
    {
        /// <summary>
        /// IID of the native interface whose vtable every method in this class calls through.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // A constant byte array assigned to a ReadOnlySpan<byte> points at static data
                // rather than a new heap array, so nothing is allocated per call and the ref
                // returned below stays valid after this getter returns.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xB6, 0xBF, 0xBE, 0x89, 0x2A, 0x8F, 0xB7, 0x36, 0x90, 0x59, 0x9B, 0x76, 0xF3, 0x3F, 0xCD, 0x26 };
                // The 16 bytes are reinterpreted in place as a Guid, so the array must hold
                // exactly 16 bytes in Guid's in-memory field order. It must also name the same
                // interface as the Guid attribute on the interface further down.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Slot 6 is the first entry after the three IUnknown and three IInspectable methods. Each
        /// property then takes a getter slot followed by its setter slot, in declaration order:
        /// CameraFormats uses 6 and 7, and CameraDeviceIssues ends at 27. Inserting or reordering a
        /// member shifts every later index and calls the wrong native method.
        /// </summary>
        public static unsafe ulong get_CameraFormats(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ulong __retval = default;
            ulong __return_value__ = default;
            // A failing HRESULT throws here, so __retval is only returned after the native call
            // has succeeded.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj reachable until the native call has returned. Without it the reference
            // could be finalized, releasing ThisPtr while native code is still using it.
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        /// <summary>
        /// Slot 7. The ulong goes across by value, so nothing needs freeing afterwards.
        /// </summary>
        public static unsafe void set_CameraFormats(global::WinRT.IObjectReference _obj, ulong value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 8 and 9. Durations and counts cross the ABI as 64-bit signed integers, and neither
        /// side checks a unit or range here.
        /// </summary>
        public static unsafe long get_CameraSwitchFailureDuration(global::WinRT.IObjectReference _obj)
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
        /// Slot 9. Any long is passed through as is, including negative values.
        /// </summary>
        public static unsafe void set_CameraSwitchFailureDuration(global::WinRT.IObjectReference _obj, long value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[9](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 10 and 11.
        /// </summary>
        public static unsafe long get_CameraSwitchDuration(global::WinRT.IObjectReference _obj)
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
        /// Slot 11, the setter paired with getter slot 10.
        /// </summary>
        public static unsafe void set_CameraSwitchDuration(global::WinRT.IObjectReference _obj, long value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[11](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 12 and 13.
        /// </summary>
        public static unsafe long get_CameraSwitchCount(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_CameraSwitchCount(global::WinRT.IObjectReference _obj, long value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[13](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 14 and 15.
        /// </summary>
        public static unsafe long get_CameraStopFailureCount(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_CameraStopFailureCount(global::WinRT.IObjectReference _obj, long value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[15](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 16 and 17.
        /// </summary>
        public static unsafe long get_CameraStopDuration(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[16](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_CameraStopDuration(global::WinRT.IObjectReference _obj, long value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[17](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 18 and 19.
        /// </summary>
        public static unsafe long get_CameraStartFailureDuration(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[18](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_CameraStartFailureDuration(global::WinRT.IObjectReference _obj, long value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[19](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 20 and 21.
        /// </summary>
        public static unsafe long get_CameraStartDuration(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[20](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_CameraStartDuration(global::WinRT.IObjectReference _obj, long value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[21](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 22. The ABI boolean is one byte, and any nonzero value reads as true, not only 1.
        /// </summary>
        public static unsafe bool get_CameraPermission(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[22](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Comparing against zero rather than one keeps values such as 0xFF reading as true.
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        /// <summary>
        /// Slot 23. Only 1 or 0 is ever written, whatever the native side accepts.
        /// </summary>
        public static unsafe void set_CameraPermission(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[23](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 24 and 25. The value is a plain long; its meaning is left to the native side.
        /// </summary>
        public static unsafe long get_CameraDeviceLastIssue(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[24](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_CameraDeviceLastIssue(global::WinRT.IObjectReference _obj, long value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[25](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 26 and 27, the last pair in this vtable.
        /// </summary>
        public static unsafe long get_CameraDeviceIssues(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[26](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_CameraDeviceIssues(global::WinRT.IObjectReference _obj, long value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[27](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
    }

    /// <summary>
    /// Lets a managed wrapper that implements IDynamicInterfaceCastable be cast to the projected
    /// interface at run time. Each accessor then resolves the native reference for that interface
    /// and forwards to the static methods above.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("89BEBFB6-8F2A-36B7-9059-9B76F33FCD26")]
    internal interface __ICameraDeviceStatsPublicNonVirtuals : global::ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtuals
    {
        ulong global::ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtuals.CameraFormats
        {
            get
            {
                // The object reference is looked up on every get and set, and is held only in this
                // local for the length of the call.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtualsMethods.get_CameraFormats(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtualsMethods.set_CameraFormats(_obj, value);
            }
        }
        long global::ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtuals.CameraSwitchFailureDuration
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtualsMethods.get_CameraSwitchFailureDuration(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtualsMethods.set_CameraSwitchFailureDuration(_obj, value);
            }
        }
        long global::ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtuals.CameraSwitchDuration
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtualsMethods.get_CameraSwitchDuration(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtualsMethods.set_CameraSwitchDuration(_obj, value);
            }
        }
        long global::ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtuals.CameraSwitchCount
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtualsMethods.get_CameraSwitchCount(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtualsMethods.set_CameraSwitchCount(_obj, value);
            }
        }
        long global::ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtuals.CameraStopFailureCount
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtualsMethods.get_CameraStopFailureCount(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtualsMethods.set_CameraStopFailureCount(_obj, value);
            }
        }
        long global::ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtuals.CameraStopDuration
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtualsMethods.get_CameraStopDuration(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtualsMethods.set_CameraStopDuration(_obj, value);
            }
        }
        long global::ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtuals.CameraStartFailureDuration
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtualsMethods.get_CameraStartFailureDuration(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtualsMethods.set_CameraStartFailureDuration(_obj, value);
            }
        }
        long global::ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtuals.CameraStartDuration
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtualsMethods.get_CameraStartDuration(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtualsMethods.set_CameraStartDuration(_obj, value);
            }
        }
        /// <summary>
        /// The byte-to-bool conversion happens in the static methods, so this accessor sees only a
        /// bool.
        /// </summary>
        bool global::ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtuals.CameraPermission
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtualsMethods.get_CameraPermission(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtualsMethods.set_CameraPermission(_obj, value);
            }
        }
        long global::ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtuals.CameraDeviceLastIssue
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtualsMethods.get_CameraDeviceLastIssue(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtualsMethods.set_CameraDeviceLastIssue(_obj, value);
            }
        }
        long global::ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtuals.CameraDeviceIssues
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtualsMethods.get_CameraDeviceIssues(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtualsMethods.set_CameraDeviceIssues(_obj, value);
            }
        }
    }
}
