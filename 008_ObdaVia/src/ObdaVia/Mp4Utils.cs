/*
 * Wraps a native Windows Runtime Mp4Utils object so managed code can call it like an ordinary
 * class. The public constructor activates a new native instance through a cached activation
 * factory, stores the interface reference in _inner and registers this wrapper under that native
 * pointer. The internal constructor instead adopts a reference that already exists. Every public
 * media method passes its arguments unchanged through _inner to the matching native call, so the
 * wrapper keeps no media state of its own. Identity, equality and hashing all rest on the native
 * pointer, and COM interface queries are handed on to the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
using ABI.WinRT.Interop;
using global::ObdaVia;

#pragma warning disable 169 // The field 'fieldname' is never used
#pragma warning disable 108 // 'member' hides inherited member 'member', use 'new' keyword if hiding was intended
#pragma warning disable 1591 // Disable missing doc comment warnings

namespace ObdaVia
{
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.ObdaVia.Mp4Utils))]
    [global::ABI.ObdaVia.Mp4UtilsRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::ObdaVia.IMp4Utils))]
    public sealed partial class Mp4Utils : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native object as IMp4Utils. Every forwarded call, ThisPtr and
        /// NativeObject read it, so a constructor must set it before anything else.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Backing store for the activation factory, shared by all instances. It is read only
        /// through the property below, which replaces it when it is missing or stale.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_Mp4Utils;
        /// <summary>
        /// Cache of interface references used by the interop layer. It stays null until first
        /// requested.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Per-type data store for the interop layer. It stays null until first requested.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Raw native interface pointer. Equality and hashing compare this value, and the
        /// constructor registers the wrapper under it.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private global::WinRT.IObjectReference _objRef_global__ObdaVia_IMp4Utils => _inner;
        /// <summary>
        /// Reuses the cached factory only when it exists and belongs to the current COM context.
        /// Otherwise it fetches a new one for the class name and overwrites the cache, so a thread
        /// in another context does not use a foreign factory.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_Mp4Utils => 
            ___objRef_global__ObdaVia_Mp4Utils is not null && ___objRef_global__ObdaVia_Mp4Utils.IsInCurrentContext ? ___objRef_global__ObdaVia_Mp4Utils : (___objRef_global__ObdaVia_Mp4Utils = global::WinRT.ActivationFactory.Get("ObdaVia.Mp4Utils"));

        /// <summary>
        /// The three steps run in a fixed order because registration reads ThisPtr, which depends
        /// on _inner being set.
        /// </summary>
        public Mp4Utils()
        {
            // Activates a new native instance with the default factory and queries it for the
            // IMp4Utils interface.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_Mp4Utils, ABI.ObdaVia.IMp4UtilsMethods.IID);
            // Maps the native pointer to this wrapper, so FromAbi on the same pointer can return
            // this object instead of building a new one.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null. Any other pointer goes through the marshaller, which finds
        /// or builds the wrapper.
        /// </summary>
        public static Mp4Utils FromAbi(global::System.IntPtr thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::ObdaVia.Mp4Utils>.FromAbi(thisPtr) : default;

        /// <summary>
        /// Adopts an existing native reference by querying it for IMp4Utils. Unlike the public
        /// constructor, this one neither registers the wrapper nor calls Init.
        /// </summary>
        internal Mp4Utils(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.ObdaVia.IMp4UtilsMethods.IID);
        }

        /// <summary>
        /// A null side counts as pointer zero. So two nulls are equal, null and a live object
        /// differ, and two distinct wrappers over the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(Mp4Utils x, Mp4Utils y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);

        public static bool operator !=(Mp4Utils x, Mp4Utils y) => !(x == y);

        public bool Equals(Mp4Utils other) => this == other;

        public override bool Equals(object obj) => obj is Mp4Utils other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        #pragma warning disable CA1416
        /// <summary>
        /// CompareExchange installs a fresh dictionary only if the field is still null. If two
        /// threads race, one dictionary wins, both callers return it, and the other is dropped.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The field is read directly, and the creator runs only while it is still null.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        #pragma warning restore CA1416

        #pragma warning disable CA1416
        /// <summary>
        /// Uses the same race-tolerant lazy creation as the query cache.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        #pragma warning restore CA1416

        /// <summary>
        /// From here on, each method forwards its arguments unchanged through _inner to the native
        /// IMp4Utils method and returns what that call returns. AddOpenCallback hands back an
        /// IDisposable for the registration.
        /// </summary>
        public global::System.IDisposable AddOpenCallback(global::ObdaVia.IMp4UtilsOpenCallback cb) => ABI.ObdaVia.IMp4UtilsMethods.AddOpenCallback(_objRef_global__ObdaVia_IMp4Utils, cb);
        /// <summary>
        /// onPreliminaryCheckCompleted is passed to the native side as an IAction object; when it
        /// runs is decided there.
        /// </summary>
        public bool CheckAndRepair(global::System.String inputFilename, global::System.String outputFilename, bool downloadScenario, global::ObdaVia.IAction onPreliminaryCheckCompleted) => ABI.ObdaVia.IMp4UtilsMethods.CheckAndRepair(_objRef_global__ObdaVia_IMp4Utils, inputFilename, outputFilename, downloadScenario, onPreliminaryCheckCompleted);
        public void DeleteThreadLocalStorage() => ABI.ObdaVia.IMp4UtilsMethods.DeleteThreadLocalStorage(_objRef_global__ObdaVia_IMp4Utils);
        public void DumpForensics(global::System.String fileName, int errorCode, global::System.String outputFileName) => ABI.ObdaVia.IMp4UtilsMethods.DumpForensics(_objRef_global__ObdaVia_IMp4Utils, fileName, errorCode, outputFileName);
        public void ExtractAVStreams(global::System.String inputFilename, global::System.String outputDirectory) => ABI.ObdaVia.IMp4UtilsMethods.ExtractAVStreams(_objRef_global__ObdaVia_IMp4Utils, inputFilename, outputDirectory);
        /// <summary>
        /// The streaming variant hands the native side a metadata receiver and two write callbacks
        /// instead of an output directory.
        /// </summary>
        public void ExtractAVStreamsForStreaming(global::System.String inputFilename, float fps, global::ObdaVia.IMp4UtilsMetadataReceiver metadata, global::ObdaVia.IMp4UtilsWriteCallback videoWriter, global::ObdaVia.IMp4UtilsWriteCallback audioWriter) => ABI.ObdaVia.IMp4UtilsMethods.ExtractAVStreamsForStreaming(_objRef_global__ObdaVia_IMp4Utils, inputFilename, fps, metadata, videoWriter, audioWriter);
        public global::ObdaVia.Mp4MediaType ExtractStreamInformation(global::System.String path) => ABI.ObdaVia.IMp4UtilsMethods.ExtractStreamInformation(_objRef_global__ObdaVia_IMp4Utils, path);
        public global::ObdaVia.Mp4MediaType ExtractStreamInformationWithStorage(global::System.String path, global::ObdaVia.WrappedStorageFile file) => ABI.ObdaVia.IMp4UtilsMethods.ExtractStreamInformationWithStorage(_objRef_global__ObdaVia_IMp4Utils, path, file);
        public void GetStreamMetadata(global::System.String filename, global::ObdaVia.IMp4UtilsMetadataReceiver metadata) => ABI.ObdaVia.IMp4UtilsMethods.GetStreamMetadata(_objRef_global__ObdaVia_IMp4Utils, filename, metadata);
        public void GetStreamMetadataWithStorage(global::System.String filename, global::ObdaVia.WrappedStorageFile file, global::ObdaVia.IMp4UtilsMetadataReceiver metadata) => ABI.ObdaVia.IMp4UtilsMethods.GetStreamMetadataWithStorage(_objRef_global__ObdaVia_IMp4Utils, filename, file, metadata);
        public bool IsRecoverableError(int hrresult) => ABI.ObdaVia.IMp4UtilsMethods.IsRecoverableError(_objRef_global__ObdaVia_IMp4Utils, hrresult);
        public bool IsWaAnimGif(global::System.String inputFile) => ABI.ObdaVia.IMp4UtilsMethods.IsWaAnimGif(_objRef_global__ObdaVia_IMp4Utils, inputFile);
        /// <summary>
        /// Mapped streams are tracked only on the native side. This wrapper records nothing, so
        /// pairing each map call with its unmap call by path or by the returned int is left to the
        /// caller.
        /// </summary>
        public void MapNamedStream(global::System.String path, global::ObdaVia.IWAStream stream) => ABI.ObdaVia.IMp4UtilsMethods.MapNamedStream(_objRef_global__ObdaVia_IMp4Utils, path, stream);
        public int MapStream(global::ObdaVia.IWAStream stream) => ABI.ObdaVia.IMp4UtilsMethods.MapStream(_objRef_global__ObdaVia_IMp4Utils, stream);
        public void MuxAVStreams(global::System.String audioFilename, global::System.String videoFilename, global::System.String outputFilename, float startTime, float duration, float targetFramerate) => ABI.ObdaVia.IMp4UtilsMethods.MuxAVStreams(_objRef_global__ObdaVia_IMp4Utils, audioFilename, videoFilename, outputFilename, startTime, duration, targetFramerate);
        public global::ObdaVia.Mp4TrackRemover OpenTrackRemover(global::System.String inputFile) => ABI.ObdaVia.IMp4UtilsMethods.OpenTrackRemover(_objRef_global__ObdaVia_IMp4Utils, inputFile);
        public void TagWaAnimatedGif(global::System.String inputFile, global::System.String outputFile) => ABI.ObdaVia.IMp4UtilsMethods.TagWaAnimatedGif(_objRef_global__ObdaVia_IMp4Utils, inputFile, outputFile);
        public void UnmapNamedStream(global::System.String path) => ABI.ObdaVia.IMp4UtilsMethods.UnmapNamedStream(_objRef_global__ObdaVia_IMp4Utils, path);
        public void UnmapStream(int integer) => ABI.ObdaVia.IMp4UtilsMethods.UnmapStream(_objRef_global__ObdaVia_IMp4Utils, integer);
        public void RegisterCallbacks() => ABI.ObdaVia.IMp4UtilsMethods.RegisterCallbacks(_objRef_global__ObdaVia_IMp4Utils);

        /// <summary>
        /// Always false here, so GetInterface skips only IInspectable and tries every other query
        /// on the native object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        #pragma warning disable CA1416
        /// <summary>
        /// The runtime calls this when COM code queries this managed object for an interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled return leaves ppv zero.
            ppv = default;

            // We don't handle projected interface or any WinRT interfaces.
            // Let the default implementation take care of it.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the interface.
            // ppv then holds its pointer and the query is answered here.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object lacks the interface, so the runtime's default handling takes over.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        #pragma warning restore CA1416
    }
}
