/*
 * Wraps a native Windows Runtime object of class "ObdaVia.CallUpdateJoinableCallLogEvent" so
 * managed code can read and write its call-log fields as ordinary properties. An instance gets its
 * native object in one of two ways. The public constructor activates a fresh one through the
 * class's activation factory. FromAbi and the internal constructor instead adopt a pointer or
 * object reference that already exists. Either way the interface reference is kept in _inner, and
 * every property getter and setter passes it to the matching ABI.ObdaVia accessor, so no field
 * value is held on the managed side.
 */
using ABI.ObdaVia;
using global::ABI.WinRT.Interop;
using global::System;
using global::System.Collections.Concurrent;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::WinRT;
using global::WinRT.Interop;

namespace ObdaVia
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.ObdaVia.CallUpdateJoinableCallLogEvent))]
    [global::ABI.ObdaVia.CallUpdateJoinableCallLogEventRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(__ICallUpdateJoinableCallLogEventPublicNonVirtuals))]
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    public sealed unsafe partial class CallUpdateJoinableCallLogEvent : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native pointer that gives the wrapper its identity. Equality and hashing both read it,
        /// and the constructor registers the wrapper under it, so it must be valid once _inner has
        /// been assigned.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Same reference as _inner, under the name that every property accessor passes to the ABI
        /// methods.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__ObdaVia___ICallUpdateJoinableCallLogEventPublicNonVirtuals => _inner;

        /// <summary>
        /// Activation factory for the class, fetched by its runtime class name and cached in a
        /// static field shared by all instances.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_CallUpdateJoinableCallLogEvent
        {
            get
            {
                var factory = ___objRef_global__ObdaVia_CallUpdateJoinableCallLogEvent;
                // A cached factory is reused only while it belongs to the calling context; a
                // reference obtained in another context is not returned here.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }

                // On first use, or after a context change, the factory is fetched again and
                // overwrites the cache. There is no lock, so threads arriving together may each
                // call Get, and the last assignment is the one that stays cached.
                return ___objRef_global__ObdaVia_CallUpdateJoinableCallLogEvent = global::WinRT.ActivationFactory.Get("ObdaVia.CallUpdateJoinableCallLogEvent");
            }
        }

        /// <summary>
        /// Creates a new native instance; the three steps below depend on their order.
        /// </summary>
        public CallUpdateJoinableCallLogEvent()
        {
            // Activation must come first because ThisPtr on the next line reads _inner, so
            // registering before this assignment would have no pointer to register.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_CallUpdateJoinableCallLogEvent, ABI.ObdaVia.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.IID);
            // Records this wrapper against its native pointer in the ComWrappers support layer,
            // using the pointer just obtained.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, after the wrapper has been registered against its pointer.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Turns a raw ABI pointer into a wrapper. A zero pointer yields null instead of a wrapper,
        /// so callers must handle null.
        /// </summary>
        public static global::ObdaVia.CallUpdateJoinableCallLogEvent FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            // Non-zero pointers go through MarshalInspectable, and the result is cast to this
            // class, so the native object is expected to be an instance of it.
            return (global::ObdaVia.CallUpdateJoinableCallLogEvent)global::WinRT.MarshalInspectable<global::ObdaVia.CallUpdateJoinableCallLogEvent>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing object reference by querying it for this class's interface IID; only
        /// the result of As is stored, not the reference passed in.
        /// </summary>
        internal CallUpdateJoinableCallLogEvent(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.ObdaVia.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.IID);
        }


        /// <summary>
        /// Equality is by native pointer, not by wrapper. A null side counts as IntPtr.Zero, so
        /// null == null is true, and two separate wrappers over pointer 0x1234 compare equal.
        /// </summary>
        public static bool operator ==(global::ObdaVia.CallUpdateJoinableCallLogEvent x, global::ObdaVia.CallUpdateJoinableCallLogEvent y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::ObdaVia.CallUpdateJoinableCallLogEvent x, global::ObdaVia.CallUpdateJoinableCallLogEvent y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to the operator. The object overload first requires obj to
        /// be this class, so an object of any other type is never equal.
        /// </summary>
        public bool Equals(global::ObdaVia.CallUpdateJoinableCallLogEvent other) => this == other;
        public override bool Equals(object obj) => obj is global::ObdaVia.CallUpdateJoinableCallLogEvent other && this == other;
        /// <summary>
        /// Hashes the same pointer the operators compare, so wrappers that are equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Reports to interop code that this wrapper holds a native object that can be unwrapped.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// The IWinRTObject view of the native object is _inner itself.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the per-instance interface cache. CompareExchange stores the new
        /// dictionary only if the field is still null. If another thread won the race, the new
        /// dictionary is dropped and the winner's is returned, so all callers share one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Reads the field first and calls the creator only while it is still null, so later
        /// accesses skip any allocation.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Same lazy, race-tolerant pattern as the interface cache, applied to the object-valued
        /// type data dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each property below reads or writes the native object on every access through the
        /// matching ABI getter or setter. Nothing is cached here, so two reads return whatever the
        /// native side holds at each moment.
        /// </summary>
        public global::ObdaVia.VoipBridgeJid CallCreatorDeviceJid
        {
            get => ABI.ObdaVia.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.get_CallCreatorDeviceJid(_objRef_global__ObdaVia___ICallUpdateJoinableCallLogEventPublicNonVirtuals);
            set => ABI.ObdaVia.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.set_CallCreatorDeviceJid(_objRef_global__ObdaVia___ICallUpdateJoinableCallLogEventPublicNonVirtuals, value);
        }

        public string CallId
        {
            get => ABI.ObdaVia.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.get_CallId(_objRef_global__ObdaVia___ICallUpdateJoinableCallLogEventPublicNonVirtuals);
            set => ABI.ObdaVia.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.set_CallId(_objRef_global__ObdaVia___ICallUpdateJoinableCallLogEventPublicNonVirtuals, value);
        }

        public string CallLinkToken
        {
            get => ABI.ObdaVia.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.get_CallLinkToken(_objRef_global__ObdaVia___ICallUpdateJoinableCallLogEventPublicNonVirtuals);
            set => ABI.ObdaVia.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.set_CallLinkToken(_objRef_global__ObdaVia___ICallUpdateJoinableCallLogEventPublicNonVirtuals, value);
        }

        /// <summary>
        /// The array is obtained from the native getter on each read, and a set passes the whole
        /// array to the native side.
        /// </summary>
        public global::ObdaVia.CallParticipantInfo[] CallParticipantInfos
        {
            get => ABI.ObdaVia.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.get_CallParticipantInfos(_objRef_global__ObdaVia___ICallUpdateJoinableCallLogEventPublicNonVirtuals);
            set => ABI.ObdaVia.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.set_CallParticipantInfos(_objRef_global__ObdaVia___ICallUpdateJoinableCallLogEventPublicNonVirtuals, value);
        }

        public global::ObdaVia.CallSummaryEvent CallSummary
        {
            get => ABI.ObdaVia.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.get_CallSummary(_objRef_global__ObdaVia___ICallUpdateJoinableCallLogEventPublicNonVirtuals);
            set => ABI.ObdaVia.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.set_CallSummary(_objRef_global__ObdaVia___ICallUpdateJoinableCallLogEventPublicNonVirtuals, value);
        }

        public global::ObdaVia.VoipBridgeJid GroupJid
        {
            get => ABI.ObdaVia.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.get_GroupJid(_objRef_global__ObdaVia___ICallUpdateJoinableCallLogEventPublicNonVirtuals);
            set => ABI.ObdaVia.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.set_GroupJid(_objRef_global__ObdaVia___ICallUpdateJoinableCallLogEventPublicNonVirtuals, value);
        }

        public global::ObdaVia.VoipBridgeJid InitialPeerJid
        {
            get => ABI.ObdaVia.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.get_InitialPeerJid(_objRef_global__ObdaVia___ICallUpdateJoinableCallLogEventPublicNonVirtuals);
            set => ABI.ObdaVia.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.set_InitialPeerJid(_objRef_global__ObdaVia___ICallUpdateJoinableCallLogEventPublicNonVirtuals, value);
        }

        public bool IsCaller
        {
            get => ABI.ObdaVia.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.get_IsCaller(_objRef_global__ObdaVia___ICallUpdateJoinableCallLogEventPublicNonVirtuals);
            set => ABI.ObdaVia.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.set_IsCaller(_objRef_global__ObdaVia___ICallUpdateJoinableCallLogEventPublicNonVirtuals, value);
        }

        public bool IsFromOffer
        {
            get => ABI.ObdaVia.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.get_IsFromOffer(_objRef_global__ObdaVia___ICallUpdateJoinableCallLogEventPublicNonVirtuals);
            set => ABI.ObdaVia.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.set_IsFromOffer(_objRef_global__ObdaVia___ICallUpdateJoinableCallLogEventPublicNonVirtuals, value);
        }

        public bool IsLightweight
        {
            get => ABI.ObdaVia.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.get_IsLightweight(_objRef_global__ObdaVia___ICallUpdateJoinableCallLogEventPublicNonVirtuals);
            set => ABI.ObdaVia.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.set_IsLightweight(_objRef_global__ObdaVia___ICallUpdateJoinableCallLogEventPublicNonVirtuals, value);
        }

        public global::ObdaVia.VoipBridgeJid LinkCreatorJid
        {
            get => ABI.ObdaVia.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.get_LinkCreatorJid(_objRef_global__ObdaVia___ICallUpdateJoinableCallLogEventPublicNonVirtuals);
            set => ABI.ObdaVia.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.set_LinkCreatorJid(_objRef_global__ObdaVia___ICallUpdateJoinableCallLogEventPublicNonVirtuals, value);
        }

        /// <summary>
        /// Plain int read from and written to the native object, with no range check on the managed
        /// side.
        /// </summary>
        public int NumParticipants
        {
            get => ABI.ObdaVia.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.get_NumParticipants(_objRef_global__ObdaVia___ICallUpdateJoinableCallLogEventPublicNonVirtuals);
            set => ABI.ObdaVia.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.set_NumParticipants(_objRef_global__ObdaVia___ICallUpdateJoinableCallLogEventPublicNonVirtuals, value);
        }

        public global::ObdaVia.VoipBridgeJid[] ParticipantUserJids
        {
            get => ABI.ObdaVia.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.get_ParticipantUserJids(_objRef_global__ObdaVia___ICallUpdateJoinableCallLogEventPublicNonVirtuals);
            set => ABI.ObdaVia.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.set_ParticipantUserJids(_objRef_global__ObdaVia___ICallUpdateJoinableCallLogEventPublicNonVirtuals, value);
        }

        public global::ObdaVia.UWPCallLogResult Result
        {
            get => ABI.ObdaVia.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.get_Result(_objRef_global__ObdaVia___ICallUpdateJoinableCallLogEventPublicNonVirtuals);
            set => ABI.ObdaVia.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.set_Result(_objRef_global__ObdaVia___ICallUpdateJoinableCallLogEventPublicNonVirtuals, value);
        }

        public string ScheduledId
        {
            get => ABI.ObdaVia.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.get_ScheduledId(_objRef_global__ObdaVia___ICallUpdateJoinableCallLogEventPublicNonVirtuals);
            set => ABI.ObdaVia.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.set_ScheduledId(_objRef_global__ObdaVia___ICallUpdateJoinableCallLogEventPublicNonVirtuals, value);
        }

        public bool SelfOtherDeviceConnected
        {
            get => ABI.ObdaVia.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.get_SelfOtherDeviceConnected(_objRef_global__ObdaVia___ICallUpdateJoinableCallLogEventPublicNonVirtuals);
            set => ABI.ObdaVia.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.set_SelfOtherDeviceConnected(_objRef_global__ObdaVia___ICallUpdateJoinableCallLogEventPublicNonVirtuals, value);
        }

        public int TransactionId
        {
            get => ABI.ObdaVia.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.get_TransactionId(_objRef_global__ObdaVia___ICallUpdateJoinableCallLogEventPublicNonVirtuals);
            set => ABI.ObdaVia.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.set_TransactionId(_objRef_global__ObdaVia___ICallUpdateJoinableCallLogEventPublicNonVirtuals, value);
        }

        public global::ObdaVia.UpdateJoinableCallLogType Type
        {
            get => ABI.ObdaVia.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.get_Type(_objRef_global__ObdaVia___ICallUpdateJoinableCallLogEventPublicNonVirtuals);
            set => ABI.ObdaVia.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.set_Type(_objRef_global__ObdaVia___ICallUpdateJoinableCallLogEventPublicNonVirtuals, value);
        }

        public bool VideoEnabled
        {
            get => ABI.ObdaVia.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.get_VideoEnabled(_objRef_global__ObdaVia___ICallUpdateJoinableCallLogEventPublicNonVirtuals);
            set => ABI.ObdaVia.__ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.set_VideoEnabled(_objRef_global__ObdaVia___ICallUpdateJoinableCallLogEventPublicNonVirtuals, value);
        }

        /// <summary>
        /// Returns false for every IID, so no interface of this class is treated as overridable in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Called by the runtime when a COM client queries this managed object for an interface,
        /// and answered by querying the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so the IInspectable path returns it as zero.
            ppv = default;

            // IInspectable is left NotHandled so the runtime supplies its own implementation
            // instead of the native object's.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is passed to the native object. A non-negative HRESULT means success,
            // and ppv then holds the pointer TryAs wrote.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Interfaces the native object does not support fall back to the runtime's default
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
