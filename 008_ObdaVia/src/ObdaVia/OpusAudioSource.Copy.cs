/*
 * OpusAudioSource wraps a Windows Runtime object that its activation factory builds from a
 * WrappedStream, and presents that object as an ISoundSource. Construction follows the same order
 * as the other wrappers: create, wrap, release the raw pointer, then register under the native
 * pointer. Metadata, buffer filling, seeking, position, duration and DisposeImpl all go through a
 * separately queried ISoundSource reference, which is created on first use and cached. _inner
 * holds the class's public-non-virtuals interface, and equality and hashing compare native
 * pointers.
 */
namespace ObdaVia
{
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.ObdaVia.OpusAudioSource))]
    [global::ABI.ObdaVia.OpusAudioSourceRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::ObdaVia.__IOpusAudioSourcePublicNonVirtuals))]
    public sealed partial class OpusAudioSource : global::ObdaVia.ISoundSource, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference Make___objRef_global__ObdaVia_ISoundSource()
        {
            // Queries ISoundSource from the native object on first use; if threads race, only the
            // first stored reference is kept and every caller gets that one.
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__ObdaVia_ISoundSource, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.ObdaVia.ISoundSourceMethods.IID), null);
            return ___objRef_global__ObdaVia_ISoundSource;
        }
        private global::WinRT.IObjectReference _objRef_global__ObdaVia_ISoundSource => ___objRef_global__ObdaVia_ISoundSource ?? Make___objRef_global__ObdaVia_ISoundSource();
        private global::WinRT.IObjectReference _objRef_global__ObdaVia___IOpusAudioSourcePublicNonVirtuals => _inner;
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia___IOpusAudioSourceFactory
        {
            get
            {
                var factory = ___objRef_global__ObdaVia___IOpusAudioSourceFactory;
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Requests the factory interface by IID because construction needs a stream
                // argument; a cached factory from another context is replaced.
                return ___objRef_global__ObdaVia___IOpusAudioSourceFactory = global::WinRT.ActivationFactory.Get("ObdaVia.OpusAudioSource", global::ABI.ObdaVia.__IOpusAudioSourceFactoryMethods.IID);
            }
        }
        public OpusAudioSource(global::ObdaVia.WrappedStream stream)
        {
            // The stream is handed to the native factory as given.
            global::System.IntPtr __retval = ___IOpusAudioSourceFactoryMethods.CreateInstance(_objRef_global__ObdaVia___IOpusAudioSourceFactory, stream);
            try
            {
                // Takes its own interface reference, so the raw pointer can be released in the
                // finally block.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.ObdaVia.__IOpusAudioSourcePublicNonVirtualsMethods.IID, false);
            }
            finally
            {
                // Always releases the reference returned by CreateInstance, even if wrapping
                // failed.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Must come after _inner is set, since ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::ObdaVia.OpusAudioSource FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::ObdaVia.OpusAudioSource>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object without activating or registering anything.
        /// </summary>
        internal OpusAudioSource(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.ObdaVia.__IOpusAudioSourcePublicNonVirtualsMethods.IID);
        }
        /// <summary>
        /// Wrappers over the same native object compare equal; null counts as pointer zero.
        /// </summary>
        public static bool operator ==(OpusAudioSource x, OpusAudioSource y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(OpusAudioSource x, OpusAudioSource y) => !(x == y);
        public bool Equals(OpusAudioSource other) => this == other;
        public override bool Equals(object obj) => obj is OpusAudioSource other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        // Creating and caching this on-demand because
        // most instances will never need to access this.
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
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
        public global::ObdaVia.AudioMetadata GetMetadata()
        {
            // Each ISoundSource member uses the lazily queried ISoundSource reference, so the
            // first call on an instance also performs that query.
            return global::ABI.ObdaVia.ISoundSourceMethods.GetMetadata(_objRef_global__ObdaVia_ISoundSource);
        }
        public bool FillBuffer(ulong buf, long length)
        {
            // buf and length reach the native side unchanged as 64-bit values, and the bool is the
            // native result; this wrapper does no checking of either value.
            return global::ABI.ObdaVia.ISoundSourceMethods.FillBuffer(_objRef_global__ObdaVia_ISoundSource, buf, length);
        }
        public void Seek(long millis)
        {
            // millis is passed unchanged; GetPosition and GetDuration below likewise return the
            // native long values as they are.
            global::ABI.ObdaVia.ISoundSourceMethods.Seek(_objRef_global__ObdaVia_ISoundSource, millis);
        }
        public long GetPosition()
        {
            return global::ABI.ObdaVia.ISoundSourceMethods.GetPosition(_objRef_global__ObdaVia_ISoundSource);
        }
        public long GetDuration()
        {
            return global::ABI.ObdaVia.ISoundSourceMethods.GetDuration(_objRef_global__ObdaVia_ISoundSource);
        }
        public void DisposeImpl()
        {
            // The class does not implement IDisposable, so this method runs only when a caller
            // invokes it explicitly.
            global::ABI.ObdaVia.ISoundSourceMethods.DisposeImpl(_objRef_global__ObdaVia_ISoundSource);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable goes to default handling; every other IID is tried on the native
            // object, and an HRESULT of zero or above counts as Handled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
