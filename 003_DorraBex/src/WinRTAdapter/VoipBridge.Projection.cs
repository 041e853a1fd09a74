/*
 * VoipBridge wraps a Windows Runtime object reached through COM, and each public member passes its
 * arguments straight to a helper in the ABI.WinRTAdapter namespace along with one of three
 * interface references. The public constructor asks an activation factory to build a new native
 * instance around a managed IVoipBridgeToNative adaptee. The internal constructor wraps a
 * reference that already exists. IVoipBridgeToNative calls go through _inner. Event accessors and
 * IVoipBridgeToWeb calls use references that are queried from the native object on first use and
 * then kept in fields. Equality, hashing and COM interface queries all resolve against the native
 * pointer held in _inner.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Threading;
using Windows.Foundation;
using WinRT;

namespace WinRTAdapter
{
    [WindowsRuntimeType("WinRTAdapter")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WinRTAdapter.VoipBridge))]
    [global::ABI.WinRTAdapter.VoipBridgeRcwFactory]
    [ProjectedRuntimeClass(typeof(IVoipBridgeToNative))]
    public sealed partial class VoipBridge : IVoipBridgeToNative, IVoipBridgeToWeb, ICustomQueryInterface, IWinRTObject
    {
        /// <summary>
        /// Holds the reference that carries the event accessors. It stays null until the first add
        /// or remove on any event.
        /// </summary>
        private IObjectReference ___objRef_global__WinRTAdapter_IVoipBridge;
        /// <summary>
        /// Holds the reference used by the IVoipBridgeToWeb methods. It stays null until the first
        /// of those methods is called.
        /// </summary>
        private IObjectReference ___objRef_global__WinRTAdapter_IVoipBridgeToWeb;
        /// <summary>
        /// One factory reference shared by all instances. It is kept only while it is valid in the
        /// calling context.
        /// </summary>
        private static IObjectReference ___objRef_global__WinRTAdapter_IVoipBridgeFactory;
        /// <summary>
        /// Created on first access through IWinRTObject.QueryInterfaceCache. The interop runtime
        /// uses it to store interface references per managed type.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> _queryInterfaceCache;
        private ConcurrentDictionary<RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// The native pointer of _inner drives ==, GetHashCode and the registration in the public
        /// constructor. It must not be read before _inner is assigned.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private IObjectReference Make___objRef_global__WinRTAdapter_IVoipBridge()
        {
            // CompareExchange stores the newly queried reference only if the field is still null.
            // If two threads race, both return whichever reference was stored first.
            Interlocked.CompareExchange(ref ___objRef_global__WinRTAdapter_IVoipBridge, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.WinRTAdapter.IVoipBridgeMethods.IID), null);
            return ___objRef_global__WinRTAdapter_IVoipBridge;
        }
        /// <summary>
        /// Reads the cached field directly and calls the Make method only when the field is still
        /// null.
        /// </summary>
        private IObjectReference _objRef_global__WinRTAdapter_IVoipBridge => ___objRef_global__WinRTAdapter_IVoipBridge ?? Make___objRef_global__WinRTAdapter_IVoipBridge();
        /// <summary>
        /// Both constructors set _inner to the IVoipBridgeToNative interface, so native calls need
        /// no extra query.
        /// </summary>
        private IObjectReference _objRef_global__WinRTAdapter_IVoipBridgeToNative => _inner;
        private IObjectReference Make___objRef_global__WinRTAdapter_IVoipBridgeToWeb()
        {
            Interlocked.CompareExchange(ref ___objRef_global__WinRTAdapter_IVoipBridgeToWeb, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.WinRTAdapter.IVoipBridgeToWebMethods.IID), null);
            return ___objRef_global__WinRTAdapter_IVoipBridgeToWeb;
        }
        private IObjectReference _objRef_global__WinRTAdapter_IVoipBridgeToWeb => ___objRef_global__WinRTAdapter_IVoipBridgeToWeb ?? Make___objRef_global__WinRTAdapter_IVoipBridgeToWeb();
        /// <summary>
        /// Reuses the stored factory while IsInCurrentContext is true. Otherwise it calls
        /// ActivationFactory.Get for the "WinRTAdapter.VoipBridge" class and overwrites the static
        /// field with the new reference.
        /// </summary>
        private static IObjectReference _objRef_global__WinRTAdapter_IVoipBridgeFactory => ___objRef_global__WinRTAdapter_IVoipBridgeFactory is { IsInCurrentContext: true } factory ? factory : (___objRef_global__WinRTAdapter_IVoipBridgeFactory = ActivationFactory.Get("WinRTAdapter.VoipBridge", global::ABI.WinRTAdapter.IVoipBridgeFactoryMethods.IID));
        /// <summary>
        /// The steps must run in order. Create the native instance, wrap it as _inner, release the
        /// raw pointer, then register this object under ThisPtr, which reads _inner.
        /// </summary>
        public VoipBridge(IVoipBridgeToNative adaptee)
        {
            // CreateInstance marshals the adaptee across the boundary and returns a raw pointer to
            // the new native object.
            var retval = _IVoipBridgeFactoryMethods.CreateInstance(_objRef_global__WinRTAdapter_IVoipBridgeFactory, adaptee);
            try
            {
                // _inner is obtained as its own IVoipBridgeToNative reference from the raw
                // pointer.
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(retval, global::ABI.WinRTAdapter.IVoipBridgeToNativeMethods.IID, false);
            }
            finally
            {
                // The finally block releases the raw pointer even if wrapping throws. After this
                // point, only _inner keeps the native object in use.
                MarshalInspectable<object>.DisposeAbi(retval);
            }
            // Maps the native pointer to this managed instance. When that pointer is later
            // marshaled back to .NET, the lookup can find this wrapper.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A null pointer gives null. Any other pointer is turned into a VoipBridge wrapper by the
        /// marshaler.
        /// </summary>
        public static global::WinRTAdapter.VoipBridge FromAbi(IntPtr thisPtr) => thisPtr == default ? default : MarshalInspectable<global::WinRTAdapter.VoipBridge>.FromAbi(thisPtr);


        /// <summary>
        /// Wraps an existing reference without activating anything. As queries it for
        /// IVoipBridgeToNative, and unlike the public constructor, this one registers nothing.
        /// </summary>
        internal VoipBridge(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WinRTAdapter.IVoipBridgeToNativeMethods.IID);
        }
        private WinRT.IObjectReference _inner;

        /// <summary>
        /// Compares native pointers, with null counted as IntPtr.Zero. Two nulls are equal, null
        /// never equals a live wrapper, and two distinct managed wrappers over the same pointer are
        /// equal.
        /// </summary>
        public static bool operator ==(VoipBridge x, VoipBridge y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(VoipBridge x, VoipBridge y) => !(x == y);
        public bool Equals(VoipBridge other) => this == other;
        public override bool Equals(object obj) => obj is VoipBridge other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored here is kept. A dictionary built by a thread that
            // loses the race is discarded, and every caller gets the stored one.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same first-one-wins rule as the query cache above.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The runtime reaches the native object through _inner, the IVoipBridgeToNative reference.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;
    }
}

namespace WinRTAdapter
{
    public partial class VoipBridge : IVoipBridgeToNative, IVoipBridgeToWeb
    {
        /// <summary>
        /// Returns false for every iid. The check below therefore never hands an interface to a
        /// managed implementation for that reason.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM interface queries made against this managed object. IInspectable is left to
        /// the runtime, and every other iid is forwarded to the native object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv starts as default, so every NotHandled return leaves a null pointer.
            ppv = default;
            if (this.IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, where any non-negative value means success. On success,
            // ppv holds the native object's pointer for the requested iid.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace WinRTAdapter
{
    public partial class VoipBridge : IVoipBridgeToNative
    {
        /// <summary>
        /// Each add or remove fetches the event source for this event from the IVoipBridge
        /// reference, querying it on first use. The handler is then subscribed to or removed from
        /// that source. The events below follow the same pattern.
        /// </summary>
        public event EventHandler_For_CallAgain HandleCallAgainEvent{
            add => global::ABI.WinRTAdapter.IVoipBridgeMethods.Get_HandleCallAgainEvent2(_objRef_global__WinRTAdapter_IVoipBridge, this).Subscribe(value);
            remove => global::ABI.WinRTAdapter.IVoipBridgeMethods.Get_HandleCallAgainEvent2(_objRef_global__WinRTAdapter_IVoipBridge, this).Unsubscribe(value);
        }

        public event EventHandler_String HandleLidCallerDisplayInfoEvent{
            add => global::ABI.WinRTAdapter.IVoipBridgeMethods.Get_HandleLidCallerDisplayInfoEvent2(_objRef_global__WinRTAdapter_IVoipBridge, this).Subscribe(value);
            remove => global::ABI.WinRTAdapter.IVoipBridgeMethods.Get_HandleLidCallerDisplayInfoEvent2(_objRef_global__WinRTAdapter_IVoipBridge, this).Unsubscribe(value);
        }

        public event EventHandler_String HandleRequestDeviceJidListEvent{
            add => global::ABI.WinRTAdapter.IVoipBridgeMethods.Get_HandleRequestDeviceJidListEvent2(_objRef_global__WinRTAdapter_IVoipBridge, this).Subscribe(value);
            remove => global::ABI.WinRTAdapter.IVoipBridgeMethods.Get_HandleRequestDeviceJidListEvent2(_objRef_global__WinRTAdapter_IVoipBridge, this).Unsubscribe(value);
        }

        public event EventHandler_String HandleRequestLidJidEvent{
            add => global::ABI.WinRTAdapter.IVoipBridgeMethods.Get_HandleRequestLidJidEvent2(_objRef_global__WinRTAdapter_IVoipBridge, this).Subscribe(value);
            remove => global::ABI.WinRTAdapter.IVoipBridgeMethods.Get_HandleRequestLidJidEvent2(_objRef_global__WinRTAdapter_IVoipBridge, this).Unsubscribe(value);
        }

        /// <summary>
        /// Same pattern with the plain EventHandler type, which carries no string payload.
        /// </summary>
        public event EventHandler HandleRequestOngoingCallInfoEvent{
            add => global::ABI.WinRTAdapter.IVoipBridgeMethods.Get_HandleRequestOngoingCallInfoEvent2(_objRef_global__WinRTAdapter_IVoipBridge, this).Subscribe(value);
            remove => global::ABI.WinRTAdapter.IVoipBridgeMethods.Get_HandleRequestOngoingCallInfoEvent2(_objRef_global__WinRTAdapter_IVoipBridge, this).Unsubscribe(value);
        }

        public event EventHandler_String HandleRequestOpenChatEvent{
            add => global::ABI.WinRTAdapter.IVoipBridgeMethods.Get_HandleRequestOpenChatEvent2(_objRef_global__WinRTAdapter_IVoipBridge, this).Subscribe(value);
            remove => global::ABI.WinRTAdapter.IVoipBridgeMethods.Get_HandleRequestOpenChatEvent2(_objRef_global__WinRTAdapter_IVoipBridge, this).Unsubscribe(value);
        }

        public event EventHandler_String HandleRequestPhoneNumberJidEvent{
            add => global::ABI.WinRTAdapter.IVoipBridgeMethods.Get_HandleRequestPhoneNumberJidEvent2(_objRef_global__WinRTAdapter_IVoipBridge, this).Subscribe(value);
            remove => global::ABI.WinRTAdapter.IVoipBridgeMethods.Get_HandleRequestPhoneNumberJidEvent2(_objRef_global__WinRTAdapter_IVoipBridge, this).Unsubscribe(value);
        }

        public event EventHandler_For_SendVoipSignalingXmpp HandleSignalingXmppEvent{
            add => global::ABI.WinRTAdapter.IVoipBridgeMethods.Get_HandleSignalingXmppEvent2(_objRef_global__WinRTAdapter_IVoipBridge, this).Subscribe(value);
            remove => global::ABI.WinRTAdapter.IVoipBridgeMethods.Get_HandleSignalingXmppEvent2(_objRef_global__WinRTAdapter_IVoipBridge, this).Unsubscribe(value);
        }

        public event EventHandler_For_ChangeCallInfo HandleVoipCallEvent{
            add => global::ABI.WinRTAdapter.IVoipBridgeMethods.Get_HandleVoipCallEvent2(_objRef_global__WinRTAdapter_IVoipBridge, this).Subscribe(value);
            remove => global::ABI.WinRTAdapter.IVoipBridgeMethods.Get_HandleVoipCallEvent2(_objRef_global__WinRTAdapter_IVoipBridge, this).Unsubscribe(value);
        }

        public event EventHandler HandleVoipReadyEvent{
            add => global::ABI.WinRTAdapter.IVoipBridgeMethods.Get_HandleVoipReadyEvent2(_objRef_global__WinRTAdapter_IVoipBridge, this).Subscribe(value);
            remove => global::ABI.WinRTAdapter.IVoipBridgeMethods.Get_HandleVoipReadyEvent2(_objRef_global__WinRTAdapter_IVoipBridge, this).Unsubscribe(value);
        }

        /// <summary>
        /// The event keeps its lowercase name as declared and is routed like the others.
        /// </summary>
        public event EventHandler_String handleRequestJoinCallEvent{
            add => global::ABI.WinRTAdapter.IVoipBridgeMethods.Get_handleRequestJoinCallEvent2(_objRef_global__WinRTAdapter_IVoipBridge, this).Subscribe(value);
            remove => global::ABI.WinRTAdapter.IVoipBridgeMethods.Get_handleRequestJoinCallEvent2(_objRef_global__WinRTAdapter_IVoipBridge, this).Unsubscribe(value);
        }

        /// <summary>
        /// Returns the IAsyncOperation from the native side without awaiting it. The caller awaits
        /// it to get the VoipDevicesCountResponse.
        /// </summary>
        public IAsyncOperation<VoipDevicesCountResponse> GetDeviceCountAsync(int deviceType) => global::ABI.WinRTAdapter.IVoipBridgeToNativeMethods.GetDeviceCountAsync(_objRef_global__WinRTAdapter_IVoipBridgeToNative, deviceType);

        /// <summary>
        /// Also returns an unawaited IAsyncOperation, which completes with a
        /// VoipObtainDevicePermissionResponse.
        /// </summary>
        public IAsyncOperation<VoipObtainDevicePermissionResponse> RequestObtainDevicePermissionAsync(int deviceType) => global::ABI.WinRTAdapter.IVoipBridgeToNativeMethods.RequestObtainDevicePermissionAsync(_objRef_global__WinRTAdapter_IVoipBridgeToNative, deviceType);

        /// <summary>
        /// Unlike the two methods above, this call is synchronous and returns the
        /// VoipCallInfoResponse directly.
        /// </summary>
        public WinRTAdapter.VoipCallInfoResponse GetCallInfo() => global::ABI.WinRTAdapter.IVoipBridgeToNativeMethods.GetCallInfo(_objRef_global__WinRTAdapter_IVoipBridgeToNative);

        public void HandleWebViewReady() => global::ABI.WinRTAdapter.IVoipBridgeToNativeMethods.HandleWebViewReady(_objRef_global__WinRTAdapter_IVoipBridgeToNative);

        /// <summary>
        /// Both strings are passed in the given order, self LID first and then self PN, to the
        /// native VoipInit.
        /// </summary>
        public void VoipInit(string selfLidDeviceJid, string selfPnDeviceJid) => global::ABI.WinRTAdapter.IVoipBridgeToNativeMethods.VoipInit(_objRef_global__WinRTAdapter_IVoipBridgeToNative, selfLidDeviceJid, selfPnDeviceJid);

        public void SetSelfCountryCode(string selfCountryCode) => global::ABI.WinRTAdapter.IVoipBridgeToNativeMethods.SetSelfCountryCode(_objRef_global__WinRTAdapter_IVoipBridgeToNative, selfCountryCode);

        public void SetHideMyIp(bool hideMyIp) => global::ABI.WinRTAdapter.IVoipBridgeToNativeMethods.SetHideMyIp(_objRef_global__WinRTAdapter_IVoipBridgeToNative, hideMyIp);

        /// <summary>
        /// All three strings are passed in order: jid, name, icon.
        /// </summary>
        public void SetChatNameAndIcon(string jid, string name, string icon) => global::ABI.WinRTAdapter.IVoipBridgeToNativeMethods.SetChatNameAndIcon(_objRef_global__WinRTAdapter_IVoipBridgeToNative, jid, name, icon);

        public void HandleSignOut() => global::ABI.WinRTAdapter.IVoipBridgeToNativeMethods.HandleSignOut(_objRef_global__WinRTAdapter_IVoipBridgeToNative);

        /// <summary>
        /// Passes all eleven arguments in the declared order. Adding or reordering a parameter
        /// means changing the ABI helper signature to match.
        /// </summary>
        public void StartCall(string peerJid, string[] deviceJids, string callId, bool useVideo, string phoneNumberJid, bool isLidCall, bool isFromDialer, string tcTokenB64, int callFromUI, int lobbyEntryType, string username) => global::ABI.WinRTAdapter.IVoipBridgeToNativeMethods.StartCall(_objRef_global__WinRTAdapter_IVoipBridgeToNative, peerJid, deviceJids, callId, useVideo, phoneNumberJid, isLidCall, isFromDialer, tcTokenB64, callFromUI, lobbyEntryType, username);

        /// <summary>
        /// Both the reason code and the flag are forwarded unchanged.
        /// </summary>
        public void EndCall(int endCallReason, bool sendTerminate) => global::ABI.WinRTAdapter.IVoipBridgeToNativeMethods.EndCall(_objRef_global__WinRTAdapter_IVoipBridgeToNative, endCallReason, sendTerminate);

        /// <summary>
        /// The IAsyncOperation&lt;int&gt; comes back unawaited. Its integer result is whatever the
        /// native side produces.
        /// </summary>
        public IAsyncOperation<int> TransferCallStartAsync(string rootCallId, string rootCallCreator, string peerActiveDevice, string callId, bool hasVideo) => global::ABI.WinRTAdapter.IVoipBridgeToNativeMethods.TransferCallStartAsync(_objRef_global__WinRTAdapter_IVoipBridgeToNative, rootCallId, rootCallCreator, peerActiveDevice, callId, hasVideo);

        /// <summary>
        /// Passes seven arguments, including retryCount and registration as plain integers.
        /// </summary>
        public void RejectCallWithoutCallContext(string callId, bool isGroupCall, string peerJid, string callCreatorJid, string reason, int retryCount, int registration) => global::ABI.WinRTAdapter.IVoipBridgeToNativeMethods.RejectCallWithoutCallContext(_objRef_global__WinRTAdapter_IVoipBridgeToNative, callId, isGroupCall, peerJid, callCreatorJid, reason, retryCount, registration);

        /// <summary>
        /// Passes fourteen arguments in order, including three separate string arrays for
        /// participant PN JIDs, LID JIDs and device JIDs.
        /// </summary>
        public void StartGroupCall(string[] groupParticipantsPnUserJid, string[] groupParticipantsLidUserJid, string[] groupParticipantsDeviceJids, string callId, bool hasVideo, string groupJid, bool isLightweight, string scheduledId, bool isLidGroupCall, string chatName, string chatIcon, int callFromUI, int lobbyEntryType, string username) => global::ABI.WinRTAdapter.IVoipBridgeToNativeMethods.StartGroupCall(_objRef_global__WinRTAdapter_IVoipBridgeToNative, groupParticipantsPnUserJid, groupParticipantsLidUserJid, groupParticipantsDeviceJids, callId, hasVideo, groupJid, isLightweight, scheduledId, isLidGroupCall, chatName, chatIcon, callFromUI, lobbyEntryType, username);

        /// <summary>
        /// The invited participant's PN and LID JIDs are passed separately, followed by the device
        /// list.
        /// </summary>
        public void InviteToCall(string invitedParticipantPnUserJid, string invitedParticipantLidUserJid, string[] deviceJids) => global::ABI.WinRTAdapter.IVoipBridgeToNativeMethods.InviteToCall(_objRef_global__WinRTAdapter_IVoipBridgeToNative, invitedParticipantPnUserJid, invitedParticipantLidUserJid, deviceJids);

        /// <summary>
        /// These arguments go back into the native side for a peerJid it asked about.
        /// </summary>
        public void HandleDeviceJidList(string peerJid, string[] deviceJids) => global::ABI.WinRTAdapter.IVoipBridgeToNativeMethods.HandleDeviceJidList(_objRef_global__WinRTAdapter_IVoipBridgeToNative, peerJid, deviceJids);

        public void HandlePhoneNumberJid(string lidJid, string phoneNumberJid) => global::ABI.WinRTAdapter.IVoipBridgeToNativeMethods.HandlePhoneNumberJid(_objRef_global__WinRTAdapter_IVoipBridgeToNative, lidJid, phoneNumberJid);

        public void HandleLidJid(string phoneNumberJid, string lidJid) => global::ABI.WinRTAdapter.IVoipBridgeToNativeMethods.HandleLidJid(_objRef_global__WinRTAdapter_IVoipBridgeToNative, phoneNumberJid, lidJid);

        /// <summary>
        /// Passes seventeen arguments in the declared order. Unlike StartGroupCall, this list has
        /// no chatIcon or callFromUI but adds isDeviceSwitch, so the two argument lists are not
        /// interchangeable.
        /// </summary>
        public void JoinOngoingCall(string callId, string callCreatorJid, string initialPeerJid, string[] groupParticipantsPnUserJid, string[] groupParticipantsLidUserJid, string[] groupParticipantsDeviceJidsCsv, bool hasVideo, string groupJid, int initialGroupTransactionId, bool callCreatorIsNotContact, string callLinkCode, bool isLightweight, string scheduledId, bool joinAndAccept, string chatName, int lobbyEntryType, bool isDeviceSwitch) => global::ABI.WinRTAdapter.IVoipBridgeToNativeMethods.JoinOngoingCall(_objRef_global__WinRTAdapter_IVoipBridgeToNative, callId, callCreatorJid, initialPeerJid, groupParticipantsPnUserJid, groupParticipantsLidUserJid, groupParticipantsDeviceJidsCsv, hasVideo, groupJid, initialGroupTransactionId, callCreatorIsNotContact, callLinkCode, isLightweight, scheduledId, joinAndAccept, chatName, lobbyEntryType, isDeviceSwitch);

        /// <summary>
        /// The two arrays go across as given.
        /// </summary>
        public void CheckOngoingCalls(string[] callIds, string[] callCreatorJids) => global::ABI.WinRTAdapter.IVoipBridgeToNativeMethods.CheckOngoingCalls(_objRef_global__WinRTAdapter_IVoipBridgeToNative, callIds, callCreatorJids);

        /// <summary>
        /// Reports whether a call is ongoing, along with its id, video flag, group and participant
        /// JIDs.
        /// </summary>
        public void HandleOngoingCallInfo(bool hasOngoingCall, string callId, bool isVideoCall, string groupJid, string[] participantJids) => global::ABI.WinRTAdapter.IVoipBridgeToNativeMethods.HandleOngoingCallInfo(_objRef_global__WinRTAdapter_IVoipBridgeToNative, hasOngoingCall, callId, isVideoCall, groupJid, participantJids);

        /// <summary>
        /// Forwards a duration in milliseconds and a flag for whether to run it on the VoIP
        /// dispatcher.
        /// </summary>
        public void SimulateNativeAnr(int durationMs, bool runInVoipDispatcher) => global::ABI.WinRTAdapter.IVoipBridgeToNativeMethods.SimulateNativeAnr(_objRef_global__WinRTAdapter_IVoipBridgeToNative, durationMs, runInVoipDispatcher);

        public void ReportWebAnr() => global::ABI.WinRTAdapter.IVoipBridgeToNativeMethods.ReportWebAnr(_objRef_global__WinRTAdapter_IVoipBridgeToNative);

        /// <summary>
        /// Marshals the given IVoipBridgeToWeb object across, so the native side can call back
        /// through it.
        /// </summary>
        public void Subscribe(IVoipBridgeToWeb web) => global::ABI.WinRTAdapter.IVoipBridgeToNativeMethods.Subscribe(_objRef_global__WinRTAdapter_IVoipBridgeToNative, web);

        /// <summary>
        /// Five arguments, the same set as PreviewAndJoinCallLink below; only the native method
        /// called differs.
        /// </summary>
        public void PreviewCallLink(string token, bool videoEnabled, bool isLidCall, int lobbyEntryType, string username) => global::ABI.WinRTAdapter.IVoipBridgeToNativeMethods.PreviewCallLink(_objRef_global__WinRTAdapter_IVoipBridgeToNative, token, videoEnabled, isLidCall, lobbyEntryType, username);

        public void PreviewAndJoinCallLink(string token, bool videoEnabled, bool isLidCall, int lobbyEntryType, string username) => global::ABI.WinRTAdapter.IVoipBridgeToNativeMethods.PreviewAndJoinCallLink(_objRef_global__WinRTAdapter_IVoipBridgeToNative, token, videoEnabled, isLidCall, lobbyEntryType, username);

    }
}

namespace WinRTAdapter
{
    public partial class VoipBridge : IVoipBridgeToWeb
    {
        /// <summary>
        /// These methods use the IVoipBridgeToWeb reference, which is queried from the native
        /// object on the first call here rather than taken from _inner.
        /// </summary>
        public void HandleVoipReady() => global::ABI.WinRTAdapter.IVoipBridgeToWebMethods.HandleVoipReady(_objRef_global__WinRTAdapter_IVoipBridgeToWeb);

        /// <summary>
        /// Passes only the peer JID.
        /// </summary>
        public void RequestOpenChat(string peerJid) => global::ABI.WinRTAdapter.IVoipBridgeToWebMethods.RequestOpenChat(_objRef_global__WinRTAdapter_IVoipBridgeToWeb, peerJid);

        public void RequestDeviceJidList(string peerJid) => global::ABI.WinRTAdapter.IVoipBridgeToWebMethods.RequestDeviceJidList(_objRef_global__WinRTAdapter_IVoipBridgeToWeb, peerJid);

        public void RequestPhoneNumberJid(string lidJid) => global::ABI.WinRTAdapter.IVoipBridgeToWebMethods.RequestPhoneNumberJid(_objRef_global__WinRTAdapter_IVoipBridgeToWeb, lidJid);

        public void RequestLidJid(string phoneNumberJid) => global::ABI.WinRTAdapter.IVoipBridgeToWebMethods.RequestLidJid(_objRef_global__WinRTAdapter_IVoipBridgeToWeb, phoneNumberJid);

        /// <summary>
        /// The args object is marshaled to the native side as a runtime object.
        /// </summary>
        public void HandleVoipCall(VoipCallEventArgs args) => global::ABI.WinRTAdapter.IVoipBridgeToWebMethods.HandleVoipCall(_objRef_global__WinRTAdapter_IVoipBridgeToWeb, args);

        public void HandleSignalingXmpp(VoipSignalingXmppEventArgs args) => global::ABI.WinRTAdapter.IVoipBridgeToWebMethods.HandleSignalingXmpp(_objRef_global__WinRTAdapter_IVoipBridgeToWeb, args);

        public void HandleCallAgain(VoipCallAgainArgs args) => global::ABI.WinRTAdapter.IVoipBridgeToWebMethods.HandleCallAgain(_objRef_global__WinRTAdapter_IVoipBridgeToWeb, args);

        public void HandleLidCallerDisplayInfo(string payload) => global::ABI.WinRTAdapter.IVoipBridgeToWebMethods.HandleLidCallerDisplayInfo(_objRef_global__WinRTAdapter_IVoipBridgeToWeb, payload);

        /// <summary>
        /// Passes only the call id.
        /// </summary>
        public void RequestJoinCall(string callId) => global::ABI.WinRTAdapter.IVoipBridgeToWebMethods.RequestJoinCall(_objRef_global__WinRTAdapter_IVoipBridgeToWeb, callId);

        /// <summary>
        /// Takes no arguments and forwards the call as is.
        /// </summary>
        public void RequestOngoingCallInfo() => global::ABI.WinRTAdapter.IVoipBridgeToWebMethods.RequestOngoingCallInfo(_objRef_global__WinRTAdapter_IVoipBridgeToWeb);
    }
}
