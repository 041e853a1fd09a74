/*
 * Wraps a Windows Runtime object implementing IAbPropsBridgeToNative and IAbPropsBridgeToWeb so
 * managed code can call it like a normal class. The public constructor asks the runtime activation
 * factory to create the native instance around a managed adaptee, while FromAbi and the internal
 * constructor wrap an existing pointer or reference. Each public method forwards to the ABI method
 * table through a per-interface object reference, which is fetched lazily by querying the native
 * object and then cached. Equality and hashing compare the underlying native pointer, and
 * ICustomQueryInterface routes interface requests to the native object.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
#nullable enable

namespace WinRTAdapter
{
    [global::WinRT.WindowsRuntimeType("WinRTAdapter")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WinRTAdapter.AbPropsBridge))]
    [global::ABI.WinRTAdapter.AbPropsBridgeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WinRTAdapter.IAbPropsBridgeToNative))]
    public sealed partial class AbPropsBridge :
        global::WinRTAdapter.IAbPropsBridgeToNative,
        global::WinRTAdapter.IAbPropsBridgeToWeb,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The pointer that identifies this instance for equality, hashing and registration.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private WinRT.IObjectReference Make___objRef_global__WinRTAdapter_IAbPropsBridge()
        {
            // CompareExchange stores the queried reference only if no other thread stored one
            // first; a losing reference is discarded and every caller returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WinRTAdapter_IAbPropsBridge, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WinRTAdapter.IAbPropsBridgeMethods.IID), null);
            return ___objRef_global__WinRTAdapter_IAbPropsBridge;
        }
        private WinRT.IObjectReference _objRef_global__WinRTAdapter_IAbPropsBridge
        {
            get
            {
                return ___objRef_global__WinRTAdapter_IAbPropsBridge ?? Make___objRef_global__WinRTAdapter_IAbPropsBridge();
            }
        }
        /// <summary>
        /// The constructors already hold this interface in _inner, so no query is needed.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__WinRTAdapter_IAbPropsBridgeToNative => _inner;

        private WinRT.IObjectReference Make___objRef_global__WinRTAdapter_IAbPropsBridgeToWeb()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WinRTAdapter_IAbPropsBridgeToWeb, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WinRTAdapter.IAbPropsBridgeToWebMethods.IID), null);
            return ___objRef_global__WinRTAdapter_IAbPropsBridgeToWeb;
        }
        private WinRT.IObjectReference _objRef_global__WinRTAdapter_IAbPropsBridgeToWeb
        {
            get
            {
                // Reads the cached field first so the query runs only while it is still null.
                return ___objRef_global__WinRTAdapter_IAbPropsBridgeToWeb ?? Make___objRef_global__WinRTAdapter_IAbPropsBridgeToWeb();
            }
        }
        private static WinRT.IObjectReference _objRef_global__WinRTAdapter_IAbPropsBridgeFactory
        {
            get
            {
                // The factory reference is reused only while it belongs to the current COM
                // context; otherwise a fresh one is fetched from the activation factory and
                // cached.
                var localRef = ___objRef_global__WinRTAdapter_IAbPropsBridgeFactory;
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                return ___objRef_global__WinRTAdapter_IAbPropsBridgeFactory = global::WinRT.ActivationFactory.Get("WinRTAdapter.AbPropsBridge", global::ABI.WinRTAdapter.IAbPropsBridgeFactoryMethods.IID);
            }
        }

        public AbPropsBridge(global::WinRTAdapter.IAbPropsBridgeToNative adaptee)
        {
            // The raw pointer from CreateInstance is disposed in the finally block whether or not
            // wrapping it succeeds.
            global::System.IntPtr ThisPtr_ = _IAbPropsBridgeFactoryMethods.CreateInstance(_objRef_global__WinRTAdapter_IAbPropsBridgeFactory,adaptee);
            try
            {
                this._inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ThisPtr_, global::ABI.WinRTAdapter.IAbPropsBridgeToNativeMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ThisPtr_);
            }
            // Registering ties this managed wrapper to the native pointer so later lookups of that
            // pointer can map back to it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null rather than a wrapper.
        /// </summary>
        public static global::WinRTAdapter.AbPropsBridge FromAbi(global::System.IntPtr thisPtr) => (thisPtr != global::System.IntPtr.Zero) ? global::WinRT.MarshalInspectable<global::WinRTAdapter.AbPropsBridge>.FromAbi(thisPtr) : null;
        internal AbPropsBridge(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WinRTAdapter.IAbPropsBridgeToNativeMethods.IID);
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer; a null side counts as a
        /// zero pointer, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(AbPropsBridge x, AbPropsBridge y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AbPropsBridge x, AbPropsBridge y) => !(x == y);
        public bool Equals(AbPropsBridge other) => this == other;
        public override bool Equals(object obj) => obj is AbPropsBridge that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Same lazy creation: the first dictionary stored wins, so concurrent callers share
            // one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public event global::WinRTAdapter.EventHandler_String ExposureLogged
        {
            // Add and remove both go through the event source obtained from the bridge interface
            // reference, so handlers are attached on the native side.
            add => global::ABI.WinRTAdapter.IAbPropsBridgeMethods.Get_ExposureLogged2(_objRef_global__WinRTAdapter_IAbPropsBridge, this).Subscribe(value);
            remove => global::ABI.WinRTAdapter.IAbPropsBridgeMethods.Get_ExposureLogged2(_objRef_global__WinRTAdapter_IAbPropsBridge, this).Unsubscribe(value);
        }
        /// <summary>
        /// GetVersion, SetConfigs, AcknowledgeExposure and Subscribe forward to the native-side
        /// interface held in _inner.
        /// </summary>
        public string GetVersion()
        {
            return global::ABI.WinRTAdapter.IAbPropsBridgeToNativeMethods.GetVersion(_objRef_global__WinRTAdapter_IAbPropsBridgeToNative);
        }
        public void SetConfigs(string version, string jsonConfigs)
        {
            global::ABI.WinRTAdapter.IAbPropsBridgeToNativeMethods.SetConfigs(_objRef_global__WinRTAdapter_IAbPropsBridgeToNative, version, jsonConfigs);
        }
        public void AcknowledgeExposure(string key)
        {
            global::ABI.WinRTAdapter.IAbPropsBridgeToNativeMethods.AcknowledgeExposure(_objRef_global__WinRTAdapter_IAbPropsBridgeToNative, key);
        }
        public void Subscribe(global::WinRTAdapter.IAbPropsBridgeToWeb web)
        {
            global::ABI.WinRTAdapter.IAbPropsBridgeToNativeMethods.Subscribe(_objRef_global__WinRTAdapter_IAbPropsBridgeToNative, web);
        }
        /// <summary>
        /// NotifyExposureLogged goes through the separately queried web-side interface reference
        /// instead.
        /// </summary>
        public void NotifyExposureLogged(string key)
        {
            global::ABI.WinRTAdapter.IAbPropsBridgeToWebMethods.NotifyExposureLogged(_objRef_global__WinRTAdapter_IAbPropsBridgeToWeb, key);
        }
        /// <summary>
        /// No interface is treated as overridable, so only IInspectable requests fall back to
        /// default handling.
        /// </summary>
        private bool IsOverridableInterface(System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the runtime answers it itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is queried on the native object; a non-negative HRESULT counts as
            // success and hands back its pointer in ppv.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
