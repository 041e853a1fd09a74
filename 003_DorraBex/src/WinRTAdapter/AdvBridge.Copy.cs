/*
 * Managed projection of the WinRTAdapter.AdvBridge runtime class, wrapping a native object whose
 * one forwarded operation, Verify, passes three base64 string arguments to the native side and
 * returns its IAsyncOperation<bool>. The constructor obtains the activation factory, creates the
 * native instance around an adaptee, and keeps an IAdvBridgeToNative reference in _inner. That
 * reference also serves as NativeObject and carries every call. Equality, hashing and COM
 * interface queries go by the native pointer, and the type-data caches are created lazily on first
 * access.
 */
using ABI.WinRTAdapter;
using System;
using System.Security;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Microsoft.UI.Dispatching;
using WinRT;

#pragma warning disable CS0169

#pragma warning disable 169 // warning CS0169: The field '...' is never used
#pragma warning disable 649 // warning CS0649: The field '...' is never assigned to

namespace WinRTAdapter
{
    [global::WinRT.WindowsRuntimeType("WinRTAdapter")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WinRTAdapter.AdvBridge))]
    [global::ABI.WinRTAdapter.AdvBridgeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAdvBridgeToNative))]
    public sealed partial class AdvBridge : IAdvBridgeToNative, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public AdvBridge(global::WinRTAdapter.IAdvBridgeToNative adaptee)
        {
            var __composedFactory = _objRef_global__WinRTAdapter_IAdvBridgeFactory;
            // The raw pointer from CreateInstance is released in finally after _inner takes its
            // own reference. Registration with ComWrappers follows, so lookups of that pointer
            // return this instance.
            var __retval = _IAdvBridgeFactoryMethods.CreateInstance(__composedFactory, adaptee);
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.WinRTAdapter.IAdvBridgeToNativeMethods.IID, false);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__retval);
            }

            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer.
        /// </summary>
        public static WinRTAdapter.AdvBridge FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<WinRTAdapter.AdvBridge>.FromAbi(thisPtr);

        internal AdvBridge(WinRT.IObjectReference objRef)
        {
            // Attaches to an existing native object by querying it for IAdvBridgeToNative; no
            // factory is involved.
            _inner = objRef.As(global::ABI.WinRTAdapter.IAdvBridgeToNativeMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null treated as zero: two wrappers over one native object
        /// are equal, and null equals null.
        /// </summary>
        public static bool operator ==(AdvBridge x, AdvBridge y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(AdvBridge x, AdvBridge y) => !(x == y);
        public bool Equals(AdvBridge other) => this == other;
        public override bool Equals(object obj) => obj is AdvBridge that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first CompareExchange into a null field wins; every caller then returns
            // that one dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins rule for the additional type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IAdvBridgeToNative => _inner;

        private static global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IAdvBridgeFactory
        {
            get
            {
                var _obj = ___objRef_global__WinRTAdapter_IAdvBridgeFactory;
                // The cached factory is reused only in the context that fetched it. Otherwise it
                // is fetched again and overwrites the cache.
                if (_obj is not null && _obj.IsInCurrentContext)
                {
                    return _obj;
                }

                return ___objRef_global__WinRTAdapter_IAdvBridgeFactory = global::WinRT.ActivationFactory.Get("WinRTAdapter.AdvBridge", global::ABI.WinRTAdapter.IAdvBridgeFactoryMethods.IID);
            }
        }

        public Windows.Foundation.IAsyncOperation<bool> Verify(string messageBase64, string signatureBase64, string signKeyBase64)
        {
            // The operation returned by the native call is handed back as is; awaiting it is left
            // to the caller.
            return ABI.WinRTAdapter.IAdvBridgeToNativeMethods.Verify(_objRef_global__WinRTAdapter_IAdvBridgeToNative, messageBase64, signatureBase64, signKeyBase64);
        }

        private bool IsOverridableInterface(Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable gets NotHandled without a native query, and IsOverridableInterface
            // never adds a case.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are queried on the native object; a non-negative HRESULT counts as
            // success.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
