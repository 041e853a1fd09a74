/*
 * Wraps four Windows Runtime classes from the ObdaVia component (a GIF reader, an MP4 reader, a
 * stream and a global buffer) as managed classes. Each instance keeps one native interface
 * reference in _inner, and every instance method passes that reference to a matching ABI helper.
 * Static members and constructors reach the native side through activation factory references.
 * These are cached per class in static fields and fetched again when the cached one belongs to
 * another COM context. Wrappers compare and hash by the native pointer, and QueryInterface
 * requests other than IInspectable go to the native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable
using System;
namespace ObdaVia
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.IVideoUtilsGif))]
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.ObdaVia.VideoUtilsGif))]
    [global::ABI.ObdaVia.VideoUtilsGifRcwFactoryAttribute]
    public sealed partial class VideoUtilsGif : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native interface reference behind this wrapper; each instance method and the identity
        /// members read it, so it must be set by a constructor before any of them is used.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Activation factory reference shared by all instances; the property below fills it on
        /// first use and replaces it if used from another context.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_VideoUtilsGif;
        /// <summary>
        /// Stays null until first read through IWinRTObject.QueryInterfaceCache, so wrappers that
        /// never need the cache do not allocate it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null, so
            // concurrent first callers end up sharing one dictionary and any extra one is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returns the field rather than the dictionary just built, because another thread's
            // dictionary may have won the exchange.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field first so the interlocked path runs only while it is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same once-only publication as the query interface cache, for per-type extra data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Raw native pointer used for registration, equality and hashing; it comes from _inner
        /// when set.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Per-interface alias; it is the same reference as _inner, so the methods below all target
        /// the one native object.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__ObdaVia_IVideoUtilsGif => _inner;

        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_VideoUtilsGif
        {
            get
            {
                var objRef = ___objRef_global__ObdaVia_VideoUtilsGif;
                // A cached factory is reused only if it belongs to the calling context; a null
                // cache or one from another context falls through to a fresh lookup.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Looks up the factory by runtime class name and overwrites the cache; two threads
                // racing here each get a factory, and the later write stays cached.
                return ___objRef_global__ObdaVia_VideoUtilsGif = global::WinRT.ActivationFactory.Get("ObdaVia.VideoUtilsGif");
            }
        }

        public VideoUtilsGif()
        {
            // Asks the factory for a new native instance and requests the IVideoUtilsGif
            // interface, which all instance methods then use.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_VideoUtilsGif, global::ABI.ObdaVia.IVideoUtilsGifMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Passes false for the second argument to ComWrappersHelper.Init after registration,
            // so the native object is registered before this call.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null without calling the marshaller; any other pointer goes
        /// through MarshalInspectable.
        /// </summary>
        public static global::ObdaVia.VideoUtilsGif FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::ObdaVia.VideoUtilsGif>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native reference by querying it for the IVideoUtilsGif interface;
        /// unlike the public constructor it does not register the wrapper.
        /// </summary>
        internal VideoUtilsGif(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.ObdaVia.IVideoUtilsGifMethods.IID);
        /// <summary>
        /// Equal when both native pointers match, so two wrappers around one native object are
        /// equal; null maps to Zero, so null == null is true and null never equals a live wrapper.
        /// </summary>
        public static bool operator == (global::ObdaVia.VideoUtilsGif x, global::ObdaVia.VideoUtilsGif y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator != (global::ObdaVia.VideoUtilsGif x, global::ObdaVia.VideoUtilsGif y) => !(x == y);
        public bool Equals(VideoUtilsGif other) => this == other;
        public override bool Equals(object obj) => obj is VideoUtilsGif that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Reports that the native object can be unwrapped, which lets interop take the native
        /// reference directly from NativeObject.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Hands the stream to the native reader; this wrapper does not enforce calling it before
        /// the other methods.
        /// </summary>
        public void Initialize(Windows.Storage.Streams.IRandomAccessStream stream)
        {
            global::ABI.ObdaVia.IVideoUtilsGifMethods.Initialize(_objRef_global__ObdaVia_IVideoUtilsGif, stream);
        }

        /// <summary>
        /// Returns the FRAME_ATTRIBUTES struct produced by the native GetFrameAttributes.
        /// </summary>
        public global::ObdaVia.FRAME_ATTRIBUTES GetFrameAttributes()
        {
            return global::ABI.ObdaVia.IVideoUtilsGifMethods.GetFrameAttributes(_objRef_global__ObdaVia_IVideoUtilsGif);
        }

        /// <summary>
        /// Forwards to the native DisposeImpl; the wrapper itself keeps _inner afterwards.
        /// </summary>
        public void DisposeImpl()
        {
            global::ABI.ObdaVia.IVideoUtilsGifMethods.DisposeImpl(_objRef_global__ObdaVia_IVideoUtilsGif);
        }

        public long GetDuration()
        {
            return global::ABI.ObdaVia.IVideoUtilsGifMethods.GetDuration(_objRef_global__ObdaVia_IVideoUtilsGif);
        }

        /// <summary>
        /// The native side receives the sink and returns a bool; the wrapper passes both through
        /// unchanged.
        /// </summary>
        public bool GetFrame(ObdaVia.ISampleSink Sink)
        {
            return global::ABI.ObdaVia.IVideoUtilsGifMethods.GetFrame(_objRef_global__ObdaVia_IVideoUtilsGif, Sink);
        }

        public long GetStride()
        {
            return global::ABI.ObdaVia.IVideoUtilsGifMethods.GetStride(_objRef_global__ObdaVia_IVideoUtilsGif);
        }

        /// <summary>
        /// The tick value goes to the native Seek unchanged, with no range check here.
        /// </summary>
        public void Seek(long Ticks)
        {
            global::ABI.ObdaVia.IVideoUtilsGifMethods.Seek(_objRef_global__ObdaVia_IVideoUtilsGif, Ticks);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, so the first test in GetInterface depends only on the IInspectable
            // comparison.
            return false;
        }
global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
{
    // Clears the out pointer first so every NotHandled return leaves it at Zero.
    ppv = global::System.IntPtr.Zero;
    // IInspectable is left to the default runtime handling instead of being forwarded to the
    // native object.
    if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
    {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }

    // A non-negative HRESULT from TryAs means the native object supplied the interface, and ppv
    // then holds that pointer.
    if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
    {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
    }

    // The native object refused the IID, so the runtime falls back to its own lookup.
    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
}

    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
namespace ObdaVia
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.IVideoUtilsMp4))]
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.ObdaVia.VideoUtilsMp4))]
    [global::ABI.ObdaVia.VideoUtilsMp4RcwFactoryAttribute]
    public sealed partial class VideoUtilsMp4 : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Caches a factory fetched with the IVideoUtilsMp4Factory IID, which is needed because
        /// construction takes arguments.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_IVideoUtilsMp4Factory;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__ObdaVia_IVideoUtilsMp4 => _inner;

        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_IVideoUtilsMp4Factory
        {
            get
            {
                var objRef = ___objRef_global__ObdaVia_IVideoUtilsMp4Factory;
                // Reused only when the cached factory belongs to the current context, as in the
                // GIF wrapper.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Unlike the GIF wrapper, this lookup passes an interface IID so the cached
                // reference is already the factory interface that CreateInstance calls.
                return ___objRef_global__ObdaVia_IVideoUtilsMp4Factory = global::WinRT.ActivationFactory.Get("ObdaVia.VideoUtilsMp4", global::ABI.ObdaVia.IVideoUtilsMp4FactoryMethods.IID);
            }
        }
        /// <summary>
        /// Creates the native reader from a stream plus an rgb flag; the flag is passed to the
        /// factory without interpretation here.
        /// </summary>
        public VideoUtilsMp4(Windows.Storage.Streams.IRandomAccessStream stream, bool rgb)
        {
            // CreateInstance returns a raw pointer that this constructor must release once it has
            // been wrapped.
            global::System.IntPtr ____innerInstance = _IVideoUtilsMp4FactoryMethods.CreateInstance(_objRef_global__ObdaVia_IVideoUtilsMp4Factory, stream, rgb);
            try
            {
                // Wraps the raw pointer as a reference for the IVideoUtilsMp4 interface, passing
                // false as the last argument.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____innerInstance, global::ABI.ObdaVia.IVideoUtilsMp4Methods.IID, false);
            }
            finally
            {
                // Releases the raw pointer in finally, so it is disposed whether or not wrapping
                // throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____innerInstance);
            }
            // Registration needs ThisPtr and therefore the _inner set above, so these two steps
            // must stay after the try block.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::ObdaVia.VideoUtilsMp4 FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::ObdaVia.VideoUtilsMp4>.FromAbi(thisPtr);
        /// <summary>
        /// Builds a wrapper over an existing reference by querying for IVideoUtilsMp4, with no
        /// registration step.
        /// </summary>
        internal VideoUtilsMp4(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.ObdaVia.IVideoUtilsMp4Methods.IID);
        /// <summary>
        /// Pointer equality as in the GIF wrapper: null counts as Zero on either side.
        /// </summary>
        public static bool operator == (global::ObdaVia.VideoUtilsMp4 x, global::ObdaVia.VideoUtilsMp4 y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator != (global::ObdaVia.VideoUtilsMp4 x, global::ObdaVia.VideoUtilsMp4 y) => !(x == y);
        public bool Equals(VideoUtilsMp4 other) => this == other;
        public override bool Equals(object obj) => obj is VideoUtilsMp4 that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        public global::ObdaVia.FRAME_ATTRIBUTES GetFrameAttributes()
        {
            return global::ABI.ObdaVia.IVideoUtilsMp4Methods.GetFrameAttributes(_objRef_global__ObdaVia_IVideoUtilsMp4);
        }

        public void DisposeImpl()
        {
            global::ABI.ObdaVia.IVideoUtilsMp4Methods.DisposeImpl(_objRef_global__ObdaVia_IVideoUtilsMp4);
        }

        public long GetDuration()
        {
            return global::ABI.ObdaVia.IVideoUtilsMp4Methods.GetDuration(_objRef_global__ObdaVia_IVideoUtilsMp4);
        }

        /// <summary>
        /// Same native frame call as the GIF reader, through the MP4 interface.
        /// </summary>
        public bool GetFrame(ObdaVia.ISampleSink Sink)
        {
            return global::ABI.ObdaVia.IVideoUtilsMp4Methods.GetFrame(_objRef_global__ObdaVia_IVideoUtilsMp4, Sink);
        }

        public long GetStride()
        {
            return global::ABI.ObdaVia.IVideoUtilsMp4Methods.GetStride(_objRef_global__ObdaVia_IVideoUtilsMp4);
        }

        /// <summary>
        /// Passes the tick position straight to the native Seek.
        /// </summary>
        public void Seek(long Ticks)
        {
            global::ABI.ObdaVia.IVideoUtilsMp4Methods.Seek(_objRef_global__ObdaVia_IVideoUtilsMp4, Ticks);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
{
    ppv = global::System.IntPtr.Zero;
    // IInspectable requests are not forwarded; the override check always returns false.
    if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
    {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }

    // Forwards any other IID to the native object and reports Handled only on a non-negative
    // HRESULT.
    if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
    {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
    }

    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
}

    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
namespace ObdaVia
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.IWAStream))]
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.ObdaVia.WaStream))]
    [global::ABI.ObdaVia.WaStreamRcwFactoryAttribute]
    public sealed partial class WaStream : global::ObdaVia.IWAStream, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native IWAStream reference; this class has no public constructor, so it is set only by
        /// the internal constructor.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Cached statics interface reference used by GetTempFile.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_IWaStreamStatics;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias of _inner for the IWAStream methods.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__ObdaVia_IWAStream => _inner;

        /// <summary>
        /// Fetches the activation factory on every call with no caching, then casts it to the
        /// interface type the caller names.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("ObdaVia.WaStream").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_IWaStreamStatics
        {
            get
            {
                var objRef = ___objRef_global__ObdaVia_IWaStreamStatics;
                // Cached statics reference reused only within the same context.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Requests the factory with the statics IID so GetTempFile can call through it
                // directly.
                return ___objRef_global__ObdaVia_IWaStreamStatics = global::WinRT.ActivationFactory.Get("ObdaVia.WaStream", global::ABI.ObdaVia.IWaStreamStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Static entry point that returns a stream from the native statics; the result is typed as
        /// the interface, not as WaStream.
        /// </summary>
        public static global::ObdaVia.IWAStream GetTempFile()
        {
            return global::ABI.ObdaVia.IWaStreamStaticsMethods.GetTempFile(_objRef_global__ObdaVia_IWaStreamStatics);
        }

        /// <summary>
        /// Zero maps to null; other pointers are unwrapped or wrapped by MarshalInspectable.
        /// </summary>
        public static global::ObdaVia.WaStream FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::ObdaVia.WaStream>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the given reference for IWAStream; this is how a WaStream wrapper is built
        /// around an existing native object.
        /// </summary>
        internal WaStream(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.ObdaVia.IWAStreamMethods.IID);
        /// <summary>
        /// Identity is the native pointer, so clones that are distinct native objects compare
        /// unequal.
        /// </summary>
        public static bool operator == (global::ObdaVia.WaStream x, global::ObdaVia.WaStream y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator != (global::ObdaVia.WaStream x, global::ObdaVia.WaStream y) => !(x == y);
        public bool Equals(WaStream other) => this == other;
        public override bool Equals(object obj) => obj is WaStream that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        public ulong GetFlags()
        {
            return global::ABI.ObdaVia.IWAStreamMethods.GetFlags(_objRef_global__ObdaVia_IWAStream);
        }

        public long GetPosition()
        {
            return global::ABI.ObdaVia.IWAStreamMethods.GetPosition(_objRef_global__ObdaVia_IWAStream);
        }

        /// <summary>
        /// Offset and Whence go to the native Seek unchanged, and the long result is passed back as
        /// the native side returns it.
        /// </summary>
        public long Seek(long Offset, int Whence)
        {
            return global::ABI.ObdaVia.IWAStreamMethods.Seek(_objRef_global__ObdaVia_IWAStream, Offset, Whence);
        }

        public long GetLength()
        {
            return global::ABI.ObdaVia.IWAStreamMethods.GetLength(_objRef_global__ObdaVia_IWAStream);
        }

        public void SetLength(long Length)
        {
            global::ABI.ObdaVia.IWAStreamMethods.SetLength(_objRef_global__ObdaVia_IWAStream, Length);
        }

        /// <summary>
        /// Passes the array with its offset and length; bounds are not checked in this wrapper.
        /// </summary>
        public void Write(byte[] buffer, int Offset, int Length)
        {
            global::ABI.ObdaVia.IWAStreamMethods.Write(_objRef_global__ObdaVia_IWAStream, buffer, Offset, Length);
        }

        /// <summary>
        /// Returns the count reported by the native Read for the given range of buf.
        /// </summary>
        public int Read(byte[] buf, int Offset, int Length)
        {
            return global::ABI.ObdaVia.IWAStreamMethods.Read(_objRef_global__ObdaVia_IWAStream, buf, Offset, Length);
        }

        /// <summary>
        /// Forwards to the native Flush.
        /// </summary>
        public void Flush()
        {
            global::ABI.ObdaVia.IWAStreamMethods.Flush(_objRef_global__ObdaVia_IWAStream);
        }

        public void DisposeImpl()
        {
            global::ABI.ObdaVia.IWAStreamMethods.DisposeImpl(_objRef_global__ObdaVia_IWAStream);
        }

        /// <summary>
        /// Returns whatever IWAStream the native Clone produces; it is typed as the interface, so
        /// it is not guaranteed to be a WaStream instance.
        /// </summary>
        public global::ObdaVia.IWAStream Clone()
        {
            return global::ABI.ObdaVia.IWAStreamMethods.Clone(_objRef_global__ObdaVia_IWAStream);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
{
    ppv = global::System.IntPtr.Zero;
    // IInspectable is left to the runtime; IsOverridableInterface always returns false.
    if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
    {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }

    // Other IIDs succeed only if the native object returns a non-negative HRESULT.
    if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
    {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
    }

    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
}
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
namespace ObdaVia
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.IWamGlobalBuffer))]
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.ObdaVia.WamGlobalBuffer))]
    [global::ABI.ObdaVia.WamGlobalBufferRcwFactoryAttribute]
    public sealed partial class WamGlobalBuffer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native instance reference, set by either constructor.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Cache for the statics interface used by the static methods below.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_IWamGlobalBufferStatics;
        /// <summary>
        /// Separate cache for the plain activation factory used by the default constructor.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_WamGlobalBuffer;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__ObdaVia_IWamGlobalBuffer => _inner;

        /// <summary>
        /// Factory used only for activation, held apart from the statics reference.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_WamGlobalBuffer
        {
            get
            {
                var objRef = ___objRef_global__ObdaVia_WamGlobalBuffer;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetched by class name alone, without an interface IID.
                return ___objRef_global__ObdaVia_WamGlobalBuffer = global::WinRT.ActivationFactory.Get("ObdaVia.WamGlobalBuffer");
            }
        }

        public WamGlobalBuffer()
        {
            // Activates a native instance and requests IWamGlobalBuffer; no instance methods are
            // declared here, so the wrapper mainly carries identity.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_WamGlobalBuffer, global::ABI.ObdaVia.IWamGlobalBufferMethods.IID);
            // Registration must come after _inner is set, since ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Uncached factory lookup, cast to the caller's chosen interface.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("ObdaVia.WamGlobalBuffer").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_IWamGlobalBufferStatics
        {
            get
            {
                // Uses the cached statics reference only when it belongs to the current context.
                var objRef = ___objRef_global__ObdaVia_IWamGlobalBufferStatics;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches the factory as the statics interface so the static methods can call it
                // directly.
                return ___objRef_global__ObdaVia_IWamGlobalBufferStatics = global::WinRT.ActivationFactory.Get("ObdaVia.WamGlobalBuffer", global::ABI.ObdaVia.IWamGlobalBufferStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Returns the byte array produced by the native Rotate through the statics interface.
        /// </summary>
        public static byte[] Rotate()
        {
            return global::ABI.ObdaVia.IWamGlobalBufferStaticsMethods.Rotate(_objRef_global__ObdaVia_IWamGlobalBufferStatics);
        }

        public static void TestUiAction()
        {
            global::ABI.ObdaVia.IWamGlobalBufferStaticsMethods.TestUiAction(_objRef_global__ObdaVia_IWamGlobalBufferStatics);
        }

        /// <summary>
        /// Passes the callbacks object to the native side; the effect of calling it again is
        /// decided there.
        /// </summary>
        public static void SetCallbacks(global::ObdaVia.IWamGlobalCallbacks callbacks)
        {
            global::ABI.ObdaVia.IWamGlobalBufferStaticsMethods.SetCallbacks(_objRef_global__ObdaVia_IWamGlobalBufferStatics, callbacks);
        }

        /// <summary>
        /// The value is passed to the native setter without validation.
        /// </summary>
        public static void SetMemClass(long value)
        {
            global::ABI.ObdaVia.IWamGlobalBufferStaticsMethods.SetMemClass(_objRef_global__ObdaVia_IWamGlobalBufferStatics, value);
        }

        public static void SetNumCpu(long value)
        {
            global::ABI.ObdaVia.IWamGlobalBufferStaticsMethods.SetNumCpu(_objRef_global__ObdaVia_IWamGlobalBufferStatics, value);
        }

        /// <summary>
        /// The string goes to the native setter unchanged; this wrapper does not check for null.
        /// </summary>
        public static void SetOsVersion(string value)
        {
            global::ABI.ObdaVia.IWamGlobalBufferStaticsMethods.SetOsVersion(_objRef_global__ObdaVia_IWamGlobalBufferStatics, value);
        }

        /// <summary>
        /// Zero maps to null; other pointers go through MarshalInspectable.
        /// </summary>
        public static global::ObdaVia.WamGlobalBuffer FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::ObdaVia.WamGlobalBuffer>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference as IWamGlobalBuffer without registration.
        /// </summary>
        internal WamGlobalBuffer(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.ObdaVia.IWamGlobalBufferMethods.IID);
        /// <summary>
        /// Equal when both native pointers match; null is treated as Zero.
        /// </summary>
        public static bool operator == (global::ObdaVia.WamGlobalBuffer x, global::ObdaVia.WamGlobalBuffer y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator != (global::ObdaVia.WamGlobalBuffer x, global::ObdaVia.WamGlobalBuffer y) => !(x == y);
        public bool Equals(WamGlobalBuffer other) => this == other;
        public override bool Equals(object obj) => obj is WamGlobalBuffer that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
/// <summary>
/// Declines IInspectable and forwards every other IID to the native object, returning Handled only
/// when TryAs succeeds.
/// </summary>
global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
{
    ppv = global::System.IntPtr.Zero;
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
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
