/*
 * Wraps a native Windows Runtime object used for shared-buffer media transcoding and for reporting
 * progress back to a managed listener. Construction goes through a cached activation factory,
 * which builds the native object around a managed adaptee. The resulting reference in _inner
 * serves the native-facing calls directly. References for the IMediaTranscodingBridge and
 * web-facing interfaces are queried from _inner lazily, once each. Buffer requests, preview and
 * transcoding calls go through _inner, while the progress event and OnProgressChanged go through
 * the two lazy references, and equality and hashing follow the native pointer.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0414 // warning CS0414: The field '...' is assigned but its value is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value
#pragma warning disable 0628 // warning CS0628: ...: new protected member declared in sealed type
#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member '...'
#pragma warning disable 1573 // warning CS1573: Parameter '...' has no matching param tag in the XML comment for ...
#nullable enable
namespace WinRTAdapter
{
    [global::WinRT.WindowsRuntimeType("WinRTAdapter")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WinRTAdapter.MediaTranscodingBridge))]
    [global::ABI.WinRTAdapter.MediaTranscodingBridgeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WinRTAdapter.IMediaTranscodingBridgeToNative))]
    public sealed partial class MediaTranscodingBridge : global::WinRTAdapter.IMediaTranscodingBridgeToNative, global::WinRTAdapter.IMediaTranscodingBridgeToWeb, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Pointer identity for equality, hashing and the constructor's registration, taken from
        /// _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Lazily filled reference to the IMediaTranscodingBridge interface of the same native
        /// object; the progress event is reached through it.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_IMediaTranscodingBridge;
        /// <summary>
        /// Queries _inner for that IID and publishes the result only if the field is still null. If
        /// another thread got there first, the stored reference is returned and the one just
        /// queried is dropped.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WinRTAdapter_IMediaTranscodingBridge() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WinRTAdapter_IMediaTranscodingBridge, _inner.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WinRTAdapter.IMediaTranscodingBridgeMethods.IID), null) ?? ___objRef_global__WinRTAdapter_IMediaTranscodingBridge;
        /// <summary>
        /// Normal reads hit the cached field; the query runs only on first access, or again under a
        /// race.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IMediaTranscodingBridge => ___objRef_global__WinRTAdapter_IMediaTranscodingBridge ?? Make___objRef_global__WinRTAdapter_IMediaTranscodingBridge();
        /// <summary>
        /// The native-facing interface needs no extra query, since _inner was obtained for exactly
        /// that IID.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IMediaTranscodingBridgeToNative => _inner;
        /// <summary>
        /// Lazily filled reference to the web-facing interface on the same native object, used only
        /// by OnProgressChanged.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_IMediaTranscodingBridgeToWeb;
        /// <summary>
        /// Follows the same publish-once pattern as above, for the web-facing IID.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WinRTAdapter_IMediaTranscodingBridgeToWeb() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WinRTAdapter_IMediaTranscodingBridgeToWeb, _inner.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WinRTAdapter.IMediaTranscodingBridgeToWebMethods.IID), null) ?? ___objRef_global__WinRTAdapter_IMediaTranscodingBridgeToWeb;
        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IMediaTranscodingBridgeToWeb => ___objRef_global__WinRTAdapter_IMediaTranscodingBridgeToWeb ?? Make___objRef_global__WinRTAdapter_IMediaTranscodingBridgeToWeb();
        /// <summary>
        /// One factory reference is shared by all instances and filled on first construction.
        /// </summary>
        private static global::WinRT.IObjectReference? ___objRef_global__WinRTAdapter_IMediaTranscodingBridgeFactory;
        /// <summary>
        /// The cached factory is kept only while it belongs to the current COM context. Otherwise
        /// it is fetched again by class name and factory IID and the cache is overwritten, without
        /// locking.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IMediaTranscodingBridgeFactory => (___objRef_global__WinRTAdapter_IMediaTranscodingBridgeFactory is { } ___objRef && ___objRef.IsInCurrentContext) ? ___objRef : (___objRef_global__WinRTAdapter_IMediaTranscodingBridgeFactory = global::WinRT.ActivationFactory.Get("WinRTAdapter.MediaTranscodingBridge", global::ABI.WinRTAdapter.IMediaTranscodingBridgeFactoryMethods.IID));
        /// <summary>Creates an instance from the given adaptee through the activation factory.</summary>
        public MediaTranscodingBridge(global::WinRTAdapter.IMediaTranscodingBridgeToNative adaptee)
        {
            // The native object is created around the managed adaptee; the raw pointer returned
            // here carries a reference that the finally block releases.
            global::System.IntPtr __adaptee = _IMediaTranscodingBridgeFactoryMethods.CreateInstance(_objRef_global__WinRTAdapter_IMediaTranscodingBridgeFactory, adaptee);
            try
            {
                // Wraps the pointer as the native-facing interface with a reference of its own,
                // which must exist before the raw one is dropped.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__adaptee, global::ABI.WinRTAdapter.IMediaTranscodingBridgeToNativeMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer even when wrapping throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__adaptee);
            }
            // Registers this wrapper against its native pointer, so that marshaling the pointer
            // later yields this instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes ComWrappers setup once _inner is set.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary><para>Creates an activation wrapper over a raw pointer</para></summary>
        public static global::WinRTAdapter.MediaTranscodingBridge FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero means no object, so null is returned without calling the marshaler.
            if (thisPtr == default)
            {
                return null;
            }
            // Lets the marshaler find or create the managed wrapper for a non-zero pointer.
            return global::WinRT.MarshalInspectable<global::WinRTAdapter.MediaTranscodingBridge>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Builds a wrapper over an existing reference by querying for the native-facing IID. It
        /// skips activation and registration, and the two lazy references fill on first use as
        /// usual.
        /// </summary>
        internal MediaTranscodingBridge(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WinRTAdapter.IMediaTranscodingBridgeToNativeMethods.IID);
        }

        /// <summary>Returns a value indicating whether the <see cref="MediaTranscodingBridge" /> left operand is equal to the right operand.</summary>
        /// <param name="x">The operand to the left of the operator.</param>
        /// <param name="y">The operand to the right of the operator.</param>
        /// <returns><c>True</c> if the left operand is equal to the right operand, otherwise <c>false</c>.</returns>
        public static bool operator==(global::WinRTAdapter.MediaTranscodingBridge x, global::WinRTAdapter.MediaTranscodingBridge y)
        {
            // Compares native pointers, with null treated as zero. For example, two wrappers over
            // pointer 0x1000 are equal, while a wrapper and null are not.
            return (x is null ? default(global::System.IntPtr) : x.ThisPtr) == (y is null ? default(global::System.IntPtr) : y.ThisPtr);
        }

        /// <summary>Returns a value indicating whether the <see cref="MediaTranscodingBridge" /> left operand is not equal to the right operand.</summary>
        /// <param name="x">The operand to the left of the operator.</param>
        /// <param name="y">The operand to the right of the operator.</param>
        /// <returns><c>True</c> if the left operand is not equal to the right operand, otherwise <c>false</c>.</returns>
        public static bool operator!=(global::WinRTAdapter.MediaTranscodingBridge x, global::WinRTAdapter.MediaTranscodingBridge y) => !(x == y);
        /// <summary>Returns a value indicating whether this instance is equal to a specified object.</summary>
        /// <param name="other">An object to compare to this instance.</param>
        /// <returns><c>true</c> if other refers to the same <see cref="MediaTranscodingBridge" /> as this instance; otherwise, <c>false</c>.</returns>
        public bool Equals(global::WinRTAdapter.MediaTranscodingBridge other) => this == other;
        /// <summary>Returns a value indicating whether this instance is equal to a specified object.</summary>
        /// <param name="obj">An object to compare to this instance.</param>
        /// <returns><c>true</c> if obj refers to the same <see cref="MediaTranscodingBridge" /> as this instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => (obj is global::WinRTAdapter.MediaTranscodingBridge other) && this == other;
        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>A 32-bit signed integer that is the hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Lets the runtime unwrap this object to _inner when it is marshaled back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The dictionary is created at most once; a thread that loses the CompareExchange race
        /// returns the stored one.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Uses the same once-only creation for the runtime's per-type extra data.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Handlers are not stored in this object. Each add and remove looks up the event source on
        /// the native IMediaTranscodingBridge interface, passing this wrapper along, so the first
        /// subscription also triggers that lazy query.
        /// </summary>
        public event global::WinRTAdapter.EventHandlerOnProgressChanged OnProgressChangedEvent
        {
            // Subscribing registers the managed delegate with the native event source.
            add => global::ABI.WinRTAdapter.IMediaTranscodingBridgeMethods.Get_OnProgressChangedEvent2(_objRef_global__WinRTAdapter_IMediaTranscodingBridge, this).Subscribe(value);
            // Removal goes through the same event source lookup as add.
            remove => global::ABI.WinRTAdapter.IMediaTranscodingBridgeMethods.Get_OnProgressChangedEvent2(_objRef_global__WinRTAdapter_IMediaTranscodingBridge, this).Unsubscribe(value);
        }

        /// <summary>
        /// Returns void, so the caller learns nothing about whether the buffer was granted; the Try
        /// form below reports that as a bool through an async operation.
        /// </summary>
        public void RequestSharedBufferForTranscoding(long requestId, long bufferSize) => global::ABI.WinRTAdapter.IMediaTranscodingBridgeToNativeMethods.RequestSharedBufferForTranscoding(_objRef_global__WinRTAdapter_IMediaTranscodingBridgeToNative, requestId, bufferSize);
        public global::Windows.Foundation.IAsyncOperation<bool> TryRequestSharedBufferForTranscodingAsync(long requestId, long bufferSize) => global::ABI.WinRTAdapter.IMediaTranscodingBridgeToNativeMethods.TryRequestSharedBufferForTranscodingAsync(_objRef_global__WinRTAdapter_IMediaTranscodingBridgeToNative, requestId, bufferSize);
        /// <summary>
        /// The bool comes from the native side; both buffer ids are passed through unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> GetVideoPreviewFrameFromSharedBuffer(long sourceBufferId, long resultBufferId) => global::ABI.WinRTAdapter.IMediaTranscodingBridgeToNativeMethods.GetVideoPreviewFrameFromSharedBuffer(_objRef_global__WinRTAdapter_IMediaTranscodingBridgeToNative, sourceBufferId, resultBufferId);
        /// <summary>
        /// maxResultSize is passed through unchanged alongside both buffer ids, and the bool
        /// reports the native outcome.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> PerformVideoTranscodingFromSharedBuffer(long sourceBufferId, long resultBufferId, long maxResultSize) => global::ABI.WinRTAdapter.IMediaTranscodingBridgeToNativeMethods.PerformVideoTranscodingFromSharedBuffer(_objRef_global__WinRTAdapter_IMediaTranscodingBridgeToNative, sourceBufferId, resultBufferId, maxResultSize);
        /// <summary>
        /// Keyed by the source buffer id, the same kind of id passed as the source to
        /// PerformVideoTranscodingFromSharedBuffer.
        /// </summary>
        public void CancelVideoTranscoding(long sourceBufferId) => global::ABI.WinRTAdapter.IMediaTranscodingBridgeToNativeMethods.CancelVideoTranscoding(_objRef_global__WinRTAdapter_IMediaTranscodingBridgeToNative, sourceBufferId);
        /// <summary>
        /// A synchronous call with no result; the buffer id is handed straight to native code.
        /// </summary>
        public void ReleaseSharedBuffer(long bufferId) => global::ABI.WinRTAdapter.IMediaTranscodingBridgeToNativeMethods.ReleaseSharedBuffer(_objRef_global__WinRTAdapter_IMediaTranscodingBridgeToNative, bufferId);
        /// <summary>
        /// Passes a web-facing listener object across the boundary to the native side.
        /// </summary>
        public void Subscribe(global::WinRTAdapter.IMediaTranscodingBridgeToWeb web) => global::ABI.WinRTAdapter.IMediaTranscodingBridgeToNativeMethods.Subscribe(_objRef_global__WinRTAdapter_IMediaTranscodingBridgeToNative, web);
        /// <summary>
        /// Goes through the lazily queried web-facing reference instead of _inner, so the first
        /// call triggers that query.
        /// </summary>
        public void OnProgressChanged(global::WinRTAdapter.ProgressInfo progressInfo) => global::ABI.WinRTAdapter.IMediaTranscodingBridgeToWebMethods.OnProgressChanged(_objRef_global__WinRTAdapter_IMediaTranscodingBridgeToWeb, progressInfo);
        /// <summary>
        /// Always false, so only IInspectable is answered by the runtime itself.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer is set on every path, including NotHandled.
            ppv = default;
            // IInspectable stays with the runtime's own implementation for this managed object.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Every other IID is delegated to the native object. A non-negative HRESULT counts as
            // success, with ppv filled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Unsupported IIDs fall through to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#pragma warning restore 0628
#pragma warning restore 1591
#pragma warning restore 1573
