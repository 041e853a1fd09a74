/*
 * Wraps three Windows Runtime classes of ObdaVia.Voip for managed use: a sentinel that reports
 * whether hybrid activation is enabled, a settable parameter set for joining an ongoing call, and
 * an event holding a participant count and a LidUserInitInfo array. Each wrapper keeps one native
 * reference in _inner. The public constructor sets it by activating a new instance through a
 * cached per-class activation factory, and the internal constructor sets it by narrowing an
 * existing reference. Every property and method forwards through _inner to an ABI helper, so
 * nothing is stored on the managed side. Equality and hashing compare native pointers, and the
 * IWinRTObject dictionaries are built lazily.
 */
using System;
#pragma warning disable 
namespace ObdaVia.Voip
{
    /// <summary>
    /// These attributes link the class to its runtime type name, the ABI helper type, the RCW
    /// factory used when a native pointer is marshaled in, and the interface whose members it
    /// projects.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.HybridActivationSentinel))]
    [global::ABI.ObdaVia.Voip.HybridActivationSentinelRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.Voip.IHybridActivationSentinel))]
    public sealed class HybridActivationSentinel : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// This is the only native reference that every member goes through. It is null until a
        /// constructor assigns it, and nothing in this class reassigns it afterwards.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Backing field for the activation factory. It is static, so all instances in the process
        /// share it, and only the property below reads or writes it.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_Voip_HybridActivationSentinel;
        /// <summary>
        /// Stays null until IWinRTObject.QueryInterfaceCache is first read; MakeQueryInterfaceCache
        /// then installs it once for the life of the wrapper.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// The raw interface pointer of the wrapped object, which is the identity that ==, Equals
        /// and GetHashCode compare.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias of _inner that the method below passes to the ABI helper; _inner was already
        /// narrowed to this interface by either constructor.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip_IHybridActivationSentinel => _inner;

        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip_HybridActivationSentinel
        {
            get
            {
                // The cached factory is reused only while it belongs to the calling COM context.
                // On first use, or from any other context, the factory is fetched again by class
                // name and overwrites the field. No lock guards this, so two threads may both
                // fetch, and the last write wins.
                if (___objRef_global__ObdaVia_Voip_HybridActivationSentinel is global::WinRT.IObjectReference objRef && objRef.IsInCurrentContext) return objRef;
                return ___objRef_global__ObdaVia_Voip_HybridActivationSentinel = global::WinRT.ActivationFactory.Get("ObdaVia.Voip.HybridActivationSentinel");
            }
        }
        /// <summary>
        /// Order matters here. ActivateInstanceUnsafe creates the native object and narrows it to
        /// the interface IID, and only after that does ThisPtr have a pointer to register this
        /// wrapper against. ComWrappersHelper.Init runs last, on the finished reference.
        /// </summary>
        public HybridActivationSentinel()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_Voip_HybridActivationSentinel, global::ABI.ObdaVia.Voip.IHybridActivationSentinelMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>Creates an RCW type <see cref="HybridActivationSentinel"/> for the object pointed to by the given <paramref name="thisPtr"/>.</summary>
        /// <param name="thisPtr">The object pointer represented by an RCW.</param>
        /// <returns>An RCW of type <see cref="HybridActivationSentinel"/>.</returns>
        public static HybridActivationSentinel FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<HybridActivationSentinel>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps a reference that already exists instead of activating a new one, and skips the
        /// registration and Init steps of the public constructor. As narrows the given reference to
        /// the interface IID that all members use.
        /// </summary>
        internal HybridActivationSentinel(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.ObdaVia.Voip.IHybridActivationSentinelMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null mapped to zero. Two nulls are equal, and two
        /// distinct managed wrappers over the same native pointer are also equal.
        /// </summary>
        public static bool operator==(HybridActivationSentinel x, HybridActivationSentinel y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator!=(HybridActivationSentinel x, HybridActivationSentinel y) => !(x == y);

        /// <summary>
        /// Routes to ==, so typed Equals, Equals(object) and the operators always agree.
        /// </summary>
        public bool Equals(HybridActivationSentinel other) => this == other;

        /// <summary>
        /// An argument of any other type, or null, fails the pattern and yields false without
        /// touching a pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is HybridActivationSentinel other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The class is sealed, so GetType() can only be this type, and this always returns true.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(global::ObdaVia.Voip.HybridActivationSentinel);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => this._inner;
        /// <summary>
        /// CompareExchange stores the new dictionary only if the field is still null. If two
        /// threads race, the loser's dictionary is dropped and both return the one that won, so
        /// every caller shares a single cache.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// Fast path: once the field is set, reads skip both the allocation and the interlocked
        /// call.
        /// </summary>
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// Uses the same lazy, once-only creation as QueryInterfaceCache, for the per-type data
        /// kept alongside the wrapper.
        /// </summary>
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each call is a native round trip through the ABI helper; the result is not cached on the
        /// managed side.
        /// </summary>
        public Boolean IsHybridActivationEnabled()
        {
            return global::ABI.ObdaVia.Voip.IHybridActivationSentinelMethods.IsHybridActivationEnabled(_objRef_global__ObdaVia_Voip_IHybridActivationSentinel);
        }

        /// <summary>
        /// Always false, so only the IInspectable check in GetInterface can make it decline before
        /// querying the native object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// The runtime calls this when the wrapper is queried for a COM interface. IInspectable is
        /// left to default handling, and any other IID goes to the native object's TryAs. A
        /// non-negative HRESULT there means success, with ppv holding the interface pointer; any
        /// failure returns NotHandled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv is an out parameter, so it must be assigned on every path; zero is what the
            // early NotHandled return hands back.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 
#pragma warning disable 
namespace ObdaVia.Voip
{
    /// <summary>
    /// Follows the same wrapper pattern as HybridActivationSentinel but projects
    /// __IJoinOngoingCallParamsPublicNonVirtuals, which exposes only settable properties.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.JoinOngoingCallParams))]
    [global::ABI.ObdaVia.Voip.JoinOngoingCallParamsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtuals))]
    public sealed class JoinOngoingCallParams : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner = null;
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_Voip_JoinOngoingCallParams;
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Identity pointer for equality and hashing, read the same way as in the sentinel class.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias of _inner that every property accessor below passes to the ABI helper.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip___IJoinOngoingCallParamsPublicNonVirtuals => _inner;

        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip_JoinOngoingCallParams
        {
            get
            {
                // A factory obtained in another COM context is replaced, by class name, with one
                // for the current context. The static field is then overwritten for later callers.
                if (___objRef_global__ObdaVia_Voip_JoinOngoingCallParams is global::WinRT.IObjectReference objRef && objRef.IsInCurrentContext) return objRef;
                return ___objRef_global__ObdaVia_Voip_JoinOngoingCallParams = global::WinRT.ActivationFactory.Get("ObdaVia.Voip.JoinOngoingCallParams");
            }
        }
        /// <summary>
        /// Runs activation, then registration against ThisPtr, then Init, in that order. The
        /// properties can be used only after _inner is set here.
        /// </summary>
        public JoinOngoingCallParams()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_Voip_JoinOngoingCallParams, global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>Creates an RCW type <see cref="JoinOngoingCallParams"/> for the object pointed to by the given <paramref name="thisPtr"/>.</summary>
        /// <param name="thisPtr">The object pointer represented by an RCW.</param>
        /// <returns>An RCW of type <see cref="JoinOngoingCallParams"/>.</returns>
        public static JoinOngoingCallParams FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<JoinOngoingCallParams>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows an existing reference to the non-virtuals interface; neither registration nor
        /// Init is done on this path.
        /// </summary>
        internal JoinOngoingCallParams(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.IID);
        }
        /// <summary>
        /// Null on either side maps to pointer zero, so a null and a live wrapper compare unequal,
        /// and two nulls compare equal.
        /// </summary>
        public static bool operator==(JoinOngoingCallParams x, JoinOngoingCallParams y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator!=(JoinOngoingCallParams x, JoinOngoingCallParams y) => !(x == y);

        public bool Equals(JoinOngoingCallParams other) => this == other;

        public override bool Equals(object obj) => obj is JoinOngoingCallParams other && this == other;

        /// <summary>
        /// Consistent with ==: wrappers sharing a native pointer share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(global::ObdaVia.Voip.JoinOngoingCallParams);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => this._inner;
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// The cache is created on first access by MakeQueryInterfaceCache and reused afterwards.
        /// </summary>
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Like every property in this class, both accessors are native calls through the ABI
        /// helper. Nothing is cached, so reading twice calls the native side twice.
        /// </summary>
        public global::ObdaVia.Voip.VoipBridgeJid CallCreator
        {
            get => global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.get_CallCreator(_objRef_global__ObdaVia_Voip___IJoinOngoingCallParamsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.set_CallCreator(_objRef_global__ObdaVia_Voip___IJoinOngoingCallParamsPublicNonVirtuals, value);
        }
        public bool CallCreatorIsNotContact
        {
            get => global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.get_CallCreatorIsNotContact(_objRef_global__ObdaVia_Voip___IJoinOngoingCallParamsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.set_CallCreatorIsNotContact(_objRef_global__ObdaVia_Voip___IJoinOngoingCallParamsPublicNonVirtuals, value);
        }
        public string CallId
        {
            get => global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.get_CallId(_objRef_global__ObdaVia_Voip___IJoinOngoingCallParamsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.set_CallId(_objRef_global__ObdaVia_Voip___IJoinOngoingCallParamsPublicNonVirtuals, value);
        }
        public string CallLinkCode
        {
            get => global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.get_CallLinkCode(_objRef_global__ObdaVia_Voip___IJoinOngoingCallParamsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.set_CallLinkCode(_objRef_global__ObdaVia_Voip___IJoinOngoingCallParamsPublicNonVirtuals, value);
        }
        public string GroupJid
        {
            get => global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.get_GroupJid(_objRef_global__ObdaVia_Voip___IJoinOngoingCallParamsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.set_GroupJid(_objRef_global__ObdaVia_Voip___IJoinOngoingCallParamsPublicNonVirtuals, value);
        }
        /// <summary>
        /// The getter returns whatever array the ABI helper builds from the native value, and the
        /// setter hands a whole array to that helper. Changing the native list therefore takes a
        /// setter call.
        /// </summary>
        public global::ObdaVia.Voip.VoipBridgeGroupParticipant[] GroupParticipants
        {
            get => global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.get_GroupParticipants(_objRef_global__ObdaVia_Voip___IJoinOngoingCallParamsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.set_GroupParticipants(_objRef_global__ObdaVia_Voip___IJoinOngoingCallParamsPublicNonVirtuals, value);
        }
        public bool HasVideo
        {
            get => global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.get_HasVideo(_objRef_global__ObdaVia_Voip___IJoinOngoingCallParamsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.set_HasVideo(_objRef_global__ObdaVia_Voip___IJoinOngoingCallParamsPublicNonVirtuals, value);
        }
        /// <summary>
        /// The type is uint, so the range is 0 to 4294967295. An unchecked cast of a negative int
        /// wraps; for example, -1 becomes 4294967295.
        /// </summary>
        public uint InitialGroupTransactionId
        {
            get => global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.get_InitialGroupTransactionId(_objRef_global__ObdaVia_Voip___IJoinOngoingCallParamsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.set_InitialGroupTransactionId(_objRef_global__ObdaVia_Voip___IJoinOngoingCallParamsPublicNonVirtuals, value);
        }
        public global::ObdaVia.Voip.VoipBridgeJid InitialPeerJid
        {
            get => global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.get_InitialPeerJid(_objRef_global__ObdaVia_Voip___IJoinOngoingCallParamsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.set_InitialPeerJid(_objRef_global__ObdaVia_Voip___IJoinOngoingCallParamsPublicNonVirtuals, value);
        }
        public bool IsDeviceSwitch
        {
            get => global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.get_IsDeviceSwitch(_objRef_global__ObdaVia_Voip___IJoinOngoingCallParamsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.set_IsDeviceSwitch(_objRef_global__ObdaVia_Voip___IJoinOngoingCallParamsPublicNonVirtuals, value);
        }
        public bool IsLightweight
        {
            get => global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.get_IsLightweight(_objRef_global__ObdaVia_Voip___IJoinOngoingCallParamsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.set_IsLightweight(_objRef_global__ObdaVia_Voip___IJoinOngoingCallParamsPublicNonVirtuals, value);
        }
        public bool JoinAndAccept
        {
            get => global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.get_JoinAndAccept(_objRef_global__ObdaVia_Voip___IJoinOngoingCallParamsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.set_JoinAndAccept(_objRef_global__ObdaVia_Voip___IJoinOngoingCallParamsPublicNonVirtuals, value);
        }
        /// <summary>
        /// Declared uint here but int on LidCallerDisplayInfoEvent. Copying between the two with an
        /// unchecked cast turns int -1 into 4294967295, and uint 3000000000 into int -1294967296.
        /// </summary>
        public uint NumParticipants
        {
            get => global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.get_NumParticipants(_objRef_global__ObdaVia_Voip___IJoinOngoingCallParamsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.set_NumParticipants(_objRef_global__ObdaVia_Voip___IJoinOngoingCallParamsPublicNonVirtuals, value);
        }
        public string ScheduledId
        {
            get => global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.get_ScheduledId(_objRef_global__ObdaVia_Voip___IJoinOngoingCallParamsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.set_ScheduledId(_objRef_global__ObdaVia_Voip___IJoinOngoingCallParamsPublicNonVirtuals, value);
        }

        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Same query path as the sentinel: IInspectable is declined, and other IIDs are answered
        /// by the native object's TryAs.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A success HRESULT of zero or more leaves the obtained pointer in ppv for the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 
#pragma warning disable 
namespace ObdaVia.Voip
{
    /// <summary>
    /// Follows the same wrapper pattern, projecting __ILidCallerDisplayInfoEventPublicNonVirtuals,
    /// which carries a participant count and a LidUserInitInfo array.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.LidCallerDisplayInfoEvent))]
    [global::ABI.ObdaVia.Voip.LidCallerDisplayInfoEventRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.Voip.__ILidCallerDisplayInfoEventPublicNonVirtuals))]
    public sealed class LidCallerDisplayInfoEvent : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner = null;
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_Voip_LidCallerDisplayInfoEvent;
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Pointer identity used by the equality operators and GetHashCode below.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip___ILidCallerDisplayInfoEventPublicNonVirtuals => _inner;

        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip_LidCallerDisplayInfoEvent
        {
            get
            {
                // The context check keeps a factory from one COM context out of calls made in
                // another. A mismatch causes a fresh lookup by class name.
                if (___objRef_global__ObdaVia_Voip_LidCallerDisplayInfoEvent is global::WinRT.IObjectReference objRef && objRef.IsInCurrentContext) return objRef;
                return ___objRef_global__ObdaVia_Voip_LidCallerDisplayInfoEvent = global::WinRT.ActivationFactory.Get("ObdaVia.Voip.LidCallerDisplayInfoEvent");
            }
        }
        /// <summary>
        /// Creates a new native event object in the same activate, register, Init order as the
        /// other two classes.
        /// </summary>
        public LidCallerDisplayInfoEvent()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_Voip_LidCallerDisplayInfoEvent, global::ABI.ObdaVia.Voip.__ILidCallerDisplayInfoEventPublicNonVirtualsMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>Creates an RCW type <see cref="LidCallerDisplayInfoEvent"/> for the object pointed to by the given <paramref name="thisPtr"/>.</summary>
        /// <param name="thisPtr">The object pointer represented by an RCW.</param>
        /// <returns>An RCW of type <see cref="LidCallerDisplayInfoEvent"/>.</returns>
        public static LidCallerDisplayInfoEvent FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<LidCallerDisplayInfoEvent>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference without activation or registration, narrowing it to the
        /// event's interface IID.
        /// </summary>
        internal LidCallerDisplayInfoEvent(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.ObdaVia.Voip.__ILidCallerDisplayInfoEventPublicNonVirtualsMethods.IID);
        }
        /// <summary>
        /// Equality holds only when both sides resolve to the same native pointer, or when both are
        /// null.
        /// </summary>
        public static bool operator==(LidCallerDisplayInfoEvent x, LidCallerDisplayInfoEvent y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator!=(LidCallerDisplayInfoEvent x, LidCallerDisplayInfoEvent y) => !(x == y);

        public bool Equals(LidCallerDisplayInfoEvent other) => this == other;

        public override bool Equals(object obj) => obj is LidCallerDisplayInfoEvent other && this == other;

        /// <summary>
        /// Derived from the pointer, so it matches == for any two wrappers of the same native
        /// object.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(global::ObdaVia.Voip.LidCallerDisplayInfoEvent);
        /// <summary>
        /// Exposes _inner to the WinRT runtime, which GetInterface also goes through.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => this._inner;
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// The first read creates the dictionary through CompareExchange, and later reads return
        /// that same instance.
        /// </summary>
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// This is a signed int, unlike the uint NumParticipants of JoinOngoingCallParams, so
        /// negative values can be passed. No range check is made before the value reaches the
        /// native setter.
        /// </summary>
        public int NumParticipants
        {
            get => global::ABI.ObdaVia.Voip.__ILidCallerDisplayInfoEventPublicNonVirtualsMethods.get_NumParticipants(_objRef_global__ObdaVia_Voip___ILidCallerDisplayInfoEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ILidCallerDisplayInfoEventPublicNonVirtualsMethods.set_NumParticipants(_objRef_global__ObdaVia_Voip___ILidCallerDisplayInfoEventPublicNonVirtuals, value);
        }
        /// <summary>
        /// The lower-case name is kept as it stands. Get and set each pass the whole array through
        /// the ABI helper, so updating the native value takes a setter call with the full array.
        /// </summary>
        public global::ObdaVia.Voip.LidUserInitInfo[] lidUserInitInfo
        {
            get => global::ABI.ObdaVia.Voip.__ILidCallerDisplayInfoEventPublicNonVirtualsMethods.get_lidUserInitInfo(_objRef_global__ObdaVia_Voip___ILidCallerDisplayInfoEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ILidCallerDisplayInfoEventPublicNonVirtualsMethods.set_lidUserInitInfo(_objRef_global__ObdaVia_Voip___ILidCallerDisplayInfoEventPublicNonVirtuals, value);
        }

        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// IsOverridableInterface is always false, so only IInspectable is declined up front, and
        /// every other IID is decided by the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports an HRESULT, and only values at or above zero count as success;
            // anything lower falls through to NotHandled with ppv as TryAs left it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 
