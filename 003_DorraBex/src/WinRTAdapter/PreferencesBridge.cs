/*
 * Wraps a native WinRT PreferencesBridge object so that managed code can push settings to it,
 * clear it and subscribe a web-side listener. Managed code can also handle its EverythingRequested
 * event and send that notification on through IPreferencesBridgeToWeb. The constructor passes a
 * managed adaptee to a cached activation factory and keeps the resulting
 * IPreferencesBridgeToNative reference in _inner. UpdateLocalSetting, UpdateAllLocalSettings,
 * Clean and Subscribe all go through _inner. NotifyEverythingRequested and the event use
 * interfaces queried from the same native object on first use and stored once. Equality and
 * hashing follow that object's native pointer.
 */
#pragma warning disable 169

#pragma warning disable 1591

namespace WinRTAdapter
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WinRTAdapter.PreferencesBridge))]
    [global::ABI.WinRTAdapter.PreferencesBridgeRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::WinRTAdapter.IPreferencesBridgeToNative))]
    [global::WinRT.WindowsRuntimeType("WinRTAdapter")]
    public sealed partial class PreferencesBridge : global::WinRTAdapter.IPreferencesBridgeToNative, global::WinRTAdapter.IPreferencesBridgeToWeb, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        #nullable enable
        /// <summary>
        /// Queries for IPreferencesBridge, the interface holding EverythingRequested; the first
        /// stored reference wins any race and is the one returned.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WinRTAdapter_IPreferencesBridge()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WinRTAdapter_IPreferencesBridge, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WinRTAdapter.IPreferencesBridgeMethods.IID), null);
            return ___objRef_global__WinRTAdapter_IPreferencesBridge;
        }
        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IPreferencesBridge => ___objRef_global__WinRTAdapter_IPreferencesBridge ?? Make___objRef_global__WinRTAdapter_IPreferencesBridge();
        /// <summary>
        /// Both constructors obtain _inner for this interface, so it is returned without a query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IPreferencesBridgeToNative => _inner!;
        /// <summary>
        /// The IPreferencesBridgeToWeb reference, needed only by NotifyEverythingRequested, is
        /// stored once in the same way.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WinRTAdapter_IPreferencesBridgeToWeb()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WinRTAdapter_IPreferencesBridgeToWeb, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WinRTAdapter.IPreferencesBridgeToWebMethods.IID), null);
            return ___objRef_global__WinRTAdapter_IPreferencesBridgeToWeb;
        }
        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IPreferencesBridgeToWeb => ___objRef_global__WinRTAdapter_IPreferencesBridgeToWeb ?? Make___objRef_global__WinRTAdapter_IPreferencesBridgeToWeb();
        /// <summary>
        /// The cached factory is kept only while it belongs to the current context; otherwise a new
        /// one is fetched for that context and replaces it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IPreferencesBridgeFactory
        {
            get
            {
                var factory = ___objRef_global__WinRTAdapter_IPreferencesBridgeFactory;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__WinRTAdapter_IPreferencesBridgeFactory = global::WinRT.ActivationFactory.Get("WinRTAdapter.PreferencesBridge", ABI.WinRTAdapter.IPreferencesBridgeFactoryMethods.IID);
            }
        }
        #nullable disable
        #nullable enable


        /// <summary>Creates a <see cref="PreferencesBridge"/> instance.</summary>
        public PreferencesBridge(global::WinRTAdapter.IPreferencesBridgeToNative adaptee)
        {
            // The native factory receives the adaptee and returns a raw pointer to the new object.
            var inner = _IPreferencesBridgeFactoryMethods.CreateInstance(_objRef_global__WinRTAdapter_IPreferencesBridgeFactory, adaptee);
            try
            {
                // The raw pointer becomes _inner, the IPreferencesBridgeToNative reference that
                // every settings call uses.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(inner, global::ABI.WinRTAdapter.IPreferencesBridgeToNativeMethods.IID, false);
            }
            finally
            {
                // The raw pointer is released in finally even if wrapping threw.
                WinRT.MarshalInspectable<object>.DisposeAbi(inner);
            }
            // Registration uses ThisPtr and therefore depends on _inner having been set just
            // above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        /// <summary>Creates a projection type instance for the ABI value.</summary>
        public static global::WinRTAdapter.PreferencesBridge FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null.
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::WinRTAdapter.PreferencesBridge>.FromAbi(thisPtr);
        }
        #nullable disable

        /// <summary>
        /// This constructor only narrows an existing reference to IPreferencesBridgeToNative;
        /// nothing is registered.
        /// </summary>
        internal PreferencesBridge(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WinRTAdapter.IPreferencesBridgeToNativeMethods.IID);
        }

        /// <summary>Determines if the specified values are equal.</summary>
        public static bool operator ==(PreferencesBridge x, PreferencesBridge y)
        {
            // Null becomes a zero pointer before comparing, so null equals only null, and distinct
            // wrappers of one native object are equal.
            return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        }

        /// <summary>Determines if the specified values are not equal.</summary>
        public static bool operator !=(PreferencesBridge x, PreferencesBridge y)
        {
            return !(x == y);
        }

        /// <summary>Determines if the specified object is and instance of the same type and equal.</summary>
        public bool Equals(PreferencesBridge other)
        {
            return this == other;
        }

        /// <summary>Determines if this instance and the specified object are equal.</summary>
        public override bool Equals(object obj)
        {
            return obj is PreferencesBridge other && this == other;
        }

        /// <summary>Returns a hash code for the current instance.</summary>
        public override int GetHashCode()
        {
            // The hash uses the same pointer that equality compares.
            return ThisPtr.GetHashCode();
        }

        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject is _inner, so lazy queries and GetInterface all start from the
        /// IPreferencesBridgeToNative reference.
        /// </summary>
        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange ensures that all callers end up with the first dictionary stored, even
        /// if several were built at once.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public event global::WinRTAdapter.EventHandler EverythingRequested
        {
            // The event source is fetched from IPreferencesBridge with this as the sender; the
            // handler type carries no string payload, unlike the other bridges.
            add => global::ABI.WinRTAdapter.IPreferencesBridgeMethods.Get_EverythingRequested2(_objRef_global__WinRTAdapter_IPreferencesBridge, this).Subscribe(value);
            remove => global::ABI.WinRTAdapter.IPreferencesBridgeMethods.Get_EverythingRequested2(_objRef_global__WinRTAdapter_IPreferencesBridge, this).Unsubscribe(value);
        }
        /// <summary>
        /// The key, the value and the revision number are forwarded to the native object unchanged;
        /// this wrapper does no validation.
        /// </summary>
        public void UpdateLocalSetting(string key, string value, long revision) => global::ABI.WinRTAdapter.IPreferencesBridgeToNativeMethods.UpdateLocalSetting(_objRef_global__WinRTAdapter_IPreferencesBridgeToNative, key, value, revision);
        /// <summary>
        /// Both arrays are passed as they are, with the shared revision; no length check between
        /// keys and values happens here.
        /// </summary>
        public void UpdateAllLocalSettings(string[] keys, string[] values, long revision) => global::ABI.WinRTAdapter.IPreferencesBridgeToNativeMethods.UpdateAllLocalSettings(_objRef_global__WinRTAdapter_IPreferencesBridgeToNative, keys, values, revision);
        public void Clean() => global::ABI.WinRTAdapter.IPreferencesBridgeToNativeMethods.Clean(_objRef_global__WinRTAdapter_IPreferencesBridgeToNative);
        public void Subscribe(global::WinRTAdapter.IPreferencesBridgeToWeb web) => global::ABI.WinRTAdapter.IPreferencesBridgeToNativeMethods.Subscribe(_objRef_global__WinRTAdapter_IPreferencesBridgeToNative, web);
        /// <summary>
        /// This reaches IPreferencesBridgeToWeb, so its first call also runs the query for that
        /// interface.
        /// </summary>
        public void NotifyEverythingRequested() => global::ABI.WinRTAdapter.IPreferencesBridgeToWebMethods.NotifyEverythingRequested(_objRef_global__WinRTAdapter_IPreferencesBridgeToWeb);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IsOverridableInterface always returns false, leaving IInspectable as the only IID not
        /// sent to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The runtime answers IInspectable itself when this returns NotHandled.
            if (iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from the native object means ppv holds the requested
            // interface.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
