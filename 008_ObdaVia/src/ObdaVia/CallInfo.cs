/*
 * Wraps a native ObdaVia.CallInfo Windows Runtime object so managed code can read and write its
 * call fields. The public constructor gets the activation factory, activates an instance for the
 * public non-virtuals interface and registers the wrapper. FromAbi and the internal constructor
 * instead wrap a native pointer or reference that already exists. Every property getter and setter
 * forwards to the ABI helper methods through _inner, so no field value is held on the managed
 * side. Identity, equality and hashing follow the native pointer, and interface queries from the
 * runtime are passed on to the native object.
 */
#pragma warning disable 169 // warning CS0169: The field 'MyClass.__field' is never used
#pragma warning disable 649 // warning CS0649: Field 'MyClass.__field' is never assigned to, and will always have its default value

#nullable enable
namespace ObdaVia
{
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.CallInfo))]
    [global::ABI.ObdaVia.CallInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(__ICallInfoPublicNonVirtuals))]
    public sealed partial class CallInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native pointer of the wrapped interface. It reads _inner first and falls back to
        /// NativeObject, which in this class also returns _inner, so _inner must be set before this
        /// is used.
        /// </summary>
        private nint ThisPtr => _inner is { } ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__ObdaVia___ICallInfoPublicNonVirtuals => _inner;
        /// <summary>
        /// Activation factory for the class name ObdaVia.CallInfo, cached in a static field and
        /// reused only while its IsInCurrentContext is true. From any other context it is fetched
        /// again and the cache is overwritten, so the cache holds the factory of whichever context
        /// fetched it last.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_CallInfo => ___objRef_global__ObdaVia_CallInfo is { IsInCurrentContext: true } objRef ? objRef : ___objRef_global__ObdaVia_CallInfo = global::WinRT.ActivationFactory.Get("ObdaVia.CallInfo");

        public CallInfo()
        {
            // Creates the native instance and keeps the reference for the public non-virtuals
            // interface IID. This must run first because ThisPtr, read on the next line, depends
            // on _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_CallInfo, global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.IID);
            // Registers this wrapper against the native pointer with the ComWrappers support code,
            // so the pointer and this managed object are linked from here on.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, after the pointer registration above, to finish ComWrappers setup for the
            // activated reference.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static CallInfo FromAbi(nint thisPtr)
        {
            // A zero pointer means there is no native object, so callers get null instead of a
            // wrapper. Any other pointer goes to MarshalInspectable to obtain the managed
            // CallInfo.
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<CallInfo>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps a reference that already exists. Unlike the public constructor, it neither
        /// activates a new instance nor registers the pointer.
        /// </summary>
        internal CallInfo(global::WinRT.IObjectReference objRef) : base()
        {
            // Queries the given reference for the public non-virtuals interface, so _inner points
            // at that interface rather than at whatever interface objRef held.
            _inner = objRef.As(global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.IID);
        }

        /// <summary>
        /// Equality means the same native pointer. A null operand counts as zero, so two nulls are
        /// equal. Two distinct wrappers around the same pointer are also equal, even though they
        /// are different managed objects.
        /// </summary>
        public static bool operator ==(CallInfo x, CallInfo y) => (x is { } ? x.ThisPtr : default) == (y is { } ? y.ThisPtr : default);

        public static bool operator !=(CallInfo x, CallInfo y) => !(x == y);

        /// <summary>
        /// Both Equals overloads defer to the operator, so they always agree with it. The object
        /// overload returns false for anything that is not a CallInfo.
        /// </summary>
        public bool Equals(CallInfo other) => this == other;

        public override bool Equals(object obj) => obj is CallInfo other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only while the field is still null. If two threads race,
            // only the first dictionary stored survives, and both callers return that same stored
            // instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The cache is created lazily on first use, so a wrapper that never queries an interface
        /// never allocates it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same lazy creation that tolerates races as the query interface cache, this
            // time for per-type data kept against this object.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        // Properties
        public bool AVAutoAcceptEnabled { get => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.get_AVAutoAcceptEnabled(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.set_AVAutoAcceptEnabled(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals, value); }
        public int AudioDuration { get => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.get_AudioDuration(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.set_AudioDuration(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals, value); }
        public uint BytesReceived { get => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.get_BytesReceived(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.set_BytesReceived(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals, value); }
        public uint BytesSent { get => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.get_BytesSent(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.set_BytesSent(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals, value); }
        public long CallActiveTime { get => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.get_CallActiveTime(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.set_CallActiveTime(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals, value); }
        public int CallDuration { get => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.get_CallDuration(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.set_CallDuration(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals, value); }
        public string CallId { get => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.get_CallId(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.set_CallId(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals, value); }
        public global::ObdaVia.CallResult CallResult { get => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.get_CallResult(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.set_CallResult(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals, value); }
        public global::ObdaVia.CallState CallState { get => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.get_CallState(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.set_CallState(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals, value); }
        public global::ObdaVia.CallerStatus CallerStatus { get => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.get_CallerStatus(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.set_CallerStatus(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals, value); }
        public bool CanInviteNewParticipant { get => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.get_CanInviteNewParticipant(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.set_CanInviteNewParticipant(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals, value); }
        public uint ConnectedLimit { get => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.get_ConnectedLimit(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.set_ConnectedLimit(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals, value); }
        /// <summary>
        /// CreatorJid is a VoipBridgeJid object, unlike PeerJid, GroupJid and InitialPeerJid, which
        /// are strings.
        /// </summary>
        public global::ObdaVia.VoipBridgeJid CreatorJid { get => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.get_CreatorJid(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.set_CreatorJid(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals, value); }
        public bool EndedByMe { get => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.get_EndedByMe(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.set_EndedByMe(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals, value); }
        public bool GroupAVUpgradable { get => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.get_GroupAVUpgradable(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.set_GroupAVUpgradable(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals, value); }
        public string GroupJid { get => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.get_GroupJid(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.set_GroupJid(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals, value); }
        public uint InitialGroupTransactionId { get => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.get_InitialGroupTransactionId(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.set_InitialGroupTransactionId(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals, value); }
        public string InitialPeerJid { get => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.get_InitialPeerJid(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.set_InitialPeerJid(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals, value); }
        public bool IsBotCall { get => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.get_IsBotCall(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.set_IsBotCall(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals, value); }
        public bool IsBotGroupCall { get => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.get_IsBotGroupCall(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.set_IsBotGroupCall(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals, value); }
        public bool IsGroupCall { get => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.get_IsGroupCall(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.set_IsGroupCall(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals, value); }
        public bool IsInWaitingRoom { get => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.get_IsInWaitingRoom(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.set_IsInWaitingRoom(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals, value); }
        public bool IsJoinableCall { get => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.get_IsJoinableCall(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.set_IsJoinableCall(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals, value); }
        public bool IsLightweight { get => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.get_IsLightweight(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.set_IsLightweight(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals, value); }
        public bool IsWaitingRoomAdmin { get => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.get_IsWaitingRoomAdmin(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.set_IsWaitingRoomAdmin(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals, value); }
        public bool IsWaitingRoomEnabled { get => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.get_IsWaitingRoomEnabled(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.set_IsWaitingRoomEnabled(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals, value); }
        public string LinkToken { get => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.get_LinkToken(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.set_LinkToken(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals, value); }
        public bool OriginatedLocally { get => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.get_OriginatedLocally(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.set_OriginatedLocally(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals, value); }
        /// <summary>
        /// Array properties are read and assigned as whole arrays. Editing an element of an array
        /// returned by the getter never calls set_Participants, so to change the native value you
        /// must assign an array to the property.
        /// </summary>
        public global::ObdaVia.CallParticipantDetailInfo[] Participants { get => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.get_Participants(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.set_Participants(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals, value); }
        public string PeerJid { get => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.get_PeerJid(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.set_PeerJid(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals, value); }
        public string ScheduledId { get => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.get_ScheduledId(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.set_ScheduledId(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals, value); }
        public int VideoDuration { get => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.get_VideoDuration(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.set_VideoDuration(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals, value); }
        public bool VideoEnabled { get => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.get_VideoEnabled(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.set_VideoEnabled(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals, value); }
        public bool VideoPreviewStarted { get => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.get_VideoPreviewStarted(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.set_VideoPreviewStarted(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals, value); }
        /// <summary>
        /// WaitingRoomUsers follows the same whole-array rule as Participants: only assigning the
        /// property calls its setter.
        /// </summary>
        public global::ObdaVia.VoipBridgeJid[] WaitingRoomUsers { get => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.get_WaitingRoomUsers(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.set_WaitingRoomUsers(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals, value); }
        /// <summary>
        /// WaitingRoomUsersCount is its own native value with its own setter. Nothing in this class
        /// keeps it equal to the length of WaitingRoomUsers.
        /// </summary>
        public int WaitingRoomUsersCount { get => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.get_WaitingRoomUsersCount(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals); set => global::ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.set_WaitingRoomUsersCount(_objRef_global__ObdaVia___ICallInfoPublicNonVirtuals, value); }
        // This interface is not marked as overridable, so never defer to it.
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so that it is zero on every NotHandled path.
            ppv = default;
            // IInspectable is left to the runtime's default handling for this managed object.
            // Because IsOverridableInterface returns false for every IID, IInspectable is the only
            // IID that skips the native query.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is asked of the native object. A non-negative HRESULT means success,
            // and ppv then holds the interface pointer. Otherwise the runtime carries on with its
            // default handling.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
