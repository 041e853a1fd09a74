/*
 * Projects the native Windows Runtime class ObdaVia.Voip.UserRemovedEvent, exposing the JIDs of
 * the removed user and of the user who removed them. A wrapper either activates a fresh native
 * object through a statically cached factory or takes over an object reference it is given. All
 * state lives in the native object behind _inner, and every accessor reads it live. The wrapper's
 * identity, hash and answers to interface queries all come from the native pointer, so separate
 * wrappers of one object behave as the same value.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 0628 // new protected member declared in sealed type
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace ObdaVia.Voip
{
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.UserRemovedEvent))]
    [global::ABI.ObdaVia.Voip.UserRemovedEventRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.Voip.__IUserRemovedEventPublicNonVirtuals))]
    public sealed partial class UserRemovedEvent : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set only in a constructor; holds the default-interface reference that every RemoveeJid
        /// and RemoverJid call uses.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Factory cache shared across instances. A stale entry is not cleared; it is overwritten
        /// when next fetched.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_Voip_UserRemovedEvent;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Alias for _inner, used as the target of the native accessor calls.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip___IUserRemovedEventPublicNonVirtuals
        {
            get
            {
                return _inner;
            }
        }
        /// <summary>
        /// Pointer compared by the equality operators and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr => ((_inner is null) ? (((global::WinRT.IWinRTObject)this).NativeObject) : _inner).ThisPtr;
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip_UserRemovedEvent
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__ObdaVia_Voip_UserRemovedEvent;
                // Reuse the cached factory only when it exists and can be used from the calling
                // context; otherwise fetch a new one.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__ObdaVia_Voip_UserRemovedEvent = global::WinRT.ActivationFactory.Get("ObdaVia.Voip.UserRemovedEvent");
            }
        }
        public UserRemovedEvent()
        {
            // The new native object is asked for its default interface at activation time, so no
            // separate query is needed before the properties work.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_Voip_UserRemovedEvent, global::ABI.ObdaVia.Voip.__IUserRemovedEventPublicNonVirtualsMethods.IID);
            // Ties this managed object to its native pointer for later marshaling, and needs
            // _inner already set because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Returns null for a zero pointer instead of calling the marshaler.
        /// </summary>
        public static global::ObdaVia.Voip.UserRemovedEvent FromAbi(nint thisPtr) { if (thisPtr == (global::System.IntPtr)0) return null; return global::WinRT.MarshalInspectable<global::ObdaVia.Voip.UserRemovedEvent>.FromAbi(thisPtr); }
        internal UserRemovedEvent(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for this class's default interface. The result, not
            // objRef itself, is what the wrapper keeps.
            _inner = objRef.As(global::ABI.ObdaVia.Voip.__IUserRemovedEventPublicNonVirtualsMethods.IID);
        }
        /// <summary>
        /// A null operand becomes IntPtr.Zero before the pointers are compared, so no null
        /// dereference occurs and null == null is true.
        /// </summary>
        public static bool operator ==(global::ObdaVia.Voip.UserRemovedEvent x, global::ObdaVia.Voip.UserRemovedEvent y) => ((x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::ObdaVia.Voip.UserRemovedEvent x, global::ObdaVia.Voip.UserRemovedEvent y) => !(x == y);
        public bool Equals(UserRemovedEvent other) => this == other;
        public override bool Equals(object obj) => obj is UserRemovedEvent other && this == other;
        /// <summary>
        /// Consistent with the operators: equal wrappers share a pointer and therefore a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy, race-tolerant creation. Several threads may each build a dictionary, but
        /// CompareExchange stores only the first, and all of them return that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::ObdaVia.Voip.VoipBridgeJid RemoveeJid
        {
            get
            {
                // Read from the native object on every access; nothing is cached on the managed
                // side.
                return global::ABI.ObdaVia.Voip.__IUserRemovedEventPublicNonVirtualsMethods.get_RemoveeJid(_objRef_global__ObdaVia_Voip___IUserRemovedEventPublicNonVirtuals);
            }
            set
            {
                global::ABI.ObdaVia.Voip.__IUserRemovedEventPublicNonVirtualsMethods.set_RemoveeJid(_objRef_global__ObdaVia_Voip___IUserRemovedEventPublicNonVirtuals, value);
            }
        }
        public global::ObdaVia.Voip.VoipBridgeJid RemoverJid
        {
            get
            {
                // Same pattern as RemoveeJid, through the same interface reference.
                return global::ABI.ObdaVia.Voip.__IUserRemovedEventPublicNonVirtualsMethods.get_RemoverJid(_objRef_global__ObdaVia_Voip___IUserRemovedEventPublicNonVirtuals);
            }
            set
            {
                global::ABI.ObdaVia.Voip.__IUserRemovedEventPublicNonVirtualsMethods.set_RemoverJid(_objRef_global__ObdaVia_Voip___IUserRemovedEventPublicNonVirtuals, value);
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable requests are declined so the runtime answers them itself, because no
            // IID is marked overridable here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Delegates the query to the native object and reports Handled only when TryAs returns
            // a success HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
#pragma warning restore 0628
#pragma warning restore 0649
#pragma warning restore 0169
