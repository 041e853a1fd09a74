#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia
{
    public static unsafe partial class IMp4UtilsMethods
    {
        // No IID for this interface is held anywhere in the sources: Guid.Empty stands in, so a query
        // for it fails with E_NOINTERFACE.
        public static ref readonly global::System.Guid IID => ref _IID;
        /// <summary>
        /// The IID is read through a readonly ref, so callers see this one field and cannot
        /// overwrite it.
        /// </summary>
        private static readonly global::System.Guid _IID = global::System.Guid.Empty;

        /// <summary>
        /// Registers cb with the native object and returns the IDisposable the native side hands
        /// back. The marshaler's reference to cb is released in the finally block as soon as the
        /// call returns. If the native side keeps cb for later opens, it must take its own
        /// reference.
        /// </summary>
        public static unsafe global::System.IDisposable AddOpenCallback(global::WinRT.IObjectReference _obj, global::ObdaVia.IMp4UtilsOpenCallback cb)
        {
            // ThisPtr is a raw pointer borrowed from _obj, and nothing here adds a reference to
            // it. That is why _obj is kept alive until after the native call.
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __cb = default;
            global::System.IntPtr __retval = default;
            global::System.IDisposable __return_value__ = default;
            try
            {
                // Marshalers are created inside the try, so one created before a later throw is
                // still released in finally. __cb starts at default so the finally block has a
                // defined value on that path.
                __cb = global::WinRT.MarshalInterface<global::ObdaVia.IMp4UtilsOpenCallback>.CreateMarshaler2(cb);
                // Slot 6 is the first entry after the three IUnknown and three IInspectable
                // methods. Slots 6 through 25 follow the declaration order of IMp4Utils, so
                // methods cannot be reordered, added or removed here without the native vtable
                // matching. A failing HRESULT throws here and skips the rest of the try.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__cb), &__retval));
                // Without this, _obj could be collected and its finalizer could release the native
                // object while the call through ThisPtr is still running.
                global::System.GC.KeepAlive(_obj);
                // The finally block releases the reference returned in __retval, so the wrapper
                // built here must not depend on that reference.
                __return_value__ = global::WinRT.MarshalInterface<global::System.IDisposable>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__cb);
                global::WinRT.MarshalInterface<global::System.IDisposable>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// downloadScenario crosses as a single byte, 1 for true and 0 for false. The bool result
        /// comes back the same way.
        /// </summary>
        public static unsafe bool CheckAndRepair(global::WinRT.IObjectReference _obj, string inputFilename, string outputFilename, bool downloadScenario, global::ObdaVia.IAction onPreliminaryCheckCompleted)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __inputFilename = null;
            global::WinRT.MarshalString __outputFilename = null;
            global::WinRT.ObjectReferenceValue __onPreliminaryCheckCompleted = default;
            byte __retval = default;
            bool __return_value__ = default;
            try
            {
                __inputFilename = global::WinRT.MarshalString.CreateMarshaler(inputFilename);
                __outputFilename = global::WinRT.MarshalString.CreateMarshaler(outputFilename);
                __onPreliminaryCheckCompleted = global::WinRT.MarshalInterface<global::ObdaVia.IAction>.CreateMarshaler2(onPreliminaryCheckCompleted);
                // Parameter types and order in this function-pointer signature must match the
                // native method exactly. A mismatch corrupts arguments or the stack instead of
                // failing cleanly.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, byte, global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalString.GetAbi(__inputFilename), global::WinRT.MarshalString.GetAbi(__outputFilename), (byte)(downloadScenario ? 1 : 0), global::WinRT.MarshalInspectable<object>.GetAbi(__onPreliminaryCheckCompleted), &__retval));
                global::System.GC.KeepAlive(_obj);
                // Any non-zero byte counts as true, not just 1.
                __return_value__ = __retval != 0;
                return __return_value__;
            }
            finally
            {
                // Both strings are released once the call returns. Native code that keeps a file
                // name past the call must copy it.
                global::WinRT.MarshalString.DisposeMarshaler(__inputFilename);
                global::WinRT.MarshalString.DisposeMarshaler(__outputFilename);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__onPreliminaryCheckCompleted);
            }
        }

        /// <summary>
        /// There are no arguments to marshal, so there is nothing to release and no try/finally.
        /// </summary>
        public static unsafe void DeleteThreadLocalStorage(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[8](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void DumpForensics(global::WinRT.IObjectReference _obj, string fileName, int errorCode, string outputFileName)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __fileName = null;
            global::WinRT.MarshalString __outputFileName = null;
            try
            {
                __fileName = global::WinRT.MarshalString.CreateMarshaler(fileName);
                __outputFileName = global::WinRT.MarshalString.CreateMarshaler(outputFileName);
                // errorCode is passed as a plain int and is never checked. Only this call's own
                // return value goes through ThrowExceptionForHR.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalString.GetAbi(__fileName), errorCode, global::WinRT.MarshalString.GetAbi(__outputFileName)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__fileName);
                global::WinRT.MarshalString.DisposeMarshaler(__outputFileName);
            }
        }

        public static unsafe void ExtractAVStreams(global::WinRT.IObjectReference _obj, string inputFilename, string outputDirectory)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __inputFilename = null;
            global::WinRT.MarshalString __outputDirectory = null;
            try
            {
                __inputFilename = global::WinRT.MarshalString.CreateMarshaler(inputFilename);
                __outputDirectory = global::WinRT.MarshalString.CreateMarshaler(outputDirectory);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[10](ThisPtr, global::WinRT.MarshalString.GetAbi(__inputFilename), global::WinRT.MarshalString.GetAbi(__outputDirectory)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__inputFilename);
                global::WinRT.MarshalString.DisposeMarshaler(__outputDirectory);
            }
        }

        /// <summary>
        /// The metadata receiver and both writers are referenced by this method only until it
        /// returns. If native code calls them after that, it must hold its own references.
        /// </summary>
        public static unsafe void ExtractAVStreamsForStreaming(global::WinRT.IObjectReference _obj, string inputFilename, float fps, global::ObdaVia.IMp4UtilsMetadataReceiver metadata, global::ObdaVia.IMp4UtilsWriteCallback videoWriter, global::ObdaVia.IMp4UtilsWriteCallback audioWriter)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __inputFilename = null;
            global::WinRT.ObjectReferenceValue __metadata = default;
            global::WinRT.ObjectReferenceValue __videoWriter = default;
            global::WinRT.ObjectReferenceValue __audioWriter = default;
            try
            {
                __inputFilename = global::WinRT.MarshalString.CreateMarshaler(inputFilename);
                __metadata = global::WinRT.MarshalInterface<global::ObdaVia.IMp4UtilsMetadataReceiver>.CreateMarshaler2(metadata);
                __videoWriter = global::WinRT.MarshalInterface<global::ObdaVia.IMp4UtilsWriteCallback>.CreateMarshaler2(videoWriter);
                __audioWriter = global::WinRT.MarshalInterface<global::ObdaVia.IMp4UtilsWriteCallback>.CreateMarshaler2(audioWriter);
                // fps crosses by value as a 32-bit float with no range check here. Zero or
                // negative values reach native code unchanged.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, float, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalString.GetAbi(__inputFilename), fps, global::WinRT.MarshalInspectable<object>.GetAbi(__metadata), global::WinRT.MarshalInspectable<object>.GetAbi(__videoWriter), global::WinRT.MarshalInspectable<object>.GetAbi(__audioWriter)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__inputFilename);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__metadata);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__videoWriter);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__audioWriter);
            }
        }

        /// <summary>
        /// A failing HRESULT throws before any conversion, so the default Mp4MediaType is never
        /// returned.
        /// </summary>
        public static unsafe global::ObdaVia.Mp4MediaType ExtractStreamInformation(global::WinRT.IObjectReference _obj, string path)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __path = null;
            global::System.IntPtr __retval = default;
            global::ObdaVia.Mp4MediaType __return_value__ = default;
            try
            {
                __path = global::WinRT.MarshalString.CreateMarshaler(path);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, global::WinRT.MarshalString.GetAbi(__path), &__retval));
                global::System.GC.KeepAlive(_obj);
                // The finally block still releases __retval if this conversion throws.
                __return_value__ = global::ABI.ObdaVia.Mp4MediaType.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__path);
                // After a failed call __retval is still its default, and that value is what gets
                // released.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe global::ObdaVia.Mp4MediaType ExtractStreamInformationWithStorage(global::WinRT.IObjectReference _obj, string path, global::ObdaVia.WrappedStorageFile file)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __path = null;
            global::WinRT.ObjectReferenceValue __file = default;
            global::System.IntPtr __retval = default;
            global::ObdaVia.Mp4MediaType __return_value__ = default;
            try
            {
                __path = global::WinRT.MarshalString.CreateMarshaler(path);
                __file = global::WinRT.MarshalInterface<global::ObdaVia.WrappedStorageFile>.CreateMarshaler2(file);
                // The file wrapper's reference is dropped in finally along with the string. Native
                // code must reference file itself if the returned media type uses it later.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalString.GetAbi(__path), global::WinRT.MarshalInspectable<object>.GetAbi(__file), &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::ABI.ObdaVia.Mp4MediaType.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__path);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__file);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Results come back only through metadata. The method itself returns nothing.
        /// </summary>
        public static unsafe void GetStreamMetadata(global::WinRT.IObjectReference _obj, string filename, global::ObdaVia.IMp4UtilsMetadataReceiver metadata)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __filename = null;
            global::WinRT.ObjectReferenceValue __metadata = default;
            try
            {
                __filename = global::WinRT.MarshalString.CreateMarshaler(filename);
                __metadata = global::WinRT.MarshalInterface<global::ObdaVia.IMp4UtilsMetadataReceiver>.CreateMarshaler2(metadata);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[14](ThisPtr, global::WinRT.MarshalString.GetAbi(__filename), global::WinRT.MarshalInspectable<object>.GetAbi(__metadata)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__filename);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__metadata);
            }
        }

        public static unsafe void GetStreamMetadataWithStorage(global::WinRT.IObjectReference _obj, string filename, global::ObdaVia.WrappedStorageFile file, global::ObdaVia.IMp4UtilsMetadataReceiver metadata)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __filename = null;
            global::WinRT.ObjectReferenceValue __file = default;
            global::WinRT.ObjectReferenceValue __metadata = default;
            try
            {
                __filename = global::WinRT.MarshalString.CreateMarshaler(filename);
                __file = global::WinRT.MarshalInterface<global::ObdaVia.WrappedStorageFile>.CreateMarshaler2(file);
                __metadata = global::WinRT.MarshalInterface<global::ObdaVia.IMp4UtilsMetadataReceiver>.CreateMarshaler2(metadata);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[15](ThisPtr, global::WinRT.MarshalString.GetAbi(__filename), global::WinRT.MarshalInspectable<object>.GetAbi(__file), global::WinRT.MarshalInspectable<object>.GetAbi(__metadata)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__filename);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__file);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__metadata);
            }
        }

        /// <summary>
        /// No try/finally is needed, because an int in and a byte out need no marshaler or release.
        /// </summary>
        public static unsafe bool IsRecoverableError(global::WinRT.IObjectReference _obj, int hrresult)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            // hrresult is a value passed in to be classified, not thrown. A failing value here
            // does not raise an exception by itself.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, byte*, int>**)ThisPtr)[16](ThisPtr, hrresult, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe bool IsWaAnimGif(global::WinRT.IObjectReference _obj, string inputFile)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __inputFile = null;
            byte __retval = default;
            bool __return_value__ = default;
            try
            {
                __inputFile = global::WinRT.MarshalString.CreateMarshaler(inputFile);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>**)ThisPtr)[17](ThisPtr, global::WinRT.MarshalString.GetAbi(__inputFile), &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = __retval != 0;
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__inputFile);
            }
        }

        /// <summary>
        /// The marshaler's reference to stream ends when this returns. Native code must take its
        /// own reference if the mapping under path outlives the call.
        /// </summary>
        public static unsafe void MapNamedStream(global::WinRT.IObjectReference _obj, string path, global::ObdaVia.IWAStream stream)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __path = null;
            global::WinRT.ObjectReferenceValue __stream = default;
            try
            {
                __path = global::WinRT.MarshalString.CreateMarshaler(path);
                __stream = global::WinRT.MarshalInterface<global::ObdaVia.IWAStream>.CreateMarshaler2(stream);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[18](ThisPtr, global::WinRT.MarshalString.GetAbi(__path), global::WinRT.MarshalInspectable<object>.GetAbi(__stream)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__path);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__stream);
            }
        }

        /// <summary>
        /// The int is read only after a successful HRESULT. On failure the method throws and
        /// nothing is returned.
        /// </summary>
        public static unsafe int MapStream(global::WinRT.IObjectReference _obj, global::ObdaVia.IWAStream stream)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __stream = default;
            int __retval = default;
            int __return_value__ = default;
            try
            {
                __stream = global::WinRT.MarshalInterface<global::ObdaVia.IWAStream>.CreateMarshaler2(stream);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int*, int>**)ThisPtr)[19](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__stream), &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = __retval;
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__stream);
            }
        }

        /// <summary>
        /// startTime, duration and targetFramerate cross as 32-bit floats with no checks. Zero or
        /// negative values reach native code unchanged.
        /// </summary>
        public static unsafe void MuxAVStreams(global::WinRT.IObjectReference _obj, string audioFilename, string videoFilename, string outputFilename, float startTime, float duration, float targetFramerate)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __audioFilename = null;
            global::WinRT.MarshalString __videoFilename = null;
            global::WinRT.MarshalString __outputFilename = null;
            try
            {
                __audioFilename = global::WinRT.MarshalString.CreateMarshaler(audioFilename);
                __videoFilename = global::WinRT.MarshalString.CreateMarshaler(videoFilename);
                __outputFilename = global::WinRT.MarshalString.CreateMarshaler(outputFilename);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, float, float, float, int>**)ThisPtr)[20](ThisPtr, global::WinRT.MarshalString.GetAbi(__audioFilename), global::WinRT.MarshalString.GetAbi(__videoFilename), global::WinRT.MarshalString.GetAbi(__outputFilename), startTime, duration, targetFramerate));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__audioFilename);
                global::WinRT.MarshalString.DisposeMarshaler(__videoFilename);
                global::WinRT.MarshalString.DisposeMarshaler(__outputFilename);
            }
        }

        /// <summary>
        /// This follows the same ownership rule as ExtractStreamInformation: the result is
        /// converted first, then the raw returned reference is released.
        /// </summary>
        public static unsafe global::ObdaVia.Mp4TrackRemover OpenTrackRemover(global::WinRT.IObjectReference _obj, string inputFile)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __inputFile = null;
            global::System.IntPtr __retval = default;
            global::ObdaVia.Mp4TrackRemover __return_value__ = default;
            try
            {
                __inputFile = global::WinRT.MarshalString.CreateMarshaler(inputFile);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[21](ThisPtr, global::WinRT.MarshalString.GetAbi(__inputFile), &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::ABI.ObdaVia.Mp4TrackRemover.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__inputFile);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe void TagWaAnimatedGif(global::WinRT.IObjectReference _obj, string inputFile, string outputFile)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __inputFile = null;
            global::WinRT.MarshalString __outputFile = null;
            try
            {
                __inputFile = global::WinRT.MarshalString.CreateMarshaler(inputFile);
                __outputFile = global::WinRT.MarshalString.CreateMarshaler(outputFile);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[22](ThisPtr, global::WinRT.MarshalString.GetAbi(__inputFile), global::WinRT.MarshalString.GetAbi(__outputFile)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__inputFile);
                global::WinRT.MarshalString.DisposeMarshaler(__outputFile);
            }
        }

        public static unsafe void UnmapNamedStream(global::WinRT.IObjectReference _obj, string path)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __path = null;
            try
            {
                __path = global::WinRT.MarshalString.CreateMarshaler(path);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[23](ThisPtr, global::WinRT.MarshalString.GetAbi(__path)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__path);
            }
        }

        /// <summary>
        /// integer goes straight through by value, so there is nothing to marshal or release.
        /// </summary>
        public static unsafe void UnmapStream(global::WinRT.IObjectReference _obj, int integer)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[24](ThisPtr, integer));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void RegisterCallbacks(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[25](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
    }

    /// <summary>
    /// When a runtime-backed object is cast to ObdaVia.IMp4Utils through IDynamicInterfaceCastable,
    /// these default implementations are used. Each one looks up the object reference for IMp4Utils
    /// and forwards to IMp4UtilsMethods.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IMp4Utils : global::ObdaVia.IMp4Utils
    {
        global::System.IDisposable global::ObdaVia.IMp4Utils.AddOpenCallback(global::ObdaVia.IMp4UtilsOpenCallback cb)
        {
            // The lookup is keyed by the public interface's type handle, not by this internal
            // interface.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IMp4Utils).TypeHandle);
            return global::ABI.ObdaVia.IMp4UtilsMethods.AddOpenCallback(_obj, cb);
        }
        bool global::ObdaVia.IMp4Utils.CheckAndRepair(string inputFilename, string outputFilename, bool downloadScenario, global::ObdaVia.IAction onPreliminaryCheckCompleted)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IMp4Utils).TypeHandle);
            return global::ABI.ObdaVia.IMp4UtilsMethods.CheckAndRepair(_obj, inputFilename, outputFilename, downloadScenario, onPreliminaryCheckCompleted);
        }
        void global::ObdaVia.IMp4Utils.DeleteThreadLocalStorage()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IMp4Utils).TypeHandle);
            global::ABI.ObdaVia.IMp4UtilsMethods.DeleteThreadLocalStorage(_obj);
        }
        void global::ObdaVia.IMp4Utils.DumpForensics(string fileName, int errorCode, string outputFileName)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IMp4Utils).TypeHandle);
            global::ABI.ObdaVia.IMp4UtilsMethods.DumpForensics(_obj, fileName, errorCode, outputFileName);
        }
        void global::ObdaVia.IMp4Utils.ExtractAVStreams(string inputFilename, string outputDirectory)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IMp4Utils).TypeHandle);
            global::ABI.ObdaVia.IMp4UtilsMethods.ExtractAVStreams(_obj, inputFilename, outputDirectory);
        }
        void global::ObdaVia.IMp4Utils.ExtractAVStreamsForStreaming(string inputFilename, float fps, global::ObdaVia.IMp4UtilsMetadataReceiver metadata, global::ObdaVia.IMp4UtilsWriteCallback videoWriter, global::ObdaVia.IMp4UtilsWriteCallback audioWriter)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IMp4Utils).TypeHandle);
            global::ABI.ObdaVia.IMp4UtilsMethods.ExtractAVStreamsForStreaming(_obj, inputFilename, fps, metadata, videoWriter, audioWriter);
        }
        global::ObdaVia.Mp4MediaType global::ObdaVia.IMp4Utils.ExtractStreamInformation(string path)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IMp4Utils).TypeHandle);
            return global::ABI.ObdaVia.IMp4UtilsMethods.ExtractStreamInformation(_obj, path);
        }
        global::ObdaVia.Mp4MediaType global::ObdaVia.IMp4Utils.ExtractStreamInformationWithStorage(string path, global::ObdaVia.WrappedStorageFile file)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IMp4Utils).TypeHandle);
            return global::ABI.ObdaVia.IMp4UtilsMethods.ExtractStreamInformationWithStorage(_obj, path, file);
        }
        void global::ObdaVia.IMp4Utils.GetStreamMetadata(string filename, global::ObdaVia.IMp4UtilsMetadataReceiver metadata)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IMp4Utils).TypeHandle);
            global::ABI.ObdaVia.IMp4UtilsMethods.GetStreamMetadata(_obj, filename, metadata);
        }
        void global::ObdaVia.IMp4Utils.GetStreamMetadataWithStorage(string filename, global::ObdaVia.WrappedStorageFile file, global::ObdaVia.IMp4UtilsMetadataReceiver metadata)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IMp4Utils).TypeHandle);
            global::ABI.ObdaVia.IMp4UtilsMethods.GetStreamMetadataWithStorage(_obj, filename, file, metadata);
        }
        bool global::ObdaVia.IMp4Utils.IsRecoverableError(int hrresult)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IMp4Utils).TypeHandle);
            return global::ABI.ObdaVia.IMp4UtilsMethods.IsRecoverableError(_obj, hrresult);
        }
        bool global::ObdaVia.IMp4Utils.IsWaAnimGif(string inputFile)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IMp4Utils).TypeHandle);
            return global::ABI.ObdaVia.IMp4UtilsMethods.IsWaAnimGif(_obj, inputFile);
        }
        void global::ObdaVia.IMp4Utils.MapNamedStream(string path, global::ObdaVia.IWAStream stream)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IMp4Utils).TypeHandle);
            global::ABI.ObdaVia.IMp4UtilsMethods.MapNamedStream(_obj, path, stream);
        }
        int global::ObdaVia.IMp4Utils.MapStream(global::ObdaVia.IWAStream stream)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IMp4Utils).TypeHandle);
            return global::ABI.ObdaVia.IMp4UtilsMethods.MapStream(_obj, stream);
        }
        void global::ObdaVia.IMp4Utils.MuxAVStreams(string audioFilename, string videoFilename, string outputFilename, float startTime, float duration, float targetFramerate)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IMp4Utils).TypeHandle);
            global::ABI.ObdaVia.IMp4UtilsMethods.MuxAVStreams(_obj, audioFilename, videoFilename, outputFilename, startTime, duration, targetFramerate);
        }
        global::ObdaVia.Mp4TrackRemover global::ObdaVia.IMp4Utils.OpenTrackRemover(string inputFile)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IMp4Utils).TypeHandle);
            return global::ABI.ObdaVia.IMp4UtilsMethods.OpenTrackRemover(_obj, inputFile);
        }
        void global::ObdaVia.IMp4Utils.TagWaAnimatedGif(string inputFile, string outputFile)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IMp4Utils).TypeHandle);
            global::ABI.ObdaVia.IMp4UtilsMethods.TagWaAnimatedGif(_obj, inputFile, outputFile);
        }
        void global::ObdaVia.IMp4Utils.UnmapNamedStream(string path)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IMp4Utils).TypeHandle);
            global::ABI.ObdaVia.IMp4UtilsMethods.UnmapNamedStream(_obj, path);
        }
        void global::ObdaVia.IMp4Utils.UnmapStream(int integer)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IMp4Utils).TypeHandle);
            global::ABI.ObdaVia.IMp4UtilsMethods.UnmapStream(_obj, integer);
        }
        void global::ObdaVia.IMp4Utils.RegisterCallbacks()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IMp4Utils).TypeHandle);
            global::ABI.ObdaVia.IMp4UtilsMethods.RegisterCallbacks(_obj);
        }
    }
}
