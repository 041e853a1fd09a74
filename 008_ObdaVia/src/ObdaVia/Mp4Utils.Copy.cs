/*
 * Mp4Utils is a managed wrapper over a Windows Runtime class that is activated by its class name.
 * Each public method passes its arguments unchanged to the matching static method of the ABI
 * helper, together with the interface reference held in _inner, and returns the native result. The
 * public constructor activates the class through a cached activation factory, stores the interface
 * reference in _inner, and then registers this wrapper under the native pointer, so _inner must be
 * set first. Equality, hashing and interface queries all work on the native pointer or native
 * object, not on managed identity.
 */
namespace ObdaVia
{
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.ObdaVia.Mp4Utils))]
    [global::ABI.ObdaVia.Mp4UtilsRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::ObdaVia.__IMp4UtilsPublicNonVirtuals))]
    public sealed partial class Mp4Utils : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The raw native interface pointer, read from _inner; equality, hashing and wrapper
        /// registration all key on this value.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The public-non-virtuals interface is the one _inner was queried for, so methods call
        /// through _inner directly instead of querying again.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__ObdaVia___IMp4UtilsPublicNonVirtuals => _inner;
        /// <summary>
        /// Static, so one cached factory is shared by every instance and reused only while it
        /// belongs to the calling COM context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_Mp4Utils
        {
            get
            {
                var factory = ___objRef_global__ObdaVia_Mp4Utils;
                // A factory obtained on another context is not reused; the getter fetches a fresh
                // one and overwrites the shared cache, so the most recent calling context wins.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__ObdaVia_Mp4Utils = global::WinRT.ActivationFactory.Get("ObdaVia.Mp4Utils");
            }
        }
        public Mp4Utils()
        {
            // Activates a default instance through the factory and asks it for the
            // public-non-virtuals interface; _inner must be assigned here before ThisPtr is read
            // on the next line.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_Mp4Utils, global::ABI.ObdaVia.__IMp4UtilsPublicNonVirtualsMethods.IID);
            // Registers this managed object against the native pointer, so later marshalling of
            // that same pointer maps back to this wrapper instead of building another.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null; any other pointer goes through MarshalInspectable, which may
        /// hand back an existing wrapper.
        /// </summary>
        public static global::ObdaVia.Mp4Utils FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::ObdaVia.Mp4Utils>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object by querying it for the public-non-virtuals interface;
        /// unlike the public constructor it activates nothing and registers nothing.
        /// </summary>
        internal Mp4Utils(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.ObdaVia.__IMp4UtilsPublicNonVirtualsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, so two wrappers over the same native object are equal; a null
        /// operand counts as pointer zero, so two nulls are equal and null never equals a live
        /// wrapper.
        /// </summary>
        public static bool operator ==(Mp4Utils x, Mp4Utils y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(Mp4Utils x, Mp4Utils y) => !(x == y);
        public bool Equals(Mp4Utils other) => this == other;
        public override bool Equals(object obj) => obj is Mp4Utils other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        // Creating and caching this on-demand because
        // most instances will never need to access this.
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // If two threads race, CompareExchange keeps only the first stored dictionary; the
            // other is dropped and both callers return the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        // Creating and caching this on-demand because
        // most instances will never need to access this.
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public object AddOpenCallback(global::ObdaVia.IMp4UtilsOpenCallback cb)
        {
            // The returned object comes straight from the native side; this wrapper keeps no
            // record of it.
            return global::ABI.ObdaVia.__IMp4UtilsPublicNonVirtualsMethods.AddOpenCallback(_objRef_global__ObdaVia___IMp4UtilsPublicNonVirtuals, cb);
        }
        /// <summary>
        /// All four arguments, including the downloadScenario flag and the
        /// onPreliminaryCheckCompleted callback, are passed through as given; the bool is the
        /// native return value.
        /// </summary>
        public bool CheckAndRepair(string inputFilename, string outputFilename, bool downloadScenario, global::ObdaVia.IAction onPreliminaryCheckCompleted)
        {
            return global::ABI.ObdaVia.__IMp4UtilsPublicNonVirtualsMethods.CheckAndRepair(_objRef_global__ObdaVia___IMp4UtilsPublicNonVirtuals, inputFilename, outputFilename, downloadScenario, onPreliminaryCheckCompleted);
        }
        public void DeleteThreadLocalStorage()
        {
            global::ABI.ObdaVia.__IMp4UtilsPublicNonVirtualsMethods.DeleteThreadLocalStorage(_objRef_global__ObdaVia___IMp4UtilsPublicNonVirtuals);
        }
        public void DumpForensics(string fileName, int errorCode, string outputFileName)
        {
            global::ABI.ObdaVia.__IMp4UtilsPublicNonVirtualsMethods.DumpForensics(_objRef_global__ObdaVia___IMp4UtilsPublicNonVirtuals, fileName, errorCode, outputFileName);
        }
        public void ExtractAVStreams(string inputFilename, string outputDirectory)
        {
            global::ABI.ObdaVia.__IMp4UtilsPublicNonVirtualsMethods.ExtractAVStreams(_objRef_global__ObdaVia___IMp4UtilsPublicNonVirtuals, inputFilename, outputDirectory);
        }
        /// <summary>
        /// fps and the three callback objects go to the native side unchanged; this wrapper neither
        /// checks nor keeps them.
        /// </summary>
        public void ExtractAVStreamsForStreaming(string inputFilename, float fps, global::ObdaVia.IMp4UtilsMetadataReceiver metadata, global::ObdaVia.IMp4UtilsWriteCallback videoWriter, global::ObdaVia.IMp4UtilsWriteCallback audioWriter)
        {
            global::ABI.ObdaVia.__IMp4UtilsPublicNonVirtualsMethods.ExtractAVStreamsForStreaming(_objRef_global__ObdaVia___IMp4UtilsPublicNonVirtuals, inputFilename, fps, metadata, videoWriter, audioWriter);
        }
        /// <summary>
        /// This overload and the next differ only in the extra WrappedStorageFile; both return the
        /// Mp4MediaType produced natively.
        /// </summary>
        public global::ObdaVia.Mp4MediaType ExtractStreamInformation(string path)
        {
            return global::ABI.ObdaVia.__IMp4UtilsPublicNonVirtualsMethods.ExtractStreamInformation(_objRef_global__ObdaVia___IMp4UtilsPublicNonVirtuals, path);
        }
        public global::ObdaVia.Mp4MediaType ExtractStreamInformation(string path, global::ObdaVia.WrappedStorageFile @file)
        {
            return global::ABI.ObdaVia.__IMp4UtilsPublicNonVirtualsMethods.ExtractStreamInformation(_objRef_global__ObdaVia___IMp4UtilsPublicNonVirtuals, path, @file);
        }
        public void GetStreamMetadata(string filename, global::ObdaVia.IMp4UtilsMetadataReceiver metadata)
        {
            global::ABI.ObdaVia.__IMp4UtilsPublicNonVirtualsMethods.GetStreamMetadata(_objRef_global__ObdaVia___IMp4UtilsPublicNonVirtuals, filename, metadata);
        }
        public void GetStreamMetadata(string filename, global::ObdaVia.WrappedStorageFile @file, global::ObdaVia.IMp4UtilsMetadataReceiver metadata)
        {
            global::ABI.ObdaVia.__IMp4UtilsPublicNonVirtualsMethods.GetStreamMetadata(_objRef_global__ObdaVia___IMp4UtilsPublicNonVirtuals, filename, @file, metadata);
        }
        public bool IsRecoverableError(int hrresult)
        {
            return global::ABI.ObdaVia.__IMp4UtilsPublicNonVirtualsMethods.IsRecoverableError(_objRef_global__ObdaVia___IMp4UtilsPublicNonVirtuals, hrresult);
        }
        public bool IsWaAnimGif(string inputFile)
        {
            return global::ABI.ObdaVia.__IMp4UtilsPublicNonVirtualsMethods.IsWaAnimGif(_objRef_global__ObdaVia___IMp4UtilsPublicNonVirtuals, inputFile);
        }
        public void MapNamedStream(string path, global::ObdaVia.IWAStream stream)
        {
            global::ABI.ObdaVia.__IMp4UtilsPublicNonVirtualsMethods.MapNamedStream(_objRef_global__ObdaVia___IMp4UtilsPublicNonVirtuals, path, stream);
        }
        /// <summary>
        /// The int is the native result passed back unchanged; no managed bookkeeping links it to
        /// UnmapStream.
        /// </summary>
        public int MapStream(global::ObdaVia.IWAStream stream)
        {
            return global::ABI.ObdaVia.__IMp4UtilsPublicNonVirtualsMethods.MapStream(_objRef_global__ObdaVia___IMp4UtilsPublicNonVirtuals, stream);
        }
        public void MuxAVStreams(string audioFilename, string videoFilename, string outputFilename, float startTime, float duration, float targetFramerate)
        {
            global::ABI.ObdaVia.__IMp4UtilsPublicNonVirtualsMethods.MuxAVStreams(_objRef_global__ObdaVia___IMp4UtilsPublicNonVirtuals, audioFilename, videoFilename, outputFilename, startTime, duration, targetFramerate);
        }
        public global::ObdaVia.Mp4TrackRemover OpenTrackRemover(string inputFile)
        {
            return global::ABI.ObdaVia.__IMp4UtilsPublicNonVirtualsMethods.OpenTrackRemover(_objRef_global__ObdaVia___IMp4UtilsPublicNonVirtuals, inputFile);
        }
        public void TagWaAnimatedGif(string inputFile, string outputFile)
        {
            global::ABI.ObdaVia.__IMp4UtilsPublicNonVirtualsMethods.TagWaAnimatedGif(_objRef_global__ObdaVia___IMp4UtilsPublicNonVirtuals, inputFile, outputFile);
        }
        public void UnmapNamedStream(string path)
        {
            global::ABI.ObdaVia.__IMp4UtilsPublicNonVirtualsMethods.UnmapNamedStream(_objRef_global__ObdaVia___IMp4UtilsPublicNonVirtuals, path);
        }
        public void UnmapStream(int integer)
        {
            global::ABI.ObdaVia.__IMp4UtilsPublicNonVirtualsMethods.UnmapStream(_objRef_global__ObdaVia___IMp4UtilsPublicNonVirtuals, integer);
        }
        public void RegisterCallbacks()
        {
            global::ABI.ObdaVia.__IMp4UtilsPublicNonVirtualsMethods.RegisterCallbacks(_objRef_global__ObdaVia___IMp4UtilsPublicNonVirtuals);
        }
        /// <summary>
        /// Returns false for every IID, so IInspectable is the only interface GetInterface always
        /// leaves to default handling.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is reported NotHandled so the runtime's own handling supplies it
            // instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; zero or above means success and ppv then holds the native
            // interface pointer, while any failure falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
