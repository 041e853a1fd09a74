#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    internal static unsafe partial class __ICallInfoPublicNonVirtualsMethods
    {
        /// <summary>
        /// IID of the call-info interface. Its 40 properties occupy slots 6 through 85, a get and a
        /// set each.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xDC, 0x21, 0x24, 0x0F, 0x09, 0xC4, 0xCA, 0x34, 0x84, 0x61, 0x18, 0xE3, 0xD8, 0x05, 0x0E, 0x6F };
                // Same in-place reinterpretation as the other IID getters: 16 bytes read as a Guid
                // without allocation or copy.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Slot 6 reads and slot 7 writes. A property at position n, counting from 0, reads at 6 +
        /// 2n; for example WaitingRoomUsers, with n = 39, reads at 84.
        /// </summary>
        public static unsafe int get_WaitingRoomFilter(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            int __return_value__ = default;
            // A failing HRESULT throws here, so the default 0 in __retval never reaches the caller
            // as a result.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_WaitingRoomFilter(global::WinRT.IObjectReference _obj, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 8 and 9. This count is set independently of WaitingRoomUsers at slots 84 and 85;
        /// this code does not derive one from the other.
        /// </summary>
        public static unsafe int get_WaitingRoomUsersCount(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            int __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_WaitingRoomUsersCount(global::WinRT.IObjectReference _obj, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[9](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 10 and 11, the first bool pair. Every bool below follows the same byte rule:
        /// nonzero reads as true, and set writes 1 or 0.
        /// </summary>
        public static unsafe bool get_IsInWaitingRoom(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte is true, so values other than 1 from the native side are accepted.
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_IsInWaitingRoom(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Only 1 or 0 is ever written, whatever the managed bool holds.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[11](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 12 and 13.
        /// </summary>
        public static unsafe bool get_IsWaitingRoomAdmin(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_IsWaitingRoomAdmin(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[13](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 14 and 15.
        /// </summary>
        public static unsafe bool get_IsDualStreamSsEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_IsDualStreamSsEnabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[15](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 16 and 17.
        /// </summary>
        public static unsafe bool get_IsWaitingRoomEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[16](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_IsWaitingRoomEnabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[17](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 18 and 19. IsBotGroupCall and IsBotCall are separate bytes; setting one does not
        /// touch the other.
        /// </summary>
        public static unsafe bool get_IsBotGroupCall(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[18](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_IsBotGroupCall(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[19](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 20 and 21.
        /// </summary>
        public static unsafe bool get_IsBotCall(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[20](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_IsBotCall(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[21](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 22 and 23.
        /// </summary>
        public static unsafe bool get_IsLightweight(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[22](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_IsLightweight(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[23](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 24 and 25. The returned handle is owned by this method and freed in the finally
        /// after conversion.
        /// </summary>
        public static unsafe string get_ScheduledId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                // If this throws, the finally still runs, so the handle is freed on the failure
                // path too.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[24](ThisPtr, &__retval));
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
        /// The marshaler is created inside try, so the finally disposes it even when the native
        /// call throws.
        /// </summary>
        public static unsafe void set_ScheduledId(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = null;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                // The handle from GetAbi lives only as long as __value. The native side must not
                // rely on it after the call returns.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[25](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Slots 26 and 27, unsigned 32-bit. The range is 0 to 4,294,967,295, and no negative value
        /// can cross.
        /// </summary>
        public static unsafe uint get_ConnectedLimit(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            uint __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[26](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_ConnectedLimit(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[27](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 28 and 29.
        /// </summary>
        public static unsafe bool get_GroupAVUpgradable(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[28](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_GroupAVUpgradable(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[29](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 30 and 31.
        /// </summary>
        public static unsafe bool get_AVAutoAcceptEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[30](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_AVAutoAcceptEnabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[31](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 32 and 33. VideoPreviewStarted and VideoEnabled at 34 are separate flags with no
        /// link enforced here.
        /// </summary>
        public static unsafe bool get_VideoPreviewStarted(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[32](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_VideoPreviewStarted(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[33](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 34 and 35.
        /// </summary>
        public static unsafe bool get_VideoEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[34](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_VideoEnabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[35](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 36 and 37.
        /// </summary>
        public static unsafe bool get_CanInviteNewParticipant(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[36](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_CanInviteNewParticipant(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[37](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 38 and 39.
        /// </summary>
        public static unsafe bool get_IsJoinableCall(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[38](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_IsJoinableCall(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[39](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 40 and 41.
        /// </summary>
        public static unsafe bool get_IsGroupCall(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[40](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_IsGroupCall(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[41](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 42 and 43, unsigned 32-bit like ConnectedLimit, passed by value without
        /// conversion.
        /// </summary>
        public static unsafe uint get_InitialGroupTransactionId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            uint __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[42](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_InitialGroupTransactionId(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[43](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 44 and 45, unsigned 32-bit. The largest value it can carry is 4,294,967,295, about
        /// 4 GiB.
        /// </summary>
        public static unsafe uint get_BytesReceived(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            uint __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[44](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_BytesReceived(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[45](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 46 and 47, with the same uint range as BytesReceived.
        /// </summary>
        public static unsafe uint get_BytesSent(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            uint __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[46](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_BytesSent(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[47](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 48 and 49.
        /// </summary>
        public static unsafe bool get_OriginatedLocally(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[48](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_OriginatedLocally(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[49](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 50 and 51.
        /// </summary>
        public static unsafe bool get_EndedByMe(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[50](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_EndedByMe(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[51](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 52 and 53, signed 32-bit, so the range is -2,147,483,648 to 2,147,483,647.
        /// VideoDuration, AudioDuration and CallDuration share this type.
        /// </summary>
        public static unsafe int get_VideoDuration(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            int __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[52](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_VideoDuration(global::WinRT.IObjectReference _obj, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[53](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 54 and 55.
        /// </summary>
        public static unsafe int get_AudioDuration(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            int __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[54](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_AudioDuration(global::WinRT.IObjectReference _obj, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[55](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 56 and 57. This is an int, while CallActiveTime at slots 58 and 59 is a long.
        /// </summary>
        public static unsafe int get_CallDuration(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            int __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[56](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_CallDuration(global::WinRT.IObjectReference _obj, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[57](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 58 and 59, signed 64-bit.
        /// </summary>
        public static unsafe long get_CallActiveTime(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[58](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_CallActiveTime(global::WinRT.IObjectReference _obj, long value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[59](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 60 and 61. The enum crosses by value as its underlying integer, so its numbering
        /// must match the native enum exactly.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.CallerStatus get_CallerStatus(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ObdaVia.Voip.CallerStatus __retval = default;
            global::ObdaVia.Voip.CallerStatus __return_value__ = default;
            // __retval is typed as the enum itself, so a number with no named member is returned
            // as is, without any check.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.CallerStatus*, int>**)ThisPtr)[60](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        /// <summary>
        /// The enum value is passed unchanged. Any value of its underlying type reaches the native
        /// side, named or not.
        /// </summary>
        public static unsafe void set_CallerStatus(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.CallerStatus value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.CallerStatus, int>**)ThisPtr)[61](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 62 and 63, with the same by-value enum rule as CallerStatus.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.CallResult get_CallResult(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ObdaVia.Voip.CallResult __retval = default;
            global::ObdaVia.Voip.CallResult __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.CallResult*, int>**)ThisPtr)[62](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_CallResult(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.CallResult value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.CallResult, int>**)ThisPtr)[63](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 64 and 65, with the same by-value enum rule.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.CallState get_CallState(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ObdaVia.Voip.CallState __retval = default;
            global::ObdaVia.Voip.CallState __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.CallState*, int>**)ThisPtr)[64](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_CallState(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.CallState value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.CallState, int>**)ThisPtr)[65](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 66 and 67.
        /// </summary>
        public static unsafe bool get_IsGuestEligible(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[66](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_IsGuestEligible(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[67](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 68 and 69. Same string ownership as ScheduledId: the handle is freed in the
        /// finally after conversion.
        /// </summary>
        public static unsafe string get_LinkToken(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[68](ThisPtr, &__retval));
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
        /// The marshaler must outlive the native call at slot 69, and the finally disposes it
        /// afterwards.
        /// </summary>
        public static unsafe void set_LinkToken(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = null;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[69](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Slots 70 and 71, a string property with the same handle rules as above.
        /// </summary>
        public static unsafe string get_GroupJid(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[70](ThisPtr, &__retval));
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
        /// Slot 71 setter. The string handle is valid only during the call.
        /// </summary>
        public static unsafe void set_GroupJid(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = null;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[71](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Slots 72 and 73. InitialPeerJid and PeerJid at 74 are stored separately.
        /// </summary>
        public static unsafe string get_InitialPeerJid(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[72](ThisPtr, &__retval));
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
        /// Slot 73 setter, disposing its marshaler in the finally.
        /// </summary>
        public static unsafe void set_InitialPeerJid(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = null;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[73](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Slots 74 and 75.
        /// </summary>
        public static unsafe string get_PeerJid(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[74](ThisPtr, &__retval));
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
        /// Slot 75 setter.
        /// </summary>
        public static unsafe void set_PeerJid(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = null;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[75](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Slots 76 and 77.
        /// </summary>
        public static unsafe string get_CallId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[76](ThisPtr, &__retval));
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
        /// Slot 77 setter.
        /// </summary>
        public static unsafe void set_CallId(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = null;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[77](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Slots 78 and 79. Unlike the string Jid properties above, this one crosses as an object
        /// reference.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.VoipBridgeJid get_CreatorJid(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::ObdaVia.Voip.VoipBridgeJid __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[78](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Built before the finally releases __retval, so the wrapper cannot depend on the
                // reference the call returned.
                __return_value__ = global::ABI.ObdaVia.Voip.VoipBridgeJid.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                // Releases the reference handed back by slot 78, on both the success and the
                // failure path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_CreatorJid(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeJid value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                // The marshaler keeps the VoipBridgeJid reference only until the finally below
                // releases it.
                __value = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[79](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Slots 80 and 81. The array crosses as a length and a data pointer, written by the native
        /// getter through two out parameters.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.CallParticipantDetailInfo[] get_Participants(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // The length and pointer start at zero. If the call fails before writing them, the
            // finally gets zero for both.
            int __retval_length = default;
            global::System.IntPtr __retval_data = default;
            global::ObdaVia.Voip.CallParticipantDetailInfo[] __return_value__ = default;
            try
            {
                // The native side allocates the buffer, and the caller becomes responsible for it
                // and for every element reference in it.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[80](ThisPtr, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                // Elements are converted while the buffer is still live. DisposeAbiArray runs only
                // afterwards, in the finally.
                __return_value__ = global::ABI.ObdaVia.Voip.CallParticipantDetailInfo.FromAbiArray((__retval_length, __retval_data));
                return __return_value__;
            }
            finally
            {
                // Frees the buffer and its element references even when conversion throws partway
                // through.
                global::ABI.ObdaVia.Voip.CallParticipantDetailInfo.DisposeAbiArray((__retval_length, __retval_data));
            }
        }

        /// <summary>
        /// Setter at slot 81. Length and data are passed by value, and the native side reads length
        /// elements from data.
        /// </summary>
        public static unsafe void set_Participants(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.CallParticipantDetailInfo[] value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallParticipantDetailInfo>.MarshalerArray __value = default;
            int __value_length = default;
            global::System.IntPtr __value_data = default;
            try
            {
                // Builds one marshaler per element. They must all stay alive until the native call
                // returns.
                __value = global::ABI.ObdaVia.Voip.CallParticipantDetailInfo.CreateMarshalerArray(value);
                (__value_length, __value_data) = global::ABI.ObdaVia.Voip.CallParticipantDetailInfo.GetAbiArray(__value);
                // Length comes before data in the signature, mirroring the getter's two out
                // parameters.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>**)ThisPtr)[81](ThisPtr, __value_length, __value_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Releases every element marshaler once the call is done, whether or not it threw.
                global::ABI.ObdaVia.Voip.CallParticipantDetailInfo.DisposeMarshalerArray(__value);
            }
        }

        /// <summary>
        /// Slots 82 and 83, with the same object-reference ownership as CreatorJid.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.ScreenSharerInfo get_ScreenSharerInfo(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::ObdaVia.Voip.ScreenSharerInfo __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[82](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::ABI.ObdaVia.Voip.ScreenSharerInfo.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 83 setter. The marshaler is released after the call returns.
        /// </summary>
        public static unsafe void set_ScreenSharerInfo(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.ScreenSharerInfo value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.ObdaVia.Voip.ScreenSharerInfo.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[83](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Slots 84 and 85, the last pair. The array of VoipBridgeJid has the same
        /// length-and-pointer layout as Participants.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.VoipBridgeJid[] get_WaitingRoomUsers(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval_length = default;
            global::System.IntPtr __retval_data = default;
            global::ObdaVia.Voip.VoipBridgeJid[] __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[84](ThisPtr, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                // Converted while the native buffer is still owned here, before DisposeAbiArray
                // runs.
                __return_value__ = global::ABI.ObdaVia.Voip.VoipBridgeJid.FromAbiArray((__retval_length, __retval_data));
                return __return_value__;
            }
            finally
            {
                global::ABI.ObdaVia.Voip.VoipBridgeJid.DisposeAbiArray((__retval_length, __retval_data));
            }
        }

        /// <summary>
        /// Slot 85 setter. The final slot of this interface, so a new property would take 86 and
        /// 87.
        /// </summary>
        public static unsafe void set_WaitingRoomUsers(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeJid[] value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipBridgeJid>.MarshalerArray __value = default;
            int __value_length = default;
            global::System.IntPtr __value_data = default;
            try
            {
                // One marshaler per element, all held until the native call returns.
                __value = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshalerArray(value);
                (__value_length, __value_data) = global::ABI.ObdaVia.Voip.VoipBridgeJid.GetAbiArray(__value);
                // Passes the element count, then the pointer to the element array.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>**)ThisPtr)[85](ThisPtr, __value_length, __value_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::ABI.ObdaVia.Voip.VoipBridgeJid.DisposeMarshalerArray(__value);
            }
        }
    }

    /// <summary>
    /// Projected call-info members. Each accessor forwards to the static method with the same
    /// property name, so the two lists must stay aligned.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0F2421DC-C409-34CA-8461-18E3D8050E6F")]
    internal interface __ICallInfoPublicNonVirtuals : global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals
    {
        int global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals.WaitingRoomFilter
        {
            get
            {
                // The cast throws InvalidCastException if this is not an IWinRTObject. The
                // reference is looked up on every access rather than cached.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_WaitingRoomFilter(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_WaitingRoomFilter(_obj, value);
            }
        }
        int global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals.WaitingRoomUsersCount
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_WaitingRoomUsersCount(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_WaitingRoomUsersCount(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals.IsInWaitingRoom
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_IsInWaitingRoom(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_IsInWaitingRoom(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals.IsWaitingRoomAdmin
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_IsWaitingRoomAdmin(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_IsWaitingRoomAdmin(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals.IsDualStreamSsEnabled
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_IsDualStreamSsEnabled(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_IsDualStreamSsEnabled(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals.IsWaitingRoomEnabled
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_IsWaitingRoomEnabled(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_IsWaitingRoomEnabled(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals.IsBotGroupCall
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_IsBotGroupCall(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_IsBotGroupCall(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals.IsBotCall
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_IsBotCall(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_IsBotCall(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals.IsLightweight
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_IsLightweight(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_IsLightweight(_obj, value);
            }
        }
        string global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals.ScheduledId
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_ScheduledId(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_ScheduledId(_obj, value);
            }
        }
        /// <summary>
        /// uint on both sides. Changing the type here would change which delegate signature the
        /// static method uses at slots 26 and 27.
        /// </summary>
        uint global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals.ConnectedLimit
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_ConnectedLimit(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_ConnectedLimit(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals.GroupAVUpgradable
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_GroupAVUpgradable(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_GroupAVUpgradable(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals.AVAutoAcceptEnabled
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_AVAutoAcceptEnabled(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_AVAutoAcceptEnabled(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals.VideoPreviewStarted
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_VideoPreviewStarted(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_VideoPreviewStarted(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals.VideoEnabled
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_VideoEnabled(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_VideoEnabled(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals.CanInviteNewParticipant
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_CanInviteNewParticipant(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_CanInviteNewParticipant(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals.IsJoinableCall
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_IsJoinableCall(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_IsJoinableCall(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals.IsGroupCall
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_IsGroupCall(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_IsGroupCall(_obj, value);
            }
        }
        uint global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals.InitialGroupTransactionId
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_InitialGroupTransactionId(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_InitialGroupTransactionId(_obj, value);
            }
        }
        /// <summary>
        /// uint; see get_BytesReceived for the range.
        /// </summary>
        uint global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals.BytesReceived
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_BytesReceived(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_BytesReceived(_obj, value);
            }
        }
        uint global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals.BytesSent
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_BytesSent(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_BytesSent(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals.OriginatedLocally
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_OriginatedLocally(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_OriginatedLocally(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals.EndedByMe
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_EndedByMe(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_EndedByMe(_obj, value);
            }
        }
        int global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals.VideoDuration
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_VideoDuration(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_VideoDuration(_obj, value);
            }
        }
        int global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals.AudioDuration
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_AudioDuration(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_AudioDuration(_obj, value);
            }
        }
        int global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals.CallDuration
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_CallDuration(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_CallDuration(_obj, value);
            }
        }
        long global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals.CallActiveTime
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_CallActiveTime(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_CallActiveTime(_obj, value);
            }
        }
        /// <summary>
        /// Enum property. Its value crosses unchanged as the underlying integer through slots 60
        /// and 61.
        /// </summary>
        global::ObdaVia.Voip.CallerStatus global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals.CallerStatus
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_CallerStatus(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_CallerStatus(_obj, value);
            }
        }
        global::ObdaVia.Voip.CallResult global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals.CallResult
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_CallResult(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_CallResult(_obj, value);
            }
        }
        global::ObdaVia.Voip.CallState global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals.CallState
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_CallState(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_CallState(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals.IsGuestEligible
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_IsGuestEligible(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_IsGuestEligible(_obj, value);
            }
        }
        string global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals.LinkToken
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_LinkToken(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_LinkToken(_obj, value);
            }
        }
        string global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals.GroupJid
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_GroupJid(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_GroupJid(_obj, value);
            }
        }
        string global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals.InitialPeerJid
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_InitialPeerJid(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_InitialPeerJid(_obj, value);
            }
        }
        string global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals.PeerJid
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_PeerJid(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_PeerJid(_obj, value);
            }
        }
        string global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals.CallId
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_CallId(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_CallId(_obj, value);
            }
        }
        global::ObdaVia.Voip.VoipBridgeJid global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals.CreatorJid
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_CreatorJid(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_CreatorJid(_obj, value);
            }
        }
        /// <summary>
        /// Each get returns a fresh array converted from native memory. Changing elements of that
        /// array does not reach the native side unless it is set again.
        /// </summary>
        global::ObdaVia.Voip.CallParticipantDetailInfo[] global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals.Participants
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_Participants(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_Participants(_obj, value);
            }
        }
        global::ObdaVia.Voip.ScreenSharerInfo global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals.ScreenSharerInfo
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_ScreenSharerInfo(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_ScreenSharerInfo(_obj, value);
            }
        }
        /// <summary>
        /// Each get builds a new array from slot 84, and set replaces the whole list through slot
        /// 85.
        /// </summary>
        global::ObdaVia.Voip.VoipBridgeJid[] global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals.WaitingRoomUsers
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_WaitingRoomUsers(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_WaitingRoomUsers(_obj, value);
            }
        }
    }
}
