/*
 * Wraps a native Windows Runtime object of class "ObdaVia.MFAudioSource" that implements
 * ISoundSource and is built from an IRandomAccessStream. The constructor passes the stream to a
 * cached factory and turns the raw pointer it gets back into a managed reference for ISoundSource.
 * It then releases the raw pointer. Metadata, buffer filling, seeking, position, duration and
 * DisposeImpl all forward through that one reference and return the native results unchanged.
 * Equality and hashing compare native pointers, and COM interface queries are answered by the
 * native object.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

#nullable enable
namespace ObdaVia
{
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.MFAudioSource))]
    [global::ABI.ObdaVia.MFAudioSourceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISoundSource))]
    public sealed partial class MFAudioSource : global::ObdaVia.ISoundSource, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native ISoundSource reference; every ISoundSource member and the identity pointer read
        /// it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Factory cache fetched through IMFAudioSourceFactory, used only by the stream
        /// constructor.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_IMFAudioSourceFactory;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
#nullable disable
        /// <summary>
        /// Native pointer taken from _inner, used for identity and for registration.
        /// </summary>
        private nint ThisPtr => _inner is null ? (_inner ?? ((global::WinRT.IWinRTObject) this).NativeObject).ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__ObdaVia_ISoundSource => _inner;

        /// <summary>
        /// Fetches the factory again whenever the cached one is not valid in the caller's COM
        /// context, then stores the new one for later calls.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_IMFAudioSourceFactory
        {
            get
            {
                var localRef = ___objRef_global__ObdaVia_IMFAudioSourceFactory;
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                return ___objRef_global__ObdaVia_IMFAudioSourceFactory = global::WinRT.ActivationFactory.Get("ObdaVia.MFAudioSource", global::ABI.ObdaVia.IMFAudioSourceFactoryMethods.IID);
            }
        }
        public MFAudioSource(global::Windows.Storage.Streams.IRandomAccessStream stream)
        {
            // The factory returns a raw pointer that this constructor must release itself.
            nint ptr = _IMFAudioSourceFactoryMethods.CreateInstance(_objRef_global__ObdaVia_IMFAudioSourceFactory, stream);
            try
            {
                // Builds the managed reference for ISoundSource from the raw pointer before that
                // pointer is released.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.ObdaVia.ISoundSourceMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the raw pointer from CreateInstance is released
                // on every path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // ThisPtr can only be read once _inner is set; registering maps that pointer back to
            // this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::ObdaVia.MFAudioSource FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null.
            if (thisPtr == default)
            {
                return null;
            }
            else
            {
                return global::WinRT.MarshalInspectable<global::ObdaVia.MFAudioSource>.FromAbi(thisPtr);
            }
        }

#nullable enable
        /// <summary>
        /// Creates a <see cref="MFAudioSource"/> instance from a managed object reference.
        /// </summary>
        internal MFAudioSource(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing reference by querying it for ISoundSource, without registering the
            // wrapper.
            _inner = objRef.As(global::ABI.ObdaVia.ISoundSourceMethods.IID);
        }

        /// <summary>
        /// A null on either side counts as pointer zero; two wrappers over one native source are
        /// equal.
        /// </summary>
        public static bool operator ==(MFAudioSource? x, MFAudioSource? y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(MFAudioSource? x, MFAudioSource? y) => !(x == y);

        public bool Equals(MFAudioSource? other) => this == other;

        public override bool Equals(object? obj) => obj is MFAudioSource other && this == other;

        /// <summary>
        /// Hashes the pointer that == compares, so equal sources hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc />
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <inheritdoc />
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // An atomic first write wins: callers that race here share whichever dictionary was
            // stored first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public AudioMetadata GetMetadata()
        {
            return global::ABI.ObdaVia.ISoundSourceMethods.GetMetadata(_objRef_global__ObdaVia_ISoundSource);
        }
        /// <summary>
        /// buf and length reach native code as given; the wrapper checks neither and returns the
        /// native bool.
        /// </summary>
        public bool FillBuffer(ulong buf, long length)
        {
            return global::ABI.ObdaVia.ISoundSourceMethods.FillBuffer(_objRef_global__ObdaVia_ISoundSource, buf, length);
        }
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
        /// Only forwards the call to native code; _inner stays set afterwards, so the wrapper's
        /// identity pointer is unchanged.
        /// </summary>
        public void DisposeImpl()
        {
            global::ABI.ObdaVia.ISoundSourceMethods.DisposeImpl(_objRef_global__ObdaVia_ISoundSource);
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime; the overridable check always returns false.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv holds the requested interface pointer.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
