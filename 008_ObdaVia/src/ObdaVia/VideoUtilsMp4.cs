#pragma warning disable 0108
#pragma warning disable 0169

using System.Runtime.InteropServices;
using WinRT;

namespace ObdaVia {
    [WindowsRuntimeType("ObdaVia")]
    [WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.VideoUtilsMp4))]
    [global::ABI.ObdaVia.VideoUtilsMp4RcwFactory]
    [ProjectedRuntimeClass(typeof(__IVideoUtilsMp4PublicNonVirtuals))]
    public sealed partial class VideoUtilsMp4 : ICustomQueryInterface, IWinRTObject
    {
        /// <summary>
        /// Prefers _inner and falls back to the interface's native object when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__ObdaVia___IVideoUtilsMp4PublicNonVirtuals => _inner;
        /// <summary>
        /// Unlike the GIF wrapper, this one fetches a typed factory interface, because construction
        /// takes arguments; the cache is reused only within the current COM context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia___IVideoUtilsMp4Factory => ___objRef_global__ObdaVia___IVideoUtilsMp4Factory?.IsInCurrentContext == true ? ___objRef_global__ObdaVia___IVideoUtilsMp4Factory : ___objRef_global__ObdaVia___IVideoUtilsMp4Factory = global::WinRT.ActivationFactory.Get("ObdaVia.VideoUtilsMp4", global::ABI.ObdaVia.__IVideoUtilsMp4FactoryMethods.IID);
        public unsafe VideoUtilsMp4(global::Windows.Storage.Streams.IRandomAccessStream stream, bool rgb)
        {
            // The factory returns a raw pointer that this code owns; rgb is passed straight to the
            // native constructor.
            nint __instance = global::ABI.ObdaVia.__IVideoUtilsMp4FactoryMethods.CreateInstance(_objRef_global__ObdaVia___IVideoUtilsMp4Factory, stream, rgb);
            try
            {
                // GetObjectReferenceForInterface takes its own reference, so the raw pointer can
                // be released in the finally block.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__instance, global::ABI.ObdaVia.__IVideoUtilsMp4PublicNonVirtualsMethods.IID, false);
            }
            finally
            {
                // Releases the factory's reference even when wrapping throws, so the native object
                // is not leaked.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__instance);
            }
            // Registration happens only after _inner exists, because ThisPtr depends on it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // false marks the instance as not aggregated.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>Creates a <see cref="global::ObdaVia.VideoUtilsMp4" />.</summary>
        public static unsafe global::ObdaVia.VideoUtilsMp4 FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::ObdaVia.VideoUtilsMp4>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object and performs no activation.
        /// </summary>
        internal VideoUtilsMp4(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.ObdaVia.__IVideoUtilsMp4PublicNonVirtualsMethods.IID);
        /// <summary>Determines whether the specified <see cref="global::ObdaVia.VideoUtilsMp4" /> instances are considered equal.</summary>
        /// <param name="x">The first <see cref="global::ObdaVia.VideoUtilsMp4" /> to compare.</param>
        /// <param name="y">The second <see cref="global::ObdaVia.VideoUtilsMp4" /> to compare.</param>
        /// <returns><see langword="true" /> if <paramref name="x" /> and <paramref name="y" /> both represent the same WinRT class or interface instance; otherwise, <see langword="false" />.</returns>
        public static bool operator ==(global::ObdaVia.VideoUtilsMp4 x, global::ObdaVia.VideoUtilsMp4 y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>Determines whether the specified <see cref="global::ObdaVia.VideoUtilsMp4" /> instances are considered unequal.</summary>
        /// <param name="x">The first <see cref="global::ObdaVia.VideoUtilsMp4" /> to compare.</param>
        /// <param name="y">The second <see cref="global::ObdaVia.VideoUtilsMp4" /> to compare.</param>
        /// <returns><see langword="false" /> if <paramref name="x" /> and <paramref name="y" /> both represent the same WinRT class or interface instance; otherwise, <see langword="true" />.</returns>
        public static bool operator !=(global::ObdaVia.VideoUtilsMp4 x, global::ObdaVia.VideoUtilsMp4 y) => !(x == y);
        /// <summary>Determines whether the specified <see cref="object" /> is equal to this instance.</summary>
        /// <param name="other">The <see cref="object" />.</param>
        /// <returns><see langword="true" /> if the specified <see langword="object" /> is equal to this instance.</returns>
        public bool Equals(global::ObdaVia.VideoUtilsMp4 other) => this == other;
        /// <summary>Determines whether the specified <see cref="object" /> is equal to this instance.</summary>
        /// <param name="obj">The <see cref="object" />.</param>
        /// <returns><see langword="true" /> if the specified <see langword="object" /> is equal to this instance.</returns>
        public override bool Equals(object obj) => obj is global::ObdaVia.VideoUtilsMp4 other && this == other;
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
        /// The first published dictionary wins, so every thread shares a single cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Follows the same publish-once rule as the query-interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        /// <summary>Gets the frame attributes.</summary>
        public unsafe global::ObdaVia.FRAME_ATTRIBUTES GetFrameAttributes()
        {
            return ABI.ObdaVia.__IVideoUtilsMp4PublicNonVirtualsMethods.GetFrameAttributes(_objRef_global__ObdaVia___IVideoUtilsMp4PublicNonVirtuals);
        }
        /// <summary>Releases the underlying MP4.</summary>
        public unsafe void DisposeImpl()
        {
            // Releases native resources explicitly; this is not IDisposable, so nothing calls it
            // automatically.
            ABI.ObdaVia.__IVideoUtilsMp4PublicNonVirtualsMethods.DisposeImpl(_objRef_global__ObdaVia___IVideoUtilsMp4PublicNonVirtuals);
        }
        /// <summary>Gets the duration of the MP4.</summary>
        public unsafe long GetDuration()
        {
            // The value comes back in native units that this wrapper does not convert.
            return ABI.ObdaVia.__IVideoUtilsMp4PublicNonVirtualsMethods.GetDuration(_objRef_global__ObdaVia___IVideoUtilsMp4PublicNonVirtuals);
        }
        /// <summary>Gets a frame and sinks it to the provided mechanism.</summary>
        /// <param name="Sink">The destination to send the frame.</param>
        public unsafe bool GetFrame(global::ObdaVia.ISampleSink Sink)
        {
            // The frame is delivered to Sink; the bool is whatever the native call reports.
            return ABI.ObdaVia.__IVideoUtilsMp4PublicNonVirtualsMethods.GetFrame(_objRef_global__ObdaVia___IVideoUtilsMp4PublicNonVirtuals, Sink);
        }
        /// <summary>Gets the stride of the MP4.</summary>
        public unsafe long GetStride()
        {
            // Rows should be stepped by this stride, because a row can be wider than its pixel
            // data.
            return ABI.ObdaVia.__IVideoUtilsMp4PublicNonVirtualsMethods.GetStride(_objRef_global__ObdaVia___IVideoUtilsMp4PublicNonVirtuals);
        }
        /// <summary>Sets the MP4 to the provided tick.</summary>
        /// <param name="Ticks">The tick to seek to.</param>
        public unsafe void Seek(long Ticks)
        {
            // Ticks are forwarded as they are; range handling is left to the native side.
            ABI.ObdaVia.__IVideoUtilsMp4PublicNonVirtualsMethods.Seek(_objRef_global__ObdaVia___IVideoUtilsMp4PublicNonVirtuals, Ticks);
        }
        bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// IInspectable always falls through to the default handling; other interfaces go to the
        /// native object.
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
