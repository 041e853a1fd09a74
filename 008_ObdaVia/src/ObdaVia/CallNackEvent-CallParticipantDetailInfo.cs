/*
 * Wraps two native Windows Runtime classes, CallNackEvent and CallParticipantDetailInfo, as sealed
 * managed classes that keep no property values of their own. Each wrapper holds one object
 * reference, _inner. That reference comes either from activating a new native instance through a
 * per-context cached activation factory, or from converting an existing reference to the class's
 * default interface. Every public property getter and setter forwards through _inner to a matching
 * ABI method, so all state lives on the native side. Identity is the native pointer: equality,
 * inequality and hash codes compare ThisPtr, so separate wrappers over one native object count as
 * equal. Lazily installed concurrent dictionaries back the IWinRTObject caches, and GetInterface
 * answers COM interface queries by asking the native object.
 */
using ABI.ObdaVia;

#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#pragma warning disable 0649 // Field is never assigned

namespace ObdaVia
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.CallNackEvent))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.__ICallNackEventPublicNonVirtuals))]
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::ABI.ObdaVia.CallNackEventRcwFactory]
    public sealed partial class CallNackEvent : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native interface pointer used for identity and hashing. It is read from _inner, which
        /// both constructors assign before anything else runs, so it is the pointer of the default
        /// interface the wrapper was built around.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Reference through which every property accessor reaches the native object. It is simply
        /// _inner, so property calls go through the same interface reference that equality and
        /// hashing use.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__ObdaVia___ICallNackEventPublicNonVirtuals => _inner;
        /// <summary>
        /// Activation factory for this runtime class, looked up by its class name. The cached
        /// reference is returned only while it is still valid in the calling context. Otherwise a
        /// fresh factory is fetched and replaces the cache, so a call from another context does not
        /// reuse a reference bound elsewhere.
        /// </summary>
        static global::WinRT.IObjectReference _objRef_global__ObdaVia_CallNackEvent 
        {
            get
            {
                var __objRef = ___objRef_global__ObdaVia_CallNackEvent;
                if (__objRef is not null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                // Assignment and return happen in one expression. If two threads miss the cache at
                // once, each fetches a factory and the last write stays in the cache, while each
                // caller still uses the reference it fetched.
                return ___objRef_global__ObdaVia_CallNackEvent = global::WinRT.ActivationFactory.Get("ObdaVia.CallNackEvent");
            }
        }
        /// <summary>
        /// Creates a brand-new native instance: the factory activates it and asks the result for
        /// the default interface IID, and that interface reference becomes _inner.
        /// </summary>
        public CallNackEvent() {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_CallNackEvent, global::ABI.ObdaVia.__ICallNackEventPublicNonVirtualsMethods.IID);
            // This must follow the assignment of _inner, because ThisPtr reads _inner. It ties
            // this managed object to the native pointer it now wraps.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper. Any other pointer is handed to the
        /// library marshaler, which produces the CallNackEvent for it.
        /// </summary>
        public static global::ObdaVia.CallNackEvent FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::ObdaVia.CallNackEvent>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps a native object that already exists. As converts the given reference to the
        /// default interface, so _inner holds that interface rather than whatever interface the
        /// caller passed in.
        /// </summary>
        internal CallNackEvent(global::WinRT.IObjectReference objRef) {
            _inner = objRef.As(global::ABI.ObdaVia.__ICallNackEventPublicNonVirtualsMethods.IID);
        }

        /// <summary>
        /// Null operands count as pointer zero. Two nulls compare equal (0 == 0), and a null never
        /// equals a live wrapper. Two distinct managed objects that wrap the same native pointer
        /// also compare equal.
        /// </summary>
        public static bool operator ==(global::ObdaVia.CallNackEvent x, global::ObdaVia.CallNackEvent y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public static bool operator !=(global::ObdaVia.CallNackEvent x, global::ObdaVia.CallNackEvent y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to the operator, so they share its pointer rule. An argument
        /// of any other type, or null in the object overload, yields false.
        /// </summary>
        public bool Equals(CallNackEvent other) => this == other;
        public override bool Equals(object obj) => obj is CallNackEvent other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, which keeps wrappers that are equal
        /// under the operator on the same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer that the native object can be taken out of this wrapper.
        /// NativeObject hands out _inner for that purpose.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query cache on first use. CompareExchange installs the new dictionary only
        /// if the field is still null. When two threads race, one dictionary wins and the other is
        /// dropped, and both callers return the winner read back from the field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The ?? skips any allocation once the cache exists, so only the earliest callers ever
        /// reach MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same single-install pattern as the query cache, for the per-type data dictionary the
        /// interop layer keeps alongside this object.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Neither property keeps a managed copy. Each get and set calls the native object through
        /// _inner, so a read returns whatever the native side holds at that moment, and every
        /// access crosses the interop boundary.
        /// </summary>
        public int ErrorCode { get => ABI.ObdaVia.__ICallNackEventPublicNonVirtualsMethods.get_ErrorCode(_objRef_global__ObdaVia___ICallNackEventPublicNonVirtuals); set => ABI.ObdaVia.__ICallNackEventPublicNonVirtualsMethods.set_ErrorCode(_objRef_global__ObdaVia___ICallNackEventPublicNonVirtuals, value); }
        public string ErrorDeviceRawJid { get => ABI.ObdaVia.__ICallNackEventPublicNonVirtualsMethods.get_ErrorDeviceRawJid(_objRef_global__ObdaVia___ICallNackEventPublicNonVirtuals); set => ABI.ObdaVia.__ICallNackEventPublicNonVirtualsMethods.set_ErrorDeviceRawJid(_objRef_global__ObdaVia___ICallNackEventPublicNonVirtuals, value); }
        /// <summary>
        /// Returns false for every IID, so this check never diverts a query by itself in
        /// GetInterface. Only the IInspectable comparison can.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers interface queries made against the managed object by forwarding them to the
        /// wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out value is cleared first so that it is defined on every NotHandled return.
            ppv = default;
            // IInspectable is left NotHandled so the runtime's own handling supplies it, instead
            // of the native object's.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value means success, in which case
            // ppv holds the native interface pointer. A negative result, such as for an interface
            // the native object lacks, falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.CallParticipantDetailInfo))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.__ICallParticipantDetailInfoPublicNonVirtuals))]
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::ABI.ObdaVia.CallParticipantDetailInfoRcwFactory]
    public sealed partial class CallParticipantDetailInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Same pointer source as in CallNackEvent. It is _inner, assigned by either constructor,
        /// and it gives the identity that equality and hashing below depend on.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__ObdaVia___ICallParticipantDetailInfoPublicNonVirtuals => _inner;
        /// <summary>
        /// Cached per context exactly like the CallNackEvent factory, but looked up under this
        /// class's own runtime class name. A stale reference from another context is replaced, not
        /// reused.
        /// </summary>
        static global::WinRT.IObjectReference _objRef_global__ObdaVia_CallParticipantDetailInfo 
        {
            get
            {
                var __objRef = ___objRef_global__ObdaVia_CallParticipantDetailInfo;
                if (__objRef is not null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                return ___objRef_global__ObdaVia_CallParticipantDetailInfo = global::WinRT.ActivationFactory.Get("ObdaVia.CallParticipantDetailInfo");
            }
        }
        /// <summary>
        /// Activates a new native participant object and keeps its default interface in _inner
        /// before registering, since registration reads ThisPtr.
        /// </summary>
        public CallParticipantDetailInfo() {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_CallParticipantDetailInfo, global::ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero maps to null; any other pointer goes to the library marshaler, which returns the
        /// CallParticipantDetailInfo wrapper for it.
        /// </summary>
        public static global::ObdaVia.CallParticipantDetailInfo FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::ObdaVia.CallParticipantDetailInfo>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object; As switches the given reference to the default
        /// interface that every property accessor expects.
        /// </summary>
        internal CallParticipantDetailInfo(global::WinRT.IObjectReference objRef) {
            _inner = objRef.As(global::ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.IID);
        }

        /// <summary>
        /// Pointer comparison with null treated as zero. For example, a wrapper whose ThisPtr is p
        /// equals any other wrapper over p, while comparing it with null tests p == 0, which is
        /// false for a live object.
        /// </summary>
        public static bool operator ==(global::ObdaVia.CallParticipantDetailInfo x, global::ObdaVia.CallParticipantDetailInfo y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public static bool operator !=(global::ObdaVia.CallParticipantDetailInfo x, global::ObdaVia.CallParticipantDetailInfo y) => !(x == y);
        public bool Equals(CallParticipantDetailInfo other) => this == other;
        public override bool Equals(object obj) => obj is CallParticipantDetailInfo other && this == other;
        /// <summary>
        /// Consistent with the operator: equal wrappers share a pointer and therefore a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// One-time install through CompareExchange. A racing thread's dictionary is discarded, and
        /// every caller returns the single dictionary stored in the field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Lazily installs the additional type data dictionary with the same CompareExchange rule,
        /// so concurrent first calls end up sharing one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Like every property in this class, AudioLevel stores nothing locally. The getter and
        /// setter call the matching ABI method on _inner, so values come from and go to the native
        /// object with no range check here.
        /// </summary>
        public int AudioLevel { get => ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_AudioLevel(_objRef_global__ObdaVia___ICallParticipantDetailInfoPublicNonVirtuals); set => ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_AudioLevel(_objRef_global__ObdaVia___ICallParticipantDetailInfoPublicNonVirtuals, value); }
        public int CallGridRank { get => ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_CallGridRank(_objRef_global__ObdaVia___ICallParticipantDetailInfoPublicNonVirtuals); set => ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_CallGridRank(_objRef_global__ObdaVia___ICallParticipantDetailInfoPublicNonVirtuals, value); }
        public string CallReaction { get => ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_CallReaction(_objRef_global__ObdaVia___ICallParticipantDetailInfoPublicNonVirtuals); set => ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_CallReaction(_objRef_global__ObdaVia___ICallParticipantDetailInfoPublicNonVirtuals, value); }
        public string GuestName { get => ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_GuestName(_objRef_global__ObdaVia___ICallParticipantDetailInfoPublicNonVirtuals); set => ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_GuestName(_objRef_global__ObdaVia___ICallParticipantDetailInfoPublicNonVirtuals, value); }
        public bool IsActiveSpeakerEnabled { get => ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_IsActiveSpeakerEnabled(_objRef_global__ObdaVia___ICallParticipantDetailInfoPublicNonVirtuals); set => ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_IsActiveSpeakerEnabled(_objRef_global__ObdaVia___ICallParticipantDetailInfoPublicNonVirtuals, value); }
        public bool IsAudioVideoSwitchEnabled { get => ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_IsAudioVideoSwitchEnabled(_objRef_global__ObdaVia___ICallParticipantDetailInfoPublicNonVirtuals); set => ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_IsAudioVideoSwitchEnabled(_objRef_global__ObdaVia___ICallParticipantDetailInfoPublicNonVirtuals, value); }
        public bool IsAudioVideoSwitchSupported { get => ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_IsAudioVideoSwitchSupported(_objRef_global__ObdaVia___ICallParticipantDetailInfoPublicNonVirtuals); set => ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_IsAudioVideoSwitchSupported(_objRef_global__ObdaVia___ICallParticipantDetailInfoPublicNonVirtuals, value); }
        public bool IsHandRaised { get => ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_IsHandRaised(_objRef_global__ObdaVia___ICallParticipantDetailInfoPublicNonVirtuals); set => ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_IsHandRaised(_objRef_global__ObdaVia___ICallParticipantDetailInfoPublicNonVirtuals, value); }
        public bool IsInterrupted { get => ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_IsInterrupted(_objRef_global__ObdaVia___ICallParticipantDetailInfoPublicNonVirtuals); set => ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_IsInterrupted(_objRef_global__ObdaVia___ICallParticipantDetailInfoPublicNonVirtuals, value); }
        public bool IsInvitedBySelf { get => ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_IsInvitedBySelf(_objRef_global__ObdaVia___ICallParticipantDetailInfoPublicNonVirtuals); set => ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_IsInvitedBySelf(_objRef_global__ObdaVia___ICallParticipantDetailInfoPublicNonVirtuals, value); }
        public bool IsMuted { get => ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_IsMuted(_objRef_global__ObdaVia___ICallParticipantDetailInfoPublicNonVirtuals); set => ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_IsMuted(_objRef_global__ObdaVia___ICallParticipantDetailInfoPublicNonVirtuals, value); }
        public bool IsScreenSharing { get => ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_IsScreenSharing(_objRef_global__ObdaVia___ICallParticipantDetailInfoPublicNonVirtuals); set => ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_IsScreenSharing(_objRef_global__ObdaVia___ICallParticipantDetailInfoPublicNonVirtuals, value); }
        public bool IsSelf { get => ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_IsSelf(_objRef_global__ObdaVia___ICallParticipantDetailInfoPublicNonVirtuals); set => ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_IsSelf(_objRef_global__ObdaVia___ICallParticipantDetailInfoPublicNonVirtuals, value); }
        /// <summary>
        /// String properties such as Jid, GuestName and CallReaction are read from the native
        /// object on each access, so two reads can return different strings if the native side
        /// changes in between.
        /// </summary>
        public string Jid { get => ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_Jid(_objRef_global__ObdaVia___ICallParticipantDetailInfoPublicNonVirtuals); set => ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_Jid(_objRef_global__ObdaVia___ICallParticipantDetailInfoPublicNonVirtuals, value); }
        /// <summary>
        /// Enum-typed, like SpeakerStatus, State, Type, VideoOrientation and VideoStreamState
        /// below. The set of values comes from those enum types, and nothing here checks a value
        /// before it is passed to the native object.
        /// </summary>
        public global::ObdaVia.PeerContactStatus PeerContactStatus { get => ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_PeerContactStatus(_objRef_global__ObdaVia___ICallParticipantDetailInfoPublicNonVirtuals); set => ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_PeerContactStatus(_objRef_global__ObdaVia___ICallParticipantDetailInfoPublicNonVirtuals, value); }
        public int RxAudioPacketCount { get => ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_RxAudioPacketCount(_objRef_global__ObdaVia___ICallParticipantDetailInfoPublicNonVirtuals); set => ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_RxAudioPacketCount(_objRef_global__ObdaVia___ICallParticipantDetailInfoPublicNonVirtuals, value); }
        public bool RxConnecting { get => ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_RxConnecting(_objRef_global__ObdaVia___ICallParticipantDetailInfoPublicNonVirtuals); set => ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_RxConnecting(_objRef_global__ObdaVia___ICallParticipantDetailInfoPublicNonVirtuals, value); }
        public bool RxTimedOut { get => ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_RxTimedOut(_objRef_global__ObdaVia___ICallParticipantDetailInfoPublicNonVirtuals); set => ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_RxTimedOut(_objRef_global__ObdaVia___ICallParticipantDetailInfoPublicNonVirtuals, value); }
        public global::ObdaVia.SpeakerStatus SpeakerStatus { get => ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_SpeakerStatus(_objRef_global__ObdaVia___ICallParticipantDetailInfoPublicNonVirtuals); set => ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_SpeakerStatus(_objRef_global__ObdaVia___ICallParticipantDetailInfoPublicNonVirtuals, value); }
        public global::ObdaVia.CallParticipantState State { get => ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_State(_objRef_global__ObdaVia___ICallParticipantDetailInfoPublicNonVirtuals); set => ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_State(_objRef_global__ObdaVia___ICallParticipantDetailInfoPublicNonVirtuals, value); }
        public global::ObdaVia.CallUserType Type { get => ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_Type(_objRef_global__ObdaVia___ICallParticipantDetailInfoPublicNonVirtuals); set => ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_Type(_objRef_global__ObdaVia___ICallParticipantDetailInfoPublicNonVirtuals, value); }
        public bool VideoDecodePaused { get => ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_VideoDecodePaused(_objRef_global__ObdaVia___ICallParticipantDetailInfoPublicNonVirtuals); set => ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_VideoDecodePaused(_objRef_global__ObdaVia___ICallParticipantDetailInfoPublicNonVirtuals, value); }
        public bool VideoDecodeStarted { get => ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_VideoDecodeStarted(_objRef_global__ObdaVia___ICallParticipantDetailInfoPublicNonVirtuals); set => ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_VideoDecodeStarted(_objRef_global__ObdaVia___ICallParticipantDetailInfoPublicNonVirtuals, value); }
        /// <summary>
        /// VideoHeight and VideoWidth are separate native calls. Reading both takes two crossings,
        /// and nothing here ties the pair to a single moment of native state.
        /// </summary>
        public int VideoHeight { get => ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_VideoHeight(_objRef_global__ObdaVia___ICallParticipantDetailInfoPublicNonVirtuals); set => ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_VideoHeight(_objRef_global__ObdaVia___ICallParticipantDetailInfoPublicNonVirtuals, value); }
        public global::ObdaVia.VideoOrientation VideoOrientation { get => ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_VideoOrientation(_objRef_global__ObdaVia___ICallParticipantDetailInfoPublicNonVirtuals); set => ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_VideoOrientation(_objRef_global__ObdaVia___ICallParticipantDetailInfoPublicNonVirtuals, value); }
        public bool VideoRenderStarted { get => ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_VideoRenderStarted(_objRef_global__ObdaVia___ICallParticipantDetailInfoPublicNonVirtuals); set => ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_VideoRenderStarted(_objRef_global__ObdaVia___ICallParticipantDetailInfoPublicNonVirtuals, value); }
        public global::ObdaVia.VideoState VideoStreamState { get => ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_VideoStreamState(_objRef_global__ObdaVia___ICallParticipantDetailInfoPublicNonVirtuals); set => ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_VideoStreamState(_objRef_global__ObdaVia___ICallParticipantDetailInfoPublicNonVirtuals, value); }
        public int VideoWidth { get => ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_VideoWidth(_objRef_global__ObdaVia___ICallParticipantDetailInfoPublicNonVirtuals); set => ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_VideoWidth(_objRef_global__ObdaVia___ICallParticipantDetailInfoPublicNonVirtuals, value); }
        /// <summary>
        /// As in CallNackEvent, no IID is treated as overridable, so this never changes the outcome
        /// of GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same forwarding rule as CallNackEvent: IInspectable goes unhandled, and any other IID is
        /// answered by the native object when its TryAs succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means ppv now holds the requested interface and the query is
            // Handled. Any negative HRESULT leads to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
