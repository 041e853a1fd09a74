/*
 * Wraps a native Windows Runtime object so managed code can call its signature check through
 * IAdvBridgeToNative. The public constructor asks a cached activation factory to build the native
 * object around a managed adaptee, and keeps a reference to its default interface in _inner. The
 * internal constructor wraps an existing reference instead. Verify, equality, hashing and
 * interface queries all go through that one reference, while two lazily built dictionaries hold
 * per-type data for the interop runtime.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WinRTAdapter.AdvBridge))]
    [global::ABI.WinRTAdapter.AdvBridgeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAdvBridgeToNative))]
    public sealed partial class AdvBridge : IAdvBridgeToNative, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the default interface; identity, equality and every forwarded call rely on
        /// its pointer.
        /// </summary>
        internal readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IAdvBridgeToNative => _inner;

        private static global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_IAdvBridgeFactory;
        private static WinRT.IObjectReference _objRef_global__WinRTAdapter_IAdvBridgeFactory
        {
            get
            {
                // A factory belongs to the COM context it was obtained in, so the cached one is
                // reused only while valid in the calling context; otherwise it is fetched again by
                // class name and factory IID and replaces the cache.
                var factory = ___objRef_global__WinRTAdapter_IAdvBridgeFactory;
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__WinRTAdapter_IAdvBridgeFactory = WinRT.ActivationFactory.Get("WinRTAdapter.AdvBridge", global::ABI.WinRTAdapter.IAdvBridgeFactoryMethods.IID);
            }
        }

        public AdvBridge(global::WinRTAdapter.IAdvBridgeToNative adaptee)
        {
            // CreateInstance hands back a raw pointer that this constructor owns until the finally
            // block.
            var ptr = _IAdvBridgeFactoryMethods.CreateInstance(_objRef_global__WinRTAdapter_IAdvBridgeFactory, adaptee);
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.WinRTAdapter.IAdvBridgeToNativeMethods.IID, false);
            }
            finally
            {
                // The wrapper in _inner holds its own reference, so the raw pointer is released
                // here, also when wrapping throws and the constructor fails.
                WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Maps the native pointer to this instance so that marshaling the same pointer back
            // yields this object rather than a new wrapper; ThisPtr reads _inner, so this must
            // follow its assignment.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null instead of a wrapper.
        /// </summary>
        public static AdvBridge FromAbi(nint thisPtr) => thisPtr != default ? WinRT.MarshalInspectable<AdvBridge>.FromAbi(thisPtr) : null;

        internal AdvBridge(IObjectReference objRef)
        {
            // Queries the given reference for the default interface; unlike the public constructor
            // it calls no factory and registers nothing.
            _inner = objRef.As(global::ABI.WinRTAdapter.IAdvBridgeToNativeMethods.IID);
        }

        /// <summary>
        /// Identity is the native default-interface pointer, with null read as zero: two nulls are
        /// equal, null and a live wrapper are not, and two wrappers over one native object are
        /// equal.
        /// </summary>
        public static bool operator ==(AdvBridge x, AdvBridge y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(AdvBridge x, AdvBridge y) => !(x == y);

        public bool Equals(AdvBridge other) => this == other;
        public override bool Equals(object obj) => obj is AdvBridge other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // If threads race, only the first dictionary stored in the field is kept and every
            // caller returns that stored one.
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
        /// Passes the three strings unchanged to the native object and returns its pending result
        /// without awaiting it; nothing is decoded or checked here.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> Verify(string messageBase64, string signatureBase64, string signKeyBase64) { return global::ABI.WinRTAdapter.IAdvBridgeToNativeMethods.Verify(_objRef_global__WinRTAdapter_IAdvBridgeToNative, messageBase64, signatureBase64, signKeyBase64); }
        private bool IsOverridableInterface(in Guid iid) { return false; }
        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's own handling, and IsOverridableInterface is
            // always false, so every other IID is asked of the native object.
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID and ppv
            // holds its pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0105
