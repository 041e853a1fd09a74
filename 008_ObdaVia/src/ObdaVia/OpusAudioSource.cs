/*
 * Wraps a native ISoundSource object so managed code can read audio from a WrappedStream. The
 * constructor gets a typed activation factory and asks it to create an instance for the stream. It
 * then wraps the returned pointer in _inner, releases the raw pointer and registers this wrapper
 * under it. Metadata, buffer filling, seeking, position, duration and DisposeImpl all forward
 * through _inner, so all playback state lives in the native object. Equality and hashing compare
 * native pointers.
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
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.ObdaVia.OpusAudioSource))]
    [global::ABI.ObdaVia.OpusAudioSourceRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::ObdaVia.ISoundSource))]
    public sealed partial class OpusAudioSource : global::ObdaVia.ISoundSource, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Cached factory reference typed to IOpusAudioSourceFactory, because construction needs
        /// the creation call that takes a stream.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_IOpusAudioSourceFactory;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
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
        private global::WinRT.IObjectReference _objRef_global__ObdaVia_ISoundSource => _inner;
        /// <summary>
        /// Reuses the cached factory only when it is non-null and in the current COM context.
        /// Otherwise it requests the factory again by class name and interface id and stores it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_IOpusAudioSourceFactory => 
            ___objRef_global__ObdaVia_IOpusAudioSourceFactory is not null && ___objRef_global__ObdaVia_IOpusAudioSourceFactory.IsInCurrentContext ? ___objRef_global__ObdaVia_IOpusAudioSourceFactory : (___objRef_global__ObdaVia_IOpusAudioSourceFactory = global::WinRT.ActivationFactory.Get("ObdaVia.OpusAudioSource", ABI.ObdaVia.IOpusAudioSourceFactoryMethods.IID));

        public OpusAudioSource(global::ObdaVia.WrappedStream stream)

        {
            // CreateInstance returns a raw pointer that this constructor itself must release.
            nint instancePtr = _IOpusAudioSourceFactoryMethods.CreateInstance(_objRef_global__ObdaVia_IOpusAudioSourceFactory, stream);
            try
            {
                // Wraps the raw pointer as an ISoundSource reference, which the rest of the class
                // uses.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, ABI.ObdaVia.ISoundSourceMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the raw pointer is always released. Later code
                // uses _inner, never instancePtr.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // This comes after _inner is set because ThisPtr reads it. Registering lets FromAbi on
            // this pointer return this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null. Any other pointer is looked up or wrapped by the marshaller.
        /// </summary>
        public static OpusAudioSource FromAbi(global::System.IntPtr thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::ObdaVia.OpusAudioSource>.FromAbi(thisPtr) : default;

        /// <summary>
        /// Adopts an existing reference by querying it for ISoundSource. This path does no
        /// registration and no Init.
        /// </summary>
        internal OpusAudioSource(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.ObdaVia.ISoundSourceMethods.IID);
        }

        /// <summary>
        /// A null side counts as pointer zero. So a == null is true only when a is null, and
        /// wrappers over the same native pointer are equal.
        /// </summary>
        public static bool operator ==(OpusAudioSource x, OpusAudioSource y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);

        public static bool operator !=(OpusAudioSource x, OpusAudioSource y) => !(x == y);

        public bool Equals(OpusAudioSource other) => this == other;

        public override bool Equals(object obj) => obj is OpusAudioSource other && this == other;

        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        #pragma warning disable CA1416
        /// <summary>
        /// CompareExchange stores a new dictionary only if none exists yet. Racing threads all
        /// return the stored one.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        #pragma warning restore CA1416

        #pragma warning disable CA1416
        /// <summary>
        /// Uses the same lazy, race-tolerant creation as the query cache.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        #pragma warning restore CA1416

        public global::ObdaVia.AudioMetadata GetMetadata() => ABI.ObdaVia.ISoundSourceMethods.GetMetadata(_objRef_global__ObdaVia_ISoundSource);
        /// <summary>
        /// buf is passed as a plain ulong value rather than a managed array, so the native side
        /// decides how to use it. The bool result is whatever that call reports.
        /// </summary>
        public bool FillBuffer(ulong buf, long length) => ABI.ObdaVia.ISoundSourceMethods.FillBuffer(_objRef_global__ObdaVia_ISoundSource, buf, length);
        /// <summary>
        /// The value goes to the native side unchanged. Position and duration below also come back
        /// unconverted.
        /// </summary>
        public void Seek(long millis) => ABI.ObdaVia.ISoundSourceMethods.Seek(_objRef_global__ObdaVia_ISoundSource, millis);
        public long GetPosition() => ABI.ObdaVia.ISoundSourceMethods.GetPosition(_objRef_global__ObdaVia_ISoundSource);
        public long GetDuration() => ABI.ObdaVia.ISoundSourceMethods.GetDuration(_objRef_global__ObdaVia_ISoundSource);
        /// <summary>
        /// No disposed flag is kept here, so calls after DisposeImpl still reach the native object.
        /// </summary>
        public void DisposeImpl() => ABI.ObdaVia.ISoundSourceMethods.DisposeImpl(_objRef_global__ObdaVia_ISoundSource);

        /// <summary>
        /// Always false, so only IInspectable is left to the default path.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        #pragma warning disable CA1416
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed so every NotHandled exit leaves no pointer behind.
            ppv = default;

            // We don't handle projected interface or any WinRT interfaces.
            // Let the default implementation take care of it.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports the interface and ppv
            // carries it back.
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
