/*
 * Wraps a native WinRT PicturesBridge object behind IPicturesBridgeToNative and
 * IPicturesBridgeToWeb and exposes its VerifyPictureEvent. An instance can be created in two ways:
 * without arguments through the class's default activation factory, or around a managed adaptee
 * through the IPicturesBridgeFactory interface. The two factories are cached in separate static
 * fields. Either way, _inner holds the IPicturesBridgeToNative reference that SetProfilePictures
 * and Subscribe call through. VerifyPicture and the event use other interfaces, which are queried
 * from the same native object on first use and stored once.
 */
#pragma warning disable 169

#pragma warning disable 1591

namespace WinRTAdapter
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WinRTAdapter.PicturesBridge))]
    [global::ABI.WinRTAdapter.PicturesBridgeRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::WinRTAdapter.IPicturesBridgeToNative))]
    [global::WinRT.WindowsRuntimeType("WinRTAdapter")]
    public sealed partial class PicturesBridge : global::WinRTAdapter.IPicturesBridgeToNative, global::WinRTAdapter.IPicturesBridgeToWeb, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        #nullable enable
        /// <summary>
        /// CompareExchange keeps only the first IPicturesBridge reference, so every caller shares
        /// it even when threads race on first use.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WinRTAdapter_IPicturesBridge()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WinRTAdapter_IPicturesBridge, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WinRTAdapter.IPicturesBridgeMethods.IID), null);
            return ___objRef_global__WinRTAdapter_IPicturesBridge;
        }
        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IPicturesBridge => ___objRef_global__WinRTAdapter_IPicturesBridge ?? Make___objRef_global__WinRTAdapter_IPicturesBridge();
        /// <summary>
        /// _inner was obtained for this interface in each constructor, so no query is needed.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IPicturesBridgeToNative => _inner!;
        /// <summary>
        /// The IPicturesBridgeToWeb reference, used only by VerifyPicture, is created on first use
        /// in the same store-once way.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WinRTAdapter_IPicturesBridgeToWeb()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WinRTAdapter_IPicturesBridgeToWeb, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WinRTAdapter.IPicturesBridgeToWebMethods.IID), null);
            return ___objRef_global__WinRTAdapter_IPicturesBridgeToWeb;
        }
        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IPicturesBridgeToWeb => ___objRef_global__WinRTAdapter_IPicturesBridgeToWeb ?? Make___objRef_global__WinRTAdapter_IPicturesBridgeToWeb();
        /// <summary>
        /// This is the plain activation factory, fetched without an interface IID and used only by
        /// the parameterless constructor. It is refreshed whenever the cached copy belongs to
        /// another context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WinRTAdapter_PicturesBridge
        {
            get
            {
                var factory = ___objRef_global__WinRTAdapter_PicturesBridge;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__WinRTAdapter_PicturesBridge = global::WinRT.ActivationFactory.Get("WinRTAdapter.PicturesBridge");
            }
        }
        #nullable disable
        #nullable enable


        /// <summary>Creates a <see cref="PicturesBridge"/>.</summary>
        public PicturesBridge()
        {
            // The default factory creates the native object and returns an IPicturesBridgeToNative
            // reference directly, so unlike the adaptee constructor there is no raw pointer to
            // release.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__WinRTAdapter_PicturesBridge, global::ABI.WinRTAdapter.IPicturesBridgeToNativeMethods.IID);
            // Registration reads ThisPtr, so it has to come after _inner is assigned.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        #nullable enable
        /// <summary>
        /// This is a separate cache for the factory interface that takes an adaptee; it follows the
        /// same context check as the default factory above.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IPicturesBridgeFactory
        {
            get
            {
                var factory = ___objRef_global__WinRTAdapter_IPicturesBridgeFactory;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__WinRTAdapter_IPicturesBridgeFactory = global::WinRT.ActivationFactory.Get("WinRTAdapter.PicturesBridge", ABI.WinRTAdapter.IPicturesBridgeFactoryMethods.IID);
            }
        }
        #nullable disable
        #nullable enable


        /// <summary>Creates a <see cref="PicturesBridge"/> instance.</summary>
        public PicturesBridge(global::WinRTAdapter.IPicturesBridgeToNative adaptee)
        {
            // The adaptee is handed to the native factory, which returns a raw pointer to the new
            // object.
            var inner = _IPicturesBridgeFactoryMethods.CreateInstance(_objRef_global__WinRTAdapter_IPicturesBridgeFactory, adaptee);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(inner, global::ABI.WinRTAdapter.IPicturesBridgeToNativeMethods.IID, false);
            }
            finally
            {
                // The finally block releases the raw pointer from CreateInstance whether or not
                // wrapping succeeded.
                WinRT.MarshalInspectable<object>.DisposeAbi(inner);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        #nullable disable


        /// <summary>Creates a projection type instance for the ABI value.</summary>
        public static global::WinRTAdapter.PicturesBridge FromAbi(nint thisPtr)
        {
            // A zero native pointer gives null instead of a wrapper.
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::WinRTAdapter.PicturesBridge>.FromAbi(thisPtr);
        }

        /// <summary>
        /// This constructor is used for an existing native object: it only queries that object for
        /// IPicturesBridgeToNative and skips registration.
        /// </summary>
        internal PicturesBridge(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WinRTAdapter.IPicturesBridgeToNativeMethods.IID);
        }

        /// <summary>Determines if the specified values are equal.</summary>
        public static bool operator ==(PicturesBridge x, PicturesBridge y)
        {
            // Both sides reduce to native pointers, with null as zero. For example, two wrappers
            // over one native object are equal, and null equals only null.
            return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        }

        /// <summary>Determines if the specified values are not equal.</summary>
        public static bool operator !=(PicturesBridge x, PicturesBridge y)
        {
            return !(x == y);
        }

        /// <summary>Determines if the specified object is and instance of the same type and equal.</summary>
        public bool Equals(PicturesBridge other)
        {
            return this == other;
        }

        /// <summary>Determines if this instance and the specified object are equal.</summary>
        public override bool Equals(object obj)
        {
            return obj is PicturesBridge other && this == other;
        }

        /// <summary>Returns a hash code for the current instance.</summary>
        public override int GetHashCode()
        {
            // Hashing the same pointer that == compares keeps equal wrappers in the same hash
            // bucket.
            return ThisPtr.GetHashCode();
        }

        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returning _inner makes it the starting point for every lazy interface query and for
        /// GetInterface.
        /// </summary>
        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Several threads may build a dictionary here, but only the first one stored is kept and
        /// returned to all of them.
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

        public event global::WinRTAdapter.EventHandler_String VerifyPictureEvent
        {
            // The event source comes from IPicturesBridge with this as the sender; remove must
            // pass the same delegate that add received.
            add => global::ABI.WinRTAdapter.IPicturesBridgeMethods.Get_VerifyPictureEvent2(_objRef_global__WinRTAdapter_IPicturesBridge, this).Subscribe(value);
            remove => global::ABI.WinRTAdapter.IPicturesBridgeMethods.Get_VerifyPictureEvent2(_objRef_global__WinRTAdapter_IPicturesBridge, this).Unsubscribe(value);
        }
        /// <summary>
        /// The string is forwarded unchanged, and no JSON parsing happens in this wrapper.
        /// </summary>
        public void SetProfilePictures(string jsonArray) => global::ABI.WinRTAdapter.IPicturesBridgeToNativeMethods.SetProfilePictures(_objRef_global__WinRTAdapter_IPicturesBridgeToNative, jsonArray);
        public void Subscribe(global::WinRTAdapter.IPicturesBridgeToWeb web) => global::ABI.WinRTAdapter.IPicturesBridgeToNativeMethods.Subscribe(_objRef_global__WinRTAdapter_IPicturesBridgeToNative, web);
        /// <summary>
        /// This call reaches IPicturesBridgeToWeb, which triggers that interface's query on its
        /// first use.
        /// </summary>
        public void VerifyPicture(string pairs) => global::ABI.WinRTAdapter.IPicturesBridgeToWebMethods.VerifyPicture(_objRef_global__WinRTAdapter_IPicturesBridgeToWeb, pairs);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Because IsOverridableInterface is always false, every IID other than IInspectable is
        /// passed to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // NotHandled lets the runtime supply IInspectable itself.
            if (iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports an HRESULT, and any value of zero or more counts as success, with ppv
            // filled in.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
