/*
 * Wraps the Windows Runtime class "ObdaVia.Voip.CallParticipantDetailInfo" in a managed object
 * whose properties each read or write one value on the native object. The public constructor
 * activates a native instance through a static activation factory that is cached per COM context,
 * then registers the wrapper against its native pointer. The internal constructor instead wraps a
 * reference it is given. Either way `_inner` holds the native interface reference, and every
 * property accessor and the QueryInterface forwarding go through it. Equality and hashing compare
 * native pointers, not property values.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace ObdaVia.Voip
{
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.ObdaVia.Voip.CallParticipantDetailInfo))]
    [global::ABI.ObdaVia.Voip.CallParticipantDetailInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals))]
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia.Voip")]
    public sealed partial class CallParticipantDetailInfo :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native interface reference set by one of the two constructors. Every property call,
        /// `ThisPtr`, `NativeObject` and `GetInterface` depend on it, so it must be assigned before
        /// any of them is used.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Static activation factory shared by all instances. Read and refreshed only through the
        /// property below.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_Voip_CallParticipantDetailInfo;
        /// <summary>
        /// Stays null until `QueryInterfaceCache` is first read, then holds a single dictionary for
        /// the life of the wrapper.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Alias for `_inner`, used as the target of every property accessor call.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals => _inner;

        /// <summary>
        /// The fallback reads `NativeObject`, which also returns `_inner`, so both branches end at
        /// the same reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private static IObjectReference _objRef_global__ObdaVia_Voip_CallParticipantDetailInfo
        {
            get
            {
                // Copies the field to a local so the null check, the context check and the return
                // all see one reference, even if another thread replaces the field meanwhile.
                var localRef = ___objRef_global__ObdaVia_Voip_CallParticipantDetailInfo;
                // A cached factory is reused only in the COM context where it was obtained. From
                // any other context the factory is fetched again.
                if (localRef != null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }

                // Stores the freshly fetched factory for later callers. Two threads arriving
                // together may both fetch one, and the last write wins.
                return ___objRef_global__ObdaVia_Voip_CallParticipantDetailInfo = ActivationFactory.Get("ObdaVia.Voip.CallParticipantDetailInfo");
            }
        }

        public CallParticipantDetailInfo()
        {
            // Creates a native instance with the factory's default activation and asks it for the
            // interface whose IID is given. The resulting reference becomes `_inner`.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                _objRef_global__ObdaVia_Voip_CallParticipantDetailInfo,
                ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.IID);
            // Must run after `_inner` is set, because `ThisPtr` reads it. Associates this wrapper
            // with its native pointer.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Turns a raw native pointer into a wrapper. A zero pointer yields null rather than a
        /// wrapper around nothing.
        /// </summary>
        public static global::ObdaVia.Voip.CallParticipantDetailInfo FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::ObdaVia.Voip.CallParticipantDetailInfo>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Used when a reference already exists. It queries that reference for the same interface
        /// as the public constructor, but skips the activation and registration steps.
        /// </summary>
        internal CallParticipantDetailInfo(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.IID);

        /// <summary>
        /// Identity, not value, equality. Each side becomes its native pointer, and a null side
        /// becomes 0. Two wrappers over the same pointer are equal; null == null is true; null
        /// against a live wrapper is false because its pointer is nonzero.
        /// </summary>
        public static bool operator ==(CallParticipantDetailInfo x, CallParticipantDetailInfo y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

        public static bool operator !=(CallParticipantDetailInfo x, CallParticipantDetailInfo y) => !(x == y);

        /// <summary>
        /// Same rule as the operator.
        /// </summary>
        public bool Equals(CallParticipantDetailInfo other) => this == other;

        /// <summary>
        /// An object of any other type, or null, is never equal.
        /// </summary>
        public override bool Equals(object obj) => obj is CallParticipantDetailInfo other && this == other;

        /// <summary>
        /// Hashes the same pointer that `==` compares, so equal wrappers always give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// `CompareExchange` installs the new dictionary only while the field is still null. A
        /// thread that loses the race has its dictionary discarded. Re-reading the field returns
        /// the single winning instance to every caller.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Lock-free fast path once the dictionary exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same race-safe lazy creation as `MakeQueryInterfaceCache`, for per-type extra data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each getter and setter is one call across to the native object, with no managed copy. A
        /// read reflects the native value at that moment, and a write lands directly on the native
        /// object.
        /// </summary>
        public global::ObdaVia.Voip.AccountKind AccountKind
        {
            get => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_AccountKind(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_AccountKind(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals, value);
        }

        /// <summary>
        /// Passed through unchanged; this wrapper enforces no range.
        /// </summary>
        public int AudioLevel
        {
            get => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_AudioLevel(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_AudioLevel(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals, value);
        }

        public int CallGridRank
        {
            get => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_CallGridRank(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_CallGridRank(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals, value);
        }

        /// <summary>
        /// Strings cross the boundary on every access. Reading twice makes two native calls.
        /// </summary>
        public string CallReaction
        {
            get => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_CallReaction(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_CallReaction(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals, value);
        }

        public string GuestName
        {
            get => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_GuestName(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_GuestName(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals, value);
        }

        public bool IsActiveSpeakerEnabled
        {
            get => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_IsActiveSpeakerEnabled(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_IsActiveSpeakerEnabled(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals, value);
        }

        public bool IsAudioVideoSwitchEnabled
        {
            get => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_IsAudioVideoSwitchEnabled(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_IsAudioVideoSwitchEnabled(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals, value);
        }

        public bool IsAudioVideoSwitchSupported
        {
            get => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_IsAudioVideoSwitchSupported(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_IsAudioVideoSwitchSupported(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals, value);
        }

        public bool IsHandRaised
        {
            get => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_IsHandRaised(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_IsHandRaised(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals, value);
        }

        public bool IsInterrupted
        {
            get => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_IsInterrupted(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_IsInterrupted(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals, value);
        }

        public bool IsInvitedBySelf
        {
            get => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_IsInvitedBySelf(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_IsInvitedBySelf(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals, value);
        }

        public bool IsMuted
        {
            get => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_IsMuted(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_IsMuted(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals, value);
        }

        public bool IsScreenSharing
        {
            get => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_IsScreenSharing(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_IsScreenSharing(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals, value);
        }

        public bool IsSelf
        {
            get => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_IsSelf(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_IsSelf(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals, value);
        }

        /// <summary>
        /// Same pass-through accessor pattern as the other properties; the string is neither parsed
        /// nor checked here.
        /// </summary>
        public string Jid
        {
            get => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_Jid(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_Jid(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals, value);
        }

        public global::ObdaVia.Voip.PeerContactStatus PeerContactStatus
        {
            get => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_PeerContactStatus(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_PeerContactStatus(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals, value);
        }

        /// <summary>
        /// Plain integer pass-through. Nothing here guards against negative values.
        /// </summary>
        public int RxAudioPacketCount
        {
            get => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_RxAudioPacketCount(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_RxAudioPacketCount(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals, value);
        }

        public bool RxConnecting
        {
            get => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_RxConnecting(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_RxConnecting(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals, value);
        }

        public bool RxTimedOut
        {
            get => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_RxTimedOut(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_RxTimedOut(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals, value);
        }

        public global::ObdaVia.Voip.SpeakerStatus SpeakerStatus
        {
            get => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_SpeakerStatus(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_SpeakerStatus(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals, value);
        }

        /// <summary>
        /// Uses the same `CallParticipantState` type as `CallParticipantInfo.State`.
        /// </summary>
        public global::ObdaVia.Voip.CallParticipantState State
        {
            get => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_State(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_State(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals, value);
        }

        public global::ObdaVia.Voip.CallUserType Type
        {
            get => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_Type(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_Type(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals, value);
        }

        public bool VideoDecodePaused
        {
            get => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_VideoDecodePaused(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_VideoDecodePaused(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals, value);
        }

        public bool VideoDecodeStarted
        {
            get => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_VideoDecodeStarted(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_VideoDecodeStarted(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals, value);
        }

        /// <summary>
        /// Width and height are separate native calls. A reader taking both may see values from two
        /// different moments if the native side changes between calls.
        /// </summary>
        public int VideoHeight
        {
            get => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_VideoHeight(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_VideoHeight(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals, value);
        }

        public global::ObdaVia.Voip.VideoOrientation VideoOrientation
        {
            get => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_VideoOrientation(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_VideoOrientation(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals, value);
        }

        public bool VideoRenderStarted
        {
            get => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_VideoRenderStarted(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_VideoRenderStarted(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals, value);
        }

        public global::ObdaVia.Voip.VideoState VideoStreamState
        {
            get => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_VideoStreamState(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_VideoStreamState(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals, value);
        }

        public int VideoWidth
        {
            get => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.get_VideoWidth(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtualsMethods.set_VideoWidth(_objRef_global__ObdaVia_Voip___ICallParticipantDetailInfoPublicNonVirtuals, value);
        }

        /// <summary>
        /// Returns false for every IID, so only the IInspectable test below can turn a query away
        /// early.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Answers COM QueryInterface requests made on this managed wrapper by passing them to the
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed first so that every NotHandled path hands back a null pointer.
            ppv = default;

            // IInspectable is left unhandled here so the runtime answers it itself instead of the
            // wrapped object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is asked of the native object. A non-negative HRESULT means success:
            // `ppv` carries the interface and the result is Handled. A failure result gives
            // NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
