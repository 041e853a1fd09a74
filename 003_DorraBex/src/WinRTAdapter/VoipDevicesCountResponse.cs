/*
 * Wraps a native Windows Runtime object that reports a device count and an error code, both as
 * read-only integers. The static Create builds a new native object through an activation factory
 * cached per COM context. FromAbi and the internal constructor wrap a pointer that already exists.
 * Every getter, equality check and forwarded interface query uses the interface reference stored
 * in _inner.
 */
namespace WinRTAdapter
{
    using global::System;
    using global::System.Collections.Generic;
    using global::WinRT;
    
    #pragma warning disable 0169 // The field 'fieldname' is never used
    #pragma warning disable 0414 // The field 'fieldname' is assigned but its value is never used
    #pragma warning disable 0649 // Field 'fieldname' is never assigned to, and will always have its default value
    #pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
    
    [WindowsRuntimeType("WinRTAdapter")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WinRTAdapter.VoipDevicesCountResponse))]
    [global::ABI.WinRTAdapter.VoipDevicesCountResponseRcwFactory]
    [ProjectedRuntimeClass(typeof(global::WinRTAdapter.IVoipDevicesCountResponse))]
    public sealed partial class VoipDevicesCountResponse : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Holds the IVoipDevicesCountResponse reference obtained in the constructor.
        /// </summary>
        private IObjectReference _inner;
        private IObjectReference _objRef_global__WinRTAdapter_IVoipDevicesCountResponse => _inner;
        /// <summary>
        /// Native interface pointer; this is the class's notion of identity.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static I As<I>() => ActivationFactory.Get("WinRTAdapter.VoipDevicesCountResponse").AsInterface<I>();
        private static IObjectReference _objRef_global__WinRTAdapter_IVoipDevicesCountResponseStatics
        {
            get
            {
                // The pattern match keeps the cached reference when it is set and valid in the
                // current context. In any other case the factory is activated again and the new
                // reference is stored, so the cache follows whichever context called last.
                return ___objRef_global__WinRTAdapter_IVoipDevicesCountResponseStatics is { } __objRef_global__WinRTAdapter_IVoipDevicesCountResponseStatics && __objRef_global__WinRTAdapter_IVoipDevicesCountResponseStatics.IsInCurrentContext ?
                    __objRef_global__WinRTAdapter_IVoipDevicesCountResponseStatics :
                    ___objRef_global__WinRTAdapter_IVoipDevicesCountResponseStatics = ActivationFactory.Get("WinRTAdapter.VoipDevicesCountResponse", global::ABI.WinRTAdapter.IVoipDevicesCountResponseStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Forwards deviceCount and error to the native Create; zero or negative counts are not
        /// rejected here.
        /// </summary>
        public static global::WinRTAdapter.VoipDevicesCountResponse Create(int deviceCount, int error) => global::ABI.WinRTAdapter.IVoipDevicesCountResponseStaticsMethods.Create(_objRef_global__WinRTAdapter_IVoipDevicesCountResponseStatics, deviceCount, error);
        public static global::WinRTAdapter.VoipDevicesCountResponse FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                // Returning null for a zero pointer keeps callers from wrapping nothing.
                return null;
            }
            // Otherwise the marshaler returns a managed wrapper for the native object.
            return MarshalInspectable<global::WinRTAdapter.VoipDevicesCountResponse>.FromAbi(thisPtr);
        }
        internal VoipDevicesCountResponse(IObjectReference objRef)
        {
            // Narrowing to the IID here means a later getter never has to query the interface
            // again.
            this._inner = objRef.As(global::ABI.WinRTAdapter.IVoipDevicesCountResponseMethods.IID);
        }
        /// <summary>
        /// For example, two wrappers created around the same native pointer compare equal. A
        /// wrapper compared with null compares its pointer to zero.
        /// </summary>
        public static bool operator==(VoipDevicesCountResponse x, VoipDevicesCountResponse y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator!=(VoipDevicesCountResponse x, VoipDevicesCountResponse y) => !(x == y);
        public bool Equals(VoipDevicesCountResponse other) => this == other;
        public override bool Equals(object obj) => obj is VoipDevicesCountResponse other && this == other;
        /// <summary>
        /// Uses the pointer so that equal wrappers hash the same.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Lets the interop layer unwrap this object to the native one.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazily creates the cache once: CompareExchange writes only over null, so concurrent
            // first calls end up sharing whichever dictionary landed first.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-time creation, applied to the additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Gets the Device Count.
        /// </summary>
        public int DeviceCount
        {
            get
            {
                // Fetched from native code on every access; the count is neither cached nor
                // range-checked.
                return global::ABI.WinRTAdapter.IVoipDevicesCountResponseMethods.get_DeviceCount(_objRef_global__WinRTAdapter_IVoipDevicesCountResponse);
            }
        }
        /// <summary>
        /// Gets the Error.
        /// </summary>
        public int Error
        {
            get
            {
                // Error is read the same way, and this class gives its values no meaning.
                return global::ABI.WinRTAdapter.IVoipDevicesCountResponseMethods.get_Error(_objRef_global__WinRTAdapter_IVoipDevicesCountResponse);
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // Since no interface is overridable, only IInspectable is declined; it falls back to
            // the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var hr = ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // A success HRESULT (zero or above) hands the native pointer back as Handled; a
            // failure reports NotHandled.
            return hr >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
