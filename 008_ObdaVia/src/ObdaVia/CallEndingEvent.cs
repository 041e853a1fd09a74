/*
 * Wraps a native Windows Runtime object that describes the end of a call: a call log record, a
 * path to time series data and a user rating interval. Instances come either from activation
 * through a static factory, which is fetched again when the cached one belongs to another COM
 * context, or from an existing reference. Each property is a native call through the interface
 * held in _inner. Identity and hashing follow the native pointer, and COM queries other than
 * IInspectable are passed on to the native object.
 */
namespace ObdaVia
{
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.ObdaVia.CallEndingEvent))]
    [ABI.ObdaVia.CallEndingEventRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(__ICallEndingEventPublicNonVirtuals))]
    public sealed partial class CallEndingEvent :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Pointer behind equality, hashing and registration; it reads _inner, so _inner has to be
        /// set first.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__ObdaVia___ICallEndingEventPublicNonVirtuals => _inner;
        /// <summary>
        /// The cached factory is reused only within the COM context it was obtained in; otherwise
        /// it is fetched again and the cache is replaced.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_CallEndingEvent
        {
            get
            {
                var factory = ___objRef_global__ObdaVia_CallEndingEvent;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__ObdaVia_CallEndingEvent = global::WinRT.ActivationFactory.Get("ObdaVia.CallEndingEvent");
            }
        }

        /// <summary>
        /// _inner is assigned before registration because registration reads ThisPtr to link this
        /// instance to its native pointer.
        /// </summary>
        public unsafe CallEndingEvent()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_CallEndingEvent, global::ABI.ObdaVia.__ICallEndingEventPublicNonVirtualsMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null; any other pointer goes to MarshalInspectable.
        /// </summary>
        public static unsafe CallEndingEvent FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CallEndingEvent>.FromAbi(thisPtr);

        /// <summary>
        /// Stores the default interface obtained from objRef, not objRef itself.
        /// </summary>
        internal CallEndingEvent(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.ObdaVia.__ICallEndingEventPublicNonVirtualsMethods.IID);
        }

        /// <summary>
        /// Pointer comparison in which null counts as zero, so two nulls are equal and two wrappers
        /// over one native object are equal.
        /// </summary>
        public static bool operator ==(CallEndingEvent x, CallEndingEvent y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CallEndingEvent x, CallEndingEvent y) => !(x == y);
        public bool Equals(CallEndingEvent other) => (this == other);
        public override bool Equals(object obj) => (obj is CallEndingEvent other) && (this == other);
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange keeps the first dictionary installed, so concurrent callers all see the
        /// same cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Unlike the scalar properties, this one carries another runtime object across the native
        /// boundary on every get and set.
        /// </summary>
        public CallLogInfo CallLogInfo
        {
            get => global::ABI.ObdaVia.__ICallEndingEventPublicNonVirtualsMethods.get_CallLogInfo(_objRef_global__ObdaVia___ICallEndingEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallEndingEventPublicNonVirtualsMethods.set_CallLogInfo(_objRef_global__ObdaVia___ICallEndingEventPublicNonVirtuals, value);
        }

        /// <summary>
        /// Each read marshals the string again from the native object.
        /// </summary>
        public string TimeSeriesPath
        {
            get => global::ABI.ObdaVia.__ICallEndingEventPublicNonVirtualsMethods.get_TimeSeriesPath(_objRef_global__ObdaVia___ICallEndingEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallEndingEventPublicNonVirtualsMethods.set_TimeSeriesPath(_objRef_global__ObdaVia___ICallEndingEventPublicNonVirtuals, value);
        }

        public int UserRatingInterval
        {
            get => global::ABI.ObdaVia.__ICallEndingEventPublicNonVirtualsMethods.get_UserRatingInterval(_objRef_global__ObdaVia___ICallEndingEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallEndingEventPublicNonVirtualsMethods.set_UserRatingInterval(_objRef_global__ObdaVia___ICallEndingEventPublicNonVirtuals, value);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Declines IInspectable up front; any other IID is answered by the native object when
        /// TryAs returns a non-negative HRESULT, and otherwise ppv stays zero and the result is
        /// NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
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
