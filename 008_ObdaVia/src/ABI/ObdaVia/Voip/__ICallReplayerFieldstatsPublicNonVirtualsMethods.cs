#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    internal static unsafe partial class __ICallReplayerFieldstatsPublicNonVirtualsMethods
    {
        /// <summary>
        /// Interface identifier for the field-stats interface; the same static-data rule as the
        /// participant-info IID applies, so the bytes must stay a 16-byte constant literal.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x29, 0x0D, 0x9D, 0x08, 0xC9, 0xE9, 0x10, 0x3B, 0x8D, 0xCD, 0x1C, 0xDC, 0x18, 0x9C, 0x60, 0x8D };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// First property: getter in slot 6, setter in slot 7. Property n (counting from 0 in
        /// declaration order) uses slots 6 + 2n and 7 + 2n, so reordering members or inserting one
        /// shifts every later slot.
        /// </summary>
        public static unsafe double get_videoRxBitrate(global::WinRT.IObjectReference _obj)
        {
            // ThisPtr is only valid while _obj is reachable; each method ends the unsafe window
            // with GC.KeepAlive after the call.
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            double __return_value__ = default;
            // A failure HRESULT throws here, so KeepAlive and the return are skipped and no
            // partial value reaches the caller.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        /// <summary>
        /// Doubles are passed by value in the stdcall call, with no conversion.
        /// </summary>
        public static unsafe void set_videoRxBitrate(global::WinRT.IObjectReference _obj, double value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// n = 1, so get is slot 8 and set is slot 9.
        /// </summary>
        public static unsafe long get_videoRenderNumFreezes(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_videoRenderNumFreezes(global::WinRT.IObjectReference _obj, long value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[9](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// n = 2: slots 10 and 11.
        /// </summary>
        public static unsafe long get_videoRenderFreezeT(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_videoRenderFreezeT(global::WinRT.IObjectReference _obj, long value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[11](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// n = 3: slots 12 and 13.
        /// </summary>
        public static unsafe long get_videoRenderFreeze8xT(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_videoRenderFreeze8xT(global::WinRT.IObjectReference _obj, long value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[13](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// n = 4: slots 14 and 15; the value is passed through as a 64-bit long with no range
        /// check.
        /// </summary>
        public static unsafe long get_userRating(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_userRating(global::WinRT.IObjectReference _obj, long value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[15](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// n = 5: slots 16 and 17.
        /// </summary>
        public static unsafe long get_renderFreezeLowToHighPeerBweT(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[16](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_renderFreezeLowToHighPeerBweT(global::WinRT.IObjectReference _obj, long value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[17](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// n = 6: slots 18 and 19.
        /// </summary>
        public static unsafe long get_renderFreezeLowPeerBweT(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[18](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_renderFreezeLowPeerBweT(global::WinRT.IObjectReference _obj, long value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[19](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// n = 7: slots 20 and 21.
        /// </summary>
        public static unsafe long get_renderFreezeHighPeerBweT(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[20](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_renderFreezeHighPeerBweT(global::WinRT.IObjectReference _obj, long value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[21](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// n = 8: slots 22 and 23. No relation to maxConnectedParticipants is enforced here; each
        /// is stored as given.
        /// </summary>
        public static unsafe long get_numConnectedParticipants(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[22](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_numConnectedParticipants(global::WinRT.IObjectReference _obj, long value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[23](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// n = 9: slots 24 and 25.
        /// </summary>
        public static unsafe long get_maxConnectedParticipants(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[24](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_maxConnectedParticipants(global::WinRT.IObjectReference _obj, long value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[25](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// n = 10: slots 26 and 27.
        /// </summary>
        public static unsafe long get_lowToHighPeerBweT(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[26](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_lowToHighPeerBweT(global::WinRT.IObjectReference _obj, long value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[27](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// n = 11: slots 28 and 29.
        /// </summary>
        public static unsafe long get_lowPeerBweT(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[28](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_lowPeerBweT(global::WinRT.IObjectReference _obj, long value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[29](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// n = 12: slots 30 and 31.
        /// </summary>
        public static unsafe double get_jbLostEmptyHighPeerBwePerSec(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            double __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>**)ThisPtr)[30](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_jbLostEmptyHighPeerBwePerSec(global::WinRT.IObjectReference _obj, double value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double, int>**)ThisPtr)[31](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// n = 13: slots 32 and 33.
        /// </summary>
        public static unsafe double get_jbLostEmptyLowToHighPeerBwePerSec(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            double __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>**)ThisPtr)[32](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_jbLostEmptyLowToHighPeerBwePerSec(global::WinRT.IObjectReference _obj, double value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double, int>**)ThisPtr)[33](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// n = 14: slots 34 and 35.
        /// </summary>
        public static unsafe double get_jbLostEmptyLowPeerBwePerSec(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            double __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>**)ThisPtr)[34](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_jbLostEmptyLowPeerBwePerSec(global::WinRT.IObjectReference _obj, double value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double, int>**)ThisPtr)[35](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// n = 15: slots 36 and 37.
        /// </summary>
        public static unsafe double get_jbLost(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            double __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>**)ThisPtr)[36](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_jbLost(global::WinRT.IObjectReference _obj, double value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double, int>**)ThisPtr)[37](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// n = 16: slots 38 and 39.
        /// </summary>
        public static unsafe double get_jbGets(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            double __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>**)ThisPtr)[38](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_jbGets(global::WinRT.IObjectReference _obj, double value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double, int>**)ThisPtr)[39](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// n = 17: slots 40 and 41.
        /// </summary>
        public static unsafe double get_jbEmpties(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            double __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>**)ThisPtr)[40](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_jbEmpties(global::WinRT.IObjectReference _obj, double value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double, int>**)ThisPtr)[41](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// n = 18: slots 42 and 43.
        /// </summary>
        public static unsafe double get_jbAvgDelay(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            double __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>**)ThisPtr)[42](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_jbAvgDelay(global::WinRT.IObjectReference _obj, double value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double, int>**)ThisPtr)[43](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// n = 19: slots 44 and 45.
        /// </summary>
        public static unsafe long get_highPeerBweT(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[44](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_highPeerBweT(global::WinRT.IObjectReference _obj, long value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[45](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// n = 20: slots 46 and 47.
        /// </summary>
        public static unsafe long get_callT(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[46](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_callT(global::WinRT.IObjectReference _obj, long value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[47](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// n = 21: slots 48 and 49. The value stays unsigned 32-bit on both sides, so large values
        /// keep their bit pattern rather than turning negative.
        /// </summary>
        public static unsafe uint get_callResult(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            uint __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[48](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_callResult(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[49](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// n = 22: slots 50 and 51; the native string returned here is owned by this method and
        /// released in the finally block.
        /// </summary>
        public static unsafe string get_callReplayerId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts at default so the finally block has a defined value to release when the call
            // throws.
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[50](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The managed string is produced inside the try, before the finally block releases
                // the native string it reads from.
                __return_value__ = global::WinRT.MarshalString.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The setter builds a native string for value, passes it for the call's duration, and
        /// disposes it afterward on every path.
        /// </summary>
        public static unsafe void set_callReplayerId(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Null here lets the finally block run even if CreateMarshaler throws.
            global::WinRT.MarshalString __value = null;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[51](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// n = 23: slots 52 and 53; same ownership pattern as callReplayerId.
        /// </summary>
        public static unsafe string get_callRandomId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[52](ThisPtr, &__retval));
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
        /// Same marshaler lifetime as set_callReplayerId: created before the call, disposed in
        /// finally.
        /// </summary>
        public static unsafe void set_callRandomId(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = null;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[53](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// n = 24: slots 54 and 55.
        /// </summary>
        public static unsafe long get_callOfferElapsedT(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[54](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_callOfferElapsedT(global::WinRT.IObjectReference _obj, long value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[55](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// n = 25, the last property: slots 56 and 57. A new property would take slots 58 and 59.
        /// </summary>
        public static unsafe long get_callAvgRtt(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[56](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_callAvgRtt(global::WinRT.IObjectReference _obj, long value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[57](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
    }

    /// <summary>
    /// Runtime implementation used when a WinRT object is cast to the field-stats interface through
    /// dynamic interface casting; every accessor forwards to the static methods, which hold the
    /// slot numbers.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("089D0D29-E9C9-3B10-8DCD-1CDC189C608D")]
    internal interface __ICallReplayerFieldstatsPublicNonVirtuals : global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals
    {
        double global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals.videoRxBitrate
        {
            get
            {
                // The reference must be the one for __ICallReplayerFieldstatsPublicNonVirtuals;
                // passing another interface's reference would call the wrong vtable entries.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_videoRxBitrate(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_videoRxBitrate(_obj, value);
            }
        }
        long global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals.videoRenderNumFreezes
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_videoRenderNumFreezes(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_videoRenderNumFreezes(_obj, value);
            }
        }
        long global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals.videoRenderFreezeT
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_videoRenderFreezeT(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_videoRenderFreezeT(_obj, value);
            }
        }
        long global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals.videoRenderFreeze8xT
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_videoRenderFreeze8xT(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_videoRenderFreeze8xT(_obj, value);
            }
        }
        long global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals.userRating
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_userRating(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_userRating(_obj, value);
            }
        }
        long global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals.renderFreezeLowToHighPeerBweT
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_renderFreezeLowToHighPeerBweT(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_renderFreezeLowToHighPeerBweT(_obj, value);
            }
        }
        long global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals.renderFreezeLowPeerBweT
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_renderFreezeLowPeerBweT(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_renderFreezeLowPeerBweT(_obj, value);
            }
        }
        long global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals.renderFreezeHighPeerBweT
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_renderFreezeHighPeerBweT(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_renderFreezeHighPeerBweT(_obj, value);
            }
        }
        long global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals.numConnectedParticipants
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_numConnectedParticipants(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_numConnectedParticipants(_obj, value);
            }
        }
        long global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals.maxConnectedParticipants
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_maxConnectedParticipants(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_maxConnectedParticipants(_obj, value);
            }
        }
        long global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals.lowToHighPeerBweT
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_lowToHighPeerBweT(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_lowToHighPeerBweT(_obj, value);
            }
        }
        long global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals.lowPeerBweT
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_lowPeerBweT(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_lowPeerBweT(_obj, value);
            }
        }
        double global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals.jbLostEmptyHighPeerBwePerSec
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_jbLostEmptyHighPeerBwePerSec(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_jbLostEmptyHighPeerBwePerSec(_obj, value);
            }
        }
        double global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals.jbLostEmptyLowToHighPeerBwePerSec
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_jbLostEmptyLowToHighPeerBwePerSec(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_jbLostEmptyLowToHighPeerBwePerSec(_obj, value);
            }
        }
        double global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals.jbLostEmptyLowPeerBwePerSec
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_jbLostEmptyLowPeerBwePerSec(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_jbLostEmptyLowPeerBwePerSec(_obj, value);
            }
        }
        double global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals.jbLost
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_jbLost(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_jbLost(_obj, value);
            }
        }
        double global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals.jbGets
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_jbGets(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_jbGets(_obj, value);
            }
        }
        double global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals.jbEmpties
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_jbEmpties(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_jbEmpties(_obj, value);
            }
        }
        double global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals.jbAvgDelay
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_jbAvgDelay(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_jbAvgDelay(_obj, value);
            }
        }
        long global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals.highPeerBweT
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_highPeerBweT(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_highPeerBweT(_obj, value);
            }
        }
        long global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals.callT
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_callT(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_callT(_obj, value);
            }
        }
        /// <summary>
        /// callResult stays uint end to end; no sign conversion happens in this accessor.
        /// </summary>
        uint global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals.callResult
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_callResult(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_callResult(_obj, value);
            }
        }
        /// <summary>
        /// String properties pass through MarshalString, so the native string lifetime is handled
        /// inside the static methods, not here.
        /// </summary>
        string global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals.callReplayerId
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_callReplayerId(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_callReplayerId(_obj, value);
            }
        }
        string global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals.callRandomId
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_callRandomId(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_callRandomId(_obj, value);
            }
        }
        long global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals.callOfferElapsedT
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_callOfferElapsedT(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_callOfferElapsedT(_obj, value);
            }
        }
        long global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals.callAvgRtt
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_callAvgRtt(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_callAvgRtt(_obj, value);
            }
        }
    }
}
