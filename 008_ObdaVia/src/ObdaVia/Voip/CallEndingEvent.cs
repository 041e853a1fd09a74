/*
 * Wraps a native Windows Runtime call-ending event object so managed code can use it as an
 * ordinary class. A new instance is created through a cached activation factory, or an existing
 * native reference is wrapped, and the native reference in _inner then backs every property read
 * and write. Equality and hashing compare native pointers rather than managed references. The
 * interop interfaces supply per-object caches and answer interface queries by delegating to the
 * native object.
 */
#pragma warning disable
namespace ObdaVia.Voip
{
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.CallEndingEvent))]
    [global::ABI.ObdaVia.Voip.CallEndingEventRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.Voip.__ICallEndingEventPublicNonVirtuals))]
    public sealed partial class CallEndingEvent : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native reference, queried for the public-nonvirtuals interface; both constructors set it
        /// and all properties call through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Backing store for the activation factory, shared by all instances and fetched again when
        /// its COM context no longer matches.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_Voip_CallEndingEvent;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Uses _inner when set and falls back to the native object exposed through IWinRTObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip___ICallEndingEventPublicNonVirtuals => _inner;

        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip_CallEndingEvent
        {
            get
            {
                var localRef = ___objRef_global__ObdaVia_Voip_CallEndingEvent;
                // A cached factory is reused only within its own COM context; otherwise a fresh
                // one is fetched and replaces the cache, so the field holds whichever fetch wrote
                // last.
                if (localRef is not null && localRef.IsInCurrentContext) return localRef;
                return ___objRef_global__ObdaVia_Voip_CallEndingEvent = global::WinRT.ActivationFactory.Get("ObdaVia.Voip.CallEndingEvent");
            }
        }

        public CallEndingEvent()
        {
            // Activates a new native instance through the factory and requests the
            // public-nonvirtuals interface by its IID.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_Voip_CallEndingEvent, global::ABI.ObdaVia.Voip.__ICallEndingEventPublicNonVirtualsMethods.IID);
            // Records this wrapper against its native pointer so the interop layer can map that
            // pointer back to this object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null; any other pointer is handed to the inspectable marshaler to
        /// get a managed wrapper.
        /// </summary>
        public static global::ObdaVia.Voip.CallEndingEvent FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::ObdaVia.Voip.CallEndingEvent>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native reference without activating anything; the reference is queried
        /// for the same interface the public constructor requests.
        /// </summary>
        internal CallEndingEvent(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.ObdaVia.Voip.__ICallEndingEventPublicNonVirtualsMethods.IID);
        }

        /// <summary>
        /// Identity comparison of native pointers, with null treated as a zero pointer: two
        /// wrappers around the same native object are equal, and null equals null.
        /// </summary>
        public static bool operator ==(CallEndingEvent x, CallEndingEvent y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(CallEndingEvent x, CallEndingEvent y) => !(x == y);
        public bool Equals(CallEndingEvent other) => this == other;
        public override bool Equals(object obj) => obj is CallEndingEvent other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the new dictionary only if the field is still null, so concurrent first
            // callers all return the same instance and the losing allocation is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Created on first access rather than in the constructors.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant creation as the query-interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each property holds no managed state and forwards every get and set to the native object
        /// through _inner.
        /// </summary>
        public global::ObdaVia.Voip.CallLogInfo CallLogInfo
        {
            get => global::ABI.ObdaVia.Voip.__ICallEndingEventPublicNonVirtualsMethods.get_CallLogInfo(_objRef_global__ObdaVia_Voip___ICallEndingEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallEndingEventPublicNonVirtualsMethods.set_CallLogInfo(_objRef_global__ObdaVia_Voip___ICallEndingEventPublicNonVirtuals, value);
        }
        public string TimeSeriesPath
        {
            get => global::ABI.ObdaVia.Voip.__ICallEndingEventPublicNonVirtualsMethods.get_TimeSeriesPath(_objRef_global__ObdaVia_Voip___ICallEndingEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallEndingEventPublicNonVirtualsMethods.set_TimeSeriesPath(_objRef_global__ObdaVia_Voip___ICallEndingEventPublicNonVirtuals, value);
        }
        public int UserRatingInterval
        {
            get => global::ABI.ObdaVia.Voip.__ICallEndingEventPublicNonVirtualsMethods.get_UserRatingInterval(_objRef_global__ObdaVia_Voip___ICallEndingEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallEndingEventPublicNonVirtualsMethods.set_UserRatingInterval(_objRef_global__ObdaVia_Voip___ICallEndingEventPublicNonVirtuals, value);
        }
        /// <summary>
        /// Always false, so no interface ID is reserved for a managed override.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is left to the default handling by returning NotHandled. Any other IID is
        /// passed to the native object's TryAs, and a non-negative HRESULT returns Handled with ppv
        /// set. A failure returns NotHandled with ppv left at zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }

}
