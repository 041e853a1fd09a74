/*
 * Wraps a native Windows Runtime object with three read-write properties, CallId, ErrorCode and
 * RemoveeJid, each read and written through calls on _inner rather than through managed fields. A
 * new native instance comes from the public constructor via the cached activation factory. FromAbi
 * and the internal constructor instead wrap an instance that already exists. Equal native pointers
 * make equal wrappers, and GetInterface passes interface queries other than IInspectable to the
 * native object.
 */
#pragma warning disable 0108 
#pragma warning disable 0114 
#nullable enable

namespace ObdaVia
{
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.ObdaVia.UserRemoveFailedEvent))]
    [global::ABI.ObdaVia.UserRemoveFailedEventRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::ObdaVia.__IUserRemoveFailedEventPublicNonVirtuals))]
    public sealed partial class UserRemoveFailedEvent : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The wrapper's identity: registration, equality and hashing all use this pointer, which
        /// is taken from _inner when it is set.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The one reference shared by all three properties' accessors.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__ObdaVia___IUserRemoveFailedEventPublicNonVirtuals => _inner;
        private static WinRT.IObjectReference _objRef_global__ObdaVia_UserRemoveFailedEvent
        {
            get
            {
                var local = ___objRef_global__ObdaVia_UserRemoveFailedEvent;
                // A cached factory is reused only if it exists and is valid in the current
                // context; otherwise "ObdaVia.UserRemoveFailedEvent" is activated anew and the
                // cache is overwritten, without locking.
                return (local is not null && local.IsInCurrentContext) ? local : ___objRef_global__ObdaVia_UserRemoveFailedEvent = global::WinRT.ActivationFactory.Get("ObdaVia.UserRemoveFailedEvent");
            }
        }

        public UserRemoveFailedEvent()
        {
            // The new instance is asked for the public non-virtual interface at activation, so
            // _inner is ready before ThisPtr is needed below.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_UserRemoveFailedEvent, global::ABI.ObdaVia.__IUserRemoveFailedEventPublicNonVirtualsMethods.IID);
            // Associates this managed object with the native pointer so later lookups of that
            // pointer find this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::ObdaVia.UserRemoveFailedEvent FromAbi(nint thisPtr)
        {
            // A zero pointer means no object, so null is returned.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::ObdaVia.UserRemoveFailedEvent>.FromAbi(thisPtr);
        }

        internal UserRemoveFailedEvent(WinRT.IObjectReference objRef)
        {
            // Only an interface query is made here; the object is neither activated nor
            // registered.
            _inner = objRef.As(global::ABI.ObdaVia.__IUserRemoveFailedEventPublicNonVirtualsMethods.IID);
        }
        /// <summary>
        /// Pointer comparison with null mapped to zero: null == null is true, and a wrapper
        /// compared with null is false.
        /// </summary>
        public static bool operator ==(ObdaVia.UserRemoveFailedEvent x, ObdaVia.UserRemoveFailedEvent y) => (x is null ? System.IntPtr.Zero : x.ThisPtr) == (y is null ? System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(ObdaVia.UserRemoveFailedEvent x, ObdaVia.UserRemoveFailedEvent y) => !(x == y);
        public bool Equals(ObdaVia.UserRemoveFailedEvent other) => this == other;
        public override bool Equals(object obj) => obj is ObdaVia.UserRemoveFailedEvent that && this == that;
        /// <summary>
        /// Uses ThisPtr, the same value equality compares, keeping equal wrappers' hashes
        /// identical.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first dictionary stored wins; a thread that loses the race discards its own and
            // returns the stored one.
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public string CallId
        {
            get
            {
                // Read from the native object on each access; nothing is cached in the wrapper.
                return global::ABI.ObdaVia.__IUserRemoveFailedEventPublicNonVirtualsMethods.get_CallId(_objRef_global__ObdaVia___IUserRemoveFailedEventPublicNonVirtuals);
            }
            set
            {
                global::ABI.ObdaVia.__IUserRemoveFailedEventPublicNonVirtualsMethods.set_CallId(_objRef_global__ObdaVia___IUserRemoveFailedEventPublicNonVirtuals, value);
            }
        }
        public int ErrorCode
        {
            get
            {
                // Any int the native getter returns is passed back unchanged, negative values
                // included.
                return global::ABI.ObdaVia.__IUserRemoveFailedEventPublicNonVirtualsMethods.get_ErrorCode(_objRef_global__ObdaVia___IUserRemoveFailedEventPublicNonVirtuals);
            }
            set
            {
                // The value is forwarded without a range check.
                global::ABI.ObdaVia.__IUserRemoveFailedEventPublicNonVirtualsMethods.set_ErrorCode(_objRef_global__ObdaVia___IUserRemoveFailedEventPublicNonVirtuals, value);
            }
        }
        public global::ObdaVia.VoipBridgeJid RemoveeJid
        {
            get
            {
                return global::ABI.ObdaVia.__IUserRemoveFailedEventPublicNonVirtualsMethods.get_RemoveeJid(_objRef_global__ObdaVia___IUserRemoveFailedEventPublicNonVirtuals);
            }
            set
            {
                // The wrapper applies no check of its own before forwarding the value.
                global::ABI.ObdaVia.__IUserRemoveFailedEventPublicNonVirtualsMethods.set_RemoveeJid(_objRef_global__ObdaVia___IUserRemoveFailedEventPublicNonVirtuals, value);
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so the overridable-interface branch in GetInterface is never taken.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that every NotHandled path returns an empty pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable requests get NotHandled so the runtime's default handling applies.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The native object is queried for every other IID; success (HRESULT at or above zero)
            // reports Handled with the pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
