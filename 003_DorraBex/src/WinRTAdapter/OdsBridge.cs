/*
 * Wraps a native WinRT OdsBridge object so that managed code can call it through
 * IOdsBridgeToNative and IOdsBridgeToWeb and can listen to its IncrRequested event. The
 * constructor asks a cached activation factory to build the native object around a managed
 * adaptee. It stores the returned IOdsBridgeToNative reference in _inner and registers this
 * wrapper against that native pointer. Subscribe goes through _inner, while Incr and the event go
 * through interface references that are queried on first use and then cached. Equality, hashing
 * and COM queries aimed at this wrapper all resolve to that same native object.
 */
#pragma warning disable 169

#pragma warning disable 1591

namespace WinRTAdapter
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WinRTAdapter.OdsBridge))]
    [global::ABI.WinRTAdapter.OdsBridgeRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::WinRTAdapter.IOdsBridgeToNative))]
    [global::WinRT.WindowsRuntimeType("WinRTAdapter")]
    public sealed partial class OdsBridge : global::WinRTAdapter.IOdsBridgeToNative, global::WinRTAdapter.IOdsBridgeToWeb, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        #nullable enable
        /// <summary>
        /// Queries the native object for IOdsBridge, the interface that carries the event.
        /// CompareExchange stores the result only while the field is still null, so threads that
        /// race here all return the one reference that won.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WinRTAdapter_IOdsBridge()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WinRTAdapter_IOdsBridge, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WinRTAdapter.IOdsBridgeMethods.IID), null);
            return ___objRef_global__WinRTAdapter_IOdsBridge;
        }
        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IOdsBridge => ___objRef_global__WinRTAdapter_IOdsBridge ?? Make___objRef_global__WinRTAdapter_IOdsBridge();
        /// <summary>
        /// No query is needed here because both constructors obtain _inner for exactly this
        /// interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IOdsBridgeToNative => _inner!;
        /// <summary>
        /// This uses the same store-once pattern for IOdsBridgeToWeb, the interface that Incr uses.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WinRTAdapter_IOdsBridgeToWeb()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WinRTAdapter_IOdsBridgeToWeb, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WinRTAdapter.IOdsBridgeToWebMethods.IID), null);
            return ___objRef_global__WinRTAdapter_IOdsBridgeToWeb;
        }
        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IOdsBridgeToWeb => ___objRef_global__WinRTAdapter_IOdsBridgeToWeb ?? Make___objRef_global__WinRTAdapter_IOdsBridgeToWeb();
        /// <summary>
        /// The static factory is reused only while it belongs to the caller's current context;
        /// otherwise a new one is fetched and overwrites the cache. The write is unguarded, so
        /// concurrent callers may each fetch a factory, and the last write stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IOdsBridgeFactory
        {
            get
            {
                var factory = ___objRef_global__WinRTAdapter_IOdsBridgeFactory;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__WinRTAdapter_IOdsBridgeFactory = global::WinRT.ActivationFactory.Get("WinRTAdapter.OdsBridge", ABI.WinRTAdapter.IOdsBridgeFactoryMethods.IID);
            }
        }
        #nullable disable
        #nullable enable


        /// <summary>Creates a <see cref="OdsBridge"/> instance.</summary>
        public OdsBridge(global::WinRTAdapter.IOdsBridgeToNative adaptee)
        {
            // The native factory builds the object around the managed adaptee and returns a raw
            // pointer.
            var inner = _IOdsBridgeFactoryMethods.CreateInstance(_objRef_global__WinRTAdapter_IOdsBridgeFactory, adaptee);
            try
            {
                // The raw pointer becomes the IOdsBridgeToNative reference that ThisPtr, equality
                // and every forwarding member rely on.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(inner, global::ABI.WinRTAdapter.IOdsBridgeToNativeMethods.IID, false);
            }
            finally
            {
                // This runs in finally, so the raw pointer from CreateInstance is released even
                // when wrapping throws.
                WinRT.MarshalInspectable<object>.DisposeAbi(inner);
            }
            // This must follow the assignment of _inner, because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        /// <summary>Creates a projection type instance for the ABI value.</summary>
        public static global::WinRTAdapter.OdsBridge FromAbi(nint thisPtr)
        {
            // A zero pointer yields null rather than a wrapper.
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::WinRTAdapter.OdsBridge>.FromAbi(thisPtr);
        }
        #nullable disable

        /// <summary>
        /// Only queries the given reference for IOdsBridgeToNative; there is no factory call and no
        /// registration.
        /// </summary>
        internal OdsBridge(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WinRTAdapter.IOdsBridgeToNativeMethods.IID);
        }

        /// <summary>Determines if the specified values are equal.</summary>
        public static bool operator ==(OdsBridge x, OdsBridge y)
        {
            // Null maps to a zero pointer, so two nulls are equal and null never equals a live
            // wrapper. Two wrappers over the same native object compare equal.
            return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        }

        /// <summary>Determines if the specified values are not equal.</summary>
        public static bool operator !=(OdsBridge x, OdsBridge y)
        {
            return !(x == y);
        }

        /// <summary>Determines if the specified object is and instance of the same type and equal.</summary>
        public bool Equals(OdsBridge other)
        {
            return this == other;
        }

        /// <summary>Determines if this instance and the specified object are equal.</summary>
        public override bool Equals(object obj)
        {
            return obj is OdsBridge other && this == other;
        }

        /// <summary>Returns a hash code for the current instance.</summary>
        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, so equal wrappers give equal hashes.
            return ThisPtr.GetHashCode();
        }

        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Builds the shared cache on first use; if two threads race, only the first dictionary
        /// stored is kept.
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

        public event global::WinRTAdapter.EventHandler_String IncrRequested
        {
            // Each add or remove fetches the event source from IOdsBridge, passing this as the
            // sender, and then adds or removes the delegate there.
            add => global::ABI.WinRTAdapter.IOdsBridgeMethods.Get_IncrRequested2(_objRef_global__WinRTAdapter_IOdsBridge, this).Subscribe(value);
            remove => global::ABI.WinRTAdapter.IOdsBridgeMethods.Get_IncrRequested2(_objRef_global__WinRTAdapter_IOdsBridge, this).Unsubscribe(value);
        }
        public void Subscribe(global::WinRTAdapter.IOdsBridgeToWeb web) => global::ABI.WinRTAdapter.IOdsBridgeToNativeMethods.Subscribe(_objRef_global__WinRTAdapter_IOdsBridgeToNative, web);
        /// <summary>
        /// The first call also performs the IOdsBridgeToWeb query.
        /// </summary>
        public void Incr(string name) => global::ABI.WinRTAdapter.IOdsBridgeToWebMethods.Incr(_objRef_global__WinRTAdapter_IOdsBridgeToWeb, name);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IsOverridableInterface returns false for every IID, so the first branch never returns.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is left NotHandled so that the runtime answers it itself.
            if (iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is asked of the native object; a non-negative HRESULT means success,
            // and ppv then holds the interface pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
