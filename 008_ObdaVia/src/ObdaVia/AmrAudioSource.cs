/*
 * Wraps a native Windows Runtime object that implements ISoundSource and forwards each audio call
 * (metadata, buffer filling, seeking, position, duration, disposal) to that native interface
 * through the ABI helper methods. The public constructor gets an activation factory for the
 * runtime class "ObdaVia.AmrAudioSource", asks it to create a native instance from a
 * WrappedStream, and keeps the resulting interface reference in _inner. All later calls go through
 * _inner. Equality and hashing compare native pointers rather than managed references, so two
 * wrappers of the same native object are equal. Lazily created concurrent dictionaries back the
 * runtime's interface-query cache and per-type data.
 */
namespace ObdaVia
{
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.ISoundSource))]
    [global::ABI.ObdaVia.AmrAudioSourceRcwFactory()]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.AmrAudioSource))]
    public sealed partial class AmrAudioSource : global::ObdaVia.ISoundSource, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner = null;
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_IAmrAudioSourceFactory;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__ObdaVia_ISoundSource => _inner;
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_IAmrAudioSourceFactory
        {
            get
            {
                var objRef = ___objRef_global__ObdaVia_IAmrAudioSourceFactory;
                // The cached factory is reused only while it is non-null and valid in the calling
                // context; otherwise a fresh one is fetched and stored over the old value.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__ObdaVia_IAmrAudioSourceFactory = global::WinRT.ActivationFactory.Get("ObdaVia.AmrAudioSource", global::ABI.ObdaVia.IAmrAudioSourceFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Creates a <see cref="AmrAudioSource"/>
        /// </summary>
        public unsafe AmrAudioSource(global::ObdaVia.WrappedStream stream)
        {
            // The factory is read into a local once, so this construction uses a single factory
            // reference even if the cached field is replaced meanwhile.
            var ____objRef_global__ObdaVia_IAmrAudioSourceFactory = _objRef_global__ObdaVia_IAmrAudioSourceFactory;
            var ____retval = _IAmrAudioSourceFactoryMethods.CreateInstance(____objRef_global__ObdaVia_IAmrAudioSourceFactory, stream);
            // The raw pointer returned by CreateInstance is released in the finally block even
            // when wrapping it throws, so only the object reference in _inner keeps the native
            // instance.
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____retval, global::ABI.ObdaVia.ISoundSourceMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____retval);
            }
            // _inner must already be set here, because ThisPtr reads its pointer for the
            // registration that ties this managed wrapper to the native object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper.
        /// </summary>
        public static global::ObdaVia.AmrAudioSource FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::ObdaVia.AmrAudioSource>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing object reference, narrowing it to ISoundSource. Unlike the public
        /// constructor, it does no factory call and no ComWrappers registration.
        /// </summary>
        internal AmrAudioSource(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.ObdaVia.ISoundSourceMethods.IID);
        }
        /// <summary>
        /// Indicates whether both instances point to the same memory.
        /// </summary>
        public static bool operator ==(AmrAudioSource x, AmrAudioSource y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Indicates whether both instances doesn't point to the same memory.
        /// </summary>
        public static bool operator !=(AmrAudioSource x, AmrAudioSource y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(AmrAudioSource other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is AmrAudioSource that && this == that;
        /// <inheritdoc /> 
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The new dictionary is installed only if the field is still null. Concurrent first
            // callers therefore all return the same instance, and any extra dictionaries are
            // discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same compare-and-swap pattern as the query cache, so only one dictionary
            // ever wins.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        
        public global::ObdaVia.AudioMetadata GetMetadata()
        {
            return global::ABI.ObdaVia.ISoundSourceMethods.GetMetadata(_objRef_global__ObdaVia_ISoundSource);
        }

        /// <summary>
        /// The buffer address and length go to the native side unchanged, and the native method's
        /// boolean is returned as-is.
        /// </summary>
        public bool FillBuffer(ulong buf, long length)
        {
            return global::ABI.ObdaVia.ISoundSourceMethods.FillBuffer(_objRef_global__ObdaVia_ISoundSource, buf, length);
        }

        /// <summary>
        /// The offset is passed through unchanged. The wrapper does no range checking against
        /// GetDuration.
        /// </summary>
        public void Seek(long millis)
        {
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

        /// <summary>
        /// Forwards disposal to the native implementation. This wrapper's own reference in _inner
        /// is left untouched.
        /// </summary>
        public void DisposeImpl()
        {
            global::ABI.ObdaVia.ISoundSourceMethods.DisposeImpl(_objRef_global__ObdaVia_ISoundSource);
        }

        /// <summary>
        /// Always false, so no interface id is held back from the native object on these grounds.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests are left to the default runtime handling. Every other id is
            // tried against the native object, and a non-negative HRESULT from TryAs means ppv now
            // holds the requested interface.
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
