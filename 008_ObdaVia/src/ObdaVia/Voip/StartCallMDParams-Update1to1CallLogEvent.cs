/*
 * Wraps three native Windows Runtime classes from the ObdaVia.Voip namespace, StartCallMDParams,
 * SwitchEntryPointChangedEvent and Update1to1CallLogEvent, as sealed managed classes that keep no
 * property values of their own. Each class either activates a new native object through a cached
 * activation factory or adopts an existing reference, and stores it in _inner as the class's
 * default interface. Every property get and set is forwarded to a static ABI helper that takes
 * that reference. The factory is cached per class in a static field and fetched again when the
 * caller's context differs. Equality and hashing follow the native pointer, and runtime interface
 * queries are passed on to the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused fields
#nullable enable
namespace ObdaVia.Voip
{
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia.Voip")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.ObdaVia.Voip.StartCallMDParams))]
    [global::ABI.ObdaVia.Voip.StartCallMDParamsRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::ObdaVia.Voip.__IStartCallMDParamsPublicNonVirtuals))]
    public sealed partial class StartCallMDParams :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native object, narrowed to the interface whose IID is
        /// __IStartCallMDParamsPublicNonVirtualsMethods.IID. Both constructors set it, and every
        /// property, equality check and interface query goes through it, so it has to be set before
        /// any member is used.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Backing store for the activation factory, shared by all StartCallMDParams instances;
        /// only the _objRef_global__ObdaVia_Voip_StartCallMDParams getter reads or writes it.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_Voip_StartCallMDParams;
        /// <summary>
        /// Maps a managed type handle to an object reference and is created on first use by
        /// MakeQueryInterfaceCache rather than in a constructor, so a wrapper that never needs it
        /// never allocates it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Per-type data for the IWinRTObject machinery, created lazily by MakeAdditionalTypeData
        /// in the same way as the query cache; nothing in this class reads it directly.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Raw native interface pointer; it is the identity used by ==, GetHashCode and the
        /// registration in the public constructor.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for _inner that every property passes to the ABI helpers, so property calls need
        /// no extra interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip___IStartCallMDParamsPublicNonVirtuals => _inner;

        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip_StartCallMDParams
        {
            get
            {
                // The cached factory is reused only if it was obtained in the caller's current
                // context; a reference from another context is replaced rather than used across
                // contexts.
                var objRef = ___objRef_global__ObdaVia_Voip_StartCallMDParams;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Looks the factory up by runtime class name and stores it in the static field in
                // the same expression, so later calls in this context take the fast path. There is
                // no lock, so concurrent first calls may each fetch a factory and the last
                // assignment remains.
                return ___objRef_global__ObdaVia_Voip_StartCallMDParams = global::WinRT.ActivationFactory.Get("ObdaVia.Voip.StartCallMDParams");
            }
        }

        public StartCallMDParams()
        {
            // Activates a new native instance and receives it as the default interface; this must
            // come before the next line because ThisPtr reads _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_Voip_StartCallMDParams, global::ABI.ObdaVia.Voip.__IStartCallMDParamsPublicNonVirtualsMethods.IID);
            // Associates the native pointer with this managed object, so the same pointer coming
            // back from native code can resolve to this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::ObdaVia.Voip.StartCallMDParams FromAbi(nint thisPtr)
        {
            // A zero pointer stands for a null native object and yields null without calling the
            // marshaler.
            if (thisPtr == default) return default;
            // Any non-zero pointer goes to MarshalInspectable, which supplies the managed
            // StartCallMDParams for it.
            return global::WinRT.MarshalInspectable<global::ObdaVia.Voip.StartCallMDParams>.FromAbi(thisPtr);
        }
        internal StartCallMDParams(global::WinRT.IObjectReference objRef)
        {
            // Adopts an existing reference by narrowing it to the default interface. Unlike the
            // public constructor, it neither activates a new object nor calls
            // RegisterObjectForInterface.
            _inner = objRef.As(global::ABI.ObdaVia.Voip.__IStartCallMDParamsPublicNonVirtualsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers and maps null to a zero pointer. Two nulls are equal (0 == 0),
        /// null against a live wrapper is unequal, and two distinct wrapper instances over one
        /// native object are equal.
        /// </summary>
        public static bool operator ==(StartCallMDParams x, StartCallMDParams y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(StartCallMDParams x, StartCallMDParams y) => !(x == y);
        public bool Equals(StartCallMDParams other) => this == other;
        /// <summary>
        /// Only a StartCallMDParams passes the pattern test; any other type, and null, gives false
        /// before any pointer is compared.
        /// </summary>
        public override bool Equals(object obj) => obj is StartCallMDParams _others && this == _others;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands out _inner itself as the native object, which GetInterface below queries through.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null. When two threads race,
            // one dictionary is kept and the other is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returns the field rather than the dictionary just built, so every racing caller gets
            // the same kept instance.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field directly; only an access that finds it null goes through
        /// MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same compare-and-swap as MakeQueryInterfaceCache: the first non-null value stored is
            // the one every caller gets.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each property getter and setter below is a direct call into the native object through
        /// the ABI helper, and no value is cached here, so two reads make two native calls.
        /// </summary>
        public string CallId
        {
            get => global::ABI.ObdaVia.Voip.__IStartCallMDParamsPublicNonVirtualsMethods.get_CallId(_objRef_global__ObdaVia_Voip___IStartCallMDParamsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__IStartCallMDParamsPublicNonVirtualsMethods.set_CallId(_objRef_global__ObdaVia_Voip___IStartCallMDParamsPublicNonVirtuals, value);
        }
        /// <summary>
        /// The VoipBridgeJid array is fetched from or sent to the native object on every access, so
        /// a caller that needs it several times can read it once into a local.
        /// </summary>
        public global::ObdaVia.Voip.VoipBridgeJid[] DJids
        {
            get => global::ABI.ObdaVia.Voip.__IStartCallMDParamsPublicNonVirtualsMethods.get_DJids(_objRef_global__ObdaVia_Voip___IStartCallMDParamsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__IStartCallMDParamsPublicNonVirtualsMethods.set_DJids(_objRef_global__ObdaVia_Voip___IStartCallMDParamsPublicNonVirtuals, value);
        }
        public bool HasVideo
        {
            get => global::ABI.ObdaVia.Voip.__IStartCallMDParamsPublicNonVirtualsMethods.get_HasVideo(_objRef_global__ObdaVia_Voip___IStartCallMDParamsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__IStartCallMDParamsPublicNonVirtualsMethods.set_HasVideo(_objRef_global__ObdaVia_Voip___IStartCallMDParamsPublicNonVirtuals, value);
        }
        public bool IsFromDialer
        {
            get => global::ABI.ObdaVia.Voip.__IStartCallMDParamsPublicNonVirtualsMethods.get_IsFromDialer(_objRef_global__ObdaVia_Voip___IStartCallMDParamsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__IStartCallMDParamsPublicNonVirtualsMethods.set_IsFromDialer(_objRef_global__ObdaVia_Voip___IStartCallMDParamsPublicNonVirtuals, value);
        }
        public global::ObdaVia.Voip.VoipBridgeJid PeerJid
        {
            get => global::ABI.ObdaVia.Voip.__IStartCallMDParamsPublicNonVirtualsMethods.get_PeerJid(_objRef_global__ObdaVia_Voip___IStartCallMDParamsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__IStartCallMDParamsPublicNonVirtualsMethods.set_PeerJid(_objRef_global__ObdaVia_Voip___IStartCallMDParamsPublicNonVirtuals, value);
        }
        public global::ObdaVia.Voip.VoipBridgeJid PhoneNumberJid
        {
            get => global::ABI.ObdaVia.Voip.__IStartCallMDParamsPublicNonVirtualsMethods.get_PhoneNumberJid(_objRef_global__ObdaVia_Voip___IStartCallMDParamsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__IStartCallMDParamsPublicNonVirtualsMethods.set_PhoneNumberJid(_objRef_global__ObdaVia_Voip___IStartCallMDParamsPublicNonVirtuals, value);
        }
        public string Username
        {
            get => global::ABI.ObdaVia.Voip.__IStartCallMDParamsPublicNonVirtualsMethods.get_Username(_objRef_global__ObdaVia_Voip___IStartCallMDParamsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__IStartCallMDParamsPublicNonVirtualsMethods.set_Username(_objRef_global__ObdaVia_Voip___IStartCallMDParamsPublicNonVirtuals, value);
        }
        /// <summary>
        /// Returns false for every IID, so GetInterface declines only IInspectable before asking
        /// the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that the early NotHandled return leaves the out pointer zero.
            ppv = default;
            // IInspectable is not answered here and is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Passes any other IID to the native object. Success HRESULTs are non-negative, so in
            // that case ppv holds the interface pointer and the result is Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A negative HRESULT is reported as NotHandled, so the runtime uses its own lookup for
            // that IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia.Voip")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.ObdaVia.Voip.SwitchEntryPointChangedEvent))]
    [global::ABI.ObdaVia.Voip.SwitchEntryPointChangedEventRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::ObdaVia.Voip.__ISwitchEntryPointChangedEventPublicNonVirtuals))]
    public sealed partial class SwitchEntryPointChangedEvent :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native object reference held as the __ISwitchEntryPointChangedEventPublicNonVirtuals
        /// default interface; each of the five properties below reads and writes through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Activation factory cache shared by all SwitchEntryPointChangedEvent instances and
        /// separate from the other classes' caches.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_Voip_SwitchEntryPointChangedEvent;
        /// <summary>
        /// Created lazily by MakeQueryInterfaceCache, so an instance that never needs it does not
        /// allocate it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer that serves as this wrapper's identity for equality, hashing and
        /// registration.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip___ISwitchEntryPointChangedEventPublicNonVirtuals => _inner;

        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip_SwitchEntryPointChangedEvent
        {
            get
            {
                var objRef = ___objRef_global__ObdaVia_Voip_SwitchEntryPointChangedEvent;
                // Reuses the cached factory only when it belongs to the caller's current context.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches the factory by runtime class name and caches it for later calls in this
                // context; racing first calls may each fetch one.
                return ___objRef_global__ObdaVia_Voip_SwitchEntryPointChangedEvent = global::WinRT.ActivationFactory.Get("ObdaVia.Voip.SwitchEntryPointChangedEvent");
            }
        }

        public SwitchEntryPointChangedEvent()
        {
            // Activation must come first because the next line reads ThisPtr, which depends on
            // _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_Voip_SwitchEntryPointChangedEvent, global::ABI.ObdaVia.Voip.__ISwitchEntryPointChangedEventPublicNonVirtualsMethods.IID);
            // Ties the new native pointer to this wrapper so the pointer can map back to it later.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::ObdaVia.Voip.SwitchEntryPointChangedEvent FromAbi(nint thisPtr)
        {
            // A zero pointer returns null; any other pointer is resolved by MarshalInspectable.
            if (thisPtr == default) return default;
            return global::WinRT.MarshalInspectable<global::ObdaVia.Voip.SwitchEntryPointChangedEvent>.FromAbi(thisPtr);
        }
        internal SwitchEntryPointChangedEvent(global::WinRT.IObjectReference objRef)
        {
            // Wraps a reference that already exists without activating or registering anything.
            _inner = objRef.As(global::ABI.ObdaVia.Voip.__ISwitchEntryPointChangedEventPublicNonVirtualsMethods.IID);
        }
        /// <summary>
        /// Equal when both native pointers match, with null counted as zero: null == null is true
        /// and null == live wrapper is false.
        /// </summary>
        public static bool operator ==(SwitchEntryPointChangedEvent x, SwitchEntryPointChangedEvent y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SwitchEntryPointChangedEvent x, SwitchEntryPointChangedEvent y) => !(x == y);
        public bool Equals(SwitchEntryPointChangedEvent other) => this == other;
        /// <summary>
        /// Anything that is not a SwitchEntryPointChangedEvent, including null, compares unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is SwitchEntryPointChangedEvent _others && this == _others;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary to reach a null field is kept, and all callers get that
            // one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-winner initialization for the additional type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Enabled and IsVideoCall are plain booleans read from and written to the native object on
        /// every access, with no managed copy.
        /// </summary>
        public bool Enabled
        {
            get => global::ABI.ObdaVia.Voip.__ISwitchEntryPointChangedEventPublicNonVirtualsMethods.get_Enabled(_objRef_global__ObdaVia_Voip___ISwitchEntryPointChangedEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ISwitchEntryPointChangedEventPublicNonVirtualsMethods.set_Enabled(_objRef_global__ObdaVia_Voip___ISwitchEntryPointChangedEventPublicNonVirtuals, value);
        }
        public bool IsVideoCall
        {
            get => global::ABI.ObdaVia.Voip.__ISwitchEntryPointChangedEventPublicNonVirtualsMethods.get_IsVideoCall(_objRef_global__ObdaVia_Voip___ISwitchEntryPointChangedEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ISwitchEntryPointChangedEventPublicNonVirtualsMethods.set_IsVideoCall(_objRef_global__ObdaVia_Voip___ISwitchEntryPointChangedEventPublicNonVirtuals, value);
        }
        /// <summary>
        /// PeerActiveDevice and RootCallCreator are VoipBridgeJid values that make a native call on
        /// each get or set.
        /// </summary>
        public global::ObdaVia.Voip.VoipBridgeJid PeerActiveDevice
        {
            get => global::ABI.ObdaVia.Voip.__ISwitchEntryPointChangedEventPublicNonVirtualsMethods.get_PeerActiveDevice(_objRef_global__ObdaVia_Voip___ISwitchEntryPointChangedEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ISwitchEntryPointChangedEventPublicNonVirtualsMethods.set_PeerActiveDevice(_objRef_global__ObdaVia_Voip___ISwitchEntryPointChangedEventPublicNonVirtuals, value);
        }
        public global::ObdaVia.Voip.VoipBridgeJid RootCallCreator
        {
            get => global::ABI.ObdaVia.Voip.__ISwitchEntryPointChangedEventPublicNonVirtualsMethods.get_RootCallCreator(_objRef_global__ObdaVia_Voip___ISwitchEntryPointChangedEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ISwitchEntryPointChangedEventPublicNonVirtualsMethods.set_RootCallCreator(_objRef_global__ObdaVia_Voip___ISwitchEntryPointChangedEventPublicNonVirtuals, value);
        }
        /// <summary>
        /// RootCallId is a string property forwarded in the same way; a read always asks the native
        /// object.
        /// </summary>
        public string RootCallId
        {
            get => global::ABI.ObdaVia.Voip.__ISwitchEntryPointChangedEventPublicNonVirtualsMethods.get_RootCallId(_objRef_global__ObdaVia_Voip___ISwitchEntryPointChangedEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ISwitchEntryPointChangedEventPublicNonVirtualsMethods.set_RootCallId(_objRef_global__ObdaVia_Voip___ISwitchEntryPointChangedEventPublicNonVirtuals, value);
        }
        /// <summary>
        /// No IID is treated as overridable, so GetInterface declines only IInspectable up front.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable goes back to the runtime unanswered.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from the native object means success, with ppv holding the
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query is reported as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia.Voip")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.ObdaVia.Voip.Update1to1CallLogEvent))]
    [global::ABI.ObdaVia.Voip.Update1to1CallLogEventRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::ObdaVia.Voip.__IUpdate1to1CallLogEventPublicNonVirtuals))]
    public sealed partial class Update1to1CallLogEvent :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Default-interface reference to the native object; CallId, PeerJid and Result all go
        /// through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Factory cache for this class, shared by all of its instances.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_Voip_Update1to1CallLogEvent;
        /// <summary>
        /// Allocated lazily on first use by MakeQueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer compared by == and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip___IUpdate1to1CallLogEventPublicNonVirtuals => _inner;

        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip_Update1to1CallLogEvent
        {
            get
            {
                var objRef = ___objRef_global__ObdaVia_Voip_Update1to1CallLogEvent;
                // A factory from another context is not reused; it is fetched again.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Caches the freshly fetched factory in the static field for later calls in this
                // context.
                return ___objRef_global__ObdaVia_Voip_Update1to1CallLogEvent = global::WinRT.ActivationFactory.Get("ObdaVia.Voip.Update1to1CallLogEvent");
            }
        }

        public Update1to1CallLogEvent()
        {
            // Creates the native instance; _inner has to be set before ThisPtr is read on the next
            // line.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_Voip_Update1to1CallLogEvent, global::ABI.ObdaVia.Voip.__IUpdate1to1CallLogEventPublicNonVirtualsMethods.IID);
            // Registers this wrapper for its native pointer so the pointer resolves back to it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::ObdaVia.Voip.Update1to1CallLogEvent FromAbi(nint thisPtr)
        {
            // Zero gives null; otherwise MarshalInspectable supplies the wrapper.
            if (thisPtr == default) return default;
            return global::WinRT.MarshalInspectable<global::ObdaVia.Voip.Update1to1CallLogEvent>.FromAbi(thisPtr);
        }
        internal Update1to1CallLogEvent(global::WinRT.IObjectReference objRef)
        {
            // Adopts an existing reference by narrowing it to the default interface, with no
            // activation or registration.
            _inner = objRef.As(global::ABI.ObdaVia.Voip.__IUpdate1to1CallLogEventPublicNonVirtualsMethods.IID);
        }
        /// <summary>
        /// Pointer equality with null as zero: two wrappers over one native object are equal, two
        /// nulls are equal, null and a live wrapper are not.
        /// </summary>
        public static bool operator ==(Update1to1CallLogEvent x, Update1to1CallLogEvent y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(Update1to1CallLogEvent x, Update1to1CallLogEvent y) => !(x == y);
        public bool Equals(Update1to1CallLogEvent other) => this == other;
        public override bool Equals(object obj) => obj is Update1to1CallLogEvent _others && this == _others;
        /// <summary>
        /// Uses the pointer hash, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary to reach a null field is kept; a losing thread's
            // dictionary is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-winner initialization as the query cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// CallId and PeerJid are forwarded to the native object on every get and set.
        /// </summary>
        public string CallId
        {
            get => global::ABI.ObdaVia.Voip.__IUpdate1to1CallLogEventPublicNonVirtualsMethods.get_CallId(_objRef_global__ObdaVia_Voip___IUpdate1to1CallLogEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__IUpdate1to1CallLogEventPublicNonVirtualsMethods.set_CallId(_objRef_global__ObdaVia_Voip___IUpdate1to1CallLogEventPublicNonVirtuals, value);
        }
        public global::ObdaVia.Voip.VoipBridgeJid PeerJid
        {
            get => global::ABI.ObdaVia.Voip.__IUpdate1to1CallLogEventPublicNonVirtualsMethods.get_PeerJid(_objRef_global__ObdaVia_Voip___IUpdate1to1CallLogEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__IUpdate1to1CallLogEventPublicNonVirtualsMethods.set_PeerJid(_objRef_global__ObdaVia_Voip___IUpdate1to1CallLogEventPublicNonVirtuals, value);
        }
        /// <summary>
        /// Result, of type UWPCallLogResult, is read from and written to the native object on each
        /// access, with nothing cached here.
        /// </summary>
        public global::ObdaVia.Voip.UWPCallLogResult Result
        {
            get => global::ABI.ObdaVia.Voip.__IUpdate1to1CallLogEventPublicNonVirtualsMethods.get_Result(_objRef_global__ObdaVia_Voip___IUpdate1to1CallLogEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__IUpdate1to1CallLogEventPublicNonVirtualsMethods.set_Result(_objRef_global__ObdaVia_Voip___IUpdate1to1CallLogEventPublicNonVirtuals, value);
        }
        /// <summary>
        /// Always false, so GetInterface declines only IInspectable before asking the native
        /// object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is answered by the native object, and a non-negative HRESULT counts as
            // success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query is reported as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
