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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WinRTAdapter.LinksPreviewBridge))]
    [global::ABI.WinRTAdapter.LinksPreviewBridgeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WinRTAdapter.ILinksPreviewBridgeToNative))]
    public sealed partial class LinksPreviewBridge : global::WinRTAdapter.ILinksPreviewBridgeToNative, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// When the wrapper holds no interface reference of its own, the pointer comes from the
        /// native object reference, so identity still resolves to one COM pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_ILinksPreviewBridge;
        /// <summary>
        /// Interlocked.CompareExchange keeps the first reference published when two threads race,
        /// and the losing thread reads the winner's value, so only one cached reference is ever
        /// kept.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WinRTAdapter_ILinksPreviewBridge() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WinRTAdapter_ILinksPreviewBridge, _inner.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WinRTAdapter.ILinksPreviewBridgeMethods.IID), null) ?? ___objRef_global__WinRTAdapter_ILinksPreviewBridge;
        /// <summary>
        /// The reference is built on first use, so creating a wrapper never queries for this
        /// interface unless a caller needs it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_ILinksPreviewBridge => ___objRef_global__WinRTAdapter_ILinksPreviewBridge ?? Make___objRef_global__WinRTAdapter_ILinksPreviewBridge();
        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_ILinksPreviewBridgeToNative => _inner;
        private static global::WinRT.IObjectReference? ___objRef_global__WinRTAdapter_LinksPreviewBridge;
        /// <summary>
        /// The static factory is cached but fetched again when the cached one belongs to another
        /// COM context, because a factory reference cannot be used across contexts.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WinRTAdapter_LinksPreviewBridge => (___objRef_global__WinRTAdapter_LinksPreviewBridge is { } ___objRef && ___objRef.IsInCurrentContext) ? ___objRef : (___objRef_global__WinRTAdapter_LinksPreviewBridge = global::WinRT.ActivationFactory.Get("WinRTAdapter.LinksPreviewBridge"));
        /// <summary>Creates an instance.</summary>
        public LinksPreviewBridge()
        {
            // The default constructor activates the runtime class and asks only for the to-native
            // interface, which all member calls below go through.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__WinRTAdapter_LinksPreviewBridge, global::ABI.WinRTAdapter.ILinksPreviewBridgeToNativeMethods.IID);
            // Registration must follow the assignment to _inner, since ThisPtr reads it; this ties
            // the managed wrapper to the native pointer so the same wrapper comes back for that
            // pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// This factory is fetched with the factory interface IID, unlike the plain activation
        /// factory above, and is likewise dropped when it is out of the current context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WinRTAdapter_ILinksPreviewBridgeFactory => (___objRef_global__WinRTAdapter_ILinksPreviewBridgeFactory is { } ___objRef && ___objRef.IsInCurrentContext) ? ___objRef : (___objRef_global__WinRTAdapter_ILinksPreviewBridgeFactory = global::WinRT.ActivationFactory.Get("WinRTAdapter.LinksPreviewBridge", global::ABI.WinRTAdapter.ILinksPreviewBridgeFactoryMethods.IID));
        /// <summary>Creates an instance from the given adaptee through the activation factory.</summary>
        public LinksPreviewBridge(global::WinRTAdapter.ILinksPreviewBridgeToNative adaptee)
        {
            // The factory returns an owned raw pointer that wraps the managed adaptee; that
            // reference must be released exactly once.
            global::System.IntPtr __adaptee = _ILinksPreviewBridgeFactoryMethods.CreateInstance(_objRef_global__WinRTAdapter_ILinksPreviewBridgeFactory, adaptee);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__adaptee, global::ABI.WinRTAdapter.ILinksPreviewBridgeToNativeMethods.IID, false);
            }
            finally
            {
                // Releasing in finally drops the pointer even if taking the interface reference
                // throws, so the native object is not kept alive by a stray count.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__adaptee);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary><para>Creates an activation wrapper over a raw pointer</para></summary>
        public static global::WinRTAdapter.LinksPreviewBridge FromAbi(global::System.IntPtr thisPtr)
        {
            // A null native pointer maps to a null wrapper instead of an exception.
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::WinRTAdapter.LinksPreviewBridge>.FromAbi(thisPtr);
        }

        internal LinksPreviewBridge(global::WinRT.IObjectReference objRef)
        {
            // Used when the runtime wraps an existing native object, so the constructor neither
            // activates a new instance nor registers the wrapper.
            _inner = objRef.As(global::ABI.WinRTAdapter.ILinksPreviewBridgeToNativeMethods.IID);
        }

        /// <summary>Returns a value indicating whether the <see cref="LinksPreviewBridge" /> left operand is equal to the right operand.</summary>
        /// <param name="x">The operand to the left of the operator.</param>
        /// <param name="y">The operand to the right of the operator.</param>
        /// <returns><c>True</c> if the left operand is equal to the right operand, otherwise <c>false</c>.</returns>
        public static bool operator==(global::WinRTAdapter.LinksPreviewBridge x, global::WinRTAdapter.LinksPreviewBridge y)
        {
            // Equality compares native pointers, so two wrappers over the same native object are
            // equal, and two nulls compare equal because both sides become IntPtr.Zero.
            return (x is null ? default(global::System.IntPtr) : x.ThisPtr) == (y is null ? default(global::System.IntPtr) : y.ThisPtr);
        }

        /// <summary>Returns a value indicating whether the <see cref="LinksPreviewBridge" /> left operand is not equal to the right operand.</summary>
        /// <param name="x">The operand to the left of the operator.</param>
        /// <param name="y">The operand to the right of the operator.</param>
        /// <returns><c>True</c> if the left operand is not equal to the right operand, otherwise <c>false</c>.</returns>
        public static bool operator!=(global::WinRTAdapter.LinksPreviewBridge x, global::WinRTAdapter.LinksPreviewBridge y) => !(x == y);
        /// <summary>Returns a value indicating whether this instance is equal to a specified object.</summary>
        /// <param name="other">An object to compare to this instance.</param>
        /// <returns><c>true</c> if other refers to the same <see cref="LinksPreviewBridge" /> as this instance; otherwise, <c>false</c>.</returns>
        public bool Equals(global::WinRTAdapter.LinksPreviewBridge other) => this == other;
        /// <summary>Returns a value indicating whether this instance is equal to a specified object.</summary>
        /// <param name="obj">An object to compare to this instance.</param>
        /// <returns><c>true</c> if obj refers to the same <see cref="LinksPreviewBridge" /> as this instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => (obj is global::WinRTAdapter.LinksPreviewBridge other) && this == other;
        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>A 32-bit signed integer that is the hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The preview comes back as a string from the native side; this wrapper does not parse or
        /// check it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<string> GetPreviewAsync(string link) => global::ABI.WinRTAdapter.ILinksPreviewBridgeToNativeMethods.GetPreviewAsync(_objRef_global__WinRTAdapter_ILinksPreviewBridgeToNative, link);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the default runtime handling so that ComWrappers answers it;
            // every other IID is forwarded to the native object.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the interface,
            // and ppv then holds its pointer.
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
#pragma warning restore 0628
#pragma warning restore 1591
#pragma warning restore 1573
