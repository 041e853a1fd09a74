/*
 * AbPropsBridge wraps a native Windows Runtime object and forwards every call to it through COM
 * interface references. The constructor activates the object through a shared static factory,
 * handing it the managed adaptee, and keeps the IAbPropsBridgeToNative reference in _inner. The
 * other interface references (IAbPropsBridge for the event and IAbPropsBridgeToWeb for
 * NotifyExposureLogged) are queried from _inner on first use and then cached. Equality and hashing
 * compare native pointers, and COM queries on this object are forwarded to the native object.
 */
namespace WinRTAdapter
{
    using System;
    using System.Collections.Concurrent;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.Marshalling;
    using System.Threading;
    using WinRT;
    using WinRT.Interop;

    [WinRT.WindowsRuntimeTypeAttribute("WinRTAdapter")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.WinRTAdapter.AbPropsBridge))]
    [ABI.WinRTAdapter.AbPropsBridgeRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IAbPropsBridgeToNative))]
    public sealed partial class AbPropsBridge : IAbPropsBridgeToNative, IAbPropsBridgeToWeb, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native object as IAbPropsBridgeToNative. It backs
        /// IWinRTObject.NativeObject, and every other interface reference is queried from it.
        /// </summary>
        private IObjectReference _inner;
        /// <summary>
        /// Both instance caches stay null until their property is first read.
        /// </summary>
        private IObjectReference ___objRef_global__WinRTAdapter_IAbPropsBridge;
        private IObjectReference ___objRef_global__WinRTAdapter_IAbPropsBridgeToWeb;
        /// <summary>
        /// Static, so one factory reference is shared by all instances. It is replaced whenever it
        /// is read from a different COM context.
        /// </summary>
        private static IObjectReference ___objRef_global__WinRTAdapter_IAbPropsBridgeFactory;
        /// <summary>
        /// Both dictionaries are created on first access through IWinRTObject and never replaced
        /// afterwards.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> _queryInterfaceCache;
        private ConcurrentDictionary<RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// Raw native pointer used for identity in registration, ==, Equals and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private IObjectReference Make___objRef_global__WinRTAdapter_IAbPropsBridge()
        {
            // If two threads race, CompareExchange keeps only the first reference stored.
            // Returning the field rather than the local result gives every caller that same
            // reference.
            Interlocked.CompareExchange(ref ___objRef_global__WinRTAdapter_IAbPropsBridge, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(ABI.WinRTAdapter.IAbPropsBridgeMethods.IID), null);
            return ___objRef_global__WinRTAdapter_IAbPropsBridge;
        }

        private IObjectReference _objRef_global__WinRTAdapter_IAbPropsBridge
        {
            // Once the field is set, later reads skip the query entirely.
            get { return ___objRef_global__WinRTAdapter_IAbPropsBridge ?? Make___objRef_global__WinRTAdapter_IAbPropsBridge(); }
        }

        private IObjectReference _objRef_global__WinRTAdapter_IAbPropsBridgeToNative
        {
            get { return _inner; }
        }

        private IObjectReference Make___objRef_global__WinRTAdapter_IAbPropsBridgeToWeb()
        {
            Interlocked.CompareExchange(ref ___objRef_global__WinRTAdapter_IAbPropsBridgeToWeb, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(ABI.WinRTAdapter.IAbPropsBridgeToWebMethods.IID), null);
            return ___objRef_global__WinRTAdapter_IAbPropsBridgeToWeb;
        }

        private IObjectReference _objRef_global__WinRTAdapter_IAbPropsBridgeToWeb
        {
            get { return ___objRef_global__WinRTAdapter_IAbPropsBridgeToWeb ?? Make___objRef_global__WinRTAdapter_IAbPropsBridgeToWeb(); }
        }

        private static IObjectReference _objRef_global__WinRTAdapter_IAbPropsBridgeFactory
        {
            get
            {
                IObjectReference factory = ___objRef_global__WinRTAdapter_IAbPropsBridgeFactory;
                // A cached factory from another COM context is not reused. The class is looked up
                // again by name, and the static field is overwritten without a lock.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__WinRTAdapter_IAbPropsBridgeFactory = ActivationFactory.Get("WinRTAdapter.AbPropsBridge", ABI.WinRTAdapter.IAbPropsBridgeFactoryMethods.IID);
            }
        }

        public AbPropsBridge(IAbPropsBridgeToNative adaptee)
        {
            // The factory receives the adaptee and returns a raw instance pointer that this
            // constructor must release.
            IntPtr instancePtr = _IAbPropsBridgeFactoryMethods.CreateInstance(_objRef_global__WinRTAdapter_IAbPropsBridgeFactory, adaptee);
            try
            {
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, ABI.WinRTAdapter.IAbPropsBridgeToNativeMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the raw pointer from CreateInstance is released
                // on every path.
                MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // Must follow the assignment of _inner, because ThisPtr reads it. This ties this
            // managed instance to its native pointer.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null instead of an exception.
        /// </summary>
        public static AbPropsBridge FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<AbPropsBridge>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Used when a reference already exists. It only queries for IAbPropsBridgeToNative and
        /// skips the registration the public constructor does.
        /// </summary>
        internal AbPropsBridge(IObjectReference objRef)
        {
            _inner = objRef.As(ABI.WinRTAdapter.IAbPropsBridgeToNativeMethods.IID);
        }

        /// <summary>
        /// A null side counts as IntPtr.Zero. So null == null is true, and null compared with a
        /// live instance is false, because that instance's pointer is non-zero.
        /// </summary>
        public static bool operator ==(AbPropsBridge x, AbPropsBridge y)
        {
            return (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        }

        public static bool operator !=(AbPropsBridge x, AbPropsBridge y)
        {
            return !(x == y);
        }

        public bool Equals(AbPropsBridge other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is AbPropsBridge other && this == other;
        }

        public override int GetHashCode()
        {
            // Uses the same pointer as ==, so objects that are equal also hash equally.
            return ThisPtr.GetHashCode();
        }

        bool IWinRTObject.HasUnwrappableNativeObject
        {
            get { return true; }
        }

        IObjectReference IWinRTObject.NativeObject
        {
            get { return _inner; }
        }

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache
        {
            get { return _queryInterfaceCache ?? MakeQueryInterfaceCache(); }
        }

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData
        {
            get { return _additionalTypeData ?? MakeAdditionalTypeData(); }
        }

        /// <summary>
        /// Each add and remove fetches the event source again from the IAbPropsBridge reference,
        /// passing this object along, and then subscribes or unsubscribes the handler.
        /// </summary>
        public event EventHandler_String ExposureLogged
        {
            add
            {
                ABI.WinRTAdapter.IAbPropsBridgeMethods.Get_ExposureLogged2(_objRef_global__WinRTAdapter_IAbPropsBridge, this).Subscribe(value);
            }
            remove
            {
                ABI.WinRTAdapter.IAbPropsBridgeMethods.Get_ExposureLogged2(_objRef_global__WinRTAdapter_IAbPropsBridge, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// GetVersion, SetConfigs, AcknowledgeExposure and Subscribe all go straight through
        /// _inner.
        /// </summary>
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

        /// <summary>
        /// Hands the web-side callback object to the native side.
        /// </summary>
        public void Subscribe(IAbPropsBridgeToWeb web)
        {
            ABI.WinRTAdapter.IAbPropsBridgeToNativeMethods.Subscribe(_objRef_global__WinRTAdapter_IAbPropsBridgeToNative, web);
        }

        public void NotifyExposureLogged(string key)
        {
            // Uses the IAbPropsBridgeToWeb reference, which is queried lazily on first call.
            ABI.WinRTAdapter.IAbPropsBridgeToWebMethods.NotifyExposureLogged(_objRef_global__WinRTAdapter_IAbPropsBridgeToWeb, key);
        }

        /// <summary>
        /// Returns false for every iid, so in GetInterface only the IInspectable test can decline a
        /// query.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Set first so the out value is defined on every return path.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                // IInspectable is left to the runtime's default handling.
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the interface,
            // and ppv then holds its pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
