/*
 * Lets managed code read and write the call id, error code and removee JID held by a native
 * Windows Runtime object of class ObdaVia.Voip.UserRemoveFailedEvent. The public constructor
 * creates a new native instance through an activation factory that is cached statically for the
 * whole class. The internal constructor instead wraps an object that already exists. Either way
 * the single interface reference kept in _inner carries every property call, and equality, hashing
 * and interface queries are all answered from the native pointer rather than from managed state.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 0628 // new protected member declared in sealed type
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace ObdaVia.Voip
{
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.UserRemoveFailedEvent))]
    [global::ABI.ObdaVia.Voip.UserRemoveFailedEventRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.Voip.__IUserRemoveFailedEventPublicNonVirtuals))]
    public sealed partial class UserRemoveFailedEvent : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native object, already queried for the class's default interface. It is
        /// set once by either constructor and used by every property accessor.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Activation factory shared by every instance of this class; it is read and written only
        /// through the static property below.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_Voip_UserRemoveFailedEvent;
        /// <summary>
        /// Both dictionaries stay null until first requested through the IWinRTObject members, so a
        /// wrapper that never needs them allocates nothing.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Returns the same reference as _inner; the property accessors pass this name to the
        /// native calls.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip___IUserRemoveFailedEventPublicNonVirtuals
        {
            get
            {
                return _inner;
            }
        }
        /// <summary>
        /// Native pointer used as the object's identity, read from _inner, or from NativeObject
        /// when _inner is null.
        /// </summary>
        private nint ThisPtr => ((_inner is null) ? (((global::WinRT.IWinRTObject)this).NativeObject) : _inner).ThisPtr;
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip_UserRemoveFailedEvent
        {
            get
            {
                // Copy the static field into a local once, so the null check, the context check
                // and the return all see the same reference even if another thread replaces the
                // field meanwhile.
                global::WinRT.IObjectReference objRef = ___objRef_global__ObdaVia_Voip_UserRemoveFailedEvent;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Look up the factory by runtime class name and cache it. Two threads racing here
                // may both fetch one, and the later write simply replaces the earlier.
                return ___objRef_global__ObdaVia_Voip_UserRemoveFailedEvent = global::WinRT.ActivationFactory.Get("ObdaVia.Voip.UserRemoveFailedEvent");
            }
        }
        public UserRemoveFailedEvent()
        {
            // Activate a new native instance and query it for the default interface's IID, so
            // _inner is ready for the property calls.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_Voip_UserRemoveFailedEvent, global::ABI.ObdaVia.Voip.__IUserRemoveFailedEventPublicNonVirtualsMethods.IID);
            // Register this wrapper against the new native pointer, so that marshaling the pointer
            // back can yield this object rather than a second wrapper. This must follow the
            // assignment above because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to null; any other pointer is handed to the marshaler, which
        /// produces the managed wrapper for that native object.
        /// </summary>
        public static global::ObdaVia.Voip.UserRemoveFailedEvent FromAbi(nint thisPtr) { if (thisPtr == (global::System.IntPtr)0) return null; return global::WinRT.MarshalInspectable<global::ObdaVia.Voip.UserRemoveFailedEvent>.FromAbi(thisPtr); }
        internal UserRemoveFailedEvent(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing native object: nothing is activated and nothing is registered
            // here, only the interface query.
            _inner = objRef.As(global::ABI.ObdaVia.Voip.__IUserRemoveFailedEventPublicNonVirtualsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with a null side counted as zero. Two nulls are therefore
        /// equal, a null never equals a live wrapper, and two distinct wrappers over the same
        /// interface pointer compare equal.
        /// </summary>
        public static bool operator ==(global::ObdaVia.Voip.UserRemoveFailedEvent x, global::ObdaVia.Voip.UserRemoveFailedEvent y) => ((x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::ObdaVia.Voip.UserRemoveFailedEvent x, global::ObdaVia.Voip.UserRemoveFailedEvent y) => !(x == y);
        public bool Equals(UserRemoveFailedEvent other) => this == other;
        public override bool Equals(object obj) => obj is UserRemoveFailedEvent other && this == other;
        /// <summary>
        /// Hashes the same pointer the operators compare, so Equals and GetHashCode agree.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The new dictionary is stored only if the field is still null. If another thread won the
        /// race, its dictionary is kept, this one is dropped, and both callers return the stored
        /// instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::System.String CallId
        {
            get
            {
                // No managed copy is kept. Each get and set crosses to the native object, so a
                // value changed through another wrapper of the same object shows on the next read.
                return global::ABI.ObdaVia.Voip.__IUserRemoveFailedEventPublicNonVirtualsMethods.get_CallId(_objRef_global__ObdaVia_Voip___IUserRemoveFailedEventPublicNonVirtuals);
            }
            set
            {
                global::ABI.ObdaVia.Voip.__IUserRemoveFailedEventPublicNonVirtualsMethods.set_CallId(_objRef_global__ObdaVia_Voip___IUserRemoveFailedEventPublicNonVirtuals, value);
            }
        }
        public global::System.Int32 ErrorCode
        {
            get
            {
                return global::ABI.ObdaVia.Voip.__IUserRemoveFailedEventPublicNonVirtualsMethods.get_ErrorCode(_objRef_global__ObdaVia_Voip___IUserRemoveFailedEventPublicNonVirtuals);
            }
            set
            {
                global::ABI.ObdaVia.Voip.__IUserRemoveFailedEventPublicNonVirtualsMethods.set_ErrorCode(_objRef_global__ObdaVia_Voip___IUserRemoveFailedEventPublicNonVirtuals, value);
            }
        }
        public global::ObdaVia.Voip.VoipBridgeJid RemoveeJid
        {
            get
            {
                return global::ABI.ObdaVia.Voip.__IUserRemoveFailedEventPublicNonVirtualsMethods.get_RemoveeJid(_objRef_global__ObdaVia_Voip___IUserRemoveFailedEventPublicNonVirtuals);
            }
            set
            {
                global::ABI.ObdaVia.Voip.__IUserRemoveFailedEventPublicNonVirtualsMethods.set_RemoveeJid(_objRef_global__ObdaVia_Voip___IUserRemoveFailedEventPublicNonVirtuals, value);
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IsOverridableInterface is always false, so only a request for IInspectable is
            // returned as NotHandled, leaving it to the runtime's own handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is asked of the native object; a non-negative HRESULT means it
            // supports the interface and ppv holds the resulting pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object rejected the IID, so the request falls back to the runtime's
            // normal lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
#pragma warning restore 0628
#pragma warning restore 0649
#pragma warning restore 0169
