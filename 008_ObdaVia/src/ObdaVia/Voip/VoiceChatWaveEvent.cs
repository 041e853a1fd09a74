/*
 * Wraps a native runtime-class instance so managed code can read and write a call event's fields:
 * CallId, GroupJid, IsFirstWave, Participants, PeerUserJid and SilenceReason. An instance either
 * activates a new native object through the cached class factory or adopts a reference the
 * marshalling layer already holds. In both cases the default-interface reference lands in _inner,
 * and every property call, pointer comparison and interface query goes through it. Two per-object
 * dictionaries are created lazily, on first request, for the interop layer.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Diagnostics.CodeAnalysis;
using global::WinRT;

namespace ObdaVia.Voip
{
    [WindowsRuntimeType("ObdaVia.Voip")]
    [WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.VoiceChatWaveEvent))]
    [global::ABI.ObdaVia.Voip.VoiceChatWaveEventRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(__IVoiceChatWaveEventPublicNonVirtuals))]
    public sealed partial class VoiceChatWaveEvent : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable        , global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider        
    {
        /// <summary>
        /// Reference to the native object's default interface. Whichever constructor runs sets it
        /// once, and every property, ThisPtr and NativeObject read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Raw native pointer used for equality and hashing. Both constructors set _inner, so in
        /// practice this is _inner.ThisPtr.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip___IVoiceChatWaveEventPublicNonVirtuals => _inner;
        private static global::WinRT.IObjectReference? ___objRef_global__ObdaVia_Voip_VoiceChatWaveEvent;
        /// <summary>
        /// The factory sits in a static field and is reused only while it is valid in the current
        /// context. From any other context it is fetched again by the runtime class name and
        /// overwrites the field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip_VoiceChatWaveEvent => ___objRef_global__ObdaVia_Voip_VoiceChatWaveEvent is { IsInCurrentContext: true } ? ___objRef_global__ObdaVia_Voip_VoiceChatWaveEvent : (___objRef_global__ObdaVia_Voip_VoiceChatWaveEvent = global::WinRT.ActivationFactory.Get("ObdaVia.Voip.VoiceChatWaveEvent"));
        public VoiceChatWaveEvent()
        {
            // Requests a fresh native instance together with the default interface's IID, so
            // _inner points at the interface every property calls through.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_Voip_VoiceChatWaveEvent, global::ABI.ObdaVia.Voip.__IVoiceChatWaveEventPublicNonVirtualsMethods.IID);
            // Must come after the assignment above, because ThisPtr reads _inner. Registering ties
            // this wrapper to that native pointer so the pointer can be mapped back to this
            // object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null without reaching the marshaller; any other pointer is turned
        /// into a wrapper by MarshalInspectable.
        /// </summary>
        public static global::ObdaVia.Voip.VoiceChatWaveEvent? FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::ObdaVia.Voip.VoiceChatWaveEvent>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Adopts an existing reference instead of activating a new object. No factory is used and
        /// nothing is registered here.
        /// </summary>
        internal VoiceChatWaveEvent(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the default interface, so the properties work even
            // when objRef was obtained for some other interface.
            _inner = objRef.As(global::ABI.ObdaVia.Voip.__IVoiceChatWaveEventPublicNonVirtualsMethods.IID);
        }
        /// <summary>
        /// Equality compares native pointers, not managed wrappers, so two wrappers over one native
        /// object are equal. A null side counts as pointer 0: null == null is true, and null never
        /// matches a wrapper holding a nonzero pointer.
        /// </summary>
        public static bool operator==(VoiceChatWaveEvent x, VoiceChatWaveEvent y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator!=(VoiceChatWaveEvent x, VoiceChatWaveEvent y) => !(x == y);
        public bool Equals(VoiceChatWaveEvent other) => this == other;
        public override bool Equals(object obj) => obj is VoiceChatWaveEvent other && this == other;
        /// <summary>
        /// Hashes the same pointer the operator compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode(); 

        /// <summary>
        /// Lets the interop layer pass the wrapped native object through directly instead of
        /// wrapping this managed object again.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only while the field is still null. If two threads race,
            // one dictionary wins and the other is dropped; returning the field rather than the
            // local gives both callers the same instance.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? this.MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? this.MakeAdditionalTypeData();
            /// <summary>
            /// Each accessor below calls the native object through the default interface. Nothing
            /// is stored on the managed side, so a read reflects what the native object holds at
            /// that moment.
            /// </summary>
            public string CallId
            {
                get => global::ABI.ObdaVia.Voip.__IVoiceChatWaveEventPublicNonVirtualsMethods.get_CallId(_objRef_global__ObdaVia_Voip___IVoiceChatWaveEventPublicNonVirtuals);
                set => global::ABI.ObdaVia.Voip.__IVoiceChatWaveEventPublicNonVirtualsMethods.set_CallId(_objRef_global__ObdaVia_Voip___IVoiceChatWaveEventPublicNonVirtuals, value);
            }
            public string GroupJid
            {
                get => global::ABI.ObdaVia.Voip.__IVoiceChatWaveEventPublicNonVirtualsMethods.get_GroupJid(_objRef_global__ObdaVia_Voip___IVoiceChatWaveEventPublicNonVirtuals);
                set => global::ABI.ObdaVia.Voip.__IVoiceChatWaveEventPublicNonVirtualsMethods.set_GroupJid(_objRef_global__ObdaVia_Voip___IVoiceChatWaveEventPublicNonVirtuals, value);
            }
            public bool IsFirstWave
            {
                get => global::ABI.ObdaVia.Voip.__IVoiceChatWaveEventPublicNonVirtualsMethods.get_IsFirstWave(_objRef_global__ObdaVia_Voip___IVoiceChatWaveEventPublicNonVirtuals);
                set => global::ABI.ObdaVia.Voip.__IVoiceChatWaveEventPublicNonVirtualsMethods.set_IsFirstWave(_objRef_global__ObdaVia_Voip___IVoiceChatWaveEventPublicNonVirtuals, value);
            }
            public global::ObdaVia.Voip.CallParticipantInfo[] Participants
            {
                get => global::ABI.ObdaVia.Voip.__IVoiceChatWaveEventPublicNonVirtualsMethods.get_Participants(_objRef_global__ObdaVia_Voip___IVoiceChatWaveEventPublicNonVirtuals);
                set => global::ABI.ObdaVia.Voip.__IVoiceChatWaveEventPublicNonVirtualsMethods.set_Participants(_objRef_global__ObdaVia_Voip___IVoiceChatWaveEventPublicNonVirtuals, value);
            }
            public global::ObdaVia.Voip.VoipBridgeJid PeerUserJid
            {
                get => global::ABI.ObdaVia.Voip.__IVoiceChatWaveEventPublicNonVirtualsMethods.get_PeerUserJid(_objRef_global__ObdaVia_Voip___IVoiceChatWaveEventPublicNonVirtuals);
                set => global::ABI.ObdaVia.Voip.__IVoiceChatWaveEventPublicNonVirtualsMethods.set_PeerUserJid(_objRef_global__ObdaVia_Voip___IVoiceChatWaveEventPublicNonVirtuals, value);
            }
            public global::ObdaVia.Voip.OfferSilenceReason SilenceReason
            {
                get => global::ABI.ObdaVia.Voip.__IVoiceChatWaveEventPublicNonVirtualsMethods.get_SilenceReason(_objRef_global__ObdaVia_Voip___IVoiceChatWaveEventPublicNonVirtuals);
                set => global::ABI.ObdaVia.Voip.__IVoiceChatWaveEventPublicNonVirtualsMethods.set_SilenceReason(_objRef_global__ObdaVia_Voip___IVoiceChatWaveEventPublicNonVirtuals, value);
            }

        /// <summary>
        /// Always false, so only the IInspectable test below can make GetInterface return early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Gives ppv a defined value on the early-return path, which never reaches TryAs.
            ppv = default;
            // IInspectable is left to the runtime's own handling instead of being answered by the
            // native object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object. A non-negative HRESULT means success
            // and ppv holds the result; a failure reports NotHandled so the runtime continues its
            // own lookup.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
