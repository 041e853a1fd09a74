#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia
{
    public static unsafe partial class IVideoUtilsGifMethods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // Read as a Guid in its in-memory layout, not its text form; static data backs the
                // span, so nothing is allocated per call.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xAF, 0xB8, 0xEA, 0xBB, 0xCB, 0x4E, 0x1D, 0x52, 0x8F, 0x30, 0xA6, 0x3A, 0xF1, 0x56, 0x87, 0x90 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Slot numbers in this class follow IVideoUtilsGif's own declaration order. The same
        /// method names sit in other slots on IVideoUtils and IVideoUtilsMp4, so thunks cannot be
        /// copied between them.
        /// </summary>
        public static unsafe void Initialize(global::WinRT.IObjectReference _obj, global::Windows.Storage.Streams.IRandomAccessStream stream)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __stream = default;
            try
            {
                // The marshaler holds a native reference for the duration of the call; the finally
                // releases it even when the call throws.
                __stream = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.CreateMarshaler2(stream);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__stream)));
                // ThisPtr is a raw pointer the GC does not track; keeping _obj alive stops its
                // finalizer from releasing the native object mid-call.
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__stream);
            }
        }

        public static unsafe global::ObdaVia.FRAME_ATTRIBUTES GetFrameAttributes(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ObdaVia.FRAME_ATTRIBUTES __retval = default;
            global::ObdaVia.FRAME_ATTRIBUTES __return_value__ = default;
            // FRAME_ATTRIBUTES is passed by address and written natively, so its managed layout
            // must match the native struct exactly.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.FRAME_ATTRIBUTES*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void DisposeImpl(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[8](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe long GetDuration(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            // The out value starts at default; a failing call throws before it is ever read.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[9](ThisPtr, &__retval));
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
                __Sink = global::WinRT.MarshalInterface<global::ObdaVia.ISampleSink>.CreateMarshaler2(Sink);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__Sink), &__retval));
                global::System.GC.KeepAlive(_obj);
                // The native bool is one byte; any nonzero value reads as true.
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
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[11](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void Seek(global::WinRT.IObjectReference _obj, long Ticks)
        {
            var ThisPtr = _obj.ThisPtr;
            // Ticks goes through unchanged; no range check happens on this side.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[12](ThisPtr, Ticks));
            global::System.GC.KeepAlive(_obj);
        }
    }

    /// <summary>
    /// The runtime falls back to this interface when a native-backed object is cast to
    /// ObdaVia.IVideoUtilsGif. Each member resolves the matching object reference and forwards to
    /// the thunk.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("BBEAB8AF-4ECB-521D-8F30-A63AF1568790")]
    internal interface IVideoUtilsGif : global::ObdaVia.IVideoUtilsGif
    {
        void global::ObdaVia.IVideoUtilsGif.Initialize(global::Windows.Storage.Streams.IRandomAccessStream stream)
        {
            // Resolving by the projected type's handle gives a pointer whose vtable matches the
            // slots the thunks index.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVideoUtilsGif).TypeHandle);
            global::ABI.ObdaVia.IVideoUtilsGifMethods.Initialize(_obj, stream);
        }
        global::ObdaVia.FRAME_ATTRIBUTES global::ObdaVia.IVideoUtilsGif.GetFrameAttributes()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVideoUtilsGif).TypeHandle);
            return global::ABI.ObdaVia.IVideoUtilsGifMethods.GetFrameAttributes(_obj);
        }
        void global::ObdaVia.IVideoUtilsGif.DisposeImpl()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVideoUtilsGif).TypeHandle);
            global::ABI.ObdaVia.IVideoUtilsGifMethods.DisposeImpl(_obj);
        }
        long global::ObdaVia.IVideoUtilsGif.GetDuration()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVideoUtilsGif).TypeHandle);
            return global::ABI.ObdaVia.IVideoUtilsGifMethods.GetDuration(_obj);
        }
        bool global::ObdaVia.IVideoUtilsGif.GetFrame(global::ObdaVia.ISampleSink Sink)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVideoUtilsGif).TypeHandle);
            return global::ABI.ObdaVia.IVideoUtilsGifMethods.GetFrame(_obj, Sink);
        }
        long global::ObdaVia.IVideoUtilsGif.GetStride()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVideoUtilsGif).TypeHandle);
            return global::ABI.ObdaVia.IVideoUtilsGifMethods.GetStride(_obj);
        }
        void global::ObdaVia.IVideoUtilsGif.Seek(long Ticks)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVideoUtilsGif).TypeHandle);
            global::ABI.ObdaVia.IVideoUtilsGifMethods.Seek(_obj, Ticks);
        }
    }
}
