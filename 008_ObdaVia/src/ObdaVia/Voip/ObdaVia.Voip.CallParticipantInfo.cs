/*
 * Wraps the Windows Runtime class "ObdaVia.Voip.CallParticipantInfo", exposing a participant state
 * and a `VoipBridgeJid` through properties that call straight into the native object.
 * Construction, caching of the activation factory per COM context, pointer-based equality,
 * race-safe lazy caches and QueryInterface forwarding follow the same steps as
 * `CallParticipantDetailInfo`, all routed through the one reference in `_inner`.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace ObdaVia.Voip
{
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.ObdaVia.Voip.CallParticipantInfo))]
    [global::ABI.ObdaVia.Voip.CallParticipantInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::ObdaVia.Voip.__ICallParticipantInfoPublicNonVirtuals))]
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia.Voip")]
    public sealed partial class CallParticipantInfo :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native interface reference behind every accessor. Each constructor assigns it exactly
        /// once.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_Voip_CallParticipantInfo;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private WinRT.IObjectReference _objRef_global__ObdaVia_Voip___ICallParticipantInfoPublicNonVirtuals => _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private static IObjectReference _objRef_global__ObdaVia_Voip_CallParticipantInfo
        {
            get
            {
                // Local copy keeps the checks and the return on one reference under concurrent
                // refresh.
                var localRef = ___objRef_global__ObdaVia_Voip_CallParticipantInfo;
                if (localRef != null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }

                // Re-fetched when empty or when obtained in another COM context. Concurrent
                // callers may each fetch, and the last store wins.
                return ___objRef_global__ObdaVia_Voip_CallParticipantInfo = ActivationFactory.Get("ObdaVia.Voip.CallParticipantInfo");
            }
        }

        public CallParticipantInfo()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                _objRef_global__ObdaVia_Voip_CallParticipantInfo,
                ABI.ObdaVia.Voip.__ICallParticipantInfoPublicNonVirtualsMethods.IID);
            // Needs `_inner` already assigned, since `ThisPtr` reads it.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer returns null. Any other pointer is handed to `MarshalInspectable` to
        /// obtain a wrapper.
        /// </summary>
        public static global::ObdaVia.Voip.CallParticipantInfo FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::ObdaVia.Voip.CallParticipantInfo>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference by querying it for the class interface. It does not activate
        /// or register anything.
        /// </summary>
        internal CallParticipantInfo(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.ObdaVia.Voip.__ICallParticipantInfoPublicNonVirtualsMethods.IID);

        /// <summary>
        /// Compares native pointers, treating null as 0. Two wrappers over one native object are
        /// equal even if they are distinct managed instances.
        /// </summary>
        public static bool operator ==(CallParticipantInfo x, CallParticipantInfo y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

        public static bool operator !=(CallParticipantInfo x, CallParticipantInfo y) => !(x == y);

        public bool Equals(CallParticipantInfo other) => this == other;

        public override bool Equals(object obj) => obj is CallParticipantInfo other && this == other;

        /// <summary>
        /// Based on the same pointer as `==`, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a dictionary only if none exists yet, then returns whichever one won the
            // race.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::ObdaVia.Voip.CallParticipantState State
        {
            get => ABI.ObdaVia.Voip.__ICallParticipantInfoPublicNonVirtualsMethods.get_State(_objRef_global__ObdaVia_Voip___ICallParticipantInfoPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__ICallParticipantInfoPublicNonVirtualsMethods.set_State(_objRef_global__ObdaVia_Voip___ICallParticipantInfoPublicNonVirtuals, value);
        }

        /// <summary>
        /// Reads return a `VoipBridgeJid` obtained from the native call. Writes pass the given
        /// value to the native setter.
        /// </summary>
        public global::ObdaVia.Voip.VoipBridgeJid UserJid
        {
            get => ABI.ObdaVia.Voip.__ICallParticipantInfoPublicNonVirtualsMethods.get_UserJid(_objRef_global__ObdaVia_Voip___ICallParticipantInfoPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__ICallParticipantInfoPublicNonVirtualsMethods.set_UserJid(_objRef_global__ObdaVia_Voip___ICallParticipantInfoPublicNonVirtuals, value);
        }

        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // `IsOverridableInterface` is always false, so only IInspectable is declined here and
            // left to the runtime.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards the IID to the native object. A non-negative HRESULT gives Handled with
            // `ppv` set; otherwise NotHandled with `ppv` still zero.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
