#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia
{
    public static unsafe partial class IMp4TrackRemoverMethods
    {
        /// <summary>
        /// Must match the Guid attribute on IMp4TrackRemover below. The bytes are in Guid memory
        /// layout.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xD7, 0xB6, 0x84, 0x1F, 0x3C, 0x11, 0xD9, 0x5B, 0xBF, 0xCD, 0x0D, 0x5D, 0xEF, 0xA6, 0xF8, 0xB7 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// The file name crosses as an HSTRING that is released in finally, whether or not the open
        /// succeeds.
        /// </summary>
        public static unsafe void OpenFile(global::WinRT.IObjectReference _obj, string filename)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __filename = null;
            try
            {
                __filename = global::WinRT.MarshalString.CreateMarshaler(filename);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(__filename)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__filename);
            }
        }

        /// <summary>
        /// Slot 7. The count comes back through an out pointer, separate from the HRESULT, which
        /// ThrowExceptionForHR turns into an exception before the count is read.
        /// </summary>
        public static unsafe int GetTrackCount(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            int __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        /// <summary>
        /// index is passed through unchecked. An out-of-range value is left to the native side, and
        /// a failing HRESULT becomes an exception here.
        /// </summary>
        public static unsafe string GetTrackDescription(global::WinRT.IObjectReference _obj, int index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, index, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalString.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                // Releases the returned string handle after FromAbi has built the managed string,
                // including when FromAbi throws.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Returns an int id for an index. RemoveTracks below takes an array named ids, not
        /// indexes.
        /// </summary>
        public static unsafe int GetTrackId(global::WinRT.IObjectReference _obj, int index)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            int __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int*, int>**)ThisPtr)[9](ThisPtr, index, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        /// <summary>
        /// The array crosses as a length and a data pointer taken from one marshaler, so the count
        /// always matches the data passed. Both marshalers are disposed in finally.
        /// </summary>
        public static unsafe void RemoveTracks(global::WinRT.IObjectReference _obj, int[] ids, string outputFilename)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalBlittable<int>.MarshalerArray __ids = default;
            int __ids_length = default;
            global::System.IntPtr __ids_data = default;
            global::WinRT.MarshalString __outputFilename = null;
            try
            {
                __ids = global::WinRT.MarshalBlittable<int>.CreateMarshalerArray(ids);
                (__ids_length, __ids_data) = global::WinRT.MarshalBlittable<int>.GetAbiArray(__ids);
                __outputFilename = global::WinRT.MarshalString.CreateMarshaler(outputFilename);
                // Argument order is count, then data pointer, then file name. The function pointer
                // type is the only check on this order.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[10](ThisPtr, __ids_length, __ids_data, global::WinRT.MarshalString.GetAbi(__outputFilename)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalBlittable<int>.DisposeMarshalerArray(__ids);
                global::WinRT.MarshalString.DisposeMarshaler(__outputFilename);
            }
        }

        /// <summary>
        /// Slot 11, the last of the six methods in slots 6 to 11. It takes no arguments and returns
        /// only an HRESULT.
        /// </summary>
        public static unsafe void Close(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
    }

    /// <summary>
    /// Cast target for WinRT objects implementing ObdaVia.IMp4TrackRemover. Each member looks up
    /// the object reference and forwards to the thunks above.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1F84B6D7-113C-5BD9-BFCD-0D5DEFA6F8B7")]
    internal interface IMp4TrackRemover : global::ObdaVia.IMp4TrackRemover
    {
        void global::ObdaVia.IMp4TrackRemover.OpenFile(string filename)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IMp4TrackRemover).TypeHandle);
            global::ABI.ObdaVia.IMp4TrackRemoverMethods.OpenFile(_obj, filename);
        }
        int global::ObdaVia.IMp4TrackRemover.GetTrackCount()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IMp4TrackRemover).TypeHandle);
            return global::ABI.ObdaVia.IMp4TrackRemoverMethods.GetTrackCount(_obj);
        }
        string global::ObdaVia.IMp4TrackRemover.GetTrackDescription(int index)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IMp4TrackRemover).TypeHandle);
            return global::ABI.ObdaVia.IMp4TrackRemoverMethods.GetTrackDescription(_obj, index);
        }
        int global::ObdaVia.IMp4TrackRemover.GetTrackId(int index)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IMp4TrackRemover).TypeHandle);
            return global::ABI.ObdaVia.IMp4TrackRemoverMethods.GetTrackId(_obj, index);
        }
        void global::ObdaVia.IMp4TrackRemover.RemoveTracks(int[] ids, string outputFilename)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IMp4TrackRemover).TypeHandle);
            global::ABI.ObdaVia.IMp4TrackRemoverMethods.RemoveTracks(_obj, ids, outputFilename);
        }
        void global::ObdaVia.IMp4TrackRemover.Close()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IMp4TrackRemover).TypeHandle);
            global::ABI.ObdaVia.IMp4TrackRemoverMethods.Close(_obj);
        }
    }
}
