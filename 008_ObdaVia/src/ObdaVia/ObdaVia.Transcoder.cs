/*
 * Wraps a native Windows Runtime Transcoder object so managed code can drive it: the public
 * constructor activates a new native instance through a cached activation factory, while FromAbi
 * and the internal constructor wrap one that already exists. Every public method except
 * OnSampleAvailable forwards through _inner, the reference to the class's public non-virtual
 * interface. OnSampleAvailable instead uses a separate ISampleSink reference that is queried on
 * first use. Identity, equality and hashing come from the native pointer, and GetInterface answers
 * interface queries by asking the native object.
 */
#pragma warning disable 0108 
#pragma warning disable 0114 
#nullable enable

namespace ObdaVia
{
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.ObdaVia.Transcoder))]
    [global::ABI.ObdaVia.TranscoderRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::ObdaVia.__ITranscoderPublicNonVirtuals))]
    public sealed partial class Transcoder : global::ObdaVia.ISampleSink, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native pointer behind this wrapper, used for registration, equality and hashing; it is
        /// read from _inner whenever _inner is set.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference Make___objRef_global__ObdaVia_ISampleSink()
        {
            // Queries the native object for ISampleSink but stores the result only if the field is
            // still null, so when two threads race, both return the first reference stored.
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__ObdaVia_ISampleSink, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.ObdaVia.ISampleSinkMethods.IID), null);
            return ___objRef_global__ObdaVia_ISampleSink;
        }

        /// <summary>
        /// Resolves the ISampleSink reference lazily; after the first call the stored field is
        /// returned without another query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__ObdaVia_ISampleSink => ___objRef_global__ObdaVia_ISampleSink ?? Make___objRef_global__ObdaVia_ISampleSink();
        /// <summary>
        /// All public non-virtual methods share _inner, so they need no extra interface query per
        /// call.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__ObdaVia___ITranscoderPublicNonVirtuals => _inner;
        private static WinRT.IObjectReference _objRef_global__ObdaVia_Transcoder
        {
            get
            {
                var local = ___objRef_global__ObdaVia_Transcoder;
                // Reuses the cached factory only while it belongs to the calling context;
                // otherwise it fetches the factory for "ObdaVia.Transcoder" again and overwrites
                // the cache. No lock guards this, so concurrent callers may each fetch one, and
                // the last assignment remains.
                return (local is not null && local.IsInCurrentContext) ? local : ___objRef_global__ObdaVia_Transcoder = global::WinRT.ActivationFactory.Get("ObdaVia.Transcoder");
            }
        }

        public Transcoder()
        {
            // Creates a fresh native instance and asks it directly for the public non-virtual
            // interface, which becomes _inner; ThisPtr reads _inner, so this must run before the
            // registration below.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_Transcoder, global::ABI.ObdaVia.__ITranscoderPublicNonVirtualsMethods.IID);
            // Links this managed object to its native pointer so the interop layer can map that
            // pointer back to this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::ObdaVia.Transcoder FromAbi(nint thisPtr)
        {
            // A zero pointer yields null rather than a wrapper around nothing.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::ObdaVia.Transcoder>.FromAbi(thisPtr);
        }

        internal Transcoder(WinRT.IObjectReference objRef)
        {
            // Wraps an existing native object by querying it for the public non-virtual interface;
            // unlike the public constructor, it neither activates nor registers anything.
            _inner = objRef.As(global::ABI.ObdaVia.__ITranscoderPublicNonVirtualsMethods.IID);
        }
        /// <summary>
        /// Equality is by native pointer, with null counted as zero. Two wrappers holding the same
        /// pointer compare equal, two nulls compare equal (zero equals zero), and null against a
        /// live wrapper compares unequal.
        /// </summary>
        public static bool operator ==(ObdaVia.Transcoder x, ObdaVia.Transcoder y) => (x is null ? System.IntPtr.Zero : x.ThisPtr) == (y is null ? System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(ObdaVia.Transcoder x, ObdaVia.Transcoder y) => !(x == y);
        public bool Equals(ObdaVia.Transcoder other) => this == other;
        public override bool Equals(object obj) => obj is ObdaVia.Transcoder that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if none exists yet; a losing thread's dictionary is
            // dropped and the stored one is returned, so every caller shares one cache.
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public bool OnSampleAvailable(byte[] buffer, long timestamp, long duration)
        {
            // Unlike the other methods, this call goes through the ISampleSink reference, so the
            // first sample triggers that reference's lazy query.
            return global::ABI.ObdaVia.ISampleSinkMethods.OnSampleAvailable(_objRef_global__ObdaVia_ISampleSink, buffer, timestamp, duration);
        }
        public void Initialize(global::ObdaVia.IVideoUtils video, global::ObdaVia.ISoundSource audio, global::ObdaVia.TranscoderContainerType outputContainer, global::Windows.Storage.Streams.IRandomAccessStream output)
        {
            // Passes the video and audio sources, the container choice and the output stream
            // straight to the native object; the wrapper keeps none of them.
            global::ABI.ObdaVia.__ITranscoderPublicNonVirtualsMethods.Initialize(_objRef_global__ObdaVia___ITranscoderPublicNonVirtuals, video, audio, outputContainer, output);
        }
        public void Cancel()
        {
            global::ABI.ObdaVia.__ITranscoderPublicNonVirtualsMethods.Cancel(_objRef_global__ObdaVia___ITranscoderPublicNonVirtuals);
        }
        public void AddClipRectangleTransform(ulong x, ulong y, ulong w, ulong h)
        {
            global::ABI.ObdaVia.__ITranscoderPublicNonVirtualsMethods.AddClipRectangleTransform(_objRef_global__ObdaVia___ITranscoderPublicNonVirtuals, x, y, w, h);
        }
        public void AddMaxEdgeTransform(uint maxEdge)
        {
            global::ABI.ObdaVia.__ITranscoderPublicNonVirtualsMethods.AddMaxEdgeTransform(_objRef_global__ObdaVia___ITranscoderPublicNonVirtuals, maxEdge);
        }
        public void AddRotateTransform(uint exifOrientation)
        {
            global::ABI.ObdaVia.__ITranscoderPublicNonVirtualsMethods.AddRotateTransform(_objRef_global__ObdaVia___ITranscoderPublicNonVirtuals, exifOrientation);
        }
        public void Seek(long millis)
        {
            global::ABI.ObdaVia.__ITranscoderPublicNonVirtualsMethods.Seek(_objRef_global__ObdaVia___ITranscoderPublicNonVirtuals, millis);
        }
        public void SetEncoderScheduler(global::ObdaVia.IWAScheduler scheduler)
        {
            global::ABI.ObdaVia.__ITranscoderPublicNonVirtualsMethods.SetEncoderScheduler(_objRef_global__ObdaVia___ITranscoderPublicNonVirtuals, scheduler);
        }
        public void Transcode(long durationMillisOrNegative, global::ObdaVia.ITranscoderProgress progress)
        {
            // The duration and progress callback pass through unchecked, negative durations
            // included.
            global::ABI.ObdaVia.__ITranscoderPublicNonVirtualsMethods.Transcode(_objRef_global__ObdaVia___ITranscoderPublicNonVirtuals, durationMillisOrNegative, progress);
        }
        public void TestTransformVideoMetadata(global::ObdaVia.FRAME_ATTRIBUTES Attrs, global::ObdaVia.IMAGE_OFFSETS Stride)
        {
            // Like the two Test methods below, this only forwards its arguments to the native
            // interface and applies no logic of its own.
            global::ABI.ObdaVia.__ITranscoderPublicNonVirtualsMethods.TestTransformVideoMetadata(_objRef_global__ObdaVia___ITranscoderPublicNonVirtuals, Attrs, Stride);
        }
        public byte[] TestTransformVideoFrame(byte[] buffer)
        {
            return global::ABI.ObdaVia.__ITranscoderPublicNonVirtualsMethods.TestTransformVideoFrame(_objRef_global__ObdaVia___ITranscoderPublicNonVirtuals, buffer);
        }
        public global::ObdaVia.FRAME_ATTRIBUTES TestGetFrameAttributes()
        {
            return global::ABI.ObdaVia.__ITranscoderPublicNonVirtualsMethods.TestGetFrameAttributes(_objRef_global__ObdaVia___ITranscoderPublicNonVirtuals);
        }
        /// <summary>
        /// Returns false for every IID, so the first check in GetInterface never returns early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer starts at zero so the early NotHandled returns leave it empty.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable requests are declined here, which leaves them to the runtime's default
            // handling.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface is requested from the native object. A non-negative HRESULT
            // means success, and ppv then holds the returned pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
