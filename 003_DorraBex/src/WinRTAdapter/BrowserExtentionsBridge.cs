/*
 * Wraps a native Windows Runtime object that reports and changes the state of browser extensions.
 * A cached activation factory builds the native object around the managed adaptee, and _inner
 * keeps its IBrowserExtentionsBridgeToNative interface. Each of the eight async methods forwards
 * through that one reference and returns the native pending operation without awaiting it; the
 * first three act on an extension chosen by id, and the last four on one extension that takes no
 * id. Equality, hashing and interface queries also rest on the pointer in _inner.
 */
#pragma warning disable 0105
using ABI.System;
using System;
using System.Numerics;
using System.Collections.Concurrent;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Runtime.InteropServices;
using System.Threading;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
#pragma warning restore 0105

namespace WinRTAdapter {
    [global::WinRT.WindowsRuntimeType("WinRTAdapter")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WinRTAdapter.BrowserExtentionsBridge))]
    [global::ABI.WinRTAdapter.BrowserExtentionsBridgeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IBrowserExtentionsBridgeToNative))]
    public sealed partial class BrowserExtentionsBridge : IBrowserExtentionsBridgeToNative, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Default interface reference; every forwarded call below goes through it.
        /// </summary>
        internal readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IBrowserExtentionsBridgeToNative => _inner;

        private static global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_IBrowserExtentionsBridgeFactory;
        private static WinRT.IObjectReference _objRef_global__WinRTAdapter_IBrowserExtentionsBridgeFactory
        {
            get
            {
                // The cached factory is reused only while valid in the calling COM context;
                // otherwise it is fetched again by class name and factory IID and replaces the
                // cache.
                var factory = ___objRef_global__WinRTAdapter_IBrowserExtentionsBridgeFactory;
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__WinRTAdapter_IBrowserExtentionsBridgeFactory = WinRT.ActivationFactory.Get("WinRTAdapter.BrowserExtentionsBridge", global::ABI.WinRTAdapter.IBrowserExtentionsBridgeFactoryMethods.IID);
            }
        }

        public BrowserExtentionsBridge(global::WinRTAdapter.IBrowserExtentionsBridgeToNative adaptee)
        {
            // CreateInstance returns a raw pointer owned here until the finally block.
            var ptr = _IBrowserExtentionsBridgeFactoryMethods.CreateInstance(_objRef_global__WinRTAdapter_IBrowserExtentionsBridgeFactory, adaptee);
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.WinRTAdapter.IBrowserExtentionsBridgeToNativeMethods.IID, false);
            }
            finally
            {
                // The wrapper in _inner holds its own reference, so this release runs even when
                // wrapping throws.
                WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Maps the native pointer to this instance so marshaling it back returns this object;
            // it depends on _inner already being set, as ThisPtr reads it.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null instead of a wrapper.
        /// </summary>
        public static BrowserExtentionsBridge FromAbi(nint thisPtr) => thisPtr != default ? WinRT.MarshalInspectable<BrowserExtentionsBridge>.FromAbi(thisPtr) : null;

        internal BrowserExtentionsBridge(IObjectReference objRef)
        {
            // Wraps an existing reference by querying it for the default interface, without a
            // factory call or registration.
            _inner = objRef.As(global::ABI.WinRTAdapter.IBrowserExtentionsBridgeToNativeMethods.IID);
        }

        /// <summary>
        /// Equality compares native pointers, null read as zero: two wrappers over one native
        /// object are equal, null and a live wrapper are not.
        /// </summary>
        public static bool operator ==(BrowserExtentionsBridge x, BrowserExtentionsBridge y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(BrowserExtentionsBridge x, BrowserExtentionsBridge y) => !(x == y);

        public bool Equals(BrowserExtentionsBridge other) => this == other;
        public override bool Equals(object obj) => obj is BrowserExtentionsBridge other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // When threads race, the first dictionary stored wins and every caller gets that one.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> _additionalTypeData;

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The info arrives as a single string whose format is set by native code; it is not parsed
        /// here.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<string> GetBrowserExtensionsInfoAsync() { return global::ABI.WinRTAdapter.IBrowserExtentionsBridgeToNativeMethods.GetBrowserExtensionsInfoAsync(_objRef_global__WinRTAdapter_IBrowserExtentionsBridgeToNative); }
        /// <summary>
        /// extensionId and isEnabled go to native code unchanged; the returned action finishes when
        /// the native side does, and errors surface only to a caller that awaits it.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction EnableBrowserExtensionAsync(string extensionId, bool isEnabled) { return global::ABI.WinRTAdapter.IBrowserExtentionsBridgeToNativeMethods.EnableBrowserExtensionAsync(_objRef_global__WinRTAdapter_IBrowserExtentionsBridgeToNative, extensionId, isEnabled); }
        /// <summary>
        /// Forwards the extensionId unchanged; no check is made here that such an extension exists.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction RemoveBrowserExtensionAsync(string extensionId) { return global::ABI.WinRTAdapter.IBrowserExtentionsBridgeToNativeMethods.RemoveBrowserExtensionAsync(_objRef_global__WinRTAdapter_IBrowserExtentionsBridgeToNative, extensionId); }
        /// <summary>
        /// Asynchronous despite its name: the bool arrives through the returned operation, not as a
        /// direct return value.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> HasBootstrappedSuccessfully() { return global::ABI.WinRTAdapter.IBrowserExtentionsBridgeToNativeMethods.HasBootstrappedSuccessfully(_objRef_global__WinRTAdapter_IBrowserExtentionsBridgeToNative); }
        /// <summary>
        /// This method and the three after it take no extension id, so which extension they act on
        /// is fixed on the native side.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<string> GetZoomBrowserExtensionInfoAsync() { return global::ABI.WinRTAdapter.IBrowserExtentionsBridgeToNativeMethods.GetZoomBrowserExtensionInfoAsync(_objRef_global__WinRTAdapter_IBrowserExtentionsBridgeToNative); }
        public global::Windows.Foundation.IAsyncAction EnableZoomBrowserExtensionAsync(bool isEnabled) { return global::ABI.WinRTAdapter.IBrowserExtentionsBridgeToNativeMethods.EnableZoomBrowserExtensionAsync(_objRef_global__WinRTAdapter_IBrowserExtentionsBridgeToNative, isEnabled); }
        public global::Windows.Foundation.IAsyncAction RemoveZoomBrowserExtensionAsync() { return global::ABI.WinRTAdapter.IBrowserExtentionsBridgeToNativeMethods.RemoveZoomBrowserExtensionAsync(_objRef_global__WinRTAdapter_IBrowserExtentionsBridgeToNative); }
        /// <summary>
        /// Unlike the enable and remove calls, install yields a string result from native code.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<string> InstallZoomBrowserExtensionAsync() { return global::ABI.WinRTAdapter.IBrowserExtentionsBridgeToNativeMethods.InstallZoomBrowserExtensionAsync(_objRef_global__WinRTAdapter_IBrowserExtentionsBridgeToNative); }
        private bool IsOverridableInterface(in Guid iid) { return false; }
        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime, and IsOverridableInterface is always false, so
            // any other IID is asked of the native object.
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the IID is supported and ppv holds the
            // native pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0105
