#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    internal static unsafe partial class __ICallParticipantDetailInfoPublicNonVirtualsMethods
    {
        /// <summary>
        /// IID of the native participant-info interface. It must stay in step with the Guid
        /// attribute on the interface at the end of this file.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // Static-data span, as with the other IID. Nothing is allocated per call, and the
                // returned ref outlives this local span.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x13, 0xCA, 0x12, 0x1D, 0xAF, 0x1F, 0x0B, 0x36, 0x84, 0x95, 0x2B, 0xAF, 0x94, 0x5A, 0x94, 0xB2 };
                // Reinterprets the bytes in place as a Guid. Unsafe.As does no length check, so
                // the initializer must hold exactly 16 bytes.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Accessors sit in declaration order from vtable slot 6, getter then setter. Property n
        /// uses slots 6+2n and 7+2n, so AccountKind (n=0) uses 6 and 7 and Jid (n=28) uses 62 and
        /// 63. Inserting or reordering one property shifts every later slot.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.AccountKind get_AccountKind(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Enums cross the boundary by value as their own type, so the native side must use the
            // same underlying size.
            global::ObdaVia.Voip.AccountKind __retval = default;
            global::ObdaVia.Voip.AccountKind __return_value__ = default;
            // A failing HRESULT becomes an exception here, before KeepAlive runs and before
            // __retval is read.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.AccountKind*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Holds _obj alive until the native call returns. Without it, the reference could be
            // collected and its native pointer released while ThisPtr is still in use.
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_AccountKind(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.AccountKind value)
        {
            var ThisPtr = _obj.ThisPtr;
            // A setter's slot is always one above the matching getter's slot.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.AccountKind, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Returns a managed copy of the HSTRING the callee hands back. WinRT uses a null HSTRING
        /// for the empty string.
        /// </summary>
        public static unsafe string get_GuestName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts at zero, so the finally block gets a zero handle if the native call fails
            // before writing it.
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The characters are copied into a managed string before the finally releases the
                // native handle. The handle must not be used after DisposeAbi.
                __return_value__ = global::WinRT.MarshalString.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                // Under WinRT rules the caller owns an out HSTRING, so it is released here rather
                // than by the callee.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// WinRT in-parameter strings stay owned by the caller, so the marshaler is disposed here
        /// after the call returns.
        /// </summary>
        public static unsafe void set_GuestName(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Null up front so the finally block is well defined when CreateMarshaler throws
            // before assigning it.
            global::WinRT.MarshalString __value = null;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                // GetAbi hands over the native handle held by __value. That handle is valid only
                // until DisposeMarshaler runs in the finally.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// A WinRT boolean is one byte at the boundary, so the getter reads a byte and converts it.
        /// </summary>
        public static unsafe bool get_IsHandRaised(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte counts as true, not just 1.
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_IsHandRaised(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Writes exactly 1 or 0, so the native side always sees a canonical boolean.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[11](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// CallReaction crosses as a string, with the same ownership rules as GuestName: slot 12
        /// for get, 13 for set (property index 3).
        /// </summary>
        public static unsafe string get_CallReaction(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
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
        /// Same disposal pattern as set_GuestName. The value is marshaled before the call and
        /// released after it, even when the HRESULT is a failure.
        /// </summary>
        public static unsafe void set_CallReaction(global::WinRT.IObjectReference _obj, string value)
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
        /// Type maps to the CallUserType enum on slots 14 and 15. No range check is made, so any
        /// underlying value the native side writes is returned as is.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.CallUserType get_Type(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ObdaVia.Voip.CallUserType __retval = default;
            global::ObdaVia.Voip.CallUserType __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.CallUserType*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        /// <summary>
        /// value is sent unchanged. Nothing here checks that it is a defined CallUserType member.
        /// </summary>
        public static unsafe void set_Type(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.CallUserType value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.CallUserType, int>**)ThisPtr)[15](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 16 and 17 (property index 5). The flag is byte-encoded as with IsHandRaised.
        /// </summary>
        public static unsafe bool get_IsScreenSharing(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[16](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_IsScreenSharing(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[17](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 18 and 19. The count comes back as a 32-bit signed int with no conversion or
        /// clamping.
        /// </summary>
        public static unsafe int get_RxAudioPacketCount(global::WinRT.IObjectReference _obj)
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
        /// Any int, including a negative one, is passed through unchecked.
        /// </summary>
        public static unsafe void set_RxAudioPacketCount(global::WinRT.IObjectReference _obj, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[19](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 20 and 21.
        /// </summary>
        public static unsafe bool get_RxTimedOut(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[20](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_RxTimedOut(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[21](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 22 and 23. This flag is read in its own native call, separately from RxTimedOut,
        /// so the two are not read together.
        /// </summary>
        public static unsafe bool get_RxConnecting(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[22](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_RxConnecting(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[23](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 24 and 25.
        /// </summary>
        public static unsafe bool get_IsInvitedBySelf(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[24](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_IsInvitedBySelf(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[25](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 26 and 27. The rank is returned exactly as the native side wrote it, with no
        /// bounds applied here.
        /// </summary>
        public static unsafe int get_CallGridRank(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            int __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[26](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_CallGridRank(global::WinRT.IObjectReference _obj, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[27](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 28 and 29.
        /// </summary>
        public static unsafe bool get_IsAudioVideoSwitchSupported(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[28](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_IsAudioVideoSwitchSupported(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[29](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 30 and 31. Nothing in this code ties this value to IsAudioVideoSwitchSupported;
        /// each is read and written on its own.
        /// </summary>
        public static unsafe bool get_IsAudioVideoSwitchEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[30](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_IsAudioVideoSwitchEnabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[31](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 32 and 33. VideoOrientation is passed by value with no validation in either
        /// direction.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.VideoOrientation get_VideoOrientation(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ObdaVia.Voip.VideoOrientation __retval = default;
            global::ObdaVia.Voip.VideoOrientation __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.VideoOrientation*, int>**)ThisPtr)[32](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_VideoOrientation(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VideoOrientation value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.VideoOrientation, int>**)ThisPtr)[33](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 34 and 35. Height and width are two separate native calls, not one atomic read, so
        /// a caller reading both gets two independent snapshots.
        /// </summary>
        public static unsafe int get_VideoHeight(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            int __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[34](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_VideoHeight(global::WinRT.IObjectReference _obj, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[35](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 36 and 37.
        /// </summary>
        public static unsafe int get_VideoWidth(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            int __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[36](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_VideoWidth(global::WinRT.IObjectReference _obj, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[37](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 38 and 39, carrying the PeerContactStatus enum by value.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.PeerContactStatus get_PeerContactStatus(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ObdaVia.Voip.PeerContactStatus __retval = default;
            global::ObdaVia.Voip.PeerContactStatus __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.PeerContactStatus*, int>**)ThisPtr)[38](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_PeerContactStatus(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.PeerContactStatus value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.PeerContactStatus, int>**)ThisPtr)[39](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// The property is VideoStreamState but its ABI type is VideoState. It uses slots 40 and
        /// 41.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.VideoState get_VideoStreamState(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ObdaVia.Voip.VideoState __retval = default;
            global::ObdaVia.Voip.VideoState __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.VideoState*, int>**)ThisPtr)[40](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_VideoStreamState(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VideoState value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.VideoState, int>**)ThisPtr)[41](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 42 and 43.
        /// </summary>
        public static unsafe bool get_VideoDecodePaused(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[42](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_VideoDecodePaused(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[43](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 44 and 45.
        /// </summary>
        public static unsafe bool get_VideoDecodeStarted(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[44](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_VideoDecodeStarted(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[45](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 46 and 47. Like the two decode flags, this is stored and read on its own; no
        /// ordering between them is enforced here.
        /// </summary>
        public static unsafe bool get_VideoRenderStarted(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[46](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_VideoRenderStarted(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[47](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 48 and 49.
        /// </summary>
        public static unsafe bool get_IsInterrupted(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[48](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_IsInterrupted(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[49](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 50 and 51.
        /// </summary>
        public static unsafe bool get_IsMuted(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[50](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_IsMuted(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[51](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 52 and 53. No range is enforced on the level in either direction.
        /// </summary>
        public static unsafe int get_AudioLevel(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            int __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[52](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_AudioLevel(global::WinRT.IObjectReference _obj, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[53](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 54 and 55, carrying the SpeakerStatus enum by value.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.SpeakerStatus get_SpeakerStatus(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ObdaVia.Voip.SpeakerStatus __retval = default;
            global::ObdaVia.Voip.SpeakerStatus __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.SpeakerStatus*, int>**)ThisPtr)[54](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_SpeakerStatus(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.SpeakerStatus value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.SpeakerStatus, int>**)ThisPtr)[55](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 56 and 57.
        /// </summary>
        public static unsafe bool get_IsActiveSpeakerEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[56](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_IsActiveSpeakerEnabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[57](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 58 and 59.
        /// </summary>
        public static unsafe bool get_IsSelf(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[58](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_IsSelf(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[59](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 60 and 61, carrying the CallParticipantState enum by value.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.CallParticipantState get_State(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ObdaVia.Voip.CallParticipantState __retval = default;
            global::ObdaVia.Voip.CallParticipantState __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.CallParticipantState*, int>**)ThisPtr)[60](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_State(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.CallParticipantState value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.CallParticipantState, int>**)ThisPtr)[61](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Last pair, slots 62 and 63 (property index 28). The string is handled like GuestName.
        /// </summary>
        public static unsafe string get_Jid(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[62](ThisPtr, &__retval));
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
        /// Slot 63 is the final vtable entry this class uses. A new property appended to the
        /// interface would start at slot 64.
        /// </summary>
        public static unsafe void set_Jid(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = null;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[63](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }
    }

    /// <summary>
    /// Runtime-castable view. A WinRT object wrapper that does not statically implement the
    /// projected interface can still be cast to it, and then these explicit implementations run.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1D12CA13-1FAF-360B-8495-2BAF945A94B2")]
    internal interface __ICallParticipantDetailInfoPublicNonVirtuals : global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals
    {
        /// <summary>
        /// Every accessor looks up the object reference for the projected interface type on each
        /// access and forwards to the static method of the same name.
        /// </summary>
        global::ObdaVia.Voip.AccountKind global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals.AccountKind
        {
            get
            {
                // The cast to IWinRTObject throws InvalidCastException if this object is not a
                // WinRT object wrapper.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_AccountKind(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                // The set writes straight through to native. No value is cached on the managed
                // side, so a following get reads it back from native.
                global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_AccountKind(_obj, value);
            }
        }
        /// <summary>
        /// A string property, so each get allocates a fresh managed string from the returned
        /// HSTRING.
        /// </summary>
        string global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals.GuestName
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_GuestName(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_GuestName(_obj, value);
            }
        }
        /// <summary>
        /// The bool-to-byte conversion happens in the static helper, not here.
        /// </summary>
        bool global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals.IsHandRaised
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_IsHandRaised(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_IsHandRaised(_obj, value);
            }
        }
        string global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals.CallReaction
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_CallReaction(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_CallReaction(_obj, value);
            }
        }
        /// <summary>
        /// The lookup passes the projected interface's TypeHandle, not the ABI interface's, so the
        /// reference matches the interface being implemented.
        /// </summary>
        global::ObdaVia.Voip.CallUserType global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals.Type
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_Type(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_Type(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals.IsScreenSharing
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_IsScreenSharing(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_IsScreenSharing(_obj, value);
            }
        }
        /// <summary>
        /// Each access costs one object-reference lookup plus one native call.
        /// </summary>
        int global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals.RxAudioPacketCount
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_RxAudioPacketCount(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_RxAudioPacketCount(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals.RxTimedOut
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_RxTimedOut(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_RxTimedOut(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals.RxConnecting
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_RxConnecting(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_RxConnecting(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals.IsInvitedBySelf
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_IsInvitedBySelf(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_IsInvitedBySelf(_obj, value);
            }
        }
        int global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals.CallGridRank
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_CallGridRank(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_CallGridRank(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals.IsAudioVideoSwitchSupported
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_IsAudioVideoSwitchSupported(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_IsAudioVideoSwitchSupported(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals.IsAudioVideoSwitchEnabled
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_IsAudioVideoSwitchEnabled(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_IsAudioVideoSwitchEnabled(_obj, value);
            }
        }
        global::ObdaVia.Voip.VideoOrientation global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals.VideoOrientation
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_VideoOrientation(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_VideoOrientation(_obj, value);
            }
        }
        /// <summary>
        /// VideoHeight and VideoWidth are separate properties, each with its own lookup and native
        /// call.
        /// </summary>
        int global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals.VideoHeight
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_VideoHeight(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_VideoHeight(_obj, value);
            }
        }
        int global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals.VideoWidth
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_VideoWidth(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_VideoWidth(_obj, value);
            }
        }
        global::ObdaVia.Voip.PeerContactStatus global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals.PeerContactStatus
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_PeerContactStatus(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_PeerContactStatus(_obj, value);
            }
        }
        global::ObdaVia.Voip.VideoState global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals.VideoStreamState
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_VideoStreamState(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_VideoStreamState(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals.VideoDecodePaused
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_VideoDecodePaused(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_VideoDecodePaused(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals.VideoDecodeStarted
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_VideoDecodeStarted(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_VideoDecodeStarted(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals.VideoRenderStarted
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_VideoRenderStarted(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_VideoRenderStarted(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals.IsInterrupted
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_IsInterrupted(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_IsInterrupted(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals.IsMuted
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_IsMuted(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_IsMuted(_obj, value);
            }
        }
        int global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals.AudioLevel
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_AudioLevel(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_AudioLevel(_obj, value);
            }
        }
        global::ObdaVia.Voip.SpeakerStatus global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals.SpeakerStatus
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_SpeakerStatus(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_SpeakerStatus(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals.IsActiveSpeakerEnabled
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_IsActiveSpeakerEnabled(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_IsActiveSpeakerEnabled(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals.IsSelf
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_IsSelf(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_IsSelf(_obj, value);
            }
        }
        global::ObdaVia.Voip.CallParticipantState global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals.State
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_State(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_State(_obj, value);
            }
        }
        /// <summary>
        /// Jid forwards to the last vtable pair, slots 62 and 63.
        /// </summary>
        string global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals.Jid
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_Jid(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_Jid(_obj, value);
            }
        }
    }
}
