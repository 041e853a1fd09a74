/*
 * Wraps four Windows Runtime classes from the ObdaVia.Voip namespace as .NET objects through the
 * C#/WinRT interop layer. One is a factory whose GetVoip returns an IVoip; the other three are
 * record-like classes holding acknowledgement, message and offer fields. Each class follows one
 * pattern: a public constructor activates a new native instance through an activation factory
 * cached in a static field, while FromAbi and the internal constructor wrap a native object that
 * already exists. Every member forwards through _inner, the reference to the class's default
 * interface, so the only managed state is two per-instance caches created on first use.
 */
using System;
using ABI.ObdaVia.Voip;

namespace ObdaVia.Voip
{
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.VoipFactory))]
    [global::ABI.ObdaVia.Voip.VoipFactoryRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(__IVoipFactoryPublicNonVirtuals))]
    public sealed partial class VoipFactory : System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, System.Runtime.InteropServices.IDynamicInterfaceCastable, System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Static cache for the activation factory, shared by every VoipFactory in the process; it
        /// is read and refreshed only through the _objRef_global__ObdaVia_Voip_VoipFactory property
        /// below.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_Voip_VoipFactory;
        /// <summary>
        /// Created lazily by MakeQueryInterfaceCache and handed to the interop runtime through
        /// IWinRTObject.QueryInterfaceCache; it stays null until the runtime first asks for it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Per-instance store the interop runtime reaches through IWinRTObject.AdditionalTypeData;
        /// created lazily, like the query-interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Reference to the native object's default interface, set once by either constructor and
        /// never reassigned; every property, method, equality check and interface query on this
        /// instance goes through it.
        /// </summary>
        private WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Alias for _inner, so calls into the default-interface methods in GetVoip take the same
        /// reference the constructors stored.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__ObdaVia_Voip___IVoipFactoryPublicNonVirtuals => _inner;
        private static WinRT.IObjectReference _objRef_global__ObdaVia_Voip_VoipFactory
        {
            get
            {
                // The cached factory is reused only while it belongs to the calling thread's COM
                // context; a call from another context falls through and fetches a new one.
                if (___objRef_global__ObdaVia_Voip_VoipFactory is WinRT.IObjectReference inCurrentContext && inCurrentContext.IsInCurrentContext) return inCurrentContext;
                // The assignment also returns the value, so a factory fetched from a new context
                // replaces the cached one for later callers. On the first call the field is null
                // and the pattern test fails, so a fetch always happens then.
                return ___objRef_global__ObdaVia_Voip_VoipFactory = WinRT.ActivationFactory.Get("ObdaVia.Voip.VoipFactory");
            }
        }

        /// <summary>
        /// Raw native pointer behind this wrapper, used by registration, equality and hashing. Both
        /// branches read the pointer of the same _inner reference, because
        /// IWinRTObject.NativeObject returns _inner.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public VoipFactory()
        {
            // Asks the cached activation factory for a new native instance and keeps it as the
            // default-interface reference; this must happen first because ThisPtr, on the next
            // line, reads _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_Voip_VoipFactory, ABI.ObdaVia.Voip.__IVoipFactoryPublicNonVirtualsMethods.IID);
            // Ties this managed object to its native pointer in the ComWrappers registry, so a
            // later FromAbi on the same pointer can resolve to this wrapper rather than build a
            // second one.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs only on the activation path; the internal constructor wrapping an existing
            // reference skips both this and the registration above.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to null rather than throwing; any other pointer goes through
        /// MarshalInspectable, which yields the managed wrapper for that native object, and the
        /// result is cast to VoipFactory.
        /// </summary>
        public static VoipFactory FromAbi(nint thisPtr) => thisPtr == default ? null : (VoipFactory)WinRT.MarshalInspectable<VoipFactory>.FromAbi(thisPtr);

        internal VoipFactory(WinRT.IObjectReference objRef)
        {
            // Queries the supplied reference for this class's default interface and stores the
            // result, rather than storing objRef itself, so _inner is always typed to the
            // interface the forwarding methods expect.
            _inner = objRef.As(ABI.ObdaVia.Voip.__IVoipFactoryPublicNonVirtualsMethods.IID);
        }
        /// <summary>
        /// Identity is the native pointer, not the managed reference: two wrappers around the same
        /// native object compare equal. A null side counts as pointer 0, so null == null is true,
        /// and null equals a live instance only if its pointer is 0.
        /// </summary>
        public static bool operator ==(VoipFactory x, VoipFactory y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(VoipFactory x, VoipFactory y) => !(x == y);
        public bool Equals(VoipFactory other) => this == other;
        public override bool Equals(object obj) => obj is VoipFactory other && this == other;
        /// <summary>
        /// Hashes the same native pointer that == compares, so wrappers that are equal always hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop runtime that this wrapper always has a native object it can unwrap
        /// when marshalled back across the ABI.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes _inner as the object the runtime marshals and queries; GetInterface below relies
        /// on this.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only if the field is still null; when
            // two threads race, one dictionary wins and the other is discarded.
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            // Reads the field again rather than returning the local, so every caller, including
            // the thread that lost the race, gets the one dictionary that was installed.
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Makes the cache on first access only; later reads take the already-set field.
        /// </summary>
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-safe first-use creation as MakeQueryInterfaceCache, for the runtime's
            // per-type data.
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The ObdaVia::Voip::VoipFactory::GetVoip method.
        /// </summary>
        public IVoip GetVoip(bool deviceManagerStatefulEnumeration, bool voipAsyncOperationManager, VoipLogLevel logLevel, bool useCachedMediaManager, bool useWinRTRenderer, bool useMockCaptureDrivers, int asyncOpTimeout)
        {
            // Passes all seven arguments, in declaration order, straight to the native method on
            // the default interface; the returned IVoip is produced entirely on the native side.
            return ABI.ObdaVia.Voip.__IVoipFactoryPublicNonVirtualsMethods.GetVoip(_objRef_global__ObdaVia_Voip___IVoipFactoryPublicNonVirtuals, deviceManagerStatefulEnumeration, voipAsyncOperationManager, logLevel, useCachedMediaManager, useWinRTRenderer, useMockCaptureDrivers, asyncOpTimeout);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            // Returns false for every IID, so in GetInterface only the IInspectable test can
            // return NotHandled before the native lookup.
            return false;
        }

        System.Runtime.InteropServices.CustomQueryInterfaceResult System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // An IInspectable request is left unhandled so the runtime answers it with its default
            // behaviour instead of forwarding it to the native object.
            if(IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is forwarded to the native object; a non-negative HRESULT means
            // success, and ppv then carries the interface pointer it returned.
            if(((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // When the native object does not support the IID, the query is reported unhandled and
            // the runtime falls back to its own lookup.
            return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace ObdaVia.Voip
{
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.VoipNativeAckInfo))]
    [global::ABI.ObdaVia.Voip.VoipNativeAckInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(__IVoipNativeAckInfoPublicNonVirtuals))]
    public sealed partial class VoipNativeAckInfo : System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, System.Runtime.InteropServices.IDynamicInterfaceCastable, System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Static factory cache for VoipNativeAckInfo; it follows the same context check and
        /// refresh as the VoipFactory cache, but under its own class name.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_Voip_VoipNativeAckInfo;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Default-interface reference for this acknowledgement object; both string properties
        /// below read and write through it.
        /// </summary>
        private WinRT.IObjectReference _inner = null;
        private WinRT.IObjectReference _objRef_global__ObdaVia_Voip___IVoipNativeAckInfoPublicNonVirtuals => _inner;
        private static WinRT.IObjectReference _objRef_global__ObdaVia_Voip_VoipNativeAckInfo
        {
            get
            {
                if (___objRef_global__ObdaVia_Voip_VoipNativeAckInfo is WinRT.IObjectReference inCurrentContext && inCurrentContext.IsInCurrentContext) return inCurrentContext;
                // Looks up the factory by the runtime class name "ObdaVia.Voip.VoipNativeAckInfo";
                // this call runs again only when the cached factory is missing or belongs to
                // another context.
                return ___objRef_global__ObdaVia_Voip_VoipNativeAckInfo = WinRT.ActivationFactory.Get("ObdaVia.Voip.VoipNativeAckInfo");
            }
        }

        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public VoipNativeAckInfo()
        {
            // Activates an empty native acknowledgement object; error and type hold whatever the
            // native constructor sets until they are assigned.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_Voip_VoipNativeAckInfo, ABI.ObdaVia.Voip.__IVoipNativeAckInfoPublicNonVirtualsMethods.IID);
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static VoipNativeAckInfo FromAbi(nint thisPtr) => thisPtr == default ? null : (VoipNativeAckInfo)WinRT.MarshalInspectable<VoipNativeAckInfo>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an acknowledgement object that already exists, for example one a native call
        /// returned, without activating or registering a new one.
        /// </summary>
        internal VoipNativeAckInfo(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.ObdaVia.Voip.__IVoipNativeAckInfoPublicNonVirtualsMethods.IID);
        }
        /// <summary>
        /// Pointer-based identity, as for VoipFactory: two wrappers of one native acknowledgement
        /// object are equal.
        /// </summary>
        public static bool operator ==(VoipNativeAckInfo x, VoipNativeAckInfo y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(VoipNativeAckInfo x, VoipNativeAckInfo y) => !(x == y);
        public bool Equals(VoipNativeAckInfo other) => this == other;
        public override bool Equals(object obj) => obj is VoipNativeAckInfo other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The ObdaVia::Voip::VoipNativeAckInfo::error property.
        /// </summary>
        public string error
        {
            // Each read crosses to the native object; nothing is cached here, so a value set by
            // native code appears on the next read.
            get => ABI.ObdaVia.Voip.__IVoipNativeAckInfoPublicNonVirtualsMethods.get_error(_objRef_global__ObdaVia_Voip___IVoipNativeAckInfoPublicNonVirtuals);
            // The string is passed to the native setter as given; how a null value is handled is
            // left to the marshalling layer and the native implementation.
            set => ABI.ObdaVia.Voip.__IVoipNativeAckInfoPublicNonVirtualsMethods.set_error(_objRef_global__ObdaVia_Voip___IVoipNativeAckInfoPublicNonVirtuals, value);
        }
        /// <summary>
        /// The ObdaVia::Voip::VoipNativeAckInfo::type property.
        /// </summary>
        public string type
        {
            // Reads the native type field on every access, like error.
            get => ABI.ObdaVia.Voip.__IVoipNativeAckInfoPublicNonVirtualsMethods.get_type(_objRef_global__ObdaVia_Voip___IVoipNativeAckInfoPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__IVoipNativeAckInfoPublicNonVirtualsMethods.set_type(_objRef_global__ObdaVia_Voip___IVoipNativeAckInfoPublicNonVirtuals, value);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        System.Runtime.InteropServices.CustomQueryInterfaceResult System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Same interface-query rule as in VoipFactory: IInspectable is left to the runtime and
            // every other IID goes to the native object.
            if(IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if(((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace ObdaVia.Voip
{
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.VoipNativeMsgInfo))]
    [global::ABI.ObdaVia.Voip.VoipNativeMsgInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(__IVoipNativeMsgInfoPublicNonVirtuals))]
    public sealed partial class VoipNativeMsgInfo : System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, System.Runtime.InteropServices.IDynamicInterfaceCastable, System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Static factory cache for VoipNativeMsgInfo, refreshed by the property below when the
        /// calling context changes.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_Voip_VoipNativeMsgInfo;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Default-interface reference through which all five message fields are read and written.
        /// </summary>
        private WinRT.IObjectReference _inner = null;
        private WinRT.IObjectReference _objRef_global__ObdaVia_Voip___IVoipNativeMsgInfoPublicNonVirtuals => _inner;
        private static WinRT.IObjectReference _objRef_global__ObdaVia_Voip_VoipNativeMsgInfo
        {
            get
            {
                if (___objRef_global__ObdaVia_Voip_VoipNativeMsgInfo is WinRT.IObjectReference inCurrentContext && inCurrentContext.IsInCurrentContext) return inCurrentContext;
                // Fetches the factory for "ObdaVia.Voip.VoipNativeMsgInfo" when no usable cached
                // one exists.
                return ___objRef_global__ObdaVia_Voip_VoipNativeMsgInfo = WinRT.ActivationFactory.Get("ObdaVia.Voip.VoipNativeMsgInfo");
            }
        }

        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public VoipNativeMsgInfo()
        {
            // Creates a new native message object; the fields start with whatever values the
            // native side gives them.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_Voip_VoipNativeMsgInfo, ABI.ObdaVia.Voip.__IVoipNativeMsgInfoPublicNonVirtualsMethods.IID);
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static VoipNativeMsgInfo FromAbi(nint thisPtr) => thisPtr == default ? null : (VoipNativeMsgInfo)WinRT.MarshalInspectable<VoipNativeMsgInfo>.FromAbi(thisPtr);

        internal VoipNativeMsgInfo(WinRT.IObjectReference objRef)
        {
            // Wraps a message object that already exists, querying it for the default interface
            // this class forwards to.
            _inner = objRef.As(ABI.ObdaVia.Voip.__IVoipNativeMsgInfoPublicNonVirtualsMethods.IID);
        }
        /// <summary>
        /// Two message wrappers are equal when they share a native pointer, even if they are
        /// distinct managed objects.
        /// </summary>
        public static bool operator ==(VoipNativeMsgInfo x, VoipNativeMsgInfo y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(VoipNativeMsgInfo x, VoipNativeMsgInfo y) => !(x == y);
        public bool Equals(VoipNativeMsgInfo other) => this == other;
        public override bool Equals(object obj) => obj is VoipNativeMsgInfo other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The ObdaVia::Voip::VoipNativeMsgInfo::e property.
        /// </summary>
        public long e
        {
            // The 64-bit e value is fetched from the native object on every read; there is no
            // managed copy.
            get => ABI.ObdaVia.Voip.__IVoipNativeMsgInfoPublicNonVirtualsMethods.get_e(_objRef_global__ObdaVia_Voip___IVoipNativeMsgInfoPublicNonVirtuals);
            // Writes the 64-bit value straight to the native object.
            set => ABI.ObdaVia.Voip.__IVoipNativeMsgInfoPublicNonVirtualsMethods.set_e(_objRef_global__ObdaVia_Voip___IVoipNativeMsgInfoPublicNonVirtuals, value);
        }
        /// <summary>
        /// The ObdaVia::Voip::VoipNativeMsgInfo::offline property.
        /// </summary>
        public bool offline
        {
            // Boolean flag held on the native side; reads and writes each make one native call.
            get => ABI.ObdaVia.Voip.__IVoipNativeMsgInfoPublicNonVirtualsMethods.get_offline(_objRef_global__ObdaVia_Voip___IVoipNativeMsgInfoPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__IVoipNativeMsgInfoPublicNonVirtualsMethods.set_offline(_objRef_global__ObdaVia_Voip___IVoipNativeMsgInfoPublicNonVirtuals, value);
        }
        /// <summary>
        /// The ObdaVia::Voip::VoipNativeMsgInfo::platform property.
        /// </summary>
        public string platform
        {
            // String field kept natively; each get returns a freshly marshalled string from the
            // native object.
            get => ABI.ObdaVia.Voip.__IVoipNativeMsgInfoPublicNonVirtualsMethods.get_platform(_objRef_global__ObdaVia_Voip___IVoipNativeMsgInfoPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__IVoipNativeMsgInfoPublicNonVirtualsMethods.set_platform(_objRef_global__ObdaVia_Voip___IVoipNativeMsgInfoPublicNonVirtuals, value);
        }
        /// <summary>
        /// The ObdaVia::Voip::VoipNativeMsgInfo::t property.
        /// </summary>
        public long t
        {
            // Like e, t is a 64-bit value stored natively and read on every access.
            get => ABI.ObdaVia.Voip.__IVoipNativeMsgInfoPublicNonVirtualsMethods.get_t(_objRef_global__ObdaVia_Voip___IVoipNativeMsgInfoPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__IVoipNativeMsgInfoPublicNonVirtualsMethods.set_t(_objRef_global__ObdaVia_Voip___IVoipNativeMsgInfoPublicNonVirtuals, value);
        }
        /// <summary>
        /// The ObdaVia::Voip::VoipNativeMsgInfo::version property.
        /// </summary>
        public string version
        {
            // String field forwarded the same way as platform.
            get => ABI.ObdaVia.Voip.__IVoipNativeMsgInfoPublicNonVirtualsMethods.get_version(_objRef_global__ObdaVia_Voip___IVoipNativeMsgInfoPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__IVoipNativeMsgInfoPublicNonVirtualsMethods.set_version(_objRef_global__ObdaVia_Voip___IVoipNativeMsgInfoPublicNonVirtuals, value);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        System.Runtime.InteropServices.CustomQueryInterfaceResult System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable stays with the runtime; IsOverridableInterface never claims any IID, so
            // every other request reaches the native object.
            if(IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is judged by HRESULT sign: 0 and positive codes count as success.
            if(((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace ObdaVia.Voip
{
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.VoipNativeOfferInfo))]
    [global::ABI.ObdaVia.Voip.VoipNativeOfferInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(__IVoipNativeOfferInfoPublicNonVirtuals))]
    public sealed partial class VoipNativeOfferInfo : System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, System.Runtime.InteropServices.IDynamicInterfaceCastable, System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Static factory cache for VoipNativeOfferInfo, shared by every instance and checked
        /// against the current context before reuse.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_Voip_VoipNativeOfferInfo;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Default-interface reference carrying the single isNotContact flag.
        /// </summary>
        private WinRT.IObjectReference _inner = null;
        private WinRT.IObjectReference _objRef_global__ObdaVia_Voip___IVoipNativeOfferInfoPublicNonVirtuals => _inner;
        private static WinRT.IObjectReference _objRef_global__ObdaVia_Voip_VoipNativeOfferInfo
        {
            get
            {
                if (___objRef_global__ObdaVia_Voip_VoipNativeOfferInfo is WinRT.IObjectReference inCurrentContext && inCurrentContext.IsInCurrentContext) return inCurrentContext;
                // Fetches the factory for "ObdaVia.Voip.VoipNativeOfferInfo" on first use or after
                // a context change, and stores it for later callers.
                return ___objRef_global__ObdaVia_Voip_VoipNativeOfferInfo = WinRT.ActivationFactory.Get("ObdaVia.Voip.VoipNativeOfferInfo");
            }
        }

        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public VoipNativeOfferInfo()
        {
            // Activates a new native offer object; isNotContact keeps the native default until it
            // is set.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_Voip_VoipNativeOfferInfo, ABI.ObdaVia.Voip.__IVoipNativeOfferInfoPublicNonVirtualsMethods.IID);
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static VoipNativeOfferInfo FromAbi(nint thisPtr) => thisPtr == default ? null : (VoipNativeOfferInfo)WinRT.MarshalInspectable<VoipNativeOfferInfo>.FromAbi(thisPtr);

        internal VoipNativeOfferInfo(WinRT.IObjectReference objRef)
        {
            // Wraps an offer object that already exists by querying it for this class's default
            // interface.
            _inner = objRef.As(ABI.ObdaVia.Voip.__IVoipNativeOfferInfoPublicNonVirtualsMethods.IID);
        }
        /// <summary>
        /// Equality is native identity: wrappers of one offer object compare equal, and two nulls
        /// compare equal.
        /// </summary>
        public static bool operator ==(VoipNativeOfferInfo x, VoipNativeOfferInfo y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(VoipNativeOfferInfo x, VoipNativeOfferInfo y) => !(x == y);
        public bool Equals(VoipNativeOfferInfo other) => this == other;
        public override bool Equals(object obj) => obj is VoipNativeOfferInfo other && this == other;
        /// <summary>
        /// Consistent with ==, the hash comes from the native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The ObdaVia::Voip::VoipNativeOfferInfo::isNotContact property.
        /// </summary>
        public bool isNotContact
        {
            // Reads the flag from the native object on each access.
            get => ABI.ObdaVia.Voip.__IVoipNativeOfferInfoPublicNonVirtualsMethods.get_isNotContact(_objRef_global__ObdaVia_Voip___IVoipNativeOfferInfoPublicNonVirtuals);
            // Writes the flag to the native object at once; there is no managed copy to keep in
            // step.
            set => ABI.ObdaVia.Voip.__IVoipNativeOfferInfoPublicNonVirtualsMethods.set_isNotContact(_objRef_global__ObdaVia_Voip___IVoipNativeOfferInfoPublicNonVirtuals, value);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        System.Runtime.InteropServices.CustomQueryInterfaceResult System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // As in the other classes, an IInspectable request returns NotHandled before any
            // native call is made.
            if(IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are answered by the native offer object; when it succeeds, ppv holds the
            // returned pointer and the query is reported handled.
            if(((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
