/*
 * Wraps three native Windows Runtime classes from ObdaVia.Voip (LidUserInitInfo,
 * LinkCreateAckedEvent and LinkQueryAckedEvent) as sealed .NET classes built on C#/WinRT. Each
 * wrapper holds one object reference to its native instance in _inner. Every property get and set
 * is forwarded to static ABI methods on that reference, so no property value is stored on the
 * managed side. A wrapper is either activated fresh through a lazily cached, per-class activation
 * factory, or built around a reference that already exists. Equality and hashing compare native
 * pointers, and interface queries from the interop runtime are answered by querying the native
 * object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_Name'
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
namespace ObdaVia.Voip
{
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.LidUserInitInfo))]
    [global::ABI.ObdaVia.Voip.LidUserInitInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.Voip.__ILidUserInitInfoPublicNonVirtuals))]
    public sealed partial class LidUserInitInfo :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The native object this wrapper stands for, narrowed to the class's default interface.
        /// Every property accessor and the pointer used by equality go through it, and it is
        /// assigned only in a constructor.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Backing store for the activation factory, shared by all instances of the class and
        /// filled on first use by the property below.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_Voip_LidUserInitInfo;
        /// <summary>
        /// Created only on first access through IWinRTObject, so a wrapper that is never cast to
        /// another interface never allocates it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Per-type data the interop layer keeps for this object, keyed by runtime type handle and
        /// created lazily in the same way as the query-interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Raw interface pointer of the native object. The equality operators and GetHashCode use
        /// this value, so two wrappers around the same native pointer count as the same object.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias for _inner used by every property accessor, so all reads and writes target the
        /// default interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip___ILidUserInitInfoPublicNonVirtuals => _inner;
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip_LidUserInitInfo
        {
            get
            {
                // A missing cache, or a cached factory obtained in a different COM context,
                // triggers a fresh lookup; otherwise the stored factory is reused.
                if (___objRef_global__ObdaVia_Voip_LidUserInitInfo is null || !___objRef_global__ObdaVia_Voip_LidUserInitInfo.IsInCurrentContext)
                {
                    // The assignment and the return happen in one expression without a lock. Two
                    // threads arriving together may each fetch a factory, and the later write is
                    // the one kept.
                    return ___objRef_global__ObdaVia_Voip_LidUserInitInfo = global::WinRT.ActivationFactory.Get("ObdaVia.Voip.LidUserInitInfo");
                }

                return ___objRef_global__ObdaVia_Voip_LidUserInitInfo;
            }
        }
        /// <summary>
        /// Creates a new native instance by activating it through the factory and asking for the
        /// default interface, then registers the wrapper with the interop runtime.
        /// </summary>
        public LidUserInitInfo()
        {
            // _inner must be assigned first, because ThisPtr on the next line reads the pointer
            // from it.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_Voip_LidUserInitInfo, global::ABI.ObdaVia.Voip.__ILidUserInitInfoPublicNonVirtualsMethods.IID);
            // Maps the native pointer back to this managed object, so later marshaling of the same
            // pointer can yield this wrapper rather than a new one.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Turns a raw ABI pointer into a wrapper. A zero pointer gives null; any other pointer
        /// goes to MarshalInspectable, which resolves it to a managed object.
        /// </summary>
        public static global::ObdaVia.Voip.LidUserInitInfo FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::ObdaVia.Voip.LidUserInitInfo>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps a reference that already exists. Unlike the public constructor, it activates
        /// nothing and registers nothing.
        /// </summary>
        internal LidUserInitInfo(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the default interface and keeps the result, so the properties
            // work even when objRef was obtained for another interface.
            _inner = objRef.As(global::ABI.ObdaVia.Voip.__ILidUserInitInfoPublicNonVirtualsMethods.IID);
        }

        /// <summary>
        /// A null wrapper counts as pointer zero. So null == null is true, and null compared with a
        /// live wrapper compares 0 with a nonzero pointer and gives false.
        /// </summary>
        public static bool operator==(LidUserInitInfo x, LidUserInitInfo y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator!=(LidUserInitInfo x, LidUserInitInfo y) => !(x == y);
        public bool Equals(LidUserInitInfo other) => this == other;
        /// <summary>
        /// Only another LidUserInitInfo can be equal. Objects of the other wrapper classes here
        /// give false, even if they share a native pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is LidUserInitInfo other && this == other;
        /// <summary>
        /// Hashes the same pointer that the equality operators compare, so equal wrappers get equal
        /// hash codes, as dictionaries require.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports true for every instance, telling the interop layer that this object is a wrapper
        /// whose native object can be taken out of it.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;


        /// <summary>
        /// CompareExchange installs the new dictionary only while the field is still null. When two
        /// threads race, the loser's dictionary is dropped and both return the single instance
        /// stored in the field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Reads the field first, so the interlocked path runs only while the cache does not exist
        /// yet.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Exposes the same reference that the properties use; casts and queries made by the
        /// interop layer go through it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each property is a pass-through that calls the native accessor on every use. Reading a
        /// value twice makes two native calls, and a set is seen by any other wrapper of the same
        /// native object.
        /// </summary>
        public global::ObdaVia.Voip.AccountKind accountKind
        {
            get => global::ABI.ObdaVia.Voip.__ILidUserInitInfoPublicNonVirtualsMethods.get_accountKind(_objRef_global__ObdaVia_Voip___ILidUserInitInfoPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ILidUserInitInfoPublicNonVirtualsMethods.set_accountKind(_objRef_global__ObdaVia_Voip___ILidUserInitInfoPublicNonVirtuals, value);
        }
        public string displayName
        {
            get => global::ABI.ObdaVia.Voip.__ILidUserInitInfoPublicNonVirtualsMethods.get_displayName(_objRef_global__ObdaVia_Voip___ILidUserInitInfoPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ILidUserInitInfoPublicNonVirtualsMethods.set_displayName(_objRef_global__ObdaVia_Voip___ILidUserInitInfoPublicNonVirtuals, value);
        }
        public global::ObdaVia.Voip.VoipBridgeJid lidUserJid
        {
            get => global::ABI.ObdaVia.Voip.__ILidUserInitInfoPublicNonVirtualsMethods.get_lidUserJid(_objRef_global__ObdaVia_Voip___ILidUserInitInfoPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ILidUserInitInfoPublicNonVirtualsMethods.set_lidUserJid(_objRef_global__ObdaVia_Voip___ILidUserInitInfoPublicNonVirtuals, value);
        }
        public global::ObdaVia.Voip.VoipBridgeJid pnUserJid
        {
            get => global::ABI.ObdaVia.Voip.__ILidUserInitInfoPublicNonVirtualsMethods.get_pnUserJid(_objRef_global__ObdaVia_Voip___ILidUserInitInfoPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ILidUserInitInfoPublicNonVirtualsMethods.set_pnUserJid(_objRef_global__ObdaVia_Voip___ILidUserInitInfoPublicNonVirtuals, value);
        }
        public string userName
        {
            get => global::ABI.ObdaVia.Voip.__ILidUserInitInfoPublicNonVirtualsMethods.get_userName(_objRef_global__ObdaVia_Voip___ILidUserInitInfoPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ILidUserInitInfoPublicNonVirtualsMethods.set_userName(_objRef_global__ObdaVia_Voip___ILidUserInitInfoPublicNonVirtuals, value);
        }
        /// <summary>
        /// Returns false for every IID, so the first check in GetInterface never hands a query
        /// back.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers interface queries that reach this managed object from the runtime. IInspectable
        /// is left to default handling, and any other IID is forwarded to the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the output first, so the early NotHandled returns hand back a zero pointer.
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is not forwarded; returning NotHandled lets the runtime supply its own
            // answer for it.
            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success, and ppv then holds the native
            // interface pointer for the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace ObdaVia.Voip
{
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.LinkCreateAckedEvent))]
    [global::ABI.ObdaVia.Voip.LinkCreateAckedEventRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.Voip.__ILinkCreateAckedEventPublicNonVirtuals))]
    public sealed partial class LinkCreateAckedEvent :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native LinkCreateAckedEvent through its default interface. It is null
        /// only until a constructor assigns it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Static, so one fetched factory serves every instance created in a compatible context.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_Voip_LinkCreateAckedEvent;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip___ILinkCreateAckedEventPublicNonVirtuals => _inner;
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip_LinkCreateAckedEvent
        {
            get
            {
                // Same context check as the other wrappers: the factory is looked up again by
                // class name when the cache is empty or belongs to another context.
                if (___objRef_global__ObdaVia_Voip_LinkCreateAckedEvent is null || !___objRef_global__ObdaVia_Voip_LinkCreateAckedEvent.IsInCurrentContext)
                {
                    return ___objRef_global__ObdaVia_Voip_LinkCreateAckedEvent = global::WinRT.ActivationFactory.Get("ObdaVia.Voip.LinkCreateAckedEvent");
                }

                return ___objRef_global__ObdaVia_Voip_LinkCreateAckedEvent;
            }
        }
        /// <summary>
        /// Activation goes through the factory property above, so the first instance created also
        /// pays for the factory lookup.
        /// </summary>
        public LinkCreateAckedEvent()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_Voip_LinkCreateAckedEvent, global::ABI.ObdaVia.Voip.__ILinkCreateAckedEventPublicNonVirtualsMethods.IID);
            // Must stay after the assignment of _inner. Moving it earlier would make ThisPtr read
            // the pointer before _inner holds it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero maps to null instead of an exception, so an absent native value reaches managed
        /// code as a null LinkCreateAckedEvent.
        /// </summary>
        public static global::ObdaVia.Voip.LinkCreateAckedEvent FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::ObdaVia.Voip.LinkCreateAckedEvent>.FromAbi(thisPtr);
        }

        internal LinkCreateAckedEvent(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the default interface that CallLinkToken and IsVideo
            // rely on.
            _inner = objRef.As(global::ABI.ObdaVia.Voip.__ILinkCreateAckedEventPublicNonVirtualsMethods.IID);
        }

        /// <summary>
        /// The ?. and ?? operators turn a null side into pointer 0 before comparing, so null
        /// operands throw no exception.
        /// </summary>
        public static bool operator==(LinkCreateAckedEvent x, LinkCreateAckedEvent y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Defined as the negation of ==, so the two operators agree for every pair of operands.
        /// </summary>
        public static bool operator!=(LinkCreateAckedEvent x, LinkCreateAckedEvent y) => !(x == y);
        public bool Equals(LinkCreateAckedEvent other) => this == other;
        /// <summary>
        /// Checks the type first and then compares pointers; an object of any other type is
        /// unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is LinkCreateAckedEvent other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;


        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Because the comparand is null, the swap happens only while no dictionary exists yet.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// On the fast path the existing dictionary is returned without any interlocked operation.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Uses the same lazy, race-tolerant creation as MakeQueryInterfaceCache, applied to the
        /// per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Both accessors call the native object directly; the wrapper keeps no copy of the token
        /// string.
        /// </summary>
        public string CallLinkToken
        {
            get => global::ABI.ObdaVia.Voip.__ILinkCreateAckedEventPublicNonVirtualsMethods.get_CallLinkToken(_objRef_global__ObdaVia_Voip___ILinkCreateAckedEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ILinkCreateAckedEventPublicNonVirtualsMethods.set_CallLinkToken(_objRef_global__ObdaVia_Voip___ILinkCreateAckedEventPublicNonVirtuals, value);
        }
        /// <summary>
        /// Like CallLinkToken, this property reads and writes the native value on every access.
        /// </summary>
        public bool IsVideo
        {
            get => global::ABI.ObdaVia.Voip.__ILinkCreateAckedEventPublicNonVirtualsMethods.get_IsVideo(_objRef_global__ObdaVia_Voip___ILinkCreateAckedEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ILinkCreateAckedEventPublicNonVirtualsMethods.set_IsVideo(_objRef_global__ObdaVia_Voip___ILinkCreateAckedEventPublicNonVirtuals, value);
        }
        /// <summary>
        /// Always false, which makes the first check in GetInterface have no effect for this class.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any IID other than IInspectable is queried on the native object through the
            // NativeObject reference, the same reference that ThisPtr reads.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed TryAs ends here, leaving the runtime to continue with its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace ObdaVia.Voip
{
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.LinkQueryAckedEvent))]
    [global::ABI.ObdaVia.Voip.LinkQueryAckedEventRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtuals))]
    public sealed partial class LinkQueryAckedEvent :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native LinkQueryAckedEvent reference; all eight properties below read and write through
        /// it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Per-class factory cache, separate from the caches of the other two wrappers.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_Voip_LinkQueryAckedEvent;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip___ILinkQueryAckedEventPublicNonVirtuals => _inner;
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip_LinkQueryAckedEvent
        {
            get
            {
                if (___objRef_global__ObdaVia_Voip_LinkQueryAckedEvent is null || !___objRef_global__ObdaVia_Voip_LinkQueryAckedEvent.IsInCurrentContext)
                {
                    // The lookup key is the full runtime class name, and the returned factory is
                    // stored before it is returned.
                    return ___objRef_global__ObdaVia_Voip_LinkQueryAckedEvent = global::WinRT.ActivationFactory.Get("ObdaVia.Voip.LinkQueryAckedEvent");
                }

                return ___objRef_global__ObdaVia_Voip_LinkQueryAckedEvent;
            }
        }
        public LinkQueryAckedEvent()
        {
            // Asks for the default interface IID, so _inner can serve the properties without
            // another query.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_Voip_LinkQueryAckedEvent, global::ABI.ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtualsMethods.IID);
            // Registers this wrapper under the new pointer, so the pointer can later be marshaled
            // back to it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::ObdaVia.Voip.LinkQueryAckedEvent FromAbi(nint thisPtr)
        {
            // A zero pointer returns null without calling into the marshaler.
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::ObdaVia.Voip.LinkQueryAckedEvent>.FromAbi(thisPtr);
        }

        internal LinkQueryAckedEvent(global::WinRT.IObjectReference objRef)
        {
            // Keeps only the narrowed reference; the caller's objRef is not stored.
            _inner = objRef.As(global::ABI.ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtualsMethods.IID);
        }

        /// <summary>
        /// Only ThisPtr is compared. Example: two distinct LinkQueryAckedEvent wrappers around one
        /// native pointer are equal, and Equals and GetHashCode agree with that.
        /// </summary>
        public static bool operator==(LinkQueryAckedEvent x, LinkQueryAckedEvent y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator!=(LinkQueryAckedEvent x, LinkQueryAckedEvent y) => !(x == y);
        public bool Equals(LinkQueryAckedEvent other) => this == other;
        public override bool Equals(object obj) => obj is LinkQueryAckedEvent other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;


        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Two threads may each build a dictionary, but only the first one stored survives.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// The interop layer reaches the native object through this same reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Read from and written to the native object on every access, typed as LinkQueryAction.
        /// </summary>
        public global::ObdaVia.Voip.LinkQueryAction Action
        {
            get => global::ABI.ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtualsMethods.get_Action(_objRef_global__ObdaVia_Voip___ILinkQueryAckedEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtualsMethods.set_Action(_objRef_global__ObdaVia_Voip___ILinkQueryAckedEventPublicNonVirtuals, value);
        }
        /// <summary>
        /// A raw unsigned value passed straight through; this wrapper neither checks nor maps it.
        /// </summary>
        public uint Error
        {
            get => global::ABI.ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtualsMethods.get_Error(_objRef_global__ObdaVia_Voip___ILinkQueryAckedEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtualsMethods.set_Error(_objRef_global__ObdaVia_Voip___ILinkQueryAckedEventPublicNonVirtuals, value);
        }
        /// <summary>
        /// The two waiting-room flags are plain booleans forwarded to the native object with no
        /// local state.
        /// </summary>
        public bool IsWaitingRoomAdmin
        {
            get => global::ABI.ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtualsMethods.get_IsWaitingRoomAdmin(_objRef_global__ObdaVia_Voip___ILinkQueryAckedEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtualsMethods.set_IsWaitingRoomAdmin(_objRef_global__ObdaVia_Voip___ILinkQueryAckedEventPublicNonVirtuals, value);
        }
        public bool IsWaitingRoomEnabled
        {
            get => global::ABI.ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtualsMethods.get_IsWaitingRoomEnabled(_objRef_global__ObdaVia_Voip___ILinkQueryAckedEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtualsMethods.set_IsWaitingRoomEnabled(_objRef_global__ObdaVia_Voip___ILinkQueryAckedEventPublicNonVirtuals, value);
        }
        /// <summary>
        /// The two Jid properties return VoipBridgeJid values marshaled by the ABI accessor on each
        /// call, not cached here.
        /// </summary>
        public global::ObdaVia.Voip.VoipBridgeJid LinkCreatorJid
        {
            get => global::ABI.ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtualsMethods.get_LinkCreatorJid(_objRef_global__ObdaVia_Voip___ILinkQueryAckedEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtualsMethods.set_LinkCreatorJid(_objRef_global__ObdaVia_Voip___ILinkQueryAckedEventPublicNonVirtuals, value);
        }
        public global::ObdaVia.Voip.VoipBridgeJid LinkCreatorPhoneJid
        {
            get => global::ABI.ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtualsMethods.get_LinkCreatorPhoneJid(_objRef_global__ObdaVia_Voip___ILinkQueryAckedEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtualsMethods.set_LinkCreatorPhoneJid(_objRef_global__ObdaVia_Voip___ILinkQueryAckedEventPublicNonVirtuals, value);
        }
        /// <summary>
        /// String properties are converted between managed and native form by the ABI accessor on
        /// each get and set.
        /// </summary>
        public string LinkCreatorUsername
        {
            get => global::ABI.ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtualsMethods.get_LinkCreatorUsername(_objRef_global__ObdaVia_Voip___ILinkQueryAckedEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtualsMethods.set_LinkCreatorUsername(_objRef_global__ObdaVia_Voip___ILinkQueryAckedEventPublicNonVirtuals, value);
        }
        public string LinkToken
        {
            get => global::ABI.ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtualsMethods.get_LinkToken(_objRef_global__ObdaVia_Voip___ILinkQueryAckedEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtualsMethods.set_LinkToken(_objRef_global__ObdaVia_Voip___ILinkQueryAckedEventPublicNonVirtuals, value);
        }
        /// <summary>
        /// Returns false for every IID, so no query is handed back by the first check.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Left to the runtime's default handling, as in the other two wrappers.
            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success from TryAs means ppv carries the native pointer for the requested IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
