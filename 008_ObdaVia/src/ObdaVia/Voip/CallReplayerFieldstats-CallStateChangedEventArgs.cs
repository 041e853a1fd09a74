/*
 * Wraps two native Windows Runtime classes, CallReplayerFieldstats and CallStateChangedEventArgs,
 * as .NET objects that keep no property values of their own. Every property get or set goes
 * through the interface reference in _inner to static ABI helper methods. An instance either
 * activates a new native object in its public constructor, using an activation factory cached per
 * class, or wraps an existing reference passed to the internal constructor or to FromAbi. Equality
 * and hashing compare native pointers, not managed identity. Two lazily created concurrent
 * dictionaries back the IWinRTObject caches, and ICustomQueryInterface passes COM interface
 * requests on to the wrapped object.
 */
namespace ObdaVia.Voip
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.CallReplayerFieldstats))]
    [global::ABI.ObdaVia.Voip.CallReplayerFieldstatsRcwFactory]
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals))]
    public sealed partial class CallReplayerFieldstats : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set once by whichever constructor runs, then passed to every property accessor and read
        /// by ThisPtr and NativeObject; it holds the public-non-virtuals interface, not some other
        /// interface of the same native object.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Static backing field for the activation factory, shared by all instances and filled on
        /// demand by the property below; nothing else writes it.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_Voip_CallReplayerFieldstats;
        /// <summary>
        /// Starts null and is created on first access through IWinRTObject.QueryInterfaceCache; it
        /// maps .NET type handles to interface references for the WinRT runtime.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Starts null and is created on first access through IWinRTObject.AdditionalTypeData; like
        /// the cache above, it is keyed by runtime type handle but holds arbitrary objects.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Both branches end at _inner, because NativeObject returns _inner; the pointer is that of
        /// the public-non-virtuals interface, so two wrappers of one native object that hold that
        /// interface compare equal.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias for _inner used by every accessor below, so all property calls go to the object
        /// chosen at construction.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip___ICallReplayerFieldstatsPublicNonVirtuals => _inner;
        /// <summary>
        /// Returns the cached factory while it is valid in the calling context, and otherwise
        /// fetches a new one and caches it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip_CallReplayerFieldstats
        {
            get
            {
                var factory = ___objRef_global__ObdaVia_Voip_CallReplayerFieldstats;
                // A factory cached in another context fails IsInCurrentContext, so it is replaced
                // rather than used across contexts; a null field on first use also leads to the
                // fetch below.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // The class is found by its full runtime class name. There is no lock, so threads
                // racing on first use may each fetch a factory; the last assignment stays cached
                // and each caller uses the factory it got.
                return ___objRef_global__ObdaVia_Voip_CallReplayerFieldstats = global::WinRT.ActivationFactory.Get("ObdaVia.Voip.CallReplayerFieldstats");
            }
        }
        /// <summary>
        /// Creates a new native instance. The order matters: activation sets _inner, and
        /// registration then reads ThisPtr, which depends on _inner.
        /// </summary>
        public CallReplayerFieldstats()
        {
            // Activates through the factory and asks directly for the public-non-virtuals
            // interface by IID, so _inner already has the type the accessors expect.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_Voip_CallReplayerFieldstats, global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes ComWrappers setup for the new reference, after _inner is assigned and the
            // object is registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null without calling the marshaller; any other pointer is resolved
        /// to a CallReplayerFieldstats by MarshalInspectable.
        /// </summary>
        public static global::ObdaVia.Voip.CallReplayerFieldstats FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::ObdaVia.Voip.CallReplayerFieldstats>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Wraps an existing native reference without activation or registration. As() queries
        /// objRef for the public-non-virtuals IID instead of storing objRef itself, so the
        /// accessors always get that interface.
        /// </summary>
        internal CallReplayerFieldstats(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.IID);
        }
        /// <summary>
        /// A null side counts as pointer zero, so two nulls are equal and null never equals a
        /// wrapper with a nonzero pointer. Two separate wrappers around the same interface pointer
        /// are equal even though they are different managed objects.
        /// </summary>
        public static bool operator ==(global::ObdaVia.Voip.CallReplayerFieldstats x, global::ObdaVia.Voip.CallReplayerFieldstats y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::ObdaVia.Voip.CallReplayerFieldstats x, global::ObdaVia.Voip.CallReplayerFieldstats y) => !(x == y);
        public bool Equals(global::ObdaVia.Voip.CallReplayerFieldstats other) => this == other;
        /// <summary>
        /// Returns false for null and for objects of any other type; otherwise it uses the pointer
        /// comparison in ==.
        /// </summary>
        public override bool Equals(object obj) => obj is global::ObdaVia.Voip.CallReplayerFieldstats other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike in
        /// dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the WinRT runtime that NativeObject can be taken from this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Safe under races: CompareExchange installs the new dictionary only while the field is
        /// still null, and the method then reads the field again. Every caller therefore gets the
        /// one dictionary that won, and the losers' dictionaries are dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Once the dictionary exists, the ?? fast path returns it without allocating.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same publish-once pattern as MakeQueryInterfaceCache, applied to the type-data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// This property and all the ones after it in this class have no managed backing field.
        /// Each get and set is a separate call on the native object, so a value just set is read
        /// back from the native object.
        /// </summary>
        public long callAvgRtt
        {
            get => global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_callAvgRtt(_objRef_global__ObdaVia_Voip___ICallReplayerFieldstatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_callAvgRtt(_objRef_global__ObdaVia_Voip___ICallReplayerFieldstatsPublicNonVirtuals, value);
        }
        public long callOfferElapsedT
        {
            get => global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_callOfferElapsedT(_objRef_global__ObdaVia_Voip___ICallReplayerFieldstatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_callOfferElapsedT(_objRef_global__ObdaVia_Voip___ICallReplayerFieldstatsPublicNonVirtuals, value);
        }
        /// <summary>
        /// String properties cross the boundary through the ABI helper, so each get returns a
        /// string taken from the native object at that moment.
        /// </summary>
        public string callRandomId
        {
            get => global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_callRandomId(_objRef_global__ObdaVia_Voip___ICallReplayerFieldstatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_callRandomId(_objRef_global__ObdaVia_Voip___ICallReplayerFieldstatsPublicNonVirtuals, value);
        }
        public string callReplayerId
        {
            get => global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_callReplayerId(_objRef_global__ObdaVia_Voip___ICallReplayerFieldstatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_callReplayerId(_objRef_global__ObdaVia_Voip___ICallReplayerFieldstatsPublicNonVirtuals, value);
        }
        /// <summary>
        /// callResult is the only uint property in this class; the others are long, double or
        /// string.
        /// </summary>
        public uint callResult
        {
            get => global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_callResult(_objRef_global__ObdaVia_Voip___ICallReplayerFieldstatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_callResult(_objRef_global__ObdaVia_Voip___ICallReplayerFieldstatsPublicNonVirtuals, value);
        }
        public long callT
        {
            get => global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_callT(_objRef_global__ObdaVia_Voip___ICallReplayerFieldstatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_callT(_objRef_global__ObdaVia_Voip___ICallReplayerFieldstatsPublicNonVirtuals, value);
        }
        public long highPeerBweT
        {
            get => global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_highPeerBweT(_objRef_global__ObdaVia_Voip___ICallReplayerFieldstatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_highPeerBweT(_objRef_global__ObdaVia_Voip___ICallReplayerFieldstatsPublicNonVirtuals, value);
        }
        /// <summary>
        /// The double properties start here and end at jbLostEmptyLowToHighPeerBwePerSec, with
        /// videoRxBitrate the one further double below.
        /// </summary>
        public double jbAvgDelay
        {
            get => global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_jbAvgDelay(_objRef_global__ObdaVia_Voip___ICallReplayerFieldstatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_jbAvgDelay(_objRef_global__ObdaVia_Voip___ICallReplayerFieldstatsPublicNonVirtuals, value);
        }
        public double jbEmpties
        {
            get => global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_jbEmpties(_objRef_global__ObdaVia_Voip___ICallReplayerFieldstatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_jbEmpties(_objRef_global__ObdaVia_Voip___ICallReplayerFieldstatsPublicNonVirtuals, value);
        }
        public double jbGets
        {
            get => global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_jbGets(_objRef_global__ObdaVia_Voip___ICallReplayerFieldstatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_jbGets(_objRef_global__ObdaVia_Voip___ICallReplayerFieldstatsPublicNonVirtuals, value);
        }
        public double jbLost
        {
            get => global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_jbLost(_objRef_global__ObdaVia_Voip___ICallReplayerFieldstatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_jbLost(_objRef_global__ObdaVia_Voip___ICallReplayerFieldstatsPublicNonVirtuals, value);
        }
        public double jbLostEmptyHighPeerBwePerSec
        {
            get => global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_jbLostEmptyHighPeerBwePerSec(_objRef_global__ObdaVia_Voip___ICallReplayerFieldstatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_jbLostEmptyHighPeerBwePerSec(_objRef_global__ObdaVia_Voip___ICallReplayerFieldstatsPublicNonVirtuals, value);
        }
        public double jbLostEmptyLowPeerBwePerSec
        {
            get => global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_jbLostEmptyLowPeerBwePerSec(_objRef_global__ObdaVia_Voip___ICallReplayerFieldstatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_jbLostEmptyLowPeerBwePerSec(_objRef_global__ObdaVia_Voip___ICallReplayerFieldstatsPublicNonVirtuals, value);
        }
        public double jbLostEmptyLowToHighPeerBwePerSec
        {
            get => global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_jbLostEmptyLowToHighPeerBwePerSec(_objRef_global__ObdaVia_Voip___ICallReplayerFieldstatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_jbLostEmptyLowToHighPeerBwePerSec(_objRef_global__ObdaVia_Voip___ICallReplayerFieldstatsPublicNonVirtuals, value);
        }
        public long lowPeerBweT
        {
            get => global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_lowPeerBweT(_objRef_global__ObdaVia_Voip___ICallReplayerFieldstatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_lowPeerBweT(_objRef_global__ObdaVia_Voip___ICallReplayerFieldstatsPublicNonVirtuals, value);
        }
        public long lowToHighPeerBweT
        {
            get => global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_lowToHighPeerBweT(_objRef_global__ObdaVia_Voip___ICallReplayerFieldstatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_lowToHighPeerBweT(_objRef_global__ObdaVia_Voip___ICallReplayerFieldstatsPublicNonVirtuals, value);
        }
        public long maxConnectedParticipants
        {
            get => global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_maxConnectedParticipants(_objRef_global__ObdaVia_Voip___ICallReplayerFieldstatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_maxConnectedParticipants(_objRef_global__ObdaVia_Voip___ICallReplayerFieldstatsPublicNonVirtuals, value);
        }
        public long numConnectedParticipants
        {
            get => global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_numConnectedParticipants(_objRef_global__ObdaVia_Voip___ICallReplayerFieldstatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_numConnectedParticipants(_objRef_global__ObdaVia_Voip___ICallReplayerFieldstatsPublicNonVirtuals, value);
        }
        public long renderFreezeHighPeerBweT
        {
            get => global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_renderFreezeHighPeerBweT(_objRef_global__ObdaVia_Voip___ICallReplayerFieldstatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_renderFreezeHighPeerBweT(_objRef_global__ObdaVia_Voip___ICallReplayerFieldstatsPublicNonVirtuals, value);
        }
        public long renderFreezeLowPeerBweT
        {
            get => global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_renderFreezeLowPeerBweT(_objRef_global__ObdaVia_Voip___ICallReplayerFieldstatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_renderFreezeLowPeerBweT(_objRef_global__ObdaVia_Voip___ICallReplayerFieldstatsPublicNonVirtuals, value);
        }
        public long renderFreezeLowToHighPeerBweT
        {
            get => global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_renderFreezeLowToHighPeerBweT(_objRef_global__ObdaVia_Voip___ICallReplayerFieldstatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_renderFreezeLowToHighPeerBweT(_objRef_global__ObdaVia_Voip___ICallReplayerFieldstatsPublicNonVirtuals, value);
        }
        public long userRating
        {
            get => global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_userRating(_objRef_global__ObdaVia_Voip___ICallReplayerFieldstatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_userRating(_objRef_global__ObdaVia_Voip___ICallReplayerFieldstatsPublicNonVirtuals, value);
        }
        public long videoRenderFreeze8xT
        {
            get => global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_videoRenderFreeze8xT(_objRef_global__ObdaVia_Voip___ICallReplayerFieldstatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_videoRenderFreeze8xT(_objRef_global__ObdaVia_Voip___ICallReplayerFieldstatsPublicNonVirtuals, value);
        }
        public long videoRenderFreezeT
        {
            get => global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_videoRenderFreezeT(_objRef_global__ObdaVia_Voip___ICallReplayerFieldstatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_videoRenderFreezeT(_objRef_global__ObdaVia_Voip___ICallReplayerFieldstatsPublicNonVirtuals, value);
        }
        public long videoRenderNumFreezes
        {
            get => global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_videoRenderNumFreezes(_objRef_global__ObdaVia_Voip___ICallReplayerFieldstatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_videoRenderNumFreezes(_objRef_global__ObdaVia_Voip___ICallReplayerFieldstatsPublicNonVirtuals, value);
        }
        /// <summary>
        /// videoRxBitrate is the last property forwarded to the native object.
        /// </summary>
        public double videoRxBitrate
        {
            get => global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_videoRxBitrate(_objRef_global__ObdaVia_Voip___ICallReplayerFieldstatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_videoRxBitrate(_objRef_global__ObdaVia_Voip___ICallReplayerFieldstatsPublicNonVirtuals, value);
        }
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable comparison can
        /// cause an early NotHandled.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so that the IInspectable path returns a zero pointer.
            ppv = default;
            // IInspectable is left to the default COM handling instead of the wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object. An HRESULT of zero or above means
            // success, so an interface the object supports returns Handled with its pointer in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query, such as an interface the native object does not support, leaves the
            // request to the default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace ObdaVia.Voip
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.CallStateChangedEventArgs))]
    [global::ABI.ObdaVia.Voip.CallStateChangedEventArgsRcwFactory]
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.Voip.__ICallStateChangedEventArgsPublicNonVirtuals))]
    public sealed partial class CallStateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Like the first class, this reference is set once by a constructor and used by every
        /// accessor; here it holds the CallStateChangedEventArgs public-non-virtuals interface.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Activation factory cache for CallStateChangedEventArgs, separate from the other class's
        /// field and filled the same way.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_Voip_CallStateChangedEventArgs;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Resolves to _inner through either branch, since NativeObject below returns _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip___ICallStateChangedEventArgsPublicNonVirtuals => _inner;
        /// <summary>
        /// Reuses the cached factory only while IsInCurrentContext holds; otherwise it fetches by
        /// runtime class name and overwrites the cache, without a lock.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip_CallStateChangedEventArgs
        {
            get
            {
                var factory = ___objRef_global__ObdaVia_Voip_CallStateChangedEventArgs;
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__ObdaVia_Voip_CallStateChangedEventArgs = global::WinRT.ActivationFactory.Get("ObdaVia.Voip.CallStateChangedEventArgs");
            }
        }
        /// <summary>
        /// Activation, registration and ComWrappers setup must run in this order, because
        /// registration reads ThisPtr and ThisPtr needs _inner.
        /// </summary>
        public CallStateChangedEventArgs()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_Voip_CallStateChangedEventArgs, global::ABI.ObdaVia.Voip.__ICallStateChangedEventArgsPublicNonVirtualsMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to null; any other pointer is resolved through MarshalInspectable.
        /// </summary>
        public static global::ObdaVia.Voip.CallStateChangedEventArgs FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::ObdaVia.Voip.CallStateChangedEventArgs>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Wraps an existing reference by asking it for the public-non-virtuals IID, with no
        /// activation or registration.
        /// </summary>
        internal CallStateChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.ObdaVia.Voip.__ICallStateChangedEventArgsPublicNonVirtualsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null counted as zero, so two nulls are equal and wrappers
        /// of the same interface pointer are equal.
        /// </summary>
        public static bool operator ==(global::ObdaVia.Voip.CallStateChangedEventArgs x, global::ObdaVia.Voip.CallStateChangedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::ObdaVia.Voip.CallStateChangedEventArgs x, global::ObdaVia.Voip.CallStateChangedEventArgs y) => !(x == y);
        public bool Equals(global::ObdaVia.Voip.CallStateChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::ObdaVia.Voip.CallStateChangedEventArgs other && this == other;
        /// <summary>
        /// Hash matches the pointer comparison in ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Only the first successful CompareExchange publishes a dictionary, so concurrent callers
        /// all get the same instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same single-publish pattern for the type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// CallInfo has no managed backing field. A get asks the native object each time and
        /// converts the result through the ABI helper, and a set replaces the value on the native
        /// object.
        /// </summary>
        public global::ObdaVia.Voip.CallInfo CallInfo
        {
            get => global::ABI.ObdaVia.Voip.__ICallStateChangedEventArgsPublicNonVirtualsMethods.get_CallInfo(_objRef_global__ObdaVia_Voip___ICallStateChangedEventArgsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallStateChangedEventArgsPublicNonVirtualsMethods.set_CallInfo(_objRef_global__ObdaVia_Voip___ICallStateChangedEventArgsPublicNonVirtuals, value);
        }
        /// <summary>
        /// PreviousCallState is also read from and written to the native object on each access; the
        /// wrapper keeps no copy.
        /// </summary>
        public global::ObdaVia.Voip.CallState PreviousCallState
        {
            get => global::ABI.ObdaVia.Voip.__ICallStateChangedEventArgsPublicNonVirtualsMethods.get_PreviousCallState(_objRef_global__ObdaVia_Voip___ICallStateChangedEventArgsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallStateChangedEventArgsPublicNonVirtualsMethods.set_PreviousCallState(_objRef_global__ObdaVia_Voip___ICallStateChangedEventArgsPublicNonVirtuals, value);
        }
        /// <summary>
        /// Always false, so only the IInspectable check below can cause an early NotHandled.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Same routing as the first class: IInspectable is left to default handling, and any other
        /// IID is queried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface
            // pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when the native object rejects the IID, so the request falls back to default
            // COM handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
