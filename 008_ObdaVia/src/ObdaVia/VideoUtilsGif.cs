#pragma warning disable 0108
#pragma warning disable 0169

using System.Runtime.InteropServices;
using WinRT;

namespace ObdaVia {
    [WindowsRuntimeType("ObdaVia")]
    [WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.VideoUtilsGif))]
    [global::ABI.ObdaVia.VideoUtilsGifRcwFactory]
    [ProjectedRuntimeClass(typeof(__IVideoUtilsGifPublicNonVirtuals))]
    public sealed partial class VideoUtilsGif : ICustomQueryInterface, IWinRTObject
    {
        /// <summary>
        /// Prefers the reference held by this wrapper and falls back to the interface's native
        /// object only when _inner is null; equality and hashing rely on this pointer.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__ObdaVia___IVideoUtilsGifPublicNonVirtuals => _inner;
        /// <summary>
        /// The factory is cached per COM context: a cached reference is reused only while
        /// IsInCurrentContext is true.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_VideoUtilsGif => ___objRef_global__ObdaVia_VideoUtilsGif?.IsInCurrentContext == true ? ___objRef_global__ObdaVia_VideoUtilsGif : ___objRef_global__ObdaVia_VideoUtilsGif = global::WinRT.ActivationFactory.Get("ObdaVia.VideoUtilsGif");
        /// <summary>Creates a <see cref="global::ObdaVia.VideoUtilsGif" />.</summary>
        public unsafe VideoUtilsGif()
        {
            // The parameterless constructor produces an object that still has no input; Initialize
            // must hand it a stream before frames, duration or stride are read from it.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_VideoUtilsGif, global::ABI.ObdaVia.__IVideoUtilsGifPublicNonVirtualsMethods.IID);
            // Must come after _inner is set, because ThisPtr reads it; maps the native pointer
            // back to this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // The last step of construction; false marks the instance as not aggregated.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>Creates a <see cref="global::ObdaVia.VideoUtilsGif" />.</summary>
        public static unsafe global::ObdaVia.VideoUtilsGif FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::ObdaVia.VideoUtilsGif>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object without activating a new one.
        /// </summary>
        internal VideoUtilsGif(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.ObdaVia.__IVideoUtilsGifPublicNonVirtualsMethods.IID);
        /// <summary>Determines whether the specified <see cref="global::ObdaVia.VideoUtilsGif" /> instances are considered equal.</summary>
        /// <param name="x">The first <see cref="global::ObdaVia.VideoUtilsGif" /> to compare.</param>
        /// <param name="y">The second <see cref="global::ObdaVia.VideoUtilsGif" /> to compare.</param>
        /// <returns><see langword="true" /> if <paramref name="x" /> and <paramref name="y" /> both represent the same WinRT class or interface instance; otherwise, <see langword="false" />.</returns>
        public static bool operator ==(global::ObdaVia.VideoUtilsGif x, global::ObdaVia.VideoUtilsGif y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>Determines whether the specified <see cref="global::ObdaVia.VideoUtilsGif" /> instances are considered unequal.</summary>
        /// <param name="x">The first <see cref="global::ObdaVia.VideoUtilsGif" /> to compare.</param>
        /// <param name="y">The second <see cref="global::ObdaVia.VideoUtilsGif" /> to compare.</param>
        /// <returns><see langword="false" /> if <paramref name="x" /> and <paramref name="y" /> both represent the same WinRT class or interface instance; otherwise, <see langword="true" />.</returns>
        public static bool operator !=(global::ObdaVia.VideoUtilsGif x, global::ObdaVia.VideoUtilsGif y) => !(x == y);
        /// <summary>Determines whether the specified <see cref="object" /> is equal to this instance.</summary>
        /// <param name="other">The <see cref="object" />.</param>
        /// <returns><see langword="true" /> if the specified <see langword="object" /> is equal to this instance.</returns>
        public bool Equals(global::ObdaVia.VideoUtilsGif other) => this == other;
        /// <summary>Determines whether the specified <see cref="object" /> is equal to this instance.</summary>
        /// <param name="obj">The <see cref="object" />.</param>
        /// <returns><see langword="true" /> if the specified <see langword="object" /> is equal to this instance.</returns>
        public override bool Equals(object obj) => obj is global::ObdaVia.VideoUtilsGif other && this == other;
        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true, so C#/WinRT may marshal this wrapper as its native object.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazy, thread-safe creation: when two threads race, the dictionary that is published
        /// first is the one used.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Follows the same publish-once rule as MakeQueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        /// <summary>Initializes the GIF from the specified <see cref="global::Windows.Storage.Streams.IRandomAccessStream" />.</summary>
        /// <param name="stream">The <see cref="global::Windows.Storage.Streams.IRandomAccessStream" />.</param>
        public unsafe void Initialize(global::Windows.Storage.Streams.IRandomAccessStream stream)
        {
            // The stream is passed through to the native decoder; this wrapper keeps no reference
            // to it.
            ABI.ObdaVia.__IVideoUtilsGifPublicNonVirtualsMethods.Initialize(_objRef_global__ObdaVia___IVideoUtilsGifPublicNonVirtuals, stream);
        }
        /// <summary>Gets the frame attributes.</summary>
        public unsafe global::ObdaVia.FRAME_ATTRIBUTES GetFrameAttributes()
        {
            return ABI.ObdaVia.__IVideoUtilsGifPublicNonVirtualsMethods.GetFrameAttributes(_objRef_global__ObdaVia___IVideoUtilsGifPublicNonVirtuals);
        }
        /// <summary>Releases the underlying GIF.</summary>
        public unsafe void DisposeImpl()
        {
            // Releases the native decoder's resources explicitly. This is a plain method, separate
            // from IDisposable, so callers have to invoke it themselves.
            ABI.ObdaVia.__IVideoUtilsGifPublicNonVirtualsMethods.DisposeImpl(_objRef_global__ObdaVia___IVideoUtilsGifPublicNonVirtuals);
        }
        /// <summary>Gets the duration of the GIF.</summary>
        public unsafe long GetDuration()
        {
            // The value is a long in native units that this wrapper does not convert; Seek takes
            // ticks, so pair the two only when the units match.
            return ABI.ObdaVia.__IVideoUtilsGifPublicNonVirtualsMethods.GetDuration(_objRef_global__ObdaVia___IVideoUtilsGifPublicNonVirtuals);
        }
        /// <summary>Gets a frame and sinks it to the provided mechanism.</summary>
        /// <param name="Sink">The destination to send the frame.</param>
        public unsafe bool GetFrame(global::ObdaVia.ISampleSink Sink)
        {
            // The frame goes to Sink rather than being returned; the bool is the native result.
            return ABI.ObdaVia.__IVideoUtilsGifPublicNonVirtualsMethods.GetFrame(_objRef_global__ObdaVia___IVideoUtilsGifPublicNonVirtuals, Sink);
        }
        /// <summary>Gets the stride of the GIF.</summary>
        public unsafe long GetStride()
        {
            // Stride is the number of bytes per row and can be greater than width times bytes per
            // pixel, so walk rows by this value.
            return ABI.ObdaVia.__IVideoUtilsGifPublicNonVirtualsMethods.GetStride(_objRef_global__ObdaVia___IVideoUtilsGifPublicNonVirtuals);
        }
        /// <summary>Sets the GIF to the provided tick.</summary>
        /// <param name="Ticks">The tick to seek to.</param>
        public unsafe void Seek(long Ticks)
        {
            // Ticks are passed through unchanged; how values outside the duration are handled is
            // left to the native decoder.
            ABI.ObdaVia.__IVideoUtilsGifPublicNonVirtualsMethods.Seek(_objRef_global__ObdaVia___IVideoUtilsGifPublicNonVirtuals, Ticks);
        }
        bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// IInspectable is always left to the runtime's default; other interfaces are queried on
        /// the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
