/*
 * Wraps four native Windows Runtime VoIP classes so managed code can create them, receive them
 * from native calls, and read or write their fields. Each wrapper holds one object reference,
 * _inner, to its native instance and forwards every property get and set through the matching ABI
 * methods table, so no field value is stored on the managed side. New instances come from the
 * public constructor, which activates a native object through a per-class activation factory
 * cached in a static field. Existing native objects are wrapped by FromAbi and the internal
 * constructor. Equality and hashing compare native pointers.
 */
namespace ObdaVia.Voip
{
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.CallLinkCreateParams))]
    [global::ABI.ObdaVia.Voip.CallLinkCreateParamsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(__ICallLinkCreateParamsPublicNonVirtuals))]
    public sealed partial class CallLinkCreateParams : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// _inner is the only link to the native object: ThisPtr, NativeObject and every property
        /// read it, so a constructor must assign it before any of them is used.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Static factory cache, shared by all instances on any thread; the property below
        /// refreshes it when the cached reference belongs to another COM context.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_Voip_CallLinkCreateParams;
        /// <summary>
        /// Both dictionaries start null and are created on first use by MakeQueryInterfaceCache and
        /// MakeAdditionalTypeData, so a wrapper that is never cast or queried allocates neither.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native interface pointer of the wrapped object; equality, hashing and the registration
        /// in the constructor all use this value.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Properties pass _inner here as their interface reference, which works because both
        /// constructors obtain _inner for the public non-virtuals IID.
        /// </summary>
        private global::WinRT.IObjectReference _objRef__ObdaVia_Voip___ICallLinkCreateParamsPublicNonVirtuals => _inner;
        private static global::WinRT.IObjectReference _objRef__ObdaVia_Voip_CallLinkCreateParams
        {
            get
            {
                // Reads the static once into a local, so the null check, the context check and the
                // return all see the same reference even if another thread replaces the static
                // meanwhile.
                var localValue = global::ObdaVia.Voip.CallLinkCreateParams.___objRef_global__ObdaVia_Voip_CallLinkCreateParams;
                // A cached factory is reused only while it is valid in the caller's COM context;
                // from another apartment the test fails and a fresh factory is fetched.
                if (localValue is not null && localValue.IsInCurrentContext)
                {
                    return localValue;
                }
                // Assigns and returns in one step, so the newly fetched factory becomes the cached
                // one; if two threads race here, each fetches one and the later write stays.
                return global::ObdaVia.Voip.CallLinkCreateParams.___objRef_global__ObdaVia_Voip_CallLinkCreateParams = global::WinRT.ActivationFactory.Get("ObdaVia.Voip.CallLinkCreateParams");
            }
        }
        /// <summary>
        /// Creates a new native instance. Activation yields a reference already queried for the
        /// public non-virtuals IID, and the wrapper is then registered for that pointer. The order
        /// matters because ThisPtr reads _inner, so registration cannot run before the assignment.
        /// </summary>
        public CallLinkCreateParams()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef__ObdaVia_Voip_CallLinkCreateParams, global::ABI.ObdaVia.Voip.__ICallLinkCreateParamsPublicNonVirtualsMethods.IID);
            // Associates this managed object with the native pointer in the ComWrappers support
            // layer, so marshaling that pointer back can find this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null without touching the marshaler; any other pointer goes to
        /// MarshalInspectable, which produces the managed wrapper for it.
        /// </summary>
        public static global::ObdaVia.Voip.CallLinkCreateParams FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::ObdaVia.Voip.CallLinkCreateParams>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference by querying it for the public non-virtuals IID; the result
        /// of As, not objRef itself, is stored, so properties reach the interface they expect.
        /// </summary>
        internal CallLinkCreateParams(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.ObdaVia.Voip.__ICallLinkCreateParamsPublicNonVirtualsMethods.IID);
        /// <summary>
        /// Compares native pointers, counting a null wrapper as pointer 0. Both null gives 0 == 0,
        /// which is true. Null against a wrapper whose ThisPtr is P gives 0 == P, which is false.
        /// Two distinct wrappers of one native object compare equal.
        /// </summary>
        public static bool operator ==(CallLinkCreateParams x, CallLinkCreateParams y) => (x is null ? 0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        public static bool operator !=(CallLinkCreateParams x, CallLinkCreateParams y) => !(x == y);
        public bool Equals(global::ObdaVia.Voip.CallLinkCreateParams other) => this == other;
        /// <summary>
        /// Only another CallLinkCreateParams can be equal; an object of a sibling class here gives
        /// false even when it holds the same native pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is CallLinkCreateParams other && this == other;
        /// <summary>
        /// Hashes the pointer, so equal wrappers, which share ThisPtr, give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface reduces to the
        /// IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Answers COM queries made on this managed object. ppv is cleared first, so the
        /// IInspectable path returns it as zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled, so the runtime's default handling supplies it
            // instead of the wrapped native object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Any other IID is forwarded to the native object; a non-negative HRESULT means the
            // interface exists and ppv holds it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// True tells the WinRT layer that NativeObject can be unwrapped to reach the native object
        /// directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null. A thread
            // that loses the race drops its own dictionary, and returning the field rather than
            // the local gives every caller the same instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Once the cache exists, the ?? returns it without calling the allocating method.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same lazy, race-tolerant creation as the query-interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each get or set is a call into the native object with no managed caching, so a read
        /// reflects native state at that moment. EventStartTimeSec is unsigned 64-bit, so zero is
        /// its smallest value.
        /// </summary>
        public ulong EventStartTimeSec { get => global::ABI.ObdaVia.Voip.__ICallLinkCreateParamsPublicNonVirtualsMethods.get_EventStartTimeSec(_objRef__ObdaVia_Voip___ICallLinkCreateParamsPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__ICallLinkCreateParamsPublicNonVirtualsMethods.set_EventStartTimeSec(_objRef__ObdaVia_Voip___ICallLinkCreateParamsPublicNonVirtuals, value); }
        /// <summary>
        /// HasVideo is a boolean read from and written to the native object on each access.
        /// </summary>
        public bool HasVideo { get => global::ABI.ObdaVia.Voip.__ICallLinkCreateParamsPublicNonVirtualsMethods.get_HasVideo(_objRef__ObdaVia_Voip___ICallLinkCreateParamsPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__ICallLinkCreateParamsPublicNonVirtualsMethods.set_HasVideo(_objRef__ObdaVia_Voip___ICallLinkCreateParamsPublicNonVirtuals, value); }
        /// <summary>
        /// Username is marshaled across the ABI on every get and set.
        /// </summary>
        public string Username { get => global::ABI.ObdaVia.Voip.__ICallLinkCreateParamsPublicNonVirtualsMethods.get_Username(_objRef__ObdaVia_Voip___ICallLinkCreateParamsPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__ICallLinkCreateParamsPublicNonVirtualsMethods.set_Username(_objRef__ObdaVia_Voip___ICallLinkCreateParamsPublicNonVirtuals, value); }
    }
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.CallLinkInfo))]
    [global::ABI.ObdaVia.Voip.CallLinkInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(__ICallLinkInfoPublicNonVirtuals))]
    public sealed partial class CallLinkInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// As in CallLinkCreateParams, _inner is the single native reference behind ThisPtr,
        /// NativeObject and all five properties below.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Factory cache for CallLinkInfo, kept apart from the other classes' caches.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_Voip_CallLinkInfo;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns _inner itself, which the constructors have already queried for the CallLinkInfo
        /// non-virtuals IID.
        /// </summary>
        private global::WinRT.IObjectReference _objRef__ObdaVia_Voip___ICallLinkInfoPublicNonVirtuals => _inner;
        private static global::WinRT.IObjectReference _objRef__ObdaVia_Voip_CallLinkInfo
        {
            get
            {
                var localValue = global::ObdaVia.Voip.CallLinkInfo.___objRef_global__ObdaVia_Voip_CallLinkInfo;
                // Reuses the cached factory only when it belongs to the current COM context.
                if (localValue is not null && localValue.IsInCurrentContext)
                {
                    return localValue;
                }
                // Fetches the factory by the runtime class name and overwrites the static cache.
                return global::ObdaVia.Voip.CallLinkInfo.___objRef_global__ObdaVia_Voip_CallLinkInfo = global::WinRT.ActivationFactory.Get("ObdaVia.Voip.CallLinkInfo");
            }
        }
        /// <summary>
        /// Activates a fresh native CallLinkInfo, sets _inner, and only then registers the wrapper,
        /// because ThisPtr depends on _inner.
        /// </summary>
        public CallLinkInfo()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef__ObdaVia_Voip_CallLinkInfo, global::ABI.ObdaVia.Voip.__ICallLinkInfoPublicNonVirtualsMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to null; any other pointer is turned into a CallLinkInfo wrapper by
        /// the marshaler.
        /// </summary>
        public static global::ObdaVia.Voip.CallLinkInfo FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::ObdaVia.Voip.CallLinkInfo>.FromAbi(thisPtr);
        /// <summary>
        /// Stores the reference returned by As for the CallLinkInfo interface, not the reference
        /// passed in.
        /// </summary>
        internal CallLinkInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.ObdaVia.Voip.__ICallLinkInfoPublicNonVirtualsMethods.IID);
        /// <summary>
        /// Uses the same pointer comparison, so two CallLinkInfo wrappers around one native object
        /// are equal and null equals only null.
        /// </summary>
        public static bool operator ==(CallLinkInfo x, CallLinkInfo y) => (x is null ? 0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        public static bool operator !=(CallLinkInfo x, CallLinkInfo y) => !(x == y);
        public bool Equals(global::ObdaVia.Voip.CallLinkInfo other) => this == other;
        /// <summary>
        /// Objects that are not CallLinkInfo are never equal to this one.
        /// </summary>
        public override bool Equals(object obj) => obj is CallLinkInfo other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface is constantly false, so only IInspectable skips the
            // forwarding below.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Other IIDs are tried on the native CallLinkInfo; a failing HRESULT falls through to
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the dictionary only if no other thread has done so first.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same CompareExchange pattern, and all callers get whichever dictionary won.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The getter builds a CallLinkParams wrapper from the native value on each call. Because
        /// equality compares native pointers, two reads of the same native object compare equal
        /// even when they are separate wrappers.
        /// </summary>
        public global::ObdaVia.Voip.CallLinkParams CallLinkParams { get => global::ABI.ObdaVia.Voip.__ICallLinkInfoPublicNonVirtualsMethods.get_CallLinkParams(_objRef__ObdaVia_Voip___ICallLinkInfoPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__ICallLinkInfoPublicNonVirtualsMethods.set_CallLinkParams(_objRef__ObdaVia_Voip___ICallLinkInfoPublicNonVirtuals, value); }
        /// <summary>
        /// CallLinkState is marshaled by the ABI methods; this wrapper keeps no copy.
        /// </summary>
        public global::ObdaVia.Voip.CallLinkState CallLinkState { get => global::ABI.ObdaVia.Voip.__ICallLinkInfoPublicNonVirtualsMethods.get_CallLinkState(_objRef__ObdaVia_Voip___ICallLinkInfoPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__ICallLinkInfoPublicNonVirtualsMethods.set_CallLinkState(_objRef__ObdaVia_Voip___ICallLinkInfoPublicNonVirtuals, value); }
        /// <summary>
        /// Like the other properties, CallParticipantDetailInfo is read from the native object on
        /// every access.
        /// </summary>
        public global::ObdaVia.Voip.CallParticipantDetailInfo CallParticipantDetailInfo { get => global::ABI.ObdaVia.Voip.__ICallLinkInfoPublicNonVirtualsMethods.get_CallParticipantDetailInfo(_objRef__ObdaVia_Voip___ICallLinkInfoPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__ICallLinkInfoPublicNonVirtualsMethods.set_CallParticipantDetailInfo(_objRef__ObdaVia_Voip___ICallLinkInfoPublicNonVirtuals, value); }
        /// <summary>
        /// CreatorJid crosses the ABI as a VoipBridgeJid on each get and set.
        /// </summary>
        public global::ObdaVia.Voip.VoipBridgeJid CreatorJid { get => global::ABI.ObdaVia.Voip.__ICallLinkInfoPublicNonVirtualsMethods.get_CreatorJid(_objRef__ObdaVia_Voip___ICallLinkInfoPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__ICallLinkInfoPublicNonVirtualsMethods.set_CreatorJid(_objRef__ObdaVia_Voip___ICallLinkInfoPublicNonVirtuals, value); }
        /// <summary>
        /// IsEventLink is a plain boolean stored in the native object.
        /// </summary>
        public bool IsEventLink { get => global::ABI.ObdaVia.Voip.__ICallLinkInfoPublicNonVirtualsMethods.get_IsEventLink(_objRef__ObdaVia_Voip___ICallLinkInfoPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__ICallLinkInfoPublicNonVirtualsMethods.set_IsEventLink(_objRef__ObdaVia_Voip___ICallLinkInfoPublicNonVirtuals, value); }
    }
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.CallLinkNackEvent))]
    [global::ABI.ObdaVia.Voip.CallLinkNackEventRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(__ICallLinkNackEventPublicNonVirtuals))]
    public sealed partial class CallLinkNackEvent : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The native CallLinkNackEvent reference, used by ThisPtr, NativeObject and ErrorCode.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Factory cache for CallLinkNackEvent only.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_Voip_CallLinkNackEvent;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef__ObdaVia_Voip___ICallLinkNackEventPublicNonVirtuals => _inner;
        private static global::WinRT.IObjectReference _objRef__ObdaVia_Voip_CallLinkNackEvent
        {
            get
            {
                var localValue = global::ObdaVia.Voip.CallLinkNackEvent.___objRef_global__ObdaVia_Voip_CallLinkNackEvent;
                // A cached factory from another COM context is not reused.
                if (localValue is not null && localValue.IsInCurrentContext)
                {
                    return localValue;
                }
                // Refetches by class name and replaces the cached value.
                return global::ObdaVia.Voip.CallLinkNackEvent.___objRef_global__ObdaVia_Voip_CallLinkNackEvent = global::WinRT.ActivationFactory.Get("ObdaVia.Voip.CallLinkNackEvent");
            }
        }
        /// <summary>
        /// Same activation order as the other classes: activate, assign _inner, register, then
        /// Init.
        /// </summary>
        public CallLinkNackEvent()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef__ObdaVia_Voip_CallLinkNackEvent, global::ABI.ObdaVia.Voip.__ICallLinkNackEventPublicNonVirtualsMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null; the marshaler handles nonzero pointers.
        /// </summary>
        public static global::ObdaVia.Voip.CallLinkNackEvent FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::ObdaVia.Voip.CallLinkNackEvent>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the given reference for the CallLinkNackEvent non-virtuals IID and keeps the
        /// result.
        /// </summary>
        internal CallLinkNackEvent(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.ObdaVia.Voip.__ICallLinkNackEventPublicNonVirtualsMethods.IID);
        /// <summary>
        /// Equal exactly when both native pointers match, with null treated as 0.
        /// </summary>
        public static bool operator ==(CallLinkNackEvent x, CallLinkNackEvent y) => (x is null ? 0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        public static bool operator !=(CallLinkNackEvent x, CallLinkNackEvent y) => !(x == y);
        public bool Equals(global::ObdaVia.Voip.CallLinkNackEvent other) => this == other;
        public override bool Equals(object obj) => obj is CallLinkNackEvent other && this == other;
        /// <summary>
        /// Hashes the native pointer, matching the pointer-based equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Leaves IInspectable to the runtime; every other IID goes to the native object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazily creates the query-interface cache without locking.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Lazily creates the type-data cache in the same way.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// ErrorCode is a signed 32-bit value passed through unchanged in both directions; this
        /// wrapper neither checks nor maps it.
        /// </summary>
        public int ErrorCode { get => global::ABI.ObdaVia.Voip.__ICallLinkNackEventPublicNonVirtualsMethods.get_ErrorCode(_objRef__ObdaVia_Voip___ICallLinkNackEventPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__ICallLinkNackEventPublicNonVirtualsMethods.set_ErrorCode(_objRef__ObdaVia_Voip___ICallLinkNackEventPublicNonVirtuals, value); }
    }
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.CallLinkParams))]
    [global::ABI.ObdaVia.Voip.CallLinkParamsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(__ICallLinkParamsPublicNonVirtuals))]
    public sealed partial class CallLinkParams : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The native CallLinkParams reference behind ThisPtr and the three properties.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Factory cache for CallLinkParams, shared by all its instances.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_Voip_CallLinkParams;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef__ObdaVia_Voip___ICallLinkParamsPublicNonVirtuals => _inner;
        private static global::WinRT.IObjectReference _objRef__ObdaVia_Voip_CallLinkParams
        {
            get
            {
                // Takes one snapshot of the static cache before testing it.
                var localValue = global::ObdaVia.Voip.CallLinkParams.___objRef_global__ObdaVia_Voip_CallLinkParams;
                // Reuses the factory only within its own COM context.
                if (localValue is not null && localValue.IsInCurrentContext)
                {
                    return localValue;
                }
                // Fetches the CallLinkParams factory by class name and caches it.
                return global::ObdaVia.Voip.CallLinkParams.___objRef_global__ObdaVia_Voip_CallLinkParams = global::WinRT.ActivationFactory.Get("ObdaVia.Voip.CallLinkParams");
            }
        }
        /// <summary>
        /// Creates a native CallLinkParams, for example to assign to CallLinkInfo.CallLinkParams;
        /// _inner must be assigned before registration reads ThisPtr.
        /// </summary>
        public CallLinkParams()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef__ObdaVia_Voip_CallLinkParams, global::ABI.ObdaVia.Voip.__ICallLinkParamsPublicNonVirtualsMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null, so a CallLinkInfo whose native CallLinkParams is absent can
        /// surface it as null.
        /// </summary>
        public static global::ObdaVia.Voip.CallLinkParams FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::ObdaVia.Voip.CallLinkParams>.FromAbi(thisPtr);
        /// <summary>
        /// Keeps the As result for the CallLinkParams non-virtuals IID.
        /// </summary>
        internal CallLinkParams(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.ObdaVia.Voip.__ICallLinkParamsPublicNonVirtualsMethods.IID);
        /// <summary>
        /// Compares by native pointer, with null counted as 0.
        /// </summary>
        public static bool operator ==(CallLinkParams x, CallLinkParams y) => (x is null ? 0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        public static bool operator !=(CallLinkParams x, CallLinkParams y) => !(x == y);
        public bool Equals(global::ObdaVia.Voip.CallLinkParams other) => this == other;
        public override bool Equals(object obj) => obj is CallLinkParams other && this == other;
        /// <summary>
        /// Hash follows ThisPtr, so it stays consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Only IInspectable is excluded from forwarding.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // A losing thread's dictionary is discarded; the field's value is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same single-winner lazy creation for the type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Token is marshaled as a string on every get and set, with no copy kept in the wrapper.
        /// </summary>
        public string Token { get => global::ABI.ObdaVia.Voip.__ICallLinkParamsPublicNonVirtualsMethods.get_Token(_objRef__ObdaVia_Voip___ICallLinkParamsPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__ICallLinkParamsPublicNonVirtualsMethods.set_Token(_objRef__ObdaVia_Voip___ICallLinkParamsPublicNonVirtuals, value); }
        /// <summary>
        /// This Username is separate from CallLinkCreateParams.Username; each belongs to its own
        /// native object.
        /// </summary>
        public string Username { get => global::ABI.ObdaVia.Voip.__ICallLinkParamsPublicNonVirtualsMethods.get_Username(_objRef__ObdaVia_Voip___ICallLinkParamsPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__ICallLinkParamsPublicNonVirtualsMethods.set_Username(_objRef__ObdaVia_Voip___ICallLinkParamsPublicNonVirtuals, value); }
        /// <summary>
        /// VideoEnabled is a boolean read from and written to the native object on each access.
        /// </summary>
        public bool VideoEnabled { get => global::ABI.ObdaVia.Voip.__ICallLinkParamsPublicNonVirtualsMethods.get_VideoEnabled(_objRef__ObdaVia_Voip___ICallLinkParamsPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__ICallLinkParamsPublicNonVirtualsMethods.set_VideoEnabled(_objRef__ObdaVia_Voip___ICallLinkParamsPublicNonVirtuals, value); }
    }
}
