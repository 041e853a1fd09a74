#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    internal static unsafe partial class __IAudioDeviceStatsPublicNonVirtualsMethods
    {
        /// <summary>
        /// IID of the interface whose vtable the methods below index. Every slot number in this
        /// class is only meaningful for that interface.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // A ReadOnlySpan over a constant byte array initializer refers to data stored in
                // the assembly image. No array is allocated per call, and the ref returned below
                // stays valid after the getter exits.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xE7, 0xCE, 0xE7, 0x61, 0xF0, 0xDF, 0x72, 0x35, 0x83, 0x94, 0x39, 0x2F, 0xD1, 0x01, 0x51, 0x41 };
                // Reinterprets the 16 bytes as a Guid in place, without copying. The bytes
                // therefore have to follow the in-memory layout of Guid, not the order of its text
                // form.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Getters and setters alternate from slot 6, after the three IUnknown and three
        /// IInspectable methods every WinRT interface begins with. Property n, counting from 0,
        /// reads at 6 + 2n and writes at 7 + 2n; for example AudioDeviceIssues, with n = 9, uses
        /// slots 24 and 25. Inserting or reordering a property shifts every later slot.
        /// </summary>
        public static unsafe long get_SpeakerStartToFirstCallbackT(global::WinRT.IObjectReference _obj)
        {
            // ThisPtr is read once. It is a raw pointer that stays valid only while the object
            // reference it came from is alive.
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            // The int result is an HRESULT. A failure is thrown here, before __retval is used, so
            // a failed read never quietly returns the default 0.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj reachable until the native call has returned. Without it, the reference
            // could be finalized during the call and release the object ThisPtr points at.
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        /// <summary>
        /// A setter sits in the odd slot right after its getter; here slot 7 follows the read at
        /// slot 6. The long is passed by value.
        /// </summary>
        public static unsafe void set_SpeakerStartToFirstCallbackT(global::WinRT.IObjectReference _obj, long value)
        {
            var ThisPtr = _obj.ThisPtr;
            // The managed side keeps no copy of value, so nothing needs undoing here when the
            // HRESULT check throws.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 8 and 9. Any long, negatives included, crosses unchanged in both directions.
        /// </summary>
        public static unsafe long get_SpeakerStopDuration(global::WinRT.IObjectReference _obj)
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
        /// Slot 9 follows get_SpeakerStopDuration at 8. Keep the pair adjacent if either moves.
        /// </summary>
        public static unsafe void set_SpeakerStopDuration(global::WinRT.IObjectReference _obj, long value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[9](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 10 and 11. The pattern is the same as the other long statistics; only the slot
        /// differs.
        /// </summary>
        public static unsafe long get_SpeakerStartDuration(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_SpeakerStartDuration(global::WinRT.IObjectReference _obj, long value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[11](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 12 and 13. MicStopDuration comes before MicStartDuration in the vtable, so the
        /// slot order does not follow the property names.
        /// </summary>
        public static unsafe long get_MicStopDuration(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_MicStopDuration(global::WinRT.IObjectReference _obj, long value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[13](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 14 and 15, read and write of a signed 64-bit value.
        /// </summary>
        public static unsafe long get_MicStartDuration(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_MicStartDuration(global::WinRT.IObjectReference _obj, long value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[15](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// The boolean crosses as a single byte, because the WinRT ABI boolean is one byte while a
        /// managed bool is not blittable.
        /// </summary>
        public static unsafe bool get_MicPermission(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            // The native getter writes one byte into __retval. The pointer type has to stay byte*,
            // because a wider type would read bytes the callee never wrote.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[16](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte counts as true, so a native 2 or 255 reads as true rather than
            // failing.
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_MicPermission(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Writes exactly 1 or 0, never any other nonzero value.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[17](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 18 and 19.
        /// </summary>
        public static unsafe long get_AudioDeviceSwitchDuration(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[18](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_AudioDeviceSwitchDuration(global::WinRT.IObjectReference _obj, long value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[19](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// AudioDeviceSwitchCount is a long like the durations around it. Slot 20 reads and slot 21
        /// writes.
        /// </summary>
        public static unsafe long get_AudioDeviceSwitchCount(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[20](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_AudioDeviceSwitchCount(global::WinRT.IObjectReference _obj, long value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[21](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 22 and 23. The value is an opaque long as far as this code goes.
        /// </summary>
        public static unsafe long get_AudioDeviceLastIssue(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[22](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_AudioDeviceLastIssue(global::WinRT.IObjectReference _obj, long value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[23](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Last pair in the vtable, at slots 24 and 25. Anything added after it would start at 26.
        /// </summary>
        public static unsafe long get_AudioDeviceIssues(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[24](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_AudioDeviceIssues(global::WinRT.IObjectReference _obj, long value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[25](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
    }

    /// <summary>
    /// Lets the runtime treat a WinRT object wrapper as the projected interface without the
    /// wrapper's class implementing it. Calls then land in the default members below.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("61E7CEE7-DFF0-3572-8394-392FD1015141")]
    internal interface __IAudioDeviceStatsPublicNonVirtuals : global::ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtuals
    {
        /// <summary>
        /// Each accessor maps one projected property onto its matching static method above, so each
        /// property and its slots must stay paired.
        /// </summary>
        long global::ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtuals.SpeakerStartToFirstCallbackT
        {
            get
            {
                // The cast throws InvalidCastException if this is not an IWinRTObject. The
                // reference is looked up on every get and set rather than stored, so this
                // interface holds no state of its own.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtualsMethods.get_SpeakerStartToFirstCallbackT(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtualsMethods.set_SpeakerStartToFirstCallbackT(_obj, value);
            }
        }
        long global::ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtuals.SpeakerStopDuration
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtualsMethods.get_SpeakerStopDuration(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtualsMethods.set_SpeakerStopDuration(_obj, value);
            }
        }
        long global::ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtuals.SpeakerStartDuration
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtualsMethods.get_SpeakerStartDuration(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtualsMethods.set_SpeakerStartDuration(_obj, value);
            }
        }
        long global::ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtuals.MicStopDuration
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtualsMethods.get_MicStopDuration(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtualsMethods.set_MicStopDuration(_obj, value);
            }
        }
        long global::ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtuals.MicStartDuration
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtualsMethods.get_MicStartDuration(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtualsMethods.set_MicStartDuration(_obj, value);
            }
        }
        /// <summary>
        /// MicPermission is the only bool in this set. The byte conversion happens in
        /// get_MicPermission and set_MicPermission, not in this accessor.
        /// </summary>
        bool global::ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtuals.MicPermission
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtualsMethods.get_MicPermission(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtualsMethods.set_MicPermission(_obj, value);
            }
        }
        long global::ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtuals.AudioDeviceSwitchDuration
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtualsMethods.get_AudioDeviceSwitchDuration(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtualsMethods.set_AudioDeviceSwitchDuration(_obj, value);
            }
        }
        long global::ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtuals.AudioDeviceSwitchCount
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtualsMethods.get_AudioDeviceSwitchCount(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtualsMethods.set_AudioDeviceSwitchCount(_obj, value);
            }
        }
        long global::ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtuals.AudioDeviceLastIssue
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtualsMethods.get_AudioDeviceLastIssue(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtualsMethods.set_AudioDeviceLastIssue(_obj, value);
            }
        }
        long global::ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtuals.AudioDeviceIssues
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtualsMethods.get_AudioDeviceIssues(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtualsMethods.set_AudioDeviceIssues(_obj, value);
            }
        }
    }
}
