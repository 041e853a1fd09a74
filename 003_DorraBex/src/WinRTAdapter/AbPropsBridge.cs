/*
 * Managed projection of the WinRTAdapter.AbPropsBridge runtime class, a wrapper that forwards
 * calls to a native object through WinRT interface references. Construction goes through a cached
 * activation factory, and the resulting IAbPropsBridgeToNative reference becomes _inner, which
 * also serves as NativeObject. GetVersion, SetConfigs, AcknowledgeExposure and Subscribe go
 * through _inner. NotifyExposureLogged and the ExposureLogged event go through IAbPropsBridgeToWeb
 * and IAbPropsBridge references queried lazily from the native object. Identity, hashing and COM
 * interface queries all follow the native pointer, so wrappers are compared by the object they
 * wrap, not by managed reference.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WinRTAdapter.AbPropsBridge))]
    [global::ABI.WinRTAdapter.AbPropsBridgeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAbPropsBridgeToNative))]
    public sealed partial class AbPropsBridge : IAbPropsBridgeToNative, IAbPropsBridgeToWeb, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native pointer of the wrapped interface; equality and hashing rest on it.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates a new native instance around adaptee. The raw pointer returned by the factory is
        /// released in finally once _inner holds its own reference. Only after that is this wrapper
        /// registered for the pointer, so the native object maps back to this managed instance.
        /// </summary>
        public AbPropsBridge(global::WinRTAdapter.IAbPropsBridgeToNative adaptee)
        {
            var __composedFactory = _objRef_global__WinRTAdapter_IAbPropsBridgeFactory;
            var __retval = _IAbPropsBridgeFactoryMethods.CreateInstance(__composedFactory, adaptee);
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.WinRTAdapter.IAbPropsBridgeToNativeMethods.IID, false);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__retval);
            }

            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper.
        /// </summary>
        public static WinRTAdapter.AbPropsBridge FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<WinRTAdapter.AbPropsBridge>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object by querying it for the IAbPropsBridgeToNative interface;
        /// no factory is involved.
        /// </summary>
        internal AbPropsBridge(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WinRTAdapter.IAbPropsBridgeToNativeMethods.IID);
        }

        /// <summary>
        /// A null operand counts as pointer zero, so null == null is true, and two distinct
        /// wrappers of one native object compare equal.
        /// </summary>
        public static bool operator ==(AbPropsBridge x, AbPropsBridge y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(AbPropsBridge x, AbPropsBridge y) => !(x == y);
        public bool Equals(AbPropsBridge other) => this == other;
        public override bool Equals(object obj) => obj is AbPropsBridge that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null. When two
            // threads race, the loser's dictionary is dropped, and both return the winner's.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins rule as the query-interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Queried on first use and kept in the backing field.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IAbPropsBridge => ___objRef_global__WinRTAdapter_IAbPropsBridge ?? Make___objRef_global__WinRTAdapter_IAbPropsBridge();

        private WinRT.IObjectReference Make___objRef_global__WinRTAdapter_IAbPropsBridge()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WinRTAdapter_IAbPropsBridge, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.WinRTAdapter.IAbPropsBridgeMethods.IID), null);
            return ___objRef_global__WinRTAdapter_IAbPropsBridge;
        }

        /// <summary>
        /// The native-side interface needs no query, because _inner was already obtained for it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IAbPropsBridgeToNative => _inner;

        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IAbPropsBridgeToWeb => ___objRef_global__WinRTAdapter_IAbPropsBridgeToWeb ?? Make___objRef_global__WinRTAdapter_IAbPropsBridgeToWeb();

        private WinRT.IObjectReference Make___objRef_global__WinRTAdapter_IAbPropsBridgeToWeb()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WinRTAdapter_IAbPropsBridgeToWeb, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.WinRTAdapter.IAbPropsBridgeToWebMethods.IID), null);
            return ___objRef_global__WinRTAdapter_IAbPropsBridgeToWeb;
        }

        private static global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IAbPropsBridgeFactory
        {
            get
            {
                // The cached factory is reused only in the context it was obtained in. From
                // another context, a fresh one is fetched and replaces the cache.
                var _obj = ___objRef_global__WinRTAdapter_IAbPropsBridgeFactory;
                if (_obj is not null && _obj.IsInCurrentContext)
                {
                    return _obj;
                }

                return ___objRef_global__WinRTAdapter_IAbPropsBridgeFactory = global::WinRT.ActivationFactory.Get("WinRTAdapter.AbPropsBridge", global::ABI.WinRTAdapter.IAbPropsBridgeFactoryMethods.IID);
            }
        }

        public event global::WinRTAdapter.EventHandler_String ExposureLogged
        {
            // Add and remove both go through the IAbPropsBridge interface reference, not _inner.
            add => global::ABI.WinRTAdapter.IAbPropsBridgeMethods.Get_ExposureLogged2(_objRef_global__WinRTAdapter_IAbPropsBridge, this).Subscribe(value);
            remove => global::ABI.WinRTAdapter.IAbPropsBridgeMethods.Get_ExposureLogged2(_objRef_global__WinRTAdapter_IAbPropsBridge, this).Unsubscribe(value);
        }

        public string GetVersion()
        {
            return ABI.WinRTAdapter.IAbPropsBridgeToNativeMethods.GetVersion(_objRef_global__WinRTAdapter_IAbPropsBridgeToNative);
        }

        public void SetConfigs(string version, string jsonConfigs)
        {
            ABI.WinRTAdapter.IAbPropsBridgeToNativeMethods.SetConfigs(_objRef_global__WinRTAdapter_IAbPropsBridgeToNative, version, jsonConfigs);
        }

        public void AcknowledgeExposure(string key)
        {
            ABI.WinRTAdapter.IAbPropsBridgeToNativeMethods.AcknowledgeExposure(_objRef_global__WinRTAdapter_IAbPropsBridgeToNative, key);
        }

        public void Subscribe(global::WinRTAdapter.IAbPropsBridgeToWeb web)
        {
            ABI.WinRTAdapter.IAbPropsBridgeToNativeMethods.Subscribe(_objRef_global__WinRTAdapter_IAbPropsBridgeToNative, web);
        }

        public void NotifyExposureLogged(string key)
        {
            // Goes through the IAbPropsBridgeToWeb reference, so the first call triggers the lazy
            // query for that interface.
            ABI.WinRTAdapter.IAbPropsBridgeToWebMethods.NotifyExposureLogged(_objRef_global__WinRTAdapter_IAbPropsBridgeToWeb, key);
        }

        private bool IsOverridableInterface(Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is answered NotHandled without asking the native object;
            // IsOverridableInterface is always false, so it adds no case.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is asked of the native object. A non-negative HRESULT means success,
            // and ppv then holds the interface.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
