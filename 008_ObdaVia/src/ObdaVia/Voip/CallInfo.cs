/*
 * Presents a native Windows Runtime call-record object to C# through the C#/WinRT interop layer.
 * Each instance holds one object reference, `_inner`, cast to the class's default interface, and
 * every property getter and setter forwards through it to a static ABI helper. No property value
 * is stored on the managed side. An instance comes from the public constructor, which activates a
 * new native object through a cached activation factory, or from `FromAbi` and the internal
 * constructor, which wrap an existing native reference. Equality, hashing and COM `QueryInterface`
 * requests are all answered from that same native reference.
 */
namespace ObdaVia.Voip
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.CallInfo))]
    [global::ABI.ObdaVia.Voip.CallInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(__ICallInfoPublicNonVirtuals))]
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    public sealed partial class CallInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native object, cast to the default interface. It stays null until a
        /// constructor assigns it. Every property call, the equality operators and `NativeObject`
        /// read it, so all behaviour of an instance depends on which native object this field
        /// points to.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Backing store for the activation factory, shared by all instances. It is read and
        /// refreshed only through the `_objRef_global__ObdaVia_Voip_CallInfo` property, never used
        /// directly.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_Voip_CallInfo;
        /// <summary>
        /// Created lazily by `MakeQueryInterfaceCache` and exposed to the WinRT runtime through
        /// `IWinRTObject.QueryInterfaceCache`. It maps a managed interface type to the object
        /// reference already obtained for it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Per-instance store that the WinRT runtime reaches through
        /// `IWinRTObject.AdditionalTypeData`. Like the cache above, it is created on first use
        /// rather than at construction.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Raw native interface pointer, used by the public constructor's registration, by `==` and
        /// by `GetHashCode`. It reads `_inner` when set. The fallback goes through
        /// `IWinRTObject.NativeObject`, which in this class also returns `_inner`.
        /// </summary>
        private System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is object)
                {
                    return _inner.ThisPtr;
                }

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Alias used by every projected property. The name refers to the default interface, and it
        /// returns `_inner` because both constructors cast `_inner` to that interface's IID.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals => _inner;

        /// <summary>
        /// Returns the cached factory only while it is non-null and usable in the calling thread's
        /// COM context. Otherwise it asks `ActivationFactory.Get` for the factory by runtime class
        /// name and overwrites the shared cache. Nothing is locked, so two threads missing at once
        /// may both fetch; whichever assignment lands last becomes the cached value.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip_CallInfo
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__ObdaVia_Voip_CallInfo;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__ObdaVia_Voip_CallInfo = global::WinRT.ActivationFactory.Get("ObdaVia.Voip.CallInfo");
            }
        }
        /// <summary>
        /// The steps run in order. First the factory activates a native instance, cast to the
        /// default interface's IID. Then this wrapper is registered against the new pointer, which
        /// needs `_inner` already set because `ThisPtr` reads it. Finally `ComWrappersHelper.Init`
        /// receives the same reference.
        /// </summary>
        public CallInfo()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_Voip_CallInfo, global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null without touching the marshaler. Any other pointer goes to
        /// `MarshalInspectable`, which returns a `CallInfo` wrapper for that native object.
        /// </summary>
        public static global::ObdaVia.Voip.CallInfo FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::ObdaVia.Voip.CallInfo>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps a reference the caller already holds, by casting it with `As` to the default
        /// interface IID. Unlike the public constructor, it performs no activation, no
        /// `RegisterObjectForInterface` call and no `ComWrappersHelper.Init`.
        /// </summary>
        internal CallInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, not the managed wrapper, and a null side counts as
        /// pointer zero. Two separate wrappers over one native object compare equal. Two nulls
        /// compare equal, since 0 == 0. A null and a live instance do not, since 0 is not equal to
        /// a real pointer.
        /// </summary>
        public static bool operator ==(CallInfo x, CallInfo y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CallInfo x, CallInfo y) => !(x == y);
        /// <summary>
        /// Both `Equals` overloads defer to `==`, so they share its pointer-identity rule. The
        /// object overload returns false for null or for any object that is not a `CallInfo`.
        /// </summary>
        public bool Equals(CallInfo other) => this == other;
        public override bool Equals(object obj) => (obj is CallInfo other) && this == other;
        /// <summary>
        /// Hashes the same pointer that `==` compares, so wrappers that are equal also land in the
        /// same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the WinRT runtime that this object has a native reference it can unwrap. That
        /// reference, returned by `NativeObject`, is `_inner`.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// `CompareExchange` stores the new dictionary only if the field is still null. When two
        /// threads race, one allocation is discarded. Both then return whatever the field holds, so
        /// every caller sees the same single cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The null check runs first so that the common path, with the cache already built,
        /// allocates nothing and makes no interlocked call.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same race-tolerant lazy creation as `MakeQueryInterfaceCache`, applied to the
        /// additional-type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// This and every property below follow one pattern: the getter and setter each make a
        /// separate call into the native object through the ABI helper, passing `_inner`. A read
        /// therefore reflects the native state at that moment, and a write takes effect only if the
        /// native setter accepts it. The managed side keeps no copy.
        /// </summary>
        public bool AVAutoAcceptEnabled { get => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_AVAutoAcceptEnabled(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_AVAutoAcceptEnabled(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals, value); }
        public int AudioDuration { get => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_AudioDuration(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_AudioDuration(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals, value); }
        public uint BytesReceived { get => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_BytesReceived(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_BytesReceived(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals, value); }
        public uint BytesSent { get => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_BytesSent(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_BytesSent(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals, value); }
        /// <summary>
        /// Typed as 64-bit `long`, while the duration properties are 32-bit `int`. A change of
        /// width here must match the ABI helper signature.
        /// </summary>
        public long CallActiveTime { get => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_CallActiveTime(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_CallActiveTime(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals, value); }
        public int CallDuration { get => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_CallDuration(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_CallDuration(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals, value); }
        /// <summary>
        /// String properties cross the boundary as marshaled strings on every get and set.
        /// </summary>
        public string CallId { get => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_CallId(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_CallId(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals, value); }
        public ObdaVia.Voip.CallResult CallResult { get => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_CallResult(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_CallResult(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals, value); }
        public ObdaVia.Voip.CallState CallState { get => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_CallState(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_CallState(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals, value); }
        public ObdaVia.Voip.CallerStatus CallerStatus { get => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_CallerStatus(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_CallerStatus(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals, value); }
        public bool CanInviteNewParticipant { get => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_CanInviteNewParticipant(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_CanInviteNewParticipant(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals, value); }
        public uint ConnectedLimit { get => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_ConnectedLimit(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_ConnectedLimit(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals, value); }
        /// <summary>
        /// Carries a projected runtime type rather than a string, so the value passes through that
        /// type's own marshaling.
        /// </summary>
        public ObdaVia.Voip.VoipBridgeJid CreatorJid { get => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_CreatorJid(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_CreatorJid(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals, value); }
        public bool EndedByMe { get => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_EndedByMe(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_EndedByMe(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals, value); }
        public bool GroupAVUpgradable { get => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_GroupAVUpgradable(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_GroupAVUpgradable(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals, value); }
        public string GroupJid { get => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_GroupJid(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_GroupJid(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals, value); }
        public uint InitialGroupTransactionId { get => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_InitialGroupTransactionId(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_InitialGroupTransactionId(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals, value); }
        public string InitialPeerJid { get => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_InitialPeerJid(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_InitialPeerJid(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals, value); }
        public bool IsBotCall { get => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_IsBotCall(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_IsBotCall(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals, value); }
        public bool IsBotGroupCall { get => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_IsBotGroupCall(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_IsBotGroupCall(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals, value); }
        public bool IsDualStreamSsEnabled { get => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_IsDualStreamSsEnabled(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_IsDualStreamSsEnabled(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals, value); }
        public bool IsGroupCall { get => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_IsGroupCall(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_IsGroupCall(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals, value); }
        public bool IsGuestEligible { get => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_IsGuestEligible(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_IsGuestEligible(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals, value); }
        public bool IsInWaitingRoom { get => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_IsInWaitingRoom(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_IsInWaitingRoom(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals, value); }
        public bool IsJoinableCall { get => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_IsJoinableCall(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_IsJoinableCall(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals, value); }
        public bool IsLightweight { get => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_IsLightweight(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_IsLightweight(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals, value); }
        public bool IsWaitingRoomAdmin { get => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_IsWaitingRoomAdmin(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_IsWaitingRoomAdmin(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals, value); }
        public bool IsWaitingRoomEnabled { get => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_IsWaitingRoomEnabled(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_IsWaitingRoomEnabled(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals, value); }
        public string LinkToken { get => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_LinkToken(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_LinkToken(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals, value); }
        public bool OriginatedLocally { get => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_OriginatedLocally(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_OriginatedLocally(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals, value); }
        /// <summary>
        /// An array-valued property. Replacing the whole array goes through the ABI setter in a
        /// single call.
        /// </summary>
        public ObdaVia.Voip.CallParticipantDetailInfo[] Participants { get => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_Participants(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_Participants(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals, value); }
        public string PeerJid { get => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_PeerJid(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_PeerJid(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals, value); }
        public string ScheduledId { get => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_ScheduledId(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_ScheduledId(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals, value); }
        /// <summary>
        /// Another projected runtime type, handed across the boundary by the ABI helper like
        /// `CreatorJid`.
        /// </summary>
        public ObdaVia.Voip.ScreenSharerInfo ScreenSharerInfo { get => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_ScreenSharerInfo(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_ScreenSharerInfo(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals, value); }
        public int VideoDuration { get => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_VideoDuration(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_VideoDuration(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals, value); }
        public bool VideoEnabled { get => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_VideoEnabled(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_VideoEnabled(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals, value); }
        public bool VideoPreviewStarted { get => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_VideoPreviewStarted(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_VideoPreviewStarted(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals, value); }
        public int WaitingRoomFilter { get => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_WaitingRoomFilter(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_WaitingRoomFilter(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals, value); }
        /// <summary>
        /// Array of projected jid objects. `WaitingRoomUsersCount` is a separate native property
        /// with its own getter and setter, and nothing here ties it to this array's length.
        /// </summary>
        public ObdaVia.Voip.VoipBridgeJid[] WaitingRoomUsers { get => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_WaitingRoomUsers(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_WaitingRoomUsers(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals, value); }
        public int WaitingRoomUsersCount { get => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.get_WaitingRoomUsersCount(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtualsMethods.set_WaitingRoomUsersCount(_objRef_global__ObdaVia_Voip___ICallInfoPublicNonVirtuals, value); }

        /// <summary>
        /// Always returns false, so in `GetInterface` only the `IInspectable` comparison can send a
        /// request back to the runtime before the native object is asked.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) =>
            false;

        /// <summary>
        /// Answers COM `QueryInterface` calls made on this managed wrapper. `ppv` is cleared first,
        /// so every `NotHandled` path reports a zero pointer. `IInspectable` is left to the
        /// runtime's own handling. Any other IID is asked of the native object with `TryAs`, where
        /// a non-negative HRESULT means success.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // For example, an IID that the native object implements comes back with `ppv` set and
            // `Handled`. An IID it rejects returns a negative HRESULT, which falls through to
            // `NotHandled` and lets the runtime continue its default lookup.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
