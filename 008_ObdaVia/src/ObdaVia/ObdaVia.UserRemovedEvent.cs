/*
 * Wraps a native Windows Runtime object with two read-write VoipBridgeJid properties, RemoveeJid
 * and RemoverJid, each forwarded through _inner on every get and set. The public constructor
 * creates a native instance via an activation factory cached per context, and FromAbi or the
 * internal constructor wrap an existing one. Wrappers compare and hash by native pointer.
 * GetInterface lets the runtime handle IInspectable and asks the native object for all other
 * interfaces.
 */
#pragma warning disable 0108 
#pragma warning disable 0114 
#nullable enable

namespace ObdaVia
{
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.ObdaVia.UserRemovedEvent))]
    [global::ABI.ObdaVia.UserRemovedEventRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::ObdaVia.__IUserRemovedEventPublicNonVirtuals))]
    public sealed partial class UserRemovedEvent : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native pointer that identifies this wrapper for registration, equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Both properties route every accessor through this one reference.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__ObdaVia___IUserRemovedEventPublicNonVirtuals => _inner;
        private static WinRT.IObjectReference _objRef_global__ObdaVia_UserRemovedEvent
        {
            get
            {
                var local = ___objRef_global__ObdaVia_UserRemovedEvent;
                // Keeps the static factory while it is valid in the caller's context; a missing or
                // foreign-context factory is replaced by fetching "ObdaVia.UserRemovedEvent"
                // again.
                return (local is not null && local.IsInCurrentContext) ? local : ___objRef_global__ObdaVia_UserRemovedEvent = global::WinRT.ActivationFactory.Get("ObdaVia.UserRemovedEvent");
            }
        }

        public UserRemovedEvent()
        {
            // Activation yields the public non-virtual interface in one step, and that interface
            // becomes _inner before registration reads ThisPtr.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_UserRemovedEvent, global::ABI.ObdaVia.__IUserRemovedEventPublicNonVirtualsMethods.IID);
            // Ties the native pointer to this wrapper so the interop layer can return this object
            // for it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::ObdaVia.UserRemovedEvent FromAbi(nint thisPtr)
        {
            // Null is returned for a zero pointer.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::ObdaVia.UserRemovedEvent>.FromAbi(thisPtr);
        }

        internal UserRemovedEvent(WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the public non-virtual interface and skips
            // activation and registration.
            _inner = objRef.As(global::ABI.ObdaVia.__IUserRemovedEventPublicNonVirtualsMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal when their native pointers match, with null counted as zero.
        /// </summary>
        public static bool operator ==(ObdaVia.UserRemovedEvent x, ObdaVia.UserRemovedEvent y) => (x is null ? System.IntPtr.Zero : x.ThisPtr) == (y is null ? System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(ObdaVia.UserRemovedEvent x, ObdaVia.UserRemovedEvent y) => !(x == y);
        public bool Equals(ObdaVia.UserRemovedEvent other) => this == other;
        public override bool Equals(object obj) => obj is ObdaVia.UserRemovedEvent that && this == that;
        /// <summary>
        /// Hash and equality both derive from ThisPtr, so they agree.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores the new dictionary only if the field is still null and returns whichever
            // dictionary is stored.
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
        public global::ObdaVia.VoipBridgeJid RemoveeJid
        {
            get
            {
                // Every read calls into the native object, so repeated reads make repeated native
                // calls.
                return global::ABI.ObdaVia.__IUserRemovedEventPublicNonVirtualsMethods.get_RemoveeJid(_objRef_global__ObdaVia___IUserRemovedEventPublicNonVirtuals);
            }
            set
            {
                global::ABI.ObdaVia.__IUserRemovedEventPublicNonVirtualsMethods.set_RemoveeJid(_objRef_global__ObdaVia___IUserRemovedEventPublicNonVirtuals, value);
            }
        }
        public global::ObdaVia.VoipBridgeJid RemoverJid
        {
            get
            {
                return global::ABI.ObdaVia.__IUserRemovedEventPublicNonVirtualsMethods.get_RemoverJid(_objRef_global__ObdaVia___IUserRemovedEventPublicNonVirtuals);
            }
            set
            {
                // The value goes to the native setter without any managed check.
                global::ABI.ObdaVia.__IUserRemovedEventPublicNonVirtualsMethods.set_RemoverJid(_objRef_global__ObdaVia___IUserRemovedEventPublicNonVirtuals, value);
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // No IID counts as overridable here, so GetInterface never returns at its first test.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts at zero so that early returns leave no pointer behind.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A successful native query (non-negative HRESULT) returns Handled; a failed one falls
            // through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
