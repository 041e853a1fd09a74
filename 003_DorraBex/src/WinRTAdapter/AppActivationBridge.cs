/*
 * Wraps a native Windows Runtime object that carries protocol activations between a native side
 * and a web side. A cached activation factory builds the native object around the managed
 * adaptree, and _inner keeps its IAppActivationBridgeToNative interface. Two more native
 * interfaces, IAppActivationBridge for the event and IAppActivationBridgeToWeb for forwarding a
 * URL, are queried from that object on first use and cached. Subscribe hands a web-side object to
 * native code, HandleAppActivationViaProtocol sends a URL on, and
 * HandleAppActivationViaProtocolEvent lets managed handlers listen.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WinRTAdapter.AppActivationBridge))]
    [global::ABI.WinRTAdapter.AppActivationBridgeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAppActivationBridgeToNative))]
    public sealed partial class AppActivationBridge : IAppActivationBridgeToNative, IAppActivationBridgeToWeb, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Default interface reference; the two other interface references below are queried from
        /// the same native object.
        /// </summary>
        internal readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_IAppActivationBridge;
        /// <summary>
        /// First use queries the native object for the IID; CompareExchange keeps only the first
        /// stored reference when threads race, and each caller returns that stored one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WinRTAdapter_IAppActivationBridge() { Interlocked.CompareExchange(ref ___objRef_global__WinRTAdapter_IAppActivationBridge, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WinRTAdapter.IAppActivationBridgeMethods.IID), null); return ___objRef_global__WinRTAdapter_IAppActivationBridge; }
        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IAppActivationBridge => ___objRef_global__WinRTAdapter_IAppActivationBridge ?? Make___objRef_global__WinRTAdapter_IAppActivationBridge();
        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IAppActivationBridgeToNative => _inner;
        private global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_IAppActivationBridgeToWeb;
        /// <summary>
        /// Same lazy, first-stored-wins query for the web-facing interface, which
        /// HandleAppActivationViaProtocol calls through.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WinRTAdapter_IAppActivationBridgeToWeb() { Interlocked.CompareExchange(ref ___objRef_global__WinRTAdapter_IAppActivationBridgeToWeb, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WinRTAdapter.IAppActivationBridgeToWebMethods.IID), null); return ___objRef_global__WinRTAdapter_IAppActivationBridgeToWeb; }
        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IAppActivationBridgeToWeb => ___objRef_global__WinRTAdapter_IAppActivationBridgeToWeb ?? Make___objRef_global__WinRTAdapter_IAppActivationBridgeToWeb();

        private static global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_IAppActivationBridgeFactory;
        private static WinRT.IObjectReference _objRef_global__WinRTAdapter_IAppActivationBridgeFactory
        {
            get
            {
                // Reused only while valid in the calling COM context; otherwise fetched again by
                // class name and factory IID and cached.
                var factory = ___objRef_global__WinRTAdapter_IAppActivationBridgeFactory;
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__WinRTAdapter_IAppActivationBridgeFactory = WinRT.ActivationFactory.Get("WinRTAdapter.AppActivationBridge", global::ABI.WinRTAdapter.IAppActivationBridgeFactoryMethods.IID);
            }
        }

        public AppActivationBridge(global::WinRTAdapter.IAppActivationBridgeToNative adaptree)
        {
            // The raw pointer returned here is owned by this constructor until the finally block
            // releases it.
            var ptr = _IAppActivationBridgeFactoryMethods.CreateInstance(_objRef_global__WinRTAdapter_IAppActivationBridgeFactory, adaptree);
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.WinRTAdapter.IAppActivationBridgeToNativeMethods.IID, false);
            }
            finally
            {
                // _inner keeps its own reference, so the raw pointer is released even when
                // wrapping throws.
                WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Links the native pointer to this instance so marshaling that pointer back gives this
            // object; ThisPtr reads _inner, so this must come after its assignment.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null.
        /// </summary>
        public static AppActivationBridge FromAbi(nint thisPtr) => thisPtr != default ? WinRT.MarshalInspectable<AppActivationBridge>.FromAbi(thisPtr) : null;

        internal AppActivationBridge(IObjectReference objRef)
        {
            // Wraps an existing reference by querying it for the default interface, with no
            // factory call and no registration.
            _inner = objRef.As(global::ABI.WinRTAdapter.IAppActivationBridgeToNativeMethods.IID);
        }

        /// <summary>
        /// Equality compares native default-interface pointers, null counting as zero: two wrappers
        /// of one native object are equal, and so are two nulls.
        /// </summary>
        public static bool operator ==(AppActivationBridge x, AppActivationBridge y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(AppActivationBridge x, AppActivationBridge y) => !(x == y);

        public bool Equals(AppActivationBridge other) => this == other;
        public override bool Equals(object obj) => obj is AppActivationBridge other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored survives a race; later ones are dropped.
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
        /// Both add and remove fetch the event source from the IAppActivationBridge reference,
        /// passing this instance, and then subscribe or unsubscribe the handler on it.
        /// </summary>
        public event EventHandler_String HandleAppActivationViaProtocolEvent { add => global::ABI.WinRTAdapter.IAppActivationBridgeMethods.Get_HandleAppActivationViaProtocolEvent2(_objRef_global__WinRTAdapter_IAppActivationBridge, this).Subscribe(value); remove => global::ABI.WinRTAdapter.IAppActivationBridgeMethods.Get_HandleAppActivationViaProtocolEvent2(_objRef_global__WinRTAdapter_IAppActivationBridge, this).Unsubscribe(value); }
        /// <summary>
        /// Hands the web-side object to native code through the default interface.
        /// </summary>
        public void Subscribe(global::WinRTAdapter.IAppActivationBridgeToWeb web) { global::ABI.WinRTAdapter.IAppActivationBridgeToNativeMethods.Subscribe(_objRef_global__WinRTAdapter_IAppActivationBridgeToNative, web); }
        /// <summary>
        /// Calls through IAppActivationBridgeToWeb, queried on first use, not through _inner; the
        /// URL is passed unchanged.
        /// </summary>
        public void HandleAppActivationViaProtocol(string url) { global::ABI.WinRTAdapter.IAppActivationBridgeToWebMethods.HandleAppActivationViaProtocol(_objRef_global__WinRTAdapter_IAppActivationBridgeToWeb, url); }
        private bool IsOverridableInterface(in Guid iid) { return false; }
        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime; IsOverridableInterface is always false, so all
            // other IIDs are asked of the native object.
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Handled only when TryAs returns a non-negative HRESULT, with ppv set to the native
            // interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0105
