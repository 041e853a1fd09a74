/*
 * Exposes the fields of a native Windows Runtime object of the runtime class
 * "ObdaVia.CallReplayerFieldstats" as twenty-six get/set properties: fifteen long, eight double,
 * two string and one uint. Constructing an instance activates a new native object through a static
 * factory cached per context. FromAbi and the internal constructor instead wrap a native object
 * that already exists. Each property call passes the one default-interface reference in _inner to
 * an ABI helper, so no value is held in managed memory. Equality, hashing and QueryInterface
 * forwarding all go through that same native reference. The runtime's two lookup dictionaries are
 * built lazily with an atomic compare-and-swap.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace ObdaVia
{
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.ObdaVia.CallReplayerFieldstats))]
    [global::ABI.ObdaVia.CallReplayerFieldstatsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.__ICallReplayerFieldstatsPublicNonVirtuals))]
    public sealed partial class CallReplayerFieldstats:
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Yields the raw pointer of the default-interface reference. ==, != and GetHashCode
        /// compare wrappers by this value, and the public constructor passes it to the registration
        /// step, which is why _inner is assigned first there.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Every property accessor below passes this reference to the ABI helpers, so all of them
        /// act on the same native interface held in _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__ObdaVia___ICallReplayerFieldstatsPublicNonVirtuals => _inner;
        /// <summary>
        /// Static and shared by all instances: the factory is looked up by the runtime class name
        /// and kept for later constructions.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_CallReplayerFieldstats
        {
            get
            {
                global::WinRT.IObjectReference factory = ___objRef_global__ObdaVia_CallReplayerFieldstats;
                // The IsInCurrentContext check keeps a factory from being used in a COM context
                // other than its own. Otherwise the lookup below runs again and overwrites the
                // cache, so callers in two contexts can keep replacing each other's entry.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__ObdaVia_CallReplayerFieldstats = global::WinRT.ActivationFactory.Get("ObdaVia.CallReplayerFieldstats");
            }
        }
        /// <summary>
        /// Order matters here. The instance is activated and queried for the default interface
        /// first, then registered for its pointer, then passed to ComWrappersHelper.Init.
        /// Registering first would read ThisPtr before _inner exists.
        /// </summary>
        public CallReplayerFieldstats()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_CallReplayerFieldstats, global::ABI.ObdaVia.__ICallReplayerFieldstatsPublicNonVirtualsMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static CallReplayerFieldstats FromAbi(nint thisPtr)
        {
            // IntPtr.Zero returns null straight away; MarshalInspectable resolves any other
            // pointer to a wrapper.
            if (thisPtr == IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::ObdaVia.CallReplayerFieldstats>.FromAbi(thisPtr);
        }

        internal CallReplayerFieldstats(global::WinRT.IObjectReference objRef)
        {
            // Used when a reference already exists. No activation or registration happens; the
            // reference is only queried for the default interface, and the result becomes _inner.
            _inner = objRef.As(ABI.ObdaVia.__ICallReplayerFieldstatsPublicNonVirtualsMethods.IID);
        }

        /// <summary>
        /// Example: if x and y are two managed objects wrapping the same native pointer 0x1000, ==
        /// is true. If y is null its side counts as IntPtr.Zero, and the result is false unless x
        /// is null too.
        /// </summary>
        public static bool operator ==(CallReplayerFieldstats x, CallReplayerFieldstats y) { return (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero); }
        public static bool operator !=(CallReplayerFieldstats x, CallReplayerFieldstats y) { return !(x == y); }
        public bool Equals(CallReplayerFieldstats other) { return this == other; }
        /// <summary>
        /// Any object that is not a CallReplayerFieldstats, null included, gives false before any
        /// pointer is compared.
        /// </summary>
        public override bool Equals(object obj) { return obj is CallReplayerFieldstats that && this == that; }
        public override int GetHashCode() { return ThisPtr.GetHashCode(); }

        /// <summary>
        /// Tells the runtime that the native object can be taken out of this wrapper. NativeObject
        /// returns the same _inner the properties use.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange sets the field only while it is null. When first calls run at once,
            // one dictionary wins and the others are dropped. The return then reads the field
            // again, so every thread gets the winner.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The null check means the allocation happens at most on the first accesses, not on every
        /// later one.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache(); 

        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same compare-and-swap pattern as the query-interface cache, applied to a separate
            // dictionary of type data keyed by RuntimeTypeHandle.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData(); 
        /// <summary>
        /// Each read calls the native getter. The value is never stored in this wrapper, so two
        /// reads can differ if native code changes it between them.
        /// </summary>
        public long callAvgRtt
        {
            get => global::ABI.ObdaVia.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_callAvgRtt(_objRef_global__ObdaVia___ICallReplayerFieldstatsPublicNonVirtuals);
            // The setter hands the value straight to the native setter. There is no range or sign
            // check here; any long is passed through.
            set => global::ABI.ObdaVia.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_callAvgRtt(_objRef_global__ObdaVia___ICallReplayerFieldstatsPublicNonVirtuals, value);
        }
        public long callOfferElapsedT
        {
            get => global::ABI.ObdaVia.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_callOfferElapsedT(_objRef_global__ObdaVia___ICallReplayerFieldstatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_callOfferElapsedT(_objRef_global__ObdaVia___ICallReplayerFieldstatsPublicNonVirtuals, value);
        }
        /// <summary>
        /// The value crosses the ABI through the helper's string marshalling on every get and set,
        /// unlike the numeric properties, which pass by value.
        /// </summary>
        public string callRandomId
        {
            get => global::ABI.ObdaVia.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_callRandomId(_objRef_global__ObdaVia___ICallReplayerFieldstatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_callRandomId(_objRef_global__ObdaVia___ICallReplayerFieldstatsPublicNonVirtuals, value);
        }
        public string callReplayerId
        {
            get => global::ABI.ObdaVia.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_callReplayerId(_objRef_global__ObdaVia___ICallReplayerFieldstatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_callReplayerId(_objRef_global__ObdaVia___ICallReplayerFieldstatsPublicNonVirtuals, value);
        }
        /// <summary>
        /// Declared uint, so a negative int cannot be assigned without an explicit cast.
        /// </summary>
        public uint callResult
        {
            get => global::ABI.ObdaVia.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_callResult(_objRef_global__ObdaVia___ICallReplayerFieldstatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_callResult(_objRef_global__ObdaVia___ICallReplayerFieldstatsPublicNonVirtuals, value);
        }
        public long callT
        {
            get => global::ABI.ObdaVia.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_callT(_objRef_global__ObdaVia___ICallReplayerFieldstatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_callT(_objRef_global__ObdaVia___ICallReplayerFieldstatsPublicNonVirtuals, value);
        }
        public long highPeerBweT
        {
            get => global::ABI.ObdaVia.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_highPeerBweT(_objRef_global__ObdaVia___ICallReplayerFieldstatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_highPeerBweT(_objRef_global__ObdaVia___ICallReplayerFieldstatsPublicNonVirtuals, value);
        }
        /// <summary>
        /// From here the jb properties are doubles, so fractional values pass through unchanged,
        /// unlike the long values above.
        /// </summary>
        public double jbAvgDelay
        {
            get => global::ABI.ObdaVia.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_jbAvgDelay(_objRef_global__ObdaVia___ICallReplayerFieldstatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_jbAvgDelay(_objRef_global__ObdaVia___ICallReplayerFieldstatsPublicNonVirtuals, value);
        }
        public double jbEmpties
        {
            get => global::ABI.ObdaVia.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_jbEmpties(_objRef_global__ObdaVia___ICallReplayerFieldstatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_jbEmpties(_objRef_global__ObdaVia___ICallReplayerFieldstatsPublicNonVirtuals, value);
        }
        public double jbGets
        {
            get => global::ABI.ObdaVia.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_jbGets(_objRef_global__ObdaVia___ICallReplayerFieldstatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_jbGets(_objRef_global__ObdaVia___ICallReplayerFieldstatsPublicNonVirtuals, value);
        }
        public double jbLost
        {
            get => global::ABI.ObdaVia.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_jbLost(_objRef_global__ObdaVia___ICallReplayerFieldstatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_jbLost(_objRef_global__ObdaVia___ICallReplayerFieldstatsPublicNonVirtuals, value);
        }
        /// <summary>
        /// The three jbLostEmpty...PerSec properties share the High, Low and LowToHigh naming with
        /// highPeerBweT, lowPeerBweT and lowToHighPeerBweT. They are separate native values, and
        /// this wrapper derives none of them from another.
        /// </summary>
        public double jbLostEmptyHighPeerBwePerSec
        {
            get => global::ABI.ObdaVia.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_jbLostEmptyHighPeerBwePerSec(_objRef_global__ObdaVia___ICallReplayerFieldstatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_jbLostEmptyHighPeerBwePerSec(_objRef_global__ObdaVia___ICallReplayerFieldstatsPublicNonVirtuals, value);
        }
        public double jbLostEmptyLowPeerBwePerSec
        {
            get => global::ABI.ObdaVia.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_jbLostEmptyLowPeerBwePerSec(_objRef_global__ObdaVia___ICallReplayerFieldstatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_jbLostEmptyLowPeerBwePerSec(_objRef_global__ObdaVia___ICallReplayerFieldstatsPublicNonVirtuals, value);
        }
        public double jbLostEmptyLowToHighPeerBwePerSec
        {
            get => global::ABI.ObdaVia.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_jbLostEmptyLowToHighPeerBwePerSec(_objRef_global__ObdaVia___ICallReplayerFieldstatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_jbLostEmptyLowToHighPeerBwePerSec(_objRef_global__ObdaVia___ICallReplayerFieldstatsPublicNonVirtuals, value);
        }
        public long lowPeerBweT
        {
            get => global::ABI.ObdaVia.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_lowPeerBweT(_objRef_global__ObdaVia___ICallReplayerFieldstatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_lowPeerBweT(_objRef_global__ObdaVia___ICallReplayerFieldstatsPublicNonVirtuals, value);
        }
        public long lowToHighPeerBweT
        {
            get => global::ABI.ObdaVia.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_lowToHighPeerBweT(_objRef_global__ObdaVia___ICallReplayerFieldstatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_lowToHighPeerBweT(_objRef_global__ObdaVia___ICallReplayerFieldstatsPublicNonVirtuals, value);
        }
        /// <summary>
        /// maxConnectedParticipants and numConnectedParticipants are set independently. Nothing
        /// here keeps one at or above the other.
        /// </summary>
        public long maxConnectedParticipants
        {
            get => global::ABI.ObdaVia.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_maxConnectedParticipants(_objRef_global__ObdaVia___ICallReplayerFieldstatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_maxConnectedParticipants(_objRef_global__ObdaVia___ICallReplayerFieldstatsPublicNonVirtuals, value);
        }
        public long numConnectedParticipants
        {
            get => global::ABI.ObdaVia.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_numConnectedParticipants(_objRef_global__ObdaVia___ICallReplayerFieldstatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_numConnectedParticipants(_objRef_global__ObdaVia___ICallReplayerFieldstatsPublicNonVirtuals, value);
        }
        /// <summary>
        /// The three renderFreeze...PeerBweT values are independent native fields; writing one does
        /// not touch the other two.
        /// </summary>
        public long renderFreezeHighPeerBweT
        {
            get => global::ABI.ObdaVia.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_renderFreezeHighPeerBweT(_objRef_global__ObdaVia___ICallReplayerFieldstatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_renderFreezeHighPeerBweT(_objRef_global__ObdaVia___ICallReplayerFieldstatsPublicNonVirtuals, value);
        }
        public long renderFreezeLowPeerBweT
        {
            get => global::ABI.ObdaVia.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_renderFreezeLowPeerBweT(_objRef_global__ObdaVia___ICallReplayerFieldstatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_renderFreezeLowPeerBweT(_objRef_global__ObdaVia___ICallReplayerFieldstatsPublicNonVirtuals, value);
        }
        public long renderFreezeLowToHighPeerBweT
        {
            get => global::ABI.ObdaVia.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_renderFreezeLowToHighPeerBweT(_objRef_global__ObdaVia___ICallReplayerFieldstatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_renderFreezeLowToHighPeerBweT(_objRef_global__ObdaVia___ICallReplayerFieldstatsPublicNonVirtuals, value);
        }
        /// <summary>
        /// Held as a long, and this wrapper enforces no bounds on it.
        /// </summary>
        public long userRating
        {
            get => global::ABI.ObdaVia.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_userRating(_objRef_global__ObdaVia___ICallReplayerFieldstatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_userRating(_objRef_global__ObdaVia___ICallReplayerFieldstatsPublicNonVirtuals, value);
        }
        /// <summary>
        /// videoRenderFreeze8xT, videoRenderFreezeT and videoRenderNumFreezes are separate long
        /// fields; none is computed from the others on this side.
        /// </summary>
        public long videoRenderFreeze8xT
        {
            get => global::ABI.ObdaVia.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_videoRenderFreeze8xT(_objRef_global__ObdaVia___ICallReplayerFieldstatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_videoRenderFreeze8xT(_objRef_global__ObdaVia___ICallReplayerFieldstatsPublicNonVirtuals, value);
        }
        public long videoRenderFreezeT
        {
            get => global::ABI.ObdaVia.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_videoRenderFreezeT(_objRef_global__ObdaVia___ICallReplayerFieldstatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_videoRenderFreezeT(_objRef_global__ObdaVia___ICallReplayerFieldstatsPublicNonVirtuals, value);
        }
        public long videoRenderNumFreezes
        {
            get => global::ABI.ObdaVia.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_videoRenderNumFreezes(_objRef_global__ObdaVia___ICallReplayerFieldstatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_videoRenderNumFreezes(_objRef_global__ObdaVia___ICallReplayerFieldstatsPublicNonVirtuals, value);
        }
        /// <summary>
        /// The only double outside the jb group; like every other property, it is read from and
        /// written to the native object on each access.
        /// </summary>
        public double videoRxBitrate
        {
            get => global::ABI.ObdaVia.__ICallReplayerFieldstatsPublicNonVirtualsMethods.get_videoRxBitrate(_objRef_global__ObdaVia___ICallReplayerFieldstatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallReplayerFieldstatsPublicNonVirtualsMethods.set_videoRxBitrate(_objRef_global__ObdaVia___ICallReplayerFieldstatsPublicNonVirtuals, value);
        }

        /// <summary>
        /// Returning false for every IID means no interface is reserved for a managed override, so
        /// every request except IInspectable goes to the native object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false; 

        /// <summary>
        /// Answers COM QueryInterface calls made on this wrapper. ppv starts at zero, so each
        /// NotHandled path reports no pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT counts as success, S_FALSE included.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // NotHandled lets the runtime continue its own lookup for an interface the native
            // object refused.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
