#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia
{
    internal static unsafe partial class ITranscoderMethods
    {
        // No IID for this interface is held anywhere in the sources: Guid.Empty stands in, so a query
        // for it fails with E_NOINTERFACE.
        public static ref readonly global::System.Guid IID => ref _IID;
        /// <summary>
        /// A static field lets IID hand out a ref that stays valid for the whole process.
        /// </summary>
        private static readonly global::System.Guid _IID = global::System.Guid.Empty;

        public static unsafe void Initialize(global::WinRT.IObjectReference _obj, global::ObdaVia.IVideoUtils video, global::ObdaVia.ISoundSource audio, global::ObdaVia.TranscoderContainerType outputContainer, global::Windows.Storage.Streams.IRandomAccessStream output)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __video = default;
            global::WinRT.ObjectReferenceValue __audio = default;
            global::WinRT.ObjectReferenceValue __output = default;
            try
            {
                // All three marshalers start as default, so finally disposes each one even if a
                // later CreateMarshaler2 throws before it is set.
                __video = global::WinRT.MarshalInterface<global::ObdaVia.IVideoUtils>.CreateMarshaler2(video);
                __audio = global::WinRT.MarshalInterface<global::ObdaVia.ISoundSource>.CreateMarshaler2(audio);
                __output = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.CreateMarshaler2(output);
                // Each interface argument crosses as a raw pointer owned by its marshaler.
                // outputContainer passes by value as its enum's underlying type.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::ObdaVia.TranscoderContainerType, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__video), global::WinRT.MarshalInspectable<object>.GetAbi(__audio), outputContainer, global::WinRT.MarshalInspectable<object>.GetAbi(__output)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // These references are released right after the call, so the callee must add its
                // own to any it keeps.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__video);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__audio);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__output);
            }
        }

        public static unsafe void Cancel(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Cancel is a plain slot-7 call, and nothing here waits for a Transcode in progress to
            // stop.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void AddClipRectangleTransform(global::WinRT.IObjectReference _obj, ulong x, ulong y, ulong w, ulong h)
        {
            var ThisPtr = _obj.ThisPtr;
            // The clip position and size pass as unsigned 64-bit values, with no check here that
            // they fit the frame.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong, ulong, ulong, ulong, int>**)ThisPtr)[8](ThisPtr, x, y, w, h));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void AddMaxEdgeTransform(global::WinRT.IObjectReference _obj, uint maxEdge)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[9](ThisPtr, maxEdge));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void AddRotateTransform(global::WinRT.IObjectReference _obj, uint exifOrientation)
        {
            var ThisPtr = _obj.ThisPtr;
            // exifOrientation is forwarded as a raw uint, and nothing here restricts its range.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[10](ThisPtr, exifOrientation));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void Seek(global::WinRT.IObjectReference _obj, long millis)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[11](ThisPtr, millis));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void SetEncoderScheduler(global::WinRT.IObjectReference _obj, global::ObdaVia.IWAScheduler scheduler)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __scheduler = default;
            try
            {
                __scheduler = global::WinRT.MarshalInterface<global::ObdaVia.IWAScheduler>.CreateMarshaler2(scheduler);
                // The scheduler is released in finally after the call, so the callee keeps it only
                // by adding its own reference.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[12](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__scheduler)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__scheduler);
            }
        }

        public static unsafe void Transcode(global::WinRT.IObjectReference _obj, long durationMillisOrNegative, global::ObdaVia.ITranscoderProgress progress)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __progress = default;
            try
            {
                __progress = global::WinRT.MarshalInterface<global::ObdaVia.ITranscoderProgress>.CreateMarshaler2(progress);
                // durationMillisOrNegative passes through unchanged, whatever its sign. This call
                // does not return until the native Transcode does.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, global::System.IntPtr, int>**)ThisPtr)[13](ThisPtr, durationMillisOrNegative, global::WinRT.MarshalInspectable<object>.GetAbi(__progress)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__progress);
            }
        }

        public static unsafe void TestTransformVideoMetadata(global::WinRT.IObjectReference _obj, global::ObdaVia.FRAME_ATTRIBUTES Attrs, global::ObdaVia.IMAGE_OFFSETS Stride)
        {
            var ThisPtr = _obj.ThisPtr;
            // Both structs pass by value, so their managed layouts must match the native
            // definitions exactly.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.FRAME_ATTRIBUTES, global::ObdaVia.IMAGE_OFFSETS, int>**)ThisPtr)[14](ThisPtr, Attrs, Stride));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe byte[] TestTransformVideoFrame(global::WinRT.IObjectReference _obj, byte[] buffer)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalBlittable<byte>.MarshalerArray __buffer = default;
            int __buffer_length = default;
            global::System.IntPtr __buffer_data = default;
            int __retval_length = default;
            global::System.IntPtr __retval_data = default;
            byte[] __return_value__ = default;
            try
            {
                __buffer = global::WinRT.MarshalBlittable<byte>.CreateMarshalerArray(buffer);
                (__buffer_length, __buffer_data) = global::WinRT.MarshalBlittable<byte>.GetAbiArray(__buffer);
                // Input and output are separate buffers: the callee allocates the result and
                // returns its length and pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[15](ThisPtr, __buffer_length, __buffer_data, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                // The result is copied into a managed byte[] before finally frees the native
                // buffer.
                __return_value__ = global::WinRT.MarshalBlittable<byte>.FromAbiArray((__retval_length, __retval_data));
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalBlittable<byte>.DisposeMarshalerArray(__buffer);
                // Both buffers are freed even on failure. The result pair stays at its defaults if
                // the callee never set it.
                global::WinRT.MarshalBlittable<byte>.DisposeAbiArray((__retval_length, __retval_data));
            }
        }

        public static unsafe global::ObdaVia.FRAME_ATTRIBUTES TestGetFrameAttributes(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ObdaVia.FRAME_ATTRIBUTES __retval = default;
            global::ObdaVia.FRAME_ATTRIBUTES __return_value__ = default;
            // Slot 16 is the last one. The struct returned through the out pointer must match the
            // native layout.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.FRAME_ATTRIBUTES*, int>**)ThisPtr)[16](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }
    }
}
