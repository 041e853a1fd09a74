/*
 * Exposes the native Windows Runtime class ObdaVia.Voip.VideoStateChangedEvent to managed code as
 * three properties: a JID, a VideoState and a flag for whether the call's media state changed.
 * Constructing one activates a native instance through an activation factory cached once per class
 * and refreshed when the cached one cannot be used in the current context. FromAbi and the
 * internal constructor adopt native objects that already exist. Every property read or write goes
 * straight to the native object through _inner, and equality and hashing use the native pointer,
 * not the property values.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 0628 // new protected member declared in sealed type
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace ObdaVia.Voip
{
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.VideoStateChangedEvent))]
    [global::ABI.ObdaVia.Voip.VideoStateChangedEventRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.Voip.__IVideoStateChangedEventPublicNonVirtuals))]
    public sealed partial class VideoStateChangedEvent : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Default-interface reference to the native object. Every property accessor goes through
        /// it, and the public constructor registers its pointer.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Static, so one cached factory serves all instances of this class.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_Voip_VideoStateChangedEvent;
        /// <summary>
        /// Per-object caches that the IWinRTObject members create on first use; they start null.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Returns _inner unchanged; it names the reference passed to each native accessor.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip___IVideoStateChangedEventPublicNonVirtuals
        {
            get
            {
                return _inner;
            }
        }
        /// <summary>
        /// Identity pointer, taken from _inner, or from NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => ((_inner is null) ? (((global::WinRT.IWinRTObject)this).NativeObject) : _inner).ThisPtr;
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip_VideoStateChangedEvent
        {
            get
            {
                // Read the static into a local once, so a concurrent overwrite cannot change the
                // reference between the checks and the return.
                global::WinRT.IObjectReference objRef = ___objRef_global__ObdaVia_Voip_VideoStateChangedEvent;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetch the factory for the runtime class name and store it. If threads race, each
                // may fetch, and the last stored value stays.
                return ___objRef_global__ObdaVia_Voip_VideoStateChangedEvent = global::WinRT.ActivationFactory.Get("ObdaVia.Voip.VideoStateChangedEvent");
            }
        }
        public VideoStateChangedEvent()
        {
            // Create the native object and obtain its default interface in one step. If this
            // throws, nothing below runs and the object is never registered.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_Voip_VideoStateChangedEvent, global::ABI.ObdaVia.Voip.__IVideoStateChangedEventPublicNonVirtualsMethods.IID);
            // Register only after _inner is assigned, because ThisPtr reads it; marshaling the
            // pointer back can then yield this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Zero yields null; a nonzero pointer goes to the marshaler, which returns the wrapper for
        /// that native object.
        /// </summary>
        public static global::ObdaVia.Voip.VideoStateChangedEvent FromAbi(nint thisPtr) { if (thisPtr == (global::System.IntPtr)0) return null; return global::WinRT.MarshalInspectable<global::ObdaVia.Voip.VideoStateChangedEvent>.FromAbi(thisPtr); }
        internal VideoStateChangedEvent(global::WinRT.IObjectReference objRef)
        {
            // Unlike the public constructor, this path neither activates nor registers; it only
            // queries objRef for the default interface.
            _inner = objRef.As(global::ABI.ObdaVia.Voip.__IVideoStateChangedEventPublicNonVirtualsMethods.IID);
        }
        /// <summary>
        /// Pointers are compared, not property values. Two wrappers whose VideoState and Jid match
        /// are still unequal if their pointers differ, while null compares as zero.
        /// </summary>
        public static bool operator ==(global::ObdaVia.Voip.VideoStateChangedEvent x, global::ObdaVia.Voip.VideoStateChangedEvent y) => ((x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::ObdaVia.Voip.VideoStateChangedEvent x, global::ObdaVia.Voip.VideoStateChangedEvent y) => !(x == y);
        public bool Equals(VideoStateChangedEvent other) => this == other;
        public override bool Equals(object obj) => obj is VideoStateChangedEvent other && this == other;
        /// <summary>
        /// Uses the same pointer as equality, so the hash never depends on the mutable properties.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores the new dictionary only while the field is null, so every caller
        /// ends up with the one dictionary that was stored first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::System.Boolean CallMediaStateChanged
        {
            get
            {
                // Each get and set is a native call with no managed cache, so two reads may differ
                // if the object is changed elsewhere in between.
                return global::ABI.ObdaVia.Voip.__IVideoStateChangedEventPublicNonVirtualsMethods.get_CallMediaStateChanged(_objRef_global__ObdaVia_Voip___IVideoStateChangedEventPublicNonVirtuals);
            }
            set
            {
                global::ABI.ObdaVia.Voip.__IVideoStateChangedEventPublicNonVirtualsMethods.set_CallMediaStateChanged(_objRef_global__ObdaVia_Voip___IVideoStateChangedEventPublicNonVirtuals, value);
            }
        }
        public global::ObdaVia.Voip.VoipBridgeJid Jid
        {
            get
            {
                return global::ABI.ObdaVia.Voip.__IVideoStateChangedEventPublicNonVirtualsMethods.get_Jid(_objRef_global__ObdaVia_Voip___IVideoStateChangedEventPublicNonVirtuals);
            }
            set
            {
                // Writes go straight to the native object; other wrappers of the same object see
                // the new value.
                global::ABI.ObdaVia.Voip.__IVideoStateChangedEventPublicNonVirtualsMethods.set_Jid(_objRef_global__ObdaVia_Voip___IVideoStateChangedEventPublicNonVirtuals, value);
            }
        }
        public global::ObdaVia.Voip.VideoState VideoState
        {
            get
            {
                // Read fresh from the native object on each access, like the other properties.
                return global::ABI.ObdaVia.Voip.__IVideoStateChangedEventPublicNonVirtualsMethods.get_VideoState(_objRef_global__ObdaVia_Voip___IVideoStateChangedEventPublicNonVirtuals);
            }
            set
            {
                global::ABI.ObdaVia.Voip.__IVideoStateChangedEventPublicNonVirtualsMethods.set_VideoState(_objRef_global__ObdaVia_Voip___IVideoStateChangedEventPublicNonVirtuals, value);
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // No IID is overridable here, so only IInspectable is returned as NotHandled, for the
            // runtime to answer.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are passed to the native object; success (HRESULT zero or above) returns
            // its pointer in ppv as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object does not support the IID, so the runtime continues with its
            // default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
#pragma warning restore 0628
#pragma warning restore 0649
#pragma warning restore 0169
