#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia
{
    public static unsafe partial class IVideoUtilsMp4Methods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // Constant bytes back the span, so reading them as a Guid allocates nothing and
                // the ref stays valid.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x3D, 0xCA, 0x78, 0x56, 0xC7, 0x2E, 0xD7, 0x59, 0xAD, 0xE2, 0x38, 0x64, 0x79, 0xB5, 0xFA, 0x27 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Mp4 has no Initialize, so GetFrameAttributes takes slot 6 here, while the Gif interface
        /// puts it at 7.
        /// </summary>
        public static unsafe global::ObdaVia.FRAME_ATTRIBUTES GetFrameAttributes(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ObdaVia.FRAME_ATTRIBUTES __retval = default;
            global::ObdaVia.FRAME_ATTRIBUTES __return_value__ = default;
            // Written through the struct's address, so FRAME_ATTRIBUTES must keep the native
            // layout.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.FRAME_ATTRIBUTES*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // ThisPtr is a raw pointer; KeepAlive stops _obj from being finalized, and the native
            // object released, before the call returns.
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void DisposeImpl(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe long GetDuration(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // If the call fails it throws before __retval is read, so the default never leaks out
            // as a result.
            long __retval = default;
            long __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe bool GetFrame(global::WinRT.IObjectReference _obj, global::ObdaVia.ISampleSink Sink)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __Sink = default;
            byte __retval = default;
            bool __return_value__ = default;
            try
            {
                // A fresh marshaler is made per call; the finally disposes it whether the call
                // succeeds or throws.
                __Sink = global::WinRT.MarshalInterface<global::ObdaVia.ISampleSink>.CreateMarshaler2(Sink);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__Sink), &__retval));
                global::System.GC.KeepAlive(_obj);
                // The native bool is one byte; any nonzero value maps to true.
                __return_value__ = __retval != 0;
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__Sink);
            }
        }

        public static unsafe long GetStride(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void Seek(global::WinRT.IObjectReference _obj, long Ticks)
        {
            var ThisPtr = _obj.ThisPtr;
            // Ticks is passed as is; no bounds are checked on this side.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[11](ThisPtr, Ticks));
            global::System.GC.KeepAlive(_obj);
        }
    }

    /// <summary>
    /// The runtime uses this when a native-backed object is cast to ObdaVia.IVideoUtilsMp4; every
    /// member forwards to the matching static thunk.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5678CA3D-2EC7-59D7-ADE2-386479B5FA27")]
    internal interface IVideoUtilsMp4 : global::ObdaVia.IVideoUtilsMp4
    {
        global::ObdaVia.FRAME_ATTRIBUTES global::ObdaVia.IVideoUtilsMp4.GetFrameAttributes()
        {
            // Lookup by the projected type's handle yields the pointer whose vtable fits the slot
            // numbers in IVideoUtilsMp4Methods.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVideoUtilsMp4).TypeHandle);
            return global::ABI.ObdaVia.IVideoUtilsMp4Methods.GetFrameAttributes(_obj);
        }
        void global::ObdaVia.IVideoUtilsMp4.DisposeImpl()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVideoUtilsMp4).TypeHandle);
            global::ABI.ObdaVia.IVideoUtilsMp4Methods.DisposeImpl(_obj);
        }
        long global::ObdaVia.IVideoUtilsMp4.GetDuration()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVideoUtilsMp4).TypeHandle);
            return global::ABI.ObdaVia.IVideoUtilsMp4Methods.GetDuration(_obj);
        }
        bool global::ObdaVia.IVideoUtilsMp4.GetFrame(global::ObdaVia.ISampleSink Sink)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVideoUtilsMp4).TypeHandle);
            return global::ABI.ObdaVia.IVideoUtilsMp4Methods.GetFrame(_obj, Sink);
        }
        long global::ObdaVia.IVideoUtilsMp4.GetStride()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVideoUtilsMp4).TypeHandle);
            return global::ABI.ObdaVia.IVideoUtilsMp4Methods.GetStride(_obj);
        }
        void global::ObdaVia.IVideoUtilsMp4.Seek(long Ticks)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVideoUtilsMp4).TypeHandle);
            global::ABI.ObdaVia.IVideoUtilsMp4Methods.Seek(_obj, Ticks);
        }
    }
}
