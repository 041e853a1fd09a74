/*
 * Wraps a native bridge object that moves configuration JSON and exposure names between a native
 * side and a web side. The public constructor asks a cached static factory to build a native
 * instance around a managed adaptee, wraps the returned pointer in `_inner`, releases the raw
 * pointer and registers this wrapper for it. SetConfigs, AcknowledgeExposure and Subscribe call
 * through `_inner`. NotifyExposureLogged and the ExposureLogged event use references to two other
 * interfaces, which are queried from the same native object on first use and then cached.
 * Equality, hashing and interface queries work on the native pointer.
 */
using WinRT;

#pragma warning disable

namespace WinRTAdapter
{
    [global::WinRT.WindowsRuntimeType("WinRTAdapter")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WinRTAdapter.IMetaConfigBridgeToNative))]
    [WindowsRuntimeHelperType(typeof(global::ABI.WinRTAdapter.MetaConfigBridge))]
    [global::ABI.WinRTAdapter.MetaConfigBridgeRcwFactory]
    public sealed partial class MetaConfigBridge : global::WinRTAdapter.IMetaConfigBridgeToNative, global::WinRTAdapter.IMetaConfigBridgeToWeb, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Reference to the to-native interface; set by both constructors and used directly by
        /// ThisPtr and NativeObject.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Filled on first event add or remove and reused after that; starts null.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_IMetaConfigBridge;
        /// <summary>
        /// Filled on the first NotifyExposureLogged call; starts null.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_IMetaConfigBridgeToWeb;
        /// <summary>
        /// Shared by all instances and refreshed by the factory property whenever it is used from
        /// another COM context.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_IMetaConfigBridgeFactory;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Queries the native object for the bridge interface. CompareExchange keeps whichever
        /// reference was stored first, so a thread that loses the race gets the winner's reference
        /// and its own is not kept.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WinRTAdapter_IMetaConfigBridge() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WinRTAdapter_IMetaConfigBridge, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WinRTAdapter.IMetaConfigBridgeMethods.IID), null) ?? ___objRef_global__WinRTAdapter_IMetaConfigBridge;
        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IMetaConfigBridge => ___objRef_global__WinRTAdapter_IMetaConfigBridge ?? Make___objRef_global__WinRTAdapter_IMetaConfigBridge();
        /// <summary>
        /// No lazy query is needed here, because both constructors already queried `_inner` for
        /// this interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IMetaConfigBridgeToNative => _inner;
        /// <summary>
        /// Same lazy pattern as above, but for the to-web interface used by NotifyExposureLogged.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WinRTAdapter_IMetaConfigBridgeToWeb() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WinRTAdapter_IMetaConfigBridgeToWeb, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WinRTAdapter.IMetaConfigBridgeToWebMethods.IID), null) ?? ___objRef_global__WinRTAdapter_IMetaConfigBridgeToWeb;
        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IMetaConfigBridgeToWeb => ___objRef_global__WinRTAdapter_IMetaConfigBridgeToWeb ?? Make___objRef_global__WinRTAdapter_IMetaConfigBridgeToWeb();
        private static global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IMetaConfigBridgeFactory
        {
            get
            {
                var factory = ___objRef_global__WinRTAdapter_IMetaConfigBridgeFactory;
                // Reuses the cached factory only inside the context it was obtained in; otherwise
                // it fetches a new one by class name and overwrites the field, and the last writer
                // wins.
                return factory is not null && factory.IsInCurrentContext ? factory : (___objRef_global__WinRTAdapter_IMetaConfigBridgeFactory = global::WinRT.ActivationFactory.Get("WinRTAdapter.MetaConfigBridge", global::ABI.WinRTAdapter.IMetaConfigBridgeFactoryMethods.IID));
            }
        }
        /// <summary>
        /// The adaptee is the managed implementation that the native bridge is built around.
        /// </summary>
        public MetaConfigBridge(global::WinRTAdapter.IMetaConfigBridgeToNative adaptee)
        {
            // The factory returns a raw interface pointer that this constructor must release.
            nint ptr = _IMetaConfigBridgeFactoryMethods.CreateInstance(_objRef_global__WinRTAdapter_IMetaConfigBridgeFactory, adaptee);
            try
            {
                // Wraps the pointer as a reference to the to-native interface, so `_inner` holds
                // its own hold on the object.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.WinRTAdapter.IMetaConfigBridgeToNativeMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the raw pointer from CreateInstance is always
                // released; after this, `_inner` alone keeps the object reachable.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Must come after `_inner` is set, since ThisPtr reads it; it ties this managed
            // instance to the native pointer so later marshaling of that pointer can find it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null instead of a wrapper.
        /// </summary>
        public static MetaConfigBridge FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<MetaConfigBridge>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object and queries it again for the to-native interface; unlike
        /// the public constructor, it creates nothing and registers nothing.
        /// </summary>
        internal MetaConfigBridge(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WinRTAdapter.IMetaConfigBridgeToNativeMethods.IID);
        /// <summary>
        /// Null counts as pointer 0, so two nulls are equal; wrappers around the same native
        /// interface pointer are equal even if they are different managed objects.
        /// </summary>
        public static bool operator ==(MetaConfigBridge x, MetaConfigBridge y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MetaConfigBridge x, MetaConfigBridge y) => !(x == y);
        public bool Equals(MetaConfigBridge other) => this == other;
        public override bool Equals(object obj) => obj is MetaConfigBridge other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs a dictionary only while the field is null, so concurrent first
        /// callers end up with one shared cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each add or remove fetches the event source through the bridge interface, passing this
        /// wrapper, and forwards the handler to it. Because of this, the first subscription also
        /// triggers the lazy interface query.
        /// </summary>
        public event global::WinRTAdapter.EventHandler_String ExposureLogged { add => global::ABI.WinRTAdapter.IMetaConfigBridgeMethods.Get_ExposureLogged2(_objRef_global__WinRTAdapter_IMetaConfigBridge, this).Subscribe(value); remove => global::ABI.WinRTAdapter.IMetaConfigBridgeMethods.Get_ExposureLogged2(_objRef_global__WinRTAdapter_IMetaConfigBridge, this).Unsubscribe(value); }
        /// <inheritdoc />
        public void SetConfigs(string jsonConfigs) => global::ABI.WinRTAdapter.IMetaConfigBridgeToNativeMethods.SetConfigs(_objRef_global__WinRTAdapter_IMetaConfigBridgeToNative, jsonConfigs);
        /// <inheritdoc />
        public void AcknowledgeExposure(string name) => global::ABI.WinRTAdapter.IMetaConfigBridgeToNativeMethods.AcknowledgeExposure(_objRef_global__WinRTAdapter_IMetaConfigBridgeToNative, name);
        /// <inheritdoc />
        public void Subscribe(global::WinRTAdapter.IMetaConfigBridgeToWeb web) => global::ABI.WinRTAdapter.IMetaConfigBridgeToNativeMethods.Subscribe(_objRef_global__WinRTAdapter_IMetaConfigBridgeToNative, web);
        /// <inheritdoc />
        public void NotifyExposureLogged(string name) => global::ABI.WinRTAdapter.IMetaConfigBridgeToWebMethods.NotifyExposureLogged(_objRef_global__WinRTAdapter_IMetaConfigBridgeToWeb, name);

        /// <summary>
        /// Always false, so GetInterface only checks for IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's own implementation.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the interface and
            // ppv holds it; otherwise NotHandled lets the runtime continue its normal lookup.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore
