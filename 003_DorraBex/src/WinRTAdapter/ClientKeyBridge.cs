/*
 * Wraps a native Windows Runtime object that exposes client-key operations, so managed code can
 * call it as an ordinary class. The public constructor activates the native class through a
 * per-context cached factory and hands it a managed adaptee. The internal constructor wraps a
 * reference that already exists. Both store the interface reference in _inner, and every key
 * method forwards through _inner to the ABI helper. SetClientKey and ClearClientKey return
 * IAsyncAction objects that the caller must observe to see completion or failure. Equality and
 * hashing compare native pointers, so two wrappers of one native object are equal.
 */
#nullable enable
#pragma warning disable CS0436
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using global::WinRTAdapter;

namespace WinRTAdapter
{
    [WindowsRuntimeType("WinRTAdapter")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WinRTAdapter.ClientKeyBridge))]
    [global::ABI.WinRTAdapter.ClientKeyBridgeRcwFactory]
    [ProjectedRuntimeClass(typeof(global::WinRTAdapter.IClientKeyBridgeToNative))]
    public sealed partial class ClientKeyBridge : global::WinRTAdapter.IClientKeyBridgeToNative, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The fallback reads IWinRTObject.NativeObject, which in this class also returns _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__WinRTAdapter_IClientKeyBridgeToNative
        {
            get
            {
                return _inner;
            }
        }
        /// <summary>
        /// A factory reference is tied to the COM context it was obtained in, so the cached one is
        /// reused only while IsInCurrentContext holds and is fetched again otherwise.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__WinRTAdapter_IClientKeyBridgeFactory
        {
            get
            {
                var objRef = ___objRef_global__WinRTAdapter_IClientKeyBridgeFactory;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Threads that race here may each fetch a factory; the last assignment stays in
                // the cache.
                return ___objRef_global__WinRTAdapter_IClientKeyBridgeFactory = ActivationFactory.Get("WinRTAdapter.ClientKeyBridge", global::ABI.WinRTAdapter.IClientKeyBridgeFactoryMethods.IID);
            }
        }

        public ClientKeyBridge(global::WinRTAdapter.IClientKeyBridgeToNative adaptee)
        {
            // CreateInstance returns a raw pointer that this constructor must release itself.
            var ptr = _IClientKeyBridgeFactoryMethods.CreateInstance(_objRef_global__WinRTAdapter_IClientKeyBridgeFactory, adaptee);
            try
            {
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.WinRTAdapter.IClientKeyBridgeToNativeMethods.IID, false);
            }
            finally
            {
                // This runs in finally, so the pointer is released even when building _inner
                // throws.
                MarshalInspectable<object>.DisposeAbi(ptr);
            }

            // This must follow the assignment of _inner, because ThisPtr reads _inner.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner!, false);
        }

        public static global::WinRTAdapter.ClientKeyBridge FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null instead of a wrapper.
            if (thisPtr == default)
            {
                return null;
            }

            return MarshalInspectable<global::WinRTAdapter.ClientKeyBridge>.FromAbi(thisPtr);
        }
        /// <summary>
        /// This wraps an existing native reference and queries it for the IClientKeyBridgeToNative
        /// IID.
        /// </summary>
        internal ClientKeyBridge(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WinRTAdapter.IClientKeyBridgeToNativeMethods.IID);
        }
        /// <summary>
        /// A null operand counts as pointer zero, so null == null is true.
        /// </summary>
        public static bool operator ==(ClientKeyBridge x, ClientKeyBridge y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ClientKeyBridge x, ClientKeyBridge y) => !(x == y);
        public bool Equals(ClientKeyBridge other) => this == other;
        public override bool Equals(object obj) => obj is ClientKeyBridge other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only while the field is still null, so
            // concurrent first callers all get the same instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        public Windows.Foundation.IAsyncAction SetClientKey(string clientKey)
        {
            var result = global::ABI.WinRTAdapter.IClientKeyBridgeToNativeMethods.SetClientKey(_objRef_global__WinRTAdapter_IClientKeyBridgeToNative, clientKey);
            return result;
        }
        public Windows.Foundation.IAsyncAction ClearClientKey()
        {
            var result = global::ABI.WinRTAdapter.IClientKeyBridgeToNativeMethods.ClearClientKey(_objRef_global__WinRTAdapter_IClientKeyBridgeToNative);
            return result;
        }
        public string GetClientKey()
        {
            var result = global::ABI.WinRTAdapter.IClientKeyBridgeToNativeMethods.GetClientKey(_objRef_global__WinRTAdapter_IClientKeyBridgeToNative);
            return result;
        }
        
        /// <summary>
        /// This always returns false, so no IID is passed to managed overrides.
        /// </summary>
        bool IsOverridableInterface(in Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
		{
            ppv = default;
			// IInspectable is left to the default runtime handling.
			if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
			{
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is queried on the native object; a non-negative HRESULT means ppv
            // holds the interface pointer.
            var hr = ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            return hr >= 0 ?
                CustomQueryInterfaceResult.Handled :
                CustomQueryInterfaceResult.NotHandled;
		}
    }
}
#pragma warning restore CS0436
