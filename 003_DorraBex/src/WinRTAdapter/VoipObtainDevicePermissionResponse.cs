/*
 * Wraps a native Windows Runtime object that answers a device-permission request with a granted
 * flag and an integer error code, both read-only. New objects are made by the static Create
 * through an activation factory cached per COM context. FromAbi and the internal constructor
 * instead wrap an existing native pointer. Getters, pointer-based equality and forwarded interface
 * queries all work through the one reference kept in _inner, and two lazily created dictionaries
 * hold interop data.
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
    [WindowsRuntimeHelperType(typeof(global::ABI.WinRTAdapter.VoipObtainDevicePermissionResponse))]
    [global::ABI.WinRTAdapter.VoipObtainDevicePermissionResponseRcwFactory]
    [ProjectedRuntimeClass(typeof(global::WinRTAdapter.IVoipObtainDevicePermissionResponse))]
    public sealed partial class VoipObtainDevicePermissionResponse : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Interface reference set by the constructor; no other member assigns it.
        /// </summary>
        private IObjectReference _inner;
        private IObjectReference _objRef_global__WinRTAdapter_IVoipObtainDevicePermissionResponse => _inner;
        private nint ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static I As<I>() => ActivationFactory.Get("WinRTAdapter.VoipObtainDevicePermissionResponse").AsInterface<I>();
        private static IObjectReference _objRef_global__WinRTAdapter_IVoipObtainDevicePermissionResponseStatics
        {
            get
            {
                // A cached statics reference from another COM context is not reused. It fails
                // IsInCurrentContext, so the factory is fetched again and the cache is replaced.
                return ___objRef_global__WinRTAdapter_IVoipObtainDevicePermissionResponseStatics is { } __objRef_global__WinRTAdapter_IVoipObtainDevicePermissionResponseStatics && __objRef_global__WinRTAdapter_IVoipObtainDevicePermissionResponseStatics.IsInCurrentContext ?
                    __objRef_global__WinRTAdapter_IVoipObtainDevicePermissionResponseStatics :
                    ___objRef_global__WinRTAdapter_IVoipObtainDevicePermissionResponseStatics = ActivationFactory.Get("WinRTAdapter.VoipObtainDevicePermissionResponse", global::ABI.WinRTAdapter.IVoipObtainDevicePermissionResponseStaticsMethods.IID);
            }
        }
        /// <summary>
        /// The flag and the error code pass straight to the native Create. No combination, such as
        /// granted with a non-zero error, is checked here.
        /// </summary>
        public static global::WinRTAdapter.VoipObtainDevicePermissionResponse Create(bool isPermissionGranted, int error) => global::ABI.WinRTAdapter.IVoipObtainDevicePermissionResponseStaticsMethods.Create(_objRef_global__WinRTAdapter_IVoipObtainDevicePermissionResponseStatics, isPermissionGranted, error);
        public static global::WinRTAdapter.VoipObtainDevicePermissionResponse FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer returns null rather than a wrapper.
            if (thisPtr == default)
            {
                return null;
            }
            return MarshalInspectable<global::WinRTAdapter.VoipObtainDevicePermissionResponse>.FromAbi(thisPtr);
        }
        internal VoipObtainDevicePermissionResponse(IObjectReference objRef)
        {
            // The reference is queried for IVoipObtainDevicePermissionResponse so the getters
            // always receive that interface.
            this._inner = objRef.As(global::ABI.WinRTAdapter.IVoipObtainDevicePermissionResponseMethods.IID);
        }
        /// <summary>
        /// Null sides compare as zero, so null equals null. Wrappers holding the same native
        /// interface pointer are equal even when they are different managed objects.
        /// </summary>
        public static bool operator==(VoipObtainDevicePermissionResponse x, VoipObtainDevicePermissionResponse y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator!=(VoipObtainDevicePermissionResponse x, VoipObtainDevicePermissionResponse y) => !(x == y);
        public bool Equals(VoipObtainDevicePermissionResponse other) => this == other;
        public override bool Equals(object obj) => obj is VoipObtainDevicePermissionResponse other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Allows the interop layer to unwrap this wrapper to its native object.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores the new dictionary only if the field is still null. A thread that loses the
            // race drops its own dictionary and returns the stored one, so all callers share one
            // cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Gets the error code.
        /// </summary>
        public int Error
        {
            get
            {
                // Read from the native object on each access and never cached.
                return global::ABI.WinRTAdapter.IVoipObtainDevicePermissionResponseMethods.get_Error(_objRef_global__WinRTAdapter_IVoipObtainDevicePermissionResponse);
            }
        }
        /// <summary>
        /// Gets the permission granted bool.
        /// </summary>
        public bool IsPermissionGranted
        {
            get
            {
                // The flag is likewise not cached, so each read asks the native object again.
                return global::ABI.WinRTAdapter.IVoipObtainDevicePermissionResponseMethods.get_IsPermissionGranted(_objRef_global__WinRTAdapter_IVoipObtainDevicePermissionResponse);
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared before any return so the declined cases leave the out pointer at zero.
            ppv = default;
            // IsOverridableInterface is always false, so only IInspectable is declined and left to
            // the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var hr = ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // Zero or positive HRESULTs mean the native object supplied the interface and the
            // query is Handled. Negative ones, such as for an interface it lacks, give NotHandled.
            return hr >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
