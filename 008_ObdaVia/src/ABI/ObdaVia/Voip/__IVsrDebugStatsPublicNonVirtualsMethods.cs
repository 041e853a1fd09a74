#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    internal static unsafe partial class __IVsrDebugStatsPublicNonVirtualsMethods
    {
        /// <summary>
        /// IID for the debug-stats interface. It must name the same interface as the Guid attribute
        /// below.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // These 16 bytes are in Guid memory layout. Unsafe.As reads exactly 16 bytes, so
                // the array must not be shortened.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x63, 0x41, 0xCD, 0x1B, 0x11, 0x3A, 0xAD, 0x3D, 0x9B, 0xA7, 0x55, 0xCE, 0xFE, 0x99, 0x73, 0x93 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Getter at slot 6. Each property pair k (counting from 0) uses slots 6+2k and 7+2k. For
        /// example, Supported is pair 17, so its slots are 40 and 41. Reordering, inserting or
        /// removing a member shifts every later slot.
        /// </summary>
        public static unsafe int get_OutputHeight(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            int __return_value__ = default;
            // A failing HRESULT throws before __retval is read, so a failed call never returns a
            // default value silently.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj alive so its finalizer cannot release ThisPtr during the call.
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        /// <summary>
        /// Setter at slot 7. The int is passed by value, so there is nothing to free afterwards.
        /// </summary>
        public static unsafe void set_OutputHeight(global::WinRT.IObjectReference _obj, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Getter at slot 8, pair 1.
        /// </summary>
        public static unsafe int get_OutputWidth(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            int __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        /// <summary>
        /// Setter at slot 9.
        /// </summary>
        public static unsafe void set_OutputWidth(global::WinRT.IObjectReference _obj, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[9](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Getter at slot 10, pair 2.
        /// </summary>
        public static unsafe int get_InputHeight(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            int __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        /// <summary>
        /// Setter at slot 11.
        /// </summary>
        public static unsafe void set_InputHeight(global::WinRT.IObjectReference _obj, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[11](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Getter at slot 12, pair 3.
        /// </summary>
        public static unsafe int get_InputWidth(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            int __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        /// <summary>
        /// Setter at slot 13.
        /// </summary>
        public static unsafe void set_InputWidth(global::WinRT.IObjectReference _obj, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[13](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Getter at slot 14, pair 4. The value is a 32-bit int, unlike the 64-bit counters further
        /// down.
        /// </summary>
        public static unsafe int get_CreateMs(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            int __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        /// <summary>
        /// Setter at slot 15.
        /// </summary>
        public static unsafe void set_CreateMs(global::WinRT.IObjectReference _obj, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[15](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Getter at slot 16, pair 5.
        /// </summary>
        public static unsafe int get_DetectMs(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            int __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[16](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        /// <summary>
        /// Setter at slot 17.
        /// </summary>
        public static unsafe void set_DetectMs(global::WinRT.IObjectReference _obj, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[17](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Getter at slot 18, pair 6.
        /// </summary>
        public static unsafe int get_EpRegisterMs(global::WinRT.IObjectReference _obj)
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
        /// Setter at slot 19.
        /// </summary>
        public static unsafe void set_EpRegisterMs(global::WinRT.IObjectReference _obj, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[19](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Getter at slot 20, pair 7. The first double-typed member; the native side writes an
        /// 8-byte floating-point value through the pointer.
        /// </summary>
        public static unsafe double get_LastScaleMs(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            double __return_value__ = default;
            // The function pointer type must say double* here. A mismatched type would reinterpret
            // the bits instead of converting them.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>**)ThisPtr)[20](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        /// <summary>
        /// Setter at slot 21. The double is passed by value.
        /// </summary>
        public static unsafe void set_LastScaleMs(global::WinRT.IObjectReference _obj, double value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double, int>**)ThisPtr)[21](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Getter at slot 22, pair 8.
        /// </summary>
        public static unsafe double get_MaxScaleMs(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            double __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>**)ThisPtr)[22](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        /// <summary>
        /// Setter at slot 23.
        /// </summary>
        public static unsafe void set_MaxScaleMs(global::WinRT.IObjectReference _obj, double value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double, int>**)ThisPtr)[23](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Getter at slot 24, pair 9.
        /// </summary>
        public static unsafe double get_MinScaleMs(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            double __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>**)ThisPtr)[24](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        /// <summary>
        /// Setter at slot 25.
        /// </summary>
        public static unsafe void set_MinScaleMs(global::WinRT.IObjectReference _obj, double value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double, int>**)ThisPtr)[25](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Getter at slot 26, pair 10.
        /// </summary>
        public static unsafe double get_AvgScaleMs(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            double __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>**)ThisPtr)[26](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        /// <summary>
        /// Setter at slot 27.
        /// </summary>
        public static unsafe void set_AvgScaleMs(global::WinRT.IObjectReference _obj, double value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double, int>**)ThisPtr)[27](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Getter at slot 28, pair 11. The value is 64-bit, so large counts cross the ABI without
        /// truncation.
        /// </summary>
        public static unsafe long get_ScaleSampleCount(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[28](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        /// <summary>
        /// Setter at slot 29.
        /// </summary>
        public static unsafe void set_ScaleSampleCount(global::WinRT.IObjectReference _obj, long value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[29](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Getter at slot 30, pair 12.
        /// </summary>
        public static unsafe long get_FramesWithoutVsr(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[30](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        /// <summary>
        /// Setter at slot 31.
        /// </summary>
        public static unsafe void set_FramesWithoutVsr(global::WinRT.IObjectReference _obj, long value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[31](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Getter at slot 32, pair 13.
        /// </summary>
        public static unsafe long get_FramesWithVsr(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[32](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        /// <summary>
        /// Setter at slot 33.
        /// </summary>
        public static unsafe void set_FramesWithVsr(global::WinRT.IObjectReference _obj, long value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[33](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Getter at slot 34, pair 14. The value crosses the ABI as a single byte.
        /// </summary>
        public static unsafe bool get_Ready(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[34](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte reads as true.
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        /// <summary>
        /// Setter at slot 35. Only 0 or 1 is sent.
        /// </summary>
        public static unsafe void set_Ready(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[35](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Getter at slot 36, pair 15. It uses the same one-byte bool encoding as Ready.
        /// </summary>
        public static unsafe bool get_Enabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[36](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        /// <summary>
        /// Setter at slot 37.
        /// </summary>
        public static unsafe void set_Enabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[37](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Getter at slot 38, pair 16. A plain int is passed through with no range check on either
        /// side here.
        /// </summary>
        public static unsafe int get_Availability(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            int __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[38](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        /// <summary>
        /// Setter at slot 39. Any int value is forwarded unchanged.
        /// </summary>
        public static unsafe void set_Availability(global::WinRT.IObjectReference _obj, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[39](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Getter at slot 40, pair 17, the last getter (6 + 2×17 = 40).
        /// </summary>
        public static unsafe bool get_Supported(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[40](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        /// <summary>
        /// Setter at slot 41, the highest slot this interface uses.
        /// </summary>
        public static unsafe void set_Supported(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[41](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
    }

    /// <summary>
    /// The runtime dispatches casts of a WinRT object to the projected debug-stats interface to
    /// these default implementations.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1BCD4163-3A11-3DAD-9BA7-55CEFE997393")]
    internal interface __IVsrDebugStatsPublicNonVirtuals : global::ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtuals
    {
        /// <summary>
        /// Every get and set resolves the interface reference again, then makes one native call.
        /// Reading all eighteen properties therefore costs eighteen lookups and eighteen calls.
        /// </summary>
        int global::ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtuals.OutputHeight
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.get_OutputHeight(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.set_OutputHeight(_obj, value);
            }
        }
        int global::ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtuals.OutputWidth
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.get_OutputWidth(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.set_OutputWidth(_obj, value);
            }
        }
        int global::ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtuals.InputHeight
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.get_InputHeight(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.set_InputHeight(_obj, value);
            }
        }
        int global::ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtuals.InputWidth
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.get_InputWidth(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.set_InputWidth(_obj, value);
            }
        }
        int global::ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtuals.CreateMs
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.get_CreateMs(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.set_CreateMs(_obj, value);
            }
        }
        int global::ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtuals.DetectMs
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.get_DetectMs(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.set_DetectMs(_obj, value);
            }
        }
        int global::ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtuals.EpRegisterMs
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.get_EpRegisterMs(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.set_EpRegisterMs(_obj, value);
            }
        }
        /// <summary>
        /// Double properties pass straight through, so values such as NaN or infinity arrive
        /// unchanged.
        /// </summary>
        double global::ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtuals.LastScaleMs
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.get_LastScaleMs(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.set_LastScaleMs(_obj, value);
            }
        }
        double global::ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtuals.MaxScaleMs
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.get_MaxScaleMs(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.set_MaxScaleMs(_obj, value);
            }
        }
        double global::ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtuals.MinScaleMs
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.get_MinScaleMs(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.set_MinScaleMs(_obj, value);
            }
        }
        double global::ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtuals.AvgScaleMs
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.get_AvgScaleMs(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.set_AvgScaleMs(_obj, value);
            }
        }
        /// <summary>
        /// The property and the ABI are both 64-bit, so the count keeps its full range across the
        /// boundary.
        /// </summary>
        long global::ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtuals.ScaleSampleCount
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.get_ScaleSampleCount(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.set_ScaleSampleCount(_obj, value);
            }
        }
        long global::ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtuals.FramesWithoutVsr
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.get_FramesWithoutVsr(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.set_FramesWithoutVsr(_obj, value);
            }
        }
        long global::ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtuals.FramesWithVsr
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.get_FramesWithVsr(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.set_FramesWithVsr(_obj, value);
            }
        }
        /// <summary>
        /// On a set, true always becomes byte 1; on a get, any nonzero native byte becomes true.
        /// </summary>
        bool global::ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtuals.Ready
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.get_Ready(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.set_Ready(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtuals.Enabled
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.get_Enabled(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.set_Enabled(_obj, value);
            }
        }
        /// <summary>
        /// Exposed as a raw int with no mapping to named values in this layer.
        /// </summary>
        int global::ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtuals.Availability
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.get_Availability(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.set_Availability(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtuals.Supported
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.get_Supported(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.set_Supported(_obj, value);
            }
        }
    }
}
