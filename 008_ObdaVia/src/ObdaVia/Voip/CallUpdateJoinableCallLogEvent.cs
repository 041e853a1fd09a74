/*
 * Wraps a native Windows Runtime object of class ObdaVia.Voip.CallUpdateJoinableCallLogEvent so
 * managed code can read and write its fields as ordinary properties. A wrapper comes either from
 * the public constructor, which activates a new native instance through a cached activation
 * factory, or from FromAbi and the internal constructor, which adopt an existing native reference.
 * From then on every property forwards through _inner to the native object, so no field value
 * lives on the managed side. Equality and hashing use the native interface pointer. The
 * ICustomQueryInterface and IWinRTObject members let the interop layer query further interfaces
 * and keep per-object caches.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value

namespace ObdaVia.Voip
{
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.CallUpdateJoinableCallLogEvent))]
    [global::ABI.ObdaVia.Voip.CallUpdateJoinableCallLogEventRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(__ICallUpdateJoinableCallLogEventPublicNonVirtuals))]
    public sealed partial class CallUpdateJoinableCallLogEvent : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native reference already narrowed to the class's public interface; every property
        /// accessor and ThisPtr read go through it, so each constructor assigns it before anything
        /// else uses the object.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Activation factory shared by all instances of this class; it is read and refreshed only
        /// through the static property below.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_Voip_CallUpdateJoinableCallLogEvent;
        /// <summary>
        /// Created lazily on first access through IWinRTObject.QueryInterfaceCache, so a wrapper
        /// that is never asked for other interfaces allocates no dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Lazily created in the same way as the cache above, via IWinRTObject.AdditionalTypeData.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Alias for _inner passed to every ABI getter and setter; it returns the same reference
        /// without any further interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip___ICallUpdateJoinableCallLogEventPublicNonVirtuals
        {
            get
            {
                return _inner;
            }
        }

        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip_CallUpdateJoinableCallLogEvent
        {
            get
            {
                // Reads the stored factory once into a local so the null test and the context test
                // both see the same reference.
                global::WinRT.IObjectReference objRef = ___objRef_global__ObdaVia_Voip_CallUpdateJoinableCallLogEvent;
                // A factory obtained in another COM context is not reused; only a non-null factory
                // from the current context is returned as is.
                if ((objRef is not null) && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Fetches the factory by its runtime class name and stores it in one expression.
                // There is no lock, so two threads may both fetch, and the last store wins.
                return ___objRef_global__ObdaVia_Voip_CallUpdateJoinableCallLogEvent = global::WinRT.ActivationFactory.Get("ObdaVia.Voip.CallUpdateJoinableCallLogEvent");
            }
        }
        public CallUpdateJoinableCallLogEvent()
        {
            // Asks the factory for a new native instance and receives it already queried for the
            // public interface IID, so _inner needs no second query.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_Voip_CallUpdateJoinableCallLogEvent, global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.IID);
            // ThisPtr reads _inner, so this registration must follow the assignment above; it
            // associates this managed wrapper with that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes setup of the reference in _inner. The internal constructor skips both this
            // step and the registration above.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Native pointer that ==, != and GetHashCode rely on; with _inner assigned it is simply
        /// _inner's pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public static CallUpdateJoinableCallLogEvent FromAbi(nint thisPtr)
        {
            // A zero native pointer maps to null rather than to a wrapper around nothing.
            if (thisPtr == (nint)0)
            {
                return null;
            }
            // Any other pointer is handed to MarshalInspectable, which produces the managed
            // wrapper for it.
            return global::WinRT.MarshalInspectable<CallUpdateJoinableCallLogEvent>.FromAbi(thisPtr);
        }

        internal CallUpdateJoinableCallLogEvent(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the public interface, so _inner holds the same
            // interface whichever constructor ran.
            _inner = objRef.As(global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.IID);
        }

        public static bool operator ==(CallUpdateJoinableCallLogEvent x, CallUpdateJoinableCallLogEvent y)
        {
            // Identity comparison on native pointers, not on field values: a null side counts as
            // pointer 0, so two nulls are equal. Two distinct wrappers that both hold pointer
            // 0x1000 are equal, even though they are separate managed objects.
            return (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);
        }

        public static bool operator !=(CallUpdateJoinableCallLogEvent x, CallUpdateJoinableCallLogEvent y)
        {
            return !(x == y);
        }

        public bool Equals(CallUpdateJoinableCallLogEvent other)
        {
            // Same rule as ==, so a null argument equals this wrapper only when this wrapper's
            // pointer is also 0.
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // Objects of any other type, and null, are never equal to this wrapper.
            return obj is CallUpdateJoinableCallLogEvent that && this == that;
        }

        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, so wrappers that compare equal always hash
            // alike.
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Tells the interop layer that NativeObject may be unwrapped to reach the native
        /// reference.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only while the field is still null. If
            // another thread got there first, the local dictionary is discarded.
            global::System.Threading.Interlocked.CompareExchange(
                ref _queryInterfaceCache,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(),
                null);
            // Returns the field rather than the freshly built dictionary, so every racing caller
            // ends up with the single instance that won.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Once the cache exists, this null-coalescing path skips the allocation and the
        /// interlocked call.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-free lazy creation as MakeQueryInterfaceCache, applied to the per-type
            // data dictionary.
            global::System.Threading.Interlocked.CompareExchange(
                ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(),
                null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Every accessor below calls the native getter or setter on each use; nothing is cached
        /// here. Two reads in a row therefore both cross into native code and may differ if the
        /// native object changed in between.
        /// </summary>
        public global::ObdaVia.Voip.VoipBridgeJid CallCreatorDeviceJid
        {
            get => global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.get_CallCreatorDeviceJid(_objRef_global__ObdaVia_Voip___ICallUpdateJoinableCallLogEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.set_CallCreatorDeviceJid(_objRef_global__ObdaVia_Voip___ICallUpdateJoinableCallLogEventPublicNonVirtuals, value);
        }

        public string CallId
        {
            get => global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.get_CallId(_objRef_global__ObdaVia_Voip___ICallUpdateJoinableCallLogEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.set_CallId(_objRef_global__ObdaVia_Voip___ICallUpdateJoinableCallLogEventPublicNonVirtuals, value);
        }

        public string CallLinkToken
        {
            get => global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.get_CallLinkToken(_objRef_global__ObdaVia_Voip___ICallUpdateJoinableCallLogEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.set_CallLinkToken(_objRef_global__ObdaVia_Voip___ICallUpdateJoinableCallLogEventPublicNonVirtuals, value);
        }

        /// <summary>
        /// Array-valued property: each get and set goes through the ABI marshaling for the whole
        /// array, so read it once into a local before looping over it.
        /// </summary>
        public global::ObdaVia.Voip.CallParticipantInfo[] CallParticipantInfos
        {
            get => global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.get_CallParticipantInfos(_objRef_global__ObdaVia_Voip___ICallUpdateJoinableCallLogEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.set_CallParticipantInfos(_objRef_global__ObdaVia_Voip___ICallUpdateJoinableCallLogEventPublicNonVirtuals, value);
        }

        public global::ObdaVia.Voip.CallSummaryEvent CallSummary
        {
            get => global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.get_CallSummary(_objRef_global__ObdaVia_Voip___ICallUpdateJoinableCallLogEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.set_CallSummary(_objRef_global__ObdaVia_Voip___ICallUpdateJoinableCallLogEventPublicNonVirtuals, value);
        }

        public global::ObdaVia.Voip.VoipBridgeJid GroupJid
        {
            get => global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.get_GroupJid(_objRef_global__ObdaVia_Voip___ICallUpdateJoinableCallLogEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.set_GroupJid(_objRef_global__ObdaVia_Voip___ICallUpdateJoinableCallLogEventPublicNonVirtuals, value);
        }

        public global::ObdaVia.Voip.VoipBridgeJid InitialPeerJid
        {
            get => global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.get_InitialPeerJid(_objRef_global__ObdaVia_Voip___ICallUpdateJoinableCallLogEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.set_InitialPeerJid(_objRef_global__ObdaVia_Voip___ICallUpdateJoinableCallLogEventPublicNonVirtuals, value);
        }

        /// <summary>
        /// Boolean properties follow the same pass-through pattern; the value is whatever the
        /// native object currently holds.
        /// </summary>
        public bool IsCaller
        {
            get => global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.get_IsCaller(_objRef_global__ObdaVia_Voip___ICallUpdateJoinableCallLogEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.set_IsCaller(_objRef_global__ObdaVia_Voip___ICallUpdateJoinableCallLogEventPublicNonVirtuals, value);
        }

        public bool IsFromOffer
        {
            get => global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.get_IsFromOffer(_objRef_global__ObdaVia_Voip___ICallUpdateJoinableCallLogEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.set_IsFromOffer(_objRef_global__ObdaVia_Voip___ICallUpdateJoinableCallLogEventPublicNonVirtuals, value);
        }

        public bool IsLightweight
        {
            get => global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.get_IsLightweight(_objRef_global__ObdaVia_Voip___ICallUpdateJoinableCallLogEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.set_IsLightweight(_objRef_global__ObdaVia_Voip___ICallUpdateJoinableCallLogEventPublicNonVirtuals, value);
        }

        public global::ObdaVia.Voip.VoipBridgeJid LinkCreatorJid
        {
            get => global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.get_LinkCreatorJid(_objRef_global__ObdaVia_Voip___ICallUpdateJoinableCallLogEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.set_LinkCreatorJid(_objRef_global__ObdaVia_Voip___ICallUpdateJoinableCallLogEventPublicNonVirtuals, value);
        }

        public int NumParticipants
        {
            get => global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.get_NumParticipants(_objRef_global__ObdaVia_Voip___ICallUpdateJoinableCallLogEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.set_NumParticipants(_objRef_global__ObdaVia_Voip___ICallUpdateJoinableCallLogEventPublicNonVirtuals, value);
        }

        public global::ObdaVia.Voip.VoipBridgeJid[] ParticipantUserJids
        {
            get => global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.get_ParticipantUserJids(_objRef_global__ObdaVia_Voip___ICallUpdateJoinableCallLogEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.set_ParticipantUserJids(_objRef_global__ObdaVia_Voip___ICallUpdateJoinableCallLogEventPublicNonVirtuals, value);
        }

        public global::ObdaVia.Voip.UWPCallLogResult Result
        {
            get => global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.get_Result(_objRef_global__ObdaVia_Voip___ICallUpdateJoinableCallLogEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.set_Result(_objRef_global__ObdaVia_Voip___ICallUpdateJoinableCallLogEventPublicNonVirtuals, value);
        }

        public string ScheduledId
        {
            get => global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.get_ScheduledId(_objRef_global__ObdaVia_Voip___ICallUpdateJoinableCallLogEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.set_ScheduledId(_objRef_global__ObdaVia_Voip___ICallUpdateJoinableCallLogEventPublicNonVirtuals, value);
        }

        public bool SelfOtherDeviceConnected
        {
            get => global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.get_SelfOtherDeviceConnected(_objRef_global__ObdaVia_Voip___ICallUpdateJoinableCallLogEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.set_SelfOtherDeviceConnected(_objRef_global__ObdaVia_Voip___ICallUpdateJoinableCallLogEventPublicNonVirtuals, value);
        }

        public int TransactionId
        {
            get => global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.get_TransactionId(_objRef_global__ObdaVia_Voip___ICallUpdateJoinableCallLogEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.set_TransactionId(_objRef_global__ObdaVia_Voip___ICallUpdateJoinableCallLogEventPublicNonVirtuals, value);
        }

        public global::ObdaVia.Voip.UpdateJoinableCallLogType Type
        {
            get => global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.get_Type(_objRef_global__ObdaVia_Voip___ICallUpdateJoinableCallLogEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.set_Type(_objRef_global__ObdaVia_Voip___ICallUpdateJoinableCallLogEventPublicNonVirtuals, value);
        }

        public bool VideoEnabled
        {
            get => global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.get_VideoEnabled(_objRef_global__ObdaVia_Voip___ICallUpdateJoinableCallLogEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.set_VideoEnabled(_objRef_global__ObdaVia_Voip___ICallUpdateJoinableCallLogEventPublicNonVirtuals, value);
        }

        /// <summary>
        /// Always returns false, so the first test in GetInterface comes down to the IInspectable
        /// check alone.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the out parameter holds zero on every NotHandled return.
            ppv = (nint)0;
            // Requests for IInspectable are declined here and left to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is passed to the native object. A non-negative HRESULT means it
            // supports the interface, and ppv then holds the pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A negative HRESULT means the native object lacks the interface, so the default
            // handling takes over with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
