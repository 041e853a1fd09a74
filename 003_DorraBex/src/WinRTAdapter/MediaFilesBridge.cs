/*
 * Wraps a native Windows Runtime object that exposes the media-file interface, so managed code can
 * call it like an ordinary class. The public constructor asks a cached activation factory to build
 * the native object around a managed adaptee. It keeps the returned interface reference in _inner
 * and registers this wrapper against that reference's pointer. Every interface method then
 * forwards its arguments through _inner to the matching ABI call and returns the native async
 * operation or action unchanged. Identity, equality and hashing come from the native pointer
 * rather than from the managed instance, and the runtime's interface queries are passed through to
 * the native object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WinRTAdapter.MediaFilesBridge))]
    [global::ABI.WinRTAdapter.MediaFilesBridgeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WinRTAdapter.IMediaFilesBridgeToNative))]
    public sealed partial class MediaFilesBridge : global::WinRTAdapter.IMediaFilesBridgeToNative, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Raw native pointer that equality, hashing and the constructor's registration rely on; it
        /// is read from _inner, which every constructor assigns before any of those paths run.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// All interface calls below go through this reference without any further query, because
        /// _inner was already obtained for the native-facing interface's IID.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IMediaFilesBridgeToNative => _inner;
        /// <summary>
        /// Process-wide cache of the activation factory reference, shared by every instance and
        /// filled on first use.
        /// </summary>
        private static global::WinRT.IObjectReference? ___objRef_global__WinRTAdapter_IMediaFilesBridgeFactory;
        /// <summary>
        /// The cached factory is reused only while it belongs to the caller's current COM context.
        /// On first use, or from another context, a fresh factory is fetched by class name and
        /// factory IID and overwrites the cache. There is no lock, so two threads may both fetch,
        /// and the later assignment is the one kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IMediaFilesBridgeFactory => (___objRef_global__WinRTAdapter_IMediaFilesBridgeFactory is { } ___objRef && ___objRef.IsInCurrentContext) ? ___objRef : (___objRef_global__WinRTAdapter_IMediaFilesBridgeFactory = global::WinRT.ActivationFactory.Get("WinRTAdapter.MediaFilesBridge", global::ABI.WinRTAdapter.IMediaFilesBridgeFactoryMethods.IID));
        /// <summary>Creates an instance from the given adaptee through the activation factory.</summary>
        public MediaFilesBridge(global::WinRTAdapter.IMediaFilesBridgeToNative adaptee)
        {
            // The factory builds the native object around the managed adaptee and returns a raw
            // pointer that carries a reference, which must be released below on every path.
            global::System.IntPtr __adaptee = _IMediaFilesBridgeFactoryMethods.CreateInstance(_objRef_global__WinRTAdapter_IMediaFilesBridgeFactory, adaptee);
            try
            {
                // Wraps the pointer as the native-facing interface; the wrapper needs its own
                // reference here, because the raw pointer's reference is dropped right after.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__adaptee, global::ABI.WinRTAdapter.IMediaFilesBridgeToNativeMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping threw, so the reference carried by the raw pointer
                // is not leaked.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__adaptee);
            }
            // Ties this managed instance to the native pointer, so that later marshaling of that
            // pointer can resolve back to this object instead of building a second wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes ComWrappers setup for _inner; it comes last because it needs the reference
            // assigned above.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary><para>Creates an activation wrapper over a raw pointer</para></summary>
        public static global::WinRTAdapter.MediaFilesBridge FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer stands for a null runtime object, so null is returned without calling
            // the marshaler.
            if (thisPtr == default)
            {
                return null;
            }
            // For a non-zero pointer the marshaler resolves the managed MediaFilesBridge, which
            // can be a wrapper already registered for the same pointer.
            return global::WinRT.MarshalInspectable<global::WinRTAdapter.MediaFilesBridge>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing object reference by querying it for the native-facing IID. Unlike the
        /// public constructor, it performs no activation and no registration.
        /// </summary>
        internal MediaFilesBridge(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WinRTAdapter.IMediaFilesBridgeToNativeMethods.IID);
        }

        /// <summary>Returns a value indicating whether the <see cref="MediaFilesBridge" /> left operand is equal to the right operand.</summary>
        /// <param name="x">The operand to the left of the operator.</param>
        /// <param name="y">The operand to the right of the operator.</param>
        /// <returns><c>True</c> if the left operand is equal to the right operand, otherwise <c>false</c>.</returns>
        public static bool operator==(global::WinRTAdapter.MediaFilesBridge x, global::WinRTAdapter.MediaFilesBridge y)
        {
            // Nulls map to a zero pointer, so two nulls are equal and null never equals a live
            // wrapper. Two distinct managed wrappers over the same native pointer compare equal,
            // and GetHashCode uses the same pointer to stay consistent with this.
            return (x is null ? default(global::System.IntPtr) : x.ThisPtr) == (y is null ? default(global::System.IntPtr) : y.ThisPtr);
        }

        /// <summary>Returns a value indicating whether the <see cref="MediaFilesBridge" /> left operand is not equal to the right operand.</summary>
        /// <param name="x">The operand to the left of the operator.</param>
        /// <param name="y">The operand to the right of the operator.</param>
        /// <returns><c>True</c> if the left operand is not equal to the right operand, otherwise <c>false</c>.</returns>
        public static bool operator!=(global::WinRTAdapter.MediaFilesBridge x, global::WinRTAdapter.MediaFilesBridge y) => !(x == y);
        /// <summary>Returns a value indicating whether this instance is equal to a specified object.</summary>
        /// <param name="other">An object to compare to this instance.</param>
        /// <returns><c>true</c> if other refers to the same <see cref="MediaFilesBridge" /> as this instance; otherwise, <c>false</c>.</returns>
        public bool Equals(global::WinRTAdapter.MediaFilesBridge other) => this == other;
        /// <summary>Returns a value indicating whether this instance is equal to a specified object.</summary>
        /// <param name="obj">An object to compare to this instance.</param>
        /// <returns><c>true</c> if obj refers to the same <see cref="MediaFilesBridge" /> as this instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => (obj is global::WinRTAdapter.MediaFilesBridge other) && this == other;
        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>A 32-bit signed integer that is the hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the runtime that this object can be unwrapped to its native reference, which
        /// NativeObject supplies as _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query cache at most once per instance. CompareExchange stores the new
        /// dictionary only if the field is still null, and a thread that loses the race discards
        /// its own dictionary and returns the stored one.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// The fast path returns the existing cache; only the first access, or a race on it, goes
        /// through the creation method.
        /// </summary>
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Uses the same once-only creation pattern as the query cache, here for the extra per-type
        /// data kept by the runtime.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each method from here on forwards its arguments unchanged through _inner to the native
        /// implementation and returns the native async object as is. Completion, cancellation and
        /// errors follow the Windows Runtime async pattern on the caller's side.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> IsCachedMediaFileExist(string mediaFileHash, string suggestedFileName) => global::ABI.WinRTAdapter.IMediaFilesBridgeToNativeMethods.IsCachedMediaFileExist(_objRef_global__WinRTAdapter_IMediaFilesBridgeToNative, mediaFileHash, suggestedFileName);
        public global::Windows.Foundation.IAsyncOperation<bool> TryOpenCachedMediaFileFile(string mediaFileHash, string suggestedFileName) => global::ABI.WinRTAdapter.IMediaFilesBridgeToNativeMethods.TryOpenCachedMediaFileFile(_objRef_global__WinRTAdapter_IMediaFilesBridgeToNative, mediaFileHash, suggestedFileName);
        public global::Windows.Foundation.IAsyncAction PrepareForMediaFileSaving(string url, string suggestedFileName, string mediaFileHash) => global::ABI.WinRTAdapter.IMediaFilesBridgeToNativeMethods.PrepareForMediaFileSaving(_objRef_global__WinRTAdapter_IMediaFilesBridgeToNative, url, suggestedFileName, mediaFileHash);
        public global::Windows.Foundation.IAsyncAction WaitTillMediaDownloadCompletes(string url, string suggestedFileName, string mediaFileHash) => global::ABI.WinRTAdapter.IMediaFilesBridgeToNativeMethods.WaitTillMediaDownloadCompletes(_objRef_global__WinRTAdapter_IMediaFilesBridgeToNative, url, suggestedFileName, mediaFileHash);
        public global::Windows.Foundation.IAsyncOperation<string> SelectFolderForBulkMediaSaving() => global::ABI.WinRTAdapter.IMediaFilesBridgeToNativeMethods.SelectFolderForBulkMediaSaving(_objRef_global__WinRTAdapter_IMediaFilesBridgeToNative);
        public global::Windows.Foundation.IAsyncAction PrepareForZipArchiveSavingAndUnarchiveToFolder(string url, string targetFolder, string suggestedArchiveName, string mediaFileHash) => global::ABI.WinRTAdapter.IMediaFilesBridgeToNativeMethods.PrepareForZipArchiveSavingAndUnarchiveToFolder(_objRef_global__WinRTAdapter_IMediaFilesBridgeToNative, url, targetFolder, suggestedArchiveName, mediaFileHash);
        /// <summary>
        /// The directory type travels as a plain string; no value is checked on the managed side.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction RequestFileSystemDirectoryHandle(string directoryType) => global::ABI.WinRTAdapter.IMediaFilesBridgeToNativeMethods.RequestFileSystemDirectoryHandle(_objRef_global__WinRTAdapter_IMediaFilesBridgeToNative, directoryType);
        public global::Windows.Foundation.IAsyncOperation<bool> TryCopyCachedMediaFile(string mediaFileHash) => global::ABI.WinRTAdapter.IMediaFilesBridgeToNativeMethods.TryCopyCachedMediaFile(_objRef_global__WinRTAdapter_IMediaFilesBridgeToNative, mediaFileHash);
        /// <summary>
        /// The whole hash array is marshaled in one call, so the batch yields one bool rather than
        /// one result per hash.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryCopyCachedMediaFiles(string[] mediaFilesHash) => global::ABI.WinRTAdapter.IMediaFilesBridgeToNativeMethods.TryCopyCachedMediaFiles(_objRef_global__WinRTAdapter_IMediaFilesBridgeToNative, mediaFilesHash);
        public global::Windows.Foundation.IAsyncOperation<bool> IsLauncherInstalled(global::WinRTAdapter.LauncherType provider) => global::ABI.WinRTAdapter.IMediaFilesBridgeToNativeMethods.IsLauncherInstalled(_objRef_global__WinRTAdapter_IMediaFilesBridgeToNative, provider);
        public global::Windows.Foundation.IAsyncOperation<bool> TryOpenCachedMediaFileFileWith(string mediaFileHash, string suggestedFileName, global::WinRTAdapter.LauncherType provider) => global::ABI.WinRTAdapter.IMediaFilesBridgeToNativeMethods.TryOpenCachedMediaFileFileWith(_objRef_global__WinRTAdapter_IMediaFilesBridgeToNative, mediaFileHash, suggestedFileName, provider);
        public global::Windows.Foundation.IAsyncOperation<bool> TryRequestSharedBufferForMediaFile(long requestId, long bufferSize) => global::ABI.WinRTAdapter.IMediaFilesBridgeToNativeMethods.TryRequestSharedBufferForMediaFile(_objRef_global__WinRTAdapter_IMediaFilesBridgeToNative, requestId, bufferSize);
        public global::Windows.Foundation.IAsyncOperation<bool> TrySaveMediaFileFromSharedBuffer(long bufferId, string fileHash, string suggestedFileName) => global::ABI.WinRTAdapter.IMediaFilesBridgeToNativeMethods.TrySaveMediaFileFromSharedBuffer(_objRef_global__WinRTAdapter_IMediaFilesBridgeToNative, bufferId, fileHash, suggestedFileName);
        /// <summary>
        /// Yields a SaveAsResult value from the native side instead of the bool that the other Try
        /// methods return.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::WinRTAdapter.SaveAsResult> TrySaveCachedMediaFileAs(string mediaFileHash, string suggestedFileName) => global::ABI.WinRTAdapter.IMediaFilesBridgeToNativeMethods.TrySaveCachedMediaFileAs(_objRef_global__WinRTAdapter_IMediaFilesBridgeToNative, mediaFileHash, suggestedFileName);
        /// <summary>
        /// Always false, so no interface IID is held back for managed overriding; only IInspectable
        /// takes the early exit below.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Gives the out pointer a value on every path, so a NotHandled result never carries a
            // stale pointer.
            ppv = default;
            // IInspectable is left to the runtime's own implementation for this managed object
            // rather than being taken from the native side.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // NotHandled tells the runtime to answer this IID itself.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the native object for the requested IID. A non-negative HRESULT means success,
            // and ppv then holds the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Failed queries fall back to the runtime's default handling instead of returning an
            // error from here.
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
