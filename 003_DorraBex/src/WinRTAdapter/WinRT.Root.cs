#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 1573 // Parameter 'xxx' has no matching param tag in the XML comment for 'xxx' (but other parameters do)
#pragma warning disable 1591 // Public or protected member must have an XML comment
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates
using System;
using WinRT;
using System.Runtime.InteropServices;
namespace WinRTAdapter {
    #nullable enable
    [global::WinRT.WindowsRuntimeType("WinRTAdapter")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WinRTAdapter.ProgressInfo))]
    [global::ABI.WinRTAdapter.ProgressInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WinRTAdapter.IProgressInfo))]
    public sealed partial class ProgressInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// When _inner has not been set, the pointer is taken from the IWinRTObject native object
        /// instead.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__WinRTAdapter_IProgressInfo => _inner;
        /// <summary>
        /// Each call fetches the activation factory for the class again and casts it to the
        /// requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WinRTAdapter.ProgressInfo").AsInterface<I>();
        private static WinRT.IObjectReference? ___objRef_global__WinRTAdapter_IProgressInfoStatics;
        /// <summary>
        /// The cached statics reference is reused only while it belongs to the current COM context;
        /// from any other context a fresh factory is fetched and the cache is overwritten.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__WinRTAdapter_IProgressInfoStatics => ___objRef_global__WinRTAdapter_IProgressInfoStatics is {} objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__WinRTAdapter_IProgressInfoStatics = global::WinRT.ActivationFactory.Get("WinRTAdapter.ProgressInfo", global::ABI.WinRTAdapter.IProgressInfoStaticsMethods.IID));
        /// <summary>
        /// Instances are created only through the native statics factory from a buffer id and a
        /// percentage; no range check is done on the managed side.
        /// </summary>
        public static global::WinRTAdapter.ProgressInfo Create(long sourceBufferId, int percentage)
        {
            return global::ABI.WinRTAdapter.IProgressInfoStaticsMethods.Create(_objRef_global__WinRTAdapter_IProgressInfoStatics, sourceBufferId, percentage);
        }
        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper around nothing.
        /// </summary>
        public static global::WinRTAdapter.ProgressInfo FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WinRTAdapter.ProgressInfo>.FromAbi(thisPtr);
        internal ProgressInfo(WinRT.IObjectReference objRef)
        {
            // The wrapper holds the IProgressInfo view of objRef, so property calls go through
            // that interface.
            _inner = objRef.As(global::ABI.WinRTAdapter.IProgressInfoMethods.IID);
        }
        /// <summary>
        /// Determines whether the specified object instances are considered equal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>`true` if both refer to the same instance; otherwise, `false`.</returns>
        public static bool operator ==(global::WinRTAdapter.ProgressInfo x, global::WinRTAdapter.ProgressInfo y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        /// <summary>
        /// Determines whether the specified object instances are considered unequal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>`true` if they are unequal according to their underlying ABI pointer values; `false` if they are considered equal.</returns>
        public static bool operator !=(global::WinRTAdapter.ProgressInfo x, global::WinRTAdapter.ProgressInfo y) => !(x == y);

        /// <summary>
        /// Determines whether the specified `ProgressInfo` is equal to the current `ProgressInfo`.
        /// </summary>
        /// <param name="other">The object to compare with the current instance.</param>
        /// <returns>`true` if the specified object is equal to the current instance; otherwise, `false`.</returns>
        public bool Equals(global::WinRTAdapter.ProgressInfo? other) => this == other;

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <remarks>Typically invoked by the runtime when determining equality between the object
        /// instance and another object.</remarks>
        /// <param name="obj">The object to compare with the current object. Can be <see langword="null"/>.</param>
        /// <returns><see langword="true"/> if the specified object is a <see cref="ProgressInfo"/> with the same identity as the
        /// current instance; otherwise, <see langword="false"/>.</returns>
        public override bool Equals(object? obj) => obj is global::WinRTAdapter.ProgressInfo that && this == that;

        /// <summary>
        /// Returns the hash code for the underlying pointer.
        /// </summary>
        /// <returns>The hash code for the underlying pointer.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Lets the runtime unwrap this object to its native reference when marshalling it back.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() 
        { 
            // When several threads race here, only the first dictionary is stored and every thread
            // returns that same instance, so nothing is lost.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null); 
             return _queryInterfaceCache; 
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() 
        { 
            // CompareExchange installs the dictionary only if the field is still null, so
            // concurrent first calls share one instance.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); 
             return _additionalTypeData; 
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Read from the native object on every access; the value is not cached.
        /// </summary>
        public int Percentage
        {
            get => global::ABI.WinRTAdapter.IProgressInfoMethods.get_Percentage(_objRef_global__WinRTAdapter_IProgressInfo);
        }
        /// <summary>
        /// Fetched from the native object each time it is read.
        /// </summary>
        public long SourceBufferId
        {
            get => global::ABI.WinRTAdapter.IProgressInfoMethods.get_SourceBufferId(_objRef_global__WinRTAdapter_IProgressInfo);
        }
        /// <returns>Always returns false.</returns>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Returns a `CustomQueryInterfaceResult` based on whether the specified interface can be handled.
        /// </summary>
        /// <remarks>
        /// Used by the runtime to avoid unnecessary casts when marshalling to WinRT.
        /// </remarks>
        /// <param name="iid">Interface ID to perform the query against.</param>
        /// <param name="ppv">Pointer that receives the interface.</param>
        /// <returns>Returns a `CustomQueryInterfaceResult` that specifies whether to handle or not handle the result as well as how to handle the result.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is never answered from the wrapped object, so the runtime falls back to
            // its own handling for that interface.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the interface,
            // and ppv then carries it back to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject!.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("WinRTAdapter")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WinRTAdapter.RateAppBridge))]
    [global::ABI.WinRTAdapter.RateAppBridgeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WinRTAdapter.IRateAppBridgeToNative))]
    public sealed partial class RateAppBridge : global::WinRTAdapter.IRateAppBridgeToNative, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// If _inner is null, the pointer comes from the interface's NativeObject instead.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__WinRTAdapter_IRateAppBridgeToNative => _inner;
        private static WinRT.IObjectReference? ___objRef_global__WinRTAdapter_IRateAppBridgeFactory;
        /// <summary>
        /// The factory reference is cached per class, but it is fetched again whenever the cached
        /// one was obtained in a different COM context.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__WinRTAdapter_IRateAppBridgeFactory => ___objRef_global__WinRTAdapter_IRateAppBridgeFactory is {} objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__WinRTAdapter_IRateAppBridgeFactory = global::WinRT.ActivationFactory.Get("WinRTAdapter.RateAppBridge", global::ABI.WinRTAdapter.IRateAppBridgeFactoryMethods.IID));

        /// <summary>
        /// The managed adaptee is handed to the native factory, and the returned native object
        /// becomes this wrapper's inner reference.
        /// </summary>
        public RateAppBridge(global::WinRTAdapter.IRateAppBridgeToNative adaptee)
        {
            IntPtr ptrThis = _IRateAppBridgeFactoryMethods.CreateInstance(_objRef_global__WinRTAdapter_IRateAppBridgeFactory, adaptee);
            // Release the raw pointer only after _inner holds its own reference; the finally still
            // runs if wrapping throws, so the pointer never leaks.
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptrThis, global::ABI.WinRTAdapter.IRateAppBridgeToNativeMethods.IID, false);
            }
            finally
            {
                WinRT.MarshalInspectable<object>.DisposeAbi(ptrThis);
            }
            // Registration needs ThisPtr, which reads _inner, so it must come after the try block
            // has set _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration so that the helper works on the final inner reference.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A default pointer yields null; any other pointer is wrapped or matched to an existing
        /// managed object.
        /// </summary>
        public static global::WinRTAdapter.RateAppBridge FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WinRTAdapter.RateAppBridge>.FromAbi(thisPtr);
        internal RateAppBridge(WinRT.IObjectReference objRef)
        {
            // Wraps an existing native object, holding it through its IRateAppBridgeToNative
            // interface.
            _inner = objRef.As(global::ABI.WinRTAdapter.IRateAppBridgeToNativeMethods.IID);
        }
        /// <summary>
        /// Determines whether the specified object instances are considered equal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>`true` if both refer to the same instance; otherwise, `false`.</returns>
        public static bool operator ==(global::WinRTAdapter.RateAppBridge x, global::WinRTAdapter.RateAppBridge y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        /// <summary>
        /// Determines whether the specified object instances are considered unequal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>`true` if they are unequal according to their underlying ABI pointer values; `false` if they are considered equal.</returns>
        public static bool operator !=(global::WinRTAdapter.RateAppBridge x, global::WinRTAdapter.RateAppBridge y) => !(x == y);

        /// <summary>
        /// Determines whether the specified `RateAppBridge` is equal to the current `RateAppBridge`.
        /// </summary>
        /// <param name="other">The object to compare with the current instance.</param>
        /// <returns>`true` if the specified object is equal to the current instance; otherwise, `false`.</returns>
        public bool Equals(global::WinRTAdapter.RateAppBridge? other) => this == other;

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <remarks>Typically invoked by the runtime when determining equality between the object
        /// instance and another object.</remarks>
        /// <param name="obj">The object to compare with the current object. Can be <see langword="null"/>.</param>
        /// <returns><see langword="true"/> if the specified object is a <see cref="RateAppBridge"/> with the same identity as the
        /// current instance; otherwise, <see langword="false"/>.</returns>
        public override bool Equals(object? obj) => obj is global::WinRTAdapter.RateAppBridge that && this == that;

        /// <summary>
        /// Returns the hash code for the underlying pointer.
        /// </summary>
        /// <returns>The hash code for the underlying pointer.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The runtime may unwrap this to the native object instead of creating a new managed
        /// callable wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() 
        { 
            // A race between threads can allocate a spare dictionary, but only the first one
            // stored is ever returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null); 
             return _queryInterfaceCache; 
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() 
        { 
            // Lazy creation is thread-safe because only a null field is replaced.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); 
             return _additionalTypeData; 
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The result string comes from the native implementation, and the call returns the async
        /// operation without waiting for it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<string> GetStoreProductForCurrentAppAsync() => global::ABI.WinRTAdapter.IRateAppBridgeToNativeMethods.GetStoreProductForCurrentAppAsync(_objRef_global__WinRTAdapter_IRateAppBridgeToNative);
        /// <summary>
        /// Returns at once with an async operation whose string result is set by the native side.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<string> RequestRateAndReviewAppAsync() => global::ABI.WinRTAdapter.IRateAppBridgeToNativeMethods.RequestRateAndReviewAppAsync(_objRef_global__WinRTAdapter_IRateAppBridgeToNative);
        /// <returns>Always returns false.</returns>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Returns a `CustomQueryInterfaceResult` based on whether the specified interface can be handled.
        /// </summary>
        /// <remarks>
        /// Used by the runtime to avoid unnecessary casts when marshalling to WinRT.
        /// </remarks>
        /// <param name="iid">Interface ID to perform the query against.</param>
        /// <param name="ppv">Pointer that receives the interface.</param>
        /// <returns>Returns a `CustomQueryInterfaceResult` that specifies whether to handle or not handle the result as well as how to handle the result.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling rather than being answered
            // from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a successful, non-negative query result is reported as Handled; any failure
            // falls through to NotHandled with ppv left at its default.
            if (((global::WinRT.IWinRTObject)this).NativeObject!.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("WinRTAdapter")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WinRTAdapter.RingtoneBridge))]
    [global::ABI.WinRTAdapter.RingtoneBridgeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WinRTAdapter.IRingtoneBridgeToNative))]
    public sealed partial class RingtoneBridge : global::WinRTAdapter.IRingtoneBridgeToNative, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// When _inner is missing, this falls back to the native object exposed through
        /// IWinRTObject.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__WinRTAdapter_IRingtoneBridgeToNative => _inner;
        private static WinRT.IObjectReference? ___objRef_global__WinRTAdapter_IRingtoneBridgeFactory;
        /// <summary>
        /// A cached factory from another COM context is not reused; the getter fetches a new one
        /// and replaces the cache.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__WinRTAdapter_IRingtoneBridgeFactory => ___objRef_global__WinRTAdapter_IRingtoneBridgeFactory is {} objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__WinRTAdapter_IRingtoneBridgeFactory = global::WinRT.ActivationFactory.Get("WinRTAdapter.RingtoneBridge", global::ABI.WinRTAdapter.IRingtoneBridgeFactoryMethods.IID));

        /// <summary>
        /// The native factory wraps the supplied adaptee, and this instance then holds that native
        /// object.
        /// </summary>
        public RingtoneBridge(global::WinRTAdapter.IRingtoneBridgeToNative adaptee)
        {
            IntPtr ptrThis = _IRingtoneBridgeFactoryMethods.CreateInstance(_objRef_global__WinRTAdapter_IRingtoneBridgeFactory, adaptee);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptrThis, global::ABI.WinRTAdapter.IRingtoneBridgeToNativeMethods.IID, false);
            }
            finally
            {
                WinRT.MarshalInspectable<object>.DisposeAbi(ptrThis);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Called once _inner is set and registered.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer instead of a wrapper.
        /// </summary>
        public static global::WinRTAdapter.RingtoneBridge FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WinRTAdapter.RingtoneBridge>.FromAbi(thisPtr);
        internal RingtoneBridge(WinRT.IObjectReference objRef)
        {
            // The supplied reference is narrowed to IRingtoneBridgeToNative for all later method
            // calls.
            _inner = objRef.As(global::ABI.WinRTAdapter.IRingtoneBridgeToNativeMethods.IID);
        }
        /// <summary>
        /// Determines whether the specified object instances are considered equal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>`true` if both refer to the same instance; otherwise, `false`.</returns>
        public static bool operator ==(global::WinRTAdapter.RingtoneBridge x, global::WinRTAdapter.RingtoneBridge y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        /// <summary>
        /// Determines whether the specified object instances are considered unequal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>`true` if they are unequal according to their underlying ABI pointer values; `false` if they are considered equal.</returns>
        public static bool operator !=(global::WinRTAdapter.RingtoneBridge x, global::WinRTAdapter.RingtoneBridge y) => !(x == y);

        /// <summary>
        /// Determines whether the specified `RingtoneBridge` is equal to the current `RingtoneBridge`.
        /// </summary>
        /// <param name="other">The object to compare with the current instance.</param>
        /// <returns>`true` if the specified object is equal to the current instance; otherwise, `false`.</returns>
        public bool Equals(global::WinRTAdapter.RingtoneBridge? other) => this == other;

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <remarks>Typically invoked by the runtime when determining equality between the object
        /// instance and another object.</remarks>
        /// <param name="obj">The object to compare with the current object. Can be <see langword="null"/>.</param>
        /// <returns><see langword="true"/> if the specified object is a <see cref="RingtoneBridge"/> with the same identity as the
        /// current instance; otherwise, <see langword="false"/>.</returns>
        public override bool Equals(object? obj) => obj is global::WinRTAdapter.RingtoneBridge that && this == that;

        /// <summary>
        /// Returns the hash code for the underlying pointer.
        /// </summary>
        /// <returns>The hash code for the underlying pointer.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Marks the native object as unwrappable for marshalling.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() 
        { 
            // Of several threads racing here, only one dictionary wins and is kept; the others are
            // dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null); 
             return _queryInterfaceCache; 
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() 
        { 
            // The field is replaced only while still null, so every caller sees the same
            // dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); 
             return _additionalTypeData; 
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards the url unchanged to the native side; nothing here checks it for null or empty.
        /// </summary>
        public void CacheRingtonesFromUrl(string url) => global::ABI.WinRTAdapter.IRingtoneBridgeToNativeMethods.CacheRingtonesFromUrl(_objRef_global__WinRTAdapter_IRingtoneBridgeToNative, url);
        /// <returns>Always returns false.</returns>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Returns a `CustomQueryInterfaceResult` based on whether the specified interface can be handled.
        /// </summary>
        /// <remarks>
        /// Used by the runtime to avoid unnecessary casts when marshalling to WinRT.
        /// </remarks>
        /// <param name="iid">Interface ID to perform the query against.</param>
        /// <param name="ppv">Pointer that receives the interface.</param>
        /// <returns>Returns a `CustomQueryInterfaceResult` that specifies whether to handle or not handle the result as well as how to handle the result.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is never answered here, so that query goes back to the runtime's
            // default path.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // ppv is set only when TryAs succeeds; on failure the runtime gets NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject!.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("WinRTAdapter")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WinRTAdapter.SQLiteBridge))]
    [global::ABI.WinRTAdapter.SQLiteBridgeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WinRTAdapter.ISQLiteBridgeToNative))]
    public sealed partial class SQLiteBridge : global::WinRTAdapter.ISQLiteBridgeToNative, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The pointer is read from _inner when set, and from NativeObject otherwise.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__WinRTAdapter_ISQLiteBridgeToNative => _inner;
        private static WinRT.IObjectReference? ___objRef_global__WinRTAdapter_ISQLiteBridgeFactory;
        /// <summary>
        /// The factory is reused only within the COM context it was fetched in; elsewhere it is
        /// fetched anew and the cache is overwritten.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__WinRTAdapter_ISQLiteBridgeFactory => ___objRef_global__WinRTAdapter_ISQLiteBridgeFactory is {} objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__WinRTAdapter_ISQLiteBridgeFactory = global::WinRT.ActivationFactory.Get("WinRTAdapter.SQLiteBridge", global::ABI.WinRTAdapter.ISQLiteBridgeFactoryMethods.IID));

        /// <summary>
        /// The adaptee is passed to the native factory, and the object it returns becomes _inner.
        /// </summary>
        public SQLiteBridge(global::WinRTAdapter.ISQLiteBridgeToNative adaptee)
        {
            IntPtr ptrThis = _ISQLiteBridgeFactoryMethods.CreateInstance(_objRef_global__WinRTAdapter_ISQLiteBridgeFactory, adaptee);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptrThis, global::ABI.WinRTAdapter.ISQLiteBridgeToNativeMethods.IID, false);
            }
            finally
            {
                WinRT.MarshalInspectable<object>.DisposeAbi(ptrThis);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, after _inner is set and the object is registered.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero ABI pointer maps to null.
        /// </summary>
        public static global::WinRTAdapter.SQLiteBridge FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WinRTAdapter.SQLiteBridge>.FromAbi(thisPtr);
        internal SQLiteBridge(WinRT.IObjectReference objRef)
        {
            // Holds objRef narrowed to ISQLiteBridgeToNative, which the method calls use.
            _inner = objRef.As(global::ABI.WinRTAdapter.ISQLiteBridgeToNativeMethods.IID);
        }
        /// <summary>
        /// Determines whether the specified object instances are considered equal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>`true` if both refer to the same instance; otherwise, `false`.</returns>
        public static bool operator ==(global::WinRTAdapter.SQLiteBridge x, global::WinRTAdapter.SQLiteBridge y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        /// <summary>
        /// Determines whether the specified object instances are considered unequal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>`true` if they are unequal according to their underlying ABI pointer values; `false` if they are considered equal.</returns>
        public static bool operator !=(global::WinRTAdapter.SQLiteBridge x, global::WinRTAdapter.SQLiteBridge y) => !(x == y);

        /// <summary>
        /// Determines whether the specified `SQLiteBridge` is equal to the current `SQLiteBridge`.
        /// </summary>
        /// <param name="other">The object to compare with the current instance.</param>
        /// <returns>`true` if the specified object is equal to the current instance; otherwise, `false`.</returns>
        public bool Equals(global::WinRTAdapter.SQLiteBridge? other) => this == other;

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <remarks>Typically invoked by the runtime when determining equality between the object
        /// instance and another object.</remarks>
        /// <param name="obj">The object to compare with the current object. Can be <see langword="null"/>.</param>
        /// <returns><see langword="true"/> if the specified object is a <see cref="SQLiteBridge"/> with the same identity as the
        /// current instance; otherwise, <see langword="false"/>.</returns>
        public override bool Equals(object? obj) => obj is global::WinRTAdapter.SQLiteBridge that && this == that;

        /// <summary>
        /// Returns the hash code for the underlying pointer.
        /// </summary>
        /// <returns>The hash code for the underlying pointer.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The runtime can pass the native object through directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() 
        { 
            // The first stored dictionary wins, and later callers read that same one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null); 
             return _queryInterfaceCache; 
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() 
        { 
            // Lazy creation happens at most once, because CompareExchange writes only into a null
            // field.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); 
             return _additionalTypeData; 
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The queries string is passed unchanged to the native layer, and the result string
        /// arrives through the async operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<string> ExecuteSqlite(string queries) => global::ABI.WinRTAdapter.ISQLiteBridgeToNativeMethods.ExecuteSqlite(_objRef_global__WinRTAdapter_ISQLiteBridgeToNative, queries);
        /// <returns>Always returns false.</returns>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Returns a `CustomQueryInterfaceResult` based on whether the specified interface can be handled.
        /// </summary>
        /// <remarks>
        /// Used by the runtime to avoid unnecessary casts when marshalling to WinRT.
        /// </remarks>
        /// <param name="iid">Interface ID to perform the query against.</param>
        /// <param name="ppv">Pointer that receives the interface.</param>
        /// <returns>Returns a `CustomQueryInterfaceResult` that specifies whether to handle or not handle the result as well as how to handle the result.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime, and every other IID is forwarded to the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT marks success, and the interface pointer is returned through
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject!.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    #nullable disable
}
