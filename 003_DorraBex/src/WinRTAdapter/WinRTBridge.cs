/*
 * Wraps three Windows Runtime classes from the WinRTAdapter namespace as managed objects whose
 * members forward to a native object through interface references. Each wrapper keeps one object
 * reference in _inner. That reference comes either from a factory's CreateInstance call given a
 * managed adaptee (the two bridge classes) or from an existing reference adopted through the
 * internal constructor or FromAbi. Members pass the matching reference to static ABI helper
 * methods, which marshal arguments across the boundary. WamBridge also queries two further
 * interfaces lazily and caches them. Equality and hashing use the native pointer, and factory
 * references are cached statically but fetched again when the cached one is not in the current
 * context.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using System.Threading;
using WinRT;
using static WinRT.ExceptionHelpers;

#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused fields
#pragma warning disable 0414 // unused field assignment
#pragma warning disable 0649 // unset fields

namespace WinRTAdapter
{
    [global::WinRT.WindowsRuntimeType("WinRTAdapter")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WinRTAdapter.VoipSignalingBridge))]
    [global::ABI.WinRTAdapter.VoipSignalingBridgeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WinRTAdapter.IVoipSignalingBridgeToNative))]
    public sealed partial class VoipSignalingBridge : global::WinRTAdapter.IVoipSignalingBridgeToNative, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Raw native pointer of the wrapped interface, read from _inner; the equality operators
        /// and GetHashCode depend on it, so wrapper identity is native identity rather than managed
        /// reference identity.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The interface-to-native reference is _inner itself, because _inner was created or
        /// queried for exactly this IID, so no separate query or cache is needed.
        /// </summary>
        private IObjectReference _objRef_global__WinRTAdapter_IVoipSignalingBridgeToNative => _inner;

        /// <summary>
        /// Static factory reference shared by every construction of this class.
        /// </summary>
        private static IObjectReference _objRef_global__WinRTAdapter_IVoipSignalingBridgeFactory
        {
            get
            {
                IObjectReference factory = ___objRef_global__WinRTAdapter_IVoipSignalingBridgeFactory;
                // A cached factory is reused only when it belongs to the calling COM context;
                // otherwise it would be used from the wrong context, so it is fetched again.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Looked up by runtime class name and factory IID, then stored; there is no lock,
                // so two threads may both fetch and the later assignment wins, while each caller
                // still gets a usable factory.
                return ___objRef_global__WinRTAdapter_IVoipSignalingBridgeFactory = ActivationFactory.Get("WinRTAdapter.VoipSignalingBridge", global::ABI.WinRTAdapter.IVoipSignalingBridgeFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Builds the native object around the given managed adaptee, then wraps the returned
        /// pointer as this instance.
        /// </summary>
        public VoipSignalingBridge(global::WinRTAdapter.IVoipSignalingBridgeToNative adaptee)
        {
            nint instancePtr = _IVoipSignalingBridgeFactoryMethods.CreateInstance(_objRef_global__WinRTAdapter_IVoipSignalingBridgeFactory, adaptee);
            try
            {
                // Wraps the raw instance pointer as an object reference for the
                // interface-to-native IID; every later call in this class goes through this
                // reference.
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.WinRTAdapter.IVoipSignalingBridgeToNativeMethods.IID, false);
            }
            finally
            {
                // Runs in finally so the pointer returned by CreateInstance is released even when
                // wrapping throws; afterwards only _inner is kept.
                MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // Must come after _inner is assigned, because ThisPtr reads _inner; it ties this
            // managed wrapper to its native pointer.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null instead of a wrapper; any other pointer is resolved to a
        /// VoipSignalingBridge by MarshalInspectable.
        /// </summary>
        public static VoipSignalingBridge FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<VoipSignalingBridge>.FromAbi(thisPtr);

        /// <summary>
        /// Adopts an existing native object by querying it for the interface-to-native IID; unlike
        /// the public constructor it does no registration or Init call.
        /// </summary>
        internal VoipSignalingBridge(IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WinRTAdapter.IVoipSignalingBridgeToNativeMethods.IID);
        }

        /// <summary>
        /// Null maps to a zero pointer, so two nulls compare equal, and two separate wrappers over
        /// the same native pointer also compare equal.
        /// </summary>
        public static bool operator ==(VoipSignalingBridge x, VoipSignalingBridge y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(VoipSignalingBridge x, VoipSignalingBridge y) => !(x == y);
        public bool Equals(VoipSignalingBridge other) => this == other;
        public override bool Equals(object obj) => obj is VoipSignalingBridge that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The wrapper's only native object is _inner; the query cache and GetInterface both work
        /// from it.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only if the field is still null, so
            // racing callers all end up returning the single stored dictionary and any losing
            // instance is dropped.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Created on first access rather than in the constructor.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as the query interface cache.
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Passes all ten arguments unchanged and in order to the native method of the same name
        /// through the interface-to-native reference; nothing is checked or converted here.
        /// </summary>
        public void HandleIncomingSignalingOffer(string xmlNodeBase64, string msgPlatform, string msgVersion, long msgE, long msgT, bool msgOffline, bool isOfferNotContact, string peerJid, string tcTokenB64, string ringtoneId)
            => global::ABI.WinRTAdapter.IVoipSignalingBridgeToNativeMethods.HandleIncomingSignalingOffer(_objRef_global__WinRTAdapter_IVoipSignalingBridgeToNative, xmlNodeBase64, msgPlatform, msgVersion, msgE, msgT, msgOffline, isOfferNotContact, peerJid, tcTokenB64, ringtoneId);

        /// <summary>
        /// Forwards the single millisecond value unchanged to the native side.
        /// </summary>
        public void SetIncomingOfferReceivedMs(long offerReceivedMs)
            => global::ABI.WinRTAdapter.IVoipSignalingBridgeToNativeMethods.SetIncomingOfferReceivedMs(_objRef_global__WinRTAdapter_IVoipSignalingBridgeToNative, offerReceivedMs);

        /// <summary>
        /// Same forwarding as the offer method, with eight arguments.
        /// </summary>
        public void HandleIncomingSignalingMessage(string xmlNodeBase64, string msgPlatform, string msgVersion, long msgE, long msgT, bool msgOffline, string peerJid, string tcTokenB64)
            => global::ABI.WinRTAdapter.IVoipSignalingBridgeToNativeMethods.HandleIncomingSignalingMessage(_objRef_global__WinRTAdapter_IVoipSignalingBridgeToNative, xmlNodeBase64, msgPlatform, msgVersion, msgE, msgT, msgOffline, peerJid, tcTokenB64);

        /// <summary>
        /// Forwards the five strings unchanged through the interface-to-native reference.
        /// </summary>
        public void HandleIncomingSignalingAck(string xmlNodeBase64, string ackInfoError, string ackInfoType, string peerJid, string tcTokenB64)
            => global::ABI.WinRTAdapter.IVoipSignalingBridgeToNativeMethods.HandleIncomingSignalingAck(_objRef_global__WinRTAdapter_IVoipSignalingBridgeToNative, xmlNodeBase64, ackInfoError, ackInfoType, peerJid, tcTokenB64);

        /// <summary>
        /// Forwards the three strings unchanged through the interface-to-native reference.
        /// </summary>
        public void HandleIncomingSignalingReceipt(string xmlNodeBase64, string peerJid, string tcTokenB64)
            => global::ABI.WinRTAdapter.IVoipSignalingBridgeToNativeMethods.HandleIncomingSignalingReceipt(_objRef_global__WinRTAdapter_IVoipSignalingBridgeToNative, xmlNodeBase64, peerJid, tcTokenB64);

        /// <summary>
        /// Forwards both strings unchanged to the native method.
        /// </summary>
        public void ResendOfferOnDecryptionFailure(string peerJid, string callId)
            => global::ABI.WinRTAdapter.IVoipSignalingBridgeToNativeMethods.ResendOfferOnDecryptionFailure(_objRef_global__WinRTAdapter_IVoipSignalingBridgeToNative, peerJid, callId);

        /// <summary>
        /// Forwards the JID string and retry count unchanged to the native method.
        /// </summary>
        public void ResendEncRekeyRetry(string peerJid, int retryCount)
            => global::ABI.WinRTAdapter.IVoipSignalingBridgeToNativeMethods.ResendEncRekeyRetry(_objRef_global__WinRTAdapter_IVoipSignalingBridgeToNative, peerJid, retryCount);

        /// <summary>
        /// Forwards the JID and the deleted flag unchanged to the native method.
        /// </summary>
        public void NotifyDeviceIdentityChangedOrDeleted(string peerJid, bool isDeleted)
            => global::ABI.WinRTAdapter.IVoipSignalingBridgeToNativeMethods.NotifyDeviceIdentityChangedOrDeleted(_objRef_global__WinRTAdapter_IVoipSignalingBridgeToNative, peerJid, isDeleted);

        /// <summary>
        /// Returns false for every IID, so the check in GetInterface only ever declines
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is left to the runtime's default handling by returning NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object; a non-negative HRESULT means success,
            // and ppv then holds the native interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace WinRTAdapter
{
    [global::WinRT.WindowsRuntimeType("WinRTAdapter")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WinRTAdapter.VoipSignalingXmppEventArgs))]
    [global::ABI.WinRTAdapter.VoipSignalingXmppEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WinRTAdapter.IVoipSignalingXmppEventArgs))]
    public sealed partial class VoipSignalingXmppEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native pointer used for equality and hashing, read from _inner as in the bridge class.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// _inner was queried for this interface's IID, so it serves directly as the property
        /// reference.
        /// </summary>
        private IObjectReference _objRef_global__WinRTAdapter_IVoipSignalingXmppEventArgs => _inner;

        public static I As<I>() => ActivationFactory.Get("WinRTAdapter.VoipSignalingXmppEventArgs").AsInterface<I>();

        private static IObjectReference _objRef_global__WinRTAdapter_IVoipSignalingXmppEventArgsStatics
        {
            get
            {
                IObjectReference statics = ___objRef_global__WinRTAdapter_IVoipSignalingXmppEventArgsStatics;
                // The cached statics reference is reused only in the current COM context;
                // otherwise it is fetched again and stored.
                if (statics is not null && statics.IsInCurrentContext)
                {
                    return statics;
                }
                return ___objRef_global__WinRTAdapter_IVoipSignalingXmppEventArgsStatics = ActivationFactory.Get("WinRTAdapter.VoipSignalingXmppEventArgs", global::ABI.WinRTAdapter.IVoipSignalingXmppEventArgsStaticsMethods.IID);
            }
        }

        /// <summary>
        /// The class has no public constructor, so new instances come from this native static
        /// Create, which receives all four values.
        /// </summary>
        public static VoipSignalingXmppEventArgs Create(string peerJid, string callId, string payload, bool shouldEncryptBeforeSending)
            => global::ABI.WinRTAdapter.IVoipSignalingXmppEventArgsStaticsMethods.Create(_objRef_global__WinRTAdapter_IVoipSignalingXmppEventArgsStatics, peerJid, callId, payload, shouldEncryptBeforeSending);

        /// <summary>
        /// A zero pointer yields null; any other pointer is resolved to a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static VoipSignalingXmppEventArgs FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<VoipSignalingXmppEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object by querying it for the event-args interface IID.
        /// </summary>
        internal VoipSignalingXmppEventArgs(IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WinRTAdapter.IVoipSignalingXmppEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null treated as a zero pointer, so wrappers over one
        /// native object are equal.
        /// </summary>
        public static bool operator ==(VoipSignalingXmppEventArgs x, VoipSignalingXmppEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(VoipSignalingXmppEventArgs x, VoipSignalingXmppEventArgs y) => !(x == y);
        public bool Equals(VoipSignalingXmppEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is VoipSignalingXmppEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes one dictionary even under concurrent first access; every caller returns
            // whatever ended up in the field.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern for the additional type data dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each property read is a separate call across the native boundary; no value is cached in
        /// the wrapper.
        /// </summary>
        public string CallId => global::ABI.WinRTAdapter.IVoipSignalingXmppEventArgsMethods.get_CallId(_objRef_global__WinRTAdapter_IVoipSignalingXmppEventArgs);
        public string Payload => global::ABI.WinRTAdapter.IVoipSignalingXmppEventArgsMethods.get_Payload(_objRef_global__WinRTAdapter_IVoipSignalingXmppEventArgs);
        public string PeerJid => global::ABI.WinRTAdapter.IVoipSignalingXmppEventArgsMethods.get_PeerJid(_objRef_global__WinRTAdapter_IVoipSignalingXmppEventArgs);
        /// <summary>
        /// Returns the flag stored on the native object, again read anew on each access.
        /// </summary>
        public bool ShouldEncryptBeforeSending => global::ABI.WinRTAdapter.IVoipSignalingXmppEventArgsMethods.get_ShouldEncryptBeforeSending(_objRef_global__WinRTAdapter_IVoipSignalingXmppEventArgs);

        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Declines IInspectable and otherwise returns the interface the native object yields
        /// through TryAs.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace WinRTAdapter
{
    [global::WinRT.WindowsRuntimeType("WinRTAdapter")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WinRTAdapter.WamBridge))]
    [global::ABI.WinRTAdapter.WamBridgeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WinRTAdapter.IWamBridgeToNative))]
    public sealed partial class WamBridge : global::WinRTAdapter.IWamBridgeToNative, global::WinRTAdapter.IWamBridgeToWeb, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native pointer for identity, read from _inner; WamBridge equality and hashing rely on
        /// it.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Queries the native object for the IWamBridge interface the first time the events need
        /// it.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WinRTAdapter_IWamBridge()
        {
            // CompareExchange keeps the first reference stored, so concurrent first calls all use
            // a single cached reference.
            Interlocked.CompareExchange(ref ___objRef_global__WinRTAdapter_IWamBridge, (IObjectReference)((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WinRTAdapter.IWamBridgeMethods.IID), null);
            return ___objRef_global__WinRTAdapter_IWamBridge;
        }
        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IWamBridge => ___objRef_global__WinRTAdapter_IWamBridge ?? Make___objRef_global__WinRTAdapter_IWamBridge();
        /// <summary>
        /// The interface-to-native calls use _inner directly, since it was created for that IID.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IWamBridgeToNative => _inner;
        /// <summary>
        /// Lazily queries the interface-to-web IID, which the two Notify methods use.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WinRTAdapter_IWamBridgeToWeb()
        {
            // Stores the queried reference only if none is cached yet, then returns the cached
            // one.
            Interlocked.CompareExchange(ref ___objRef_global__WinRTAdapter_IWamBridgeToWeb, (IObjectReference)((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WinRTAdapter.IWamBridgeToWebMethods.IID), null);
            return ___objRef_global__WinRTAdapter_IWamBridgeToWeb;
        }
        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IWamBridgeToWeb => ___objRef_global__WinRTAdapter_IWamBridgeToWeb ?? Make___objRef_global__WinRTAdapter_IWamBridgeToWeb();

        /// <summary>
        /// Static factory reference for WamBridge, checked against the current COM context on each
        /// access.
        /// </summary>
        private static IObjectReference _objRef_global__WinRTAdapter_IWamBridgeFactory
        {
            get
            {
                IObjectReference factory = ___objRef_global__WinRTAdapter_IWamBridgeFactory;
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__WinRTAdapter_IWamBridgeFactory = ActivationFactory.Get("WinRTAdapter.WamBridge", global::ABI.WinRTAdapter.IWamBridgeFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates the native WamBridge around the managed adaptee through the factory.
        /// </summary>
        public WamBridge(global::WinRTAdapter.IWamBridgeToNative adaptee)
        {
            nint instancePtr = _IWamBridgeFactoryMethods.CreateInstance(_objRef_global__WinRTAdapter_IWamBridgeFactory, adaptee);
            try
            {
                // The returned pointer is wrapped for the interface-to-native IID and kept as
                // _inner.
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.WinRTAdapter.IWamBridgeToNativeMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer from CreateInstance even if wrapping fails.
                MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // Runs after _inner is set because ThisPtr reads it.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer, otherwise the wrapper MarshalInspectable resolves.
        /// </summary>
        public static WamBridge FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<WamBridge>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference, querying the interface-to-native IID; the two other
        /// interfaces are queried later on demand.
        /// </summary>
        internal WamBridge(IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WinRTAdapter.IWamBridgeToNativeMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, with null as zero.
        /// </summary>
        public static bool operator ==(WamBridge x, WamBridge y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(WamBridge x, WamBridge y) => !(x == y);
        public bool Equals(WamBridge other) => this == other;
        public override bool Equals(object obj) => obj is WamBridge that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary is kept under concurrent first access.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern for the type data dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Add and remove each fetch this wrapper's event source from the IWamBridge reference,
        /// which triggers that interface's query on first use, then subscribe or unsubscribe the
        /// delegate.
        /// </summary>
        public event EventHandler_String EventsSaved
        {
            add => global::ABI.WinRTAdapter.IWamBridgeMethods.Get_EventsSaved2(_objRef_global__WinRTAdapter_IWamBridge, this).Subscribe(value);
            remove => global::ABI.WinRTAdapter.IWamBridgeMethods.Get_EventsSaved2(_objRef_global__WinRTAdapter_IWamBridge, this).Unsubscribe(value);
        }
        /// <summary>
        /// Same pattern as EventsSaved, using the globals-changed event source.
        /// </summary>
        public event EventHandler_String GlobalsChanged
        {
            add => global::ABI.WinRTAdapter.IWamBridgeMethods.Get_GlobalsChanged2(_objRef_global__WinRTAdapter_IWamBridge, this).Subscribe(value);
            remove => global::ABI.WinRTAdapter.IWamBridgeMethods.Get_GlobalsChanged2(_objRef_global__WinRTAdapter_IWamBridge, this).Unsubscribe(value);
        }

        /// <summary>
        /// Hands an interface-to-web implementation to the native side through the
        /// interface-to-native reference.
        /// </summary>
        public void Subscribe(global::WinRTAdapter.IWamBridgeToWeb web)
            => global::ABI.WinRTAdapter.IWamBridgeToNativeMethods.Subscribe(_objRef_global__WinRTAdapter_IWamBridgeToNative, web);

        /// <summary>
        /// Forwards the context string unchanged to the native side.
        /// </summary>
        public void SetWebAppContext(string appContext)
            => global::ABI.WinRTAdapter.IWamBridgeToNativeMethods.SetWebAppContext(_objRef_global__WinRTAdapter_IWamBridgeToNative, appContext);

        /// <summary>
        /// Uses the lazily queried interface-to-web reference, not _inner, so the first call
        /// performs that query.
        /// </summary>
        public void NotifyEventsSaved(string eventsJson)
            => global::ABI.WinRTAdapter.IWamBridgeToWebMethods.NotifyEventsSaved(_objRef_global__WinRTAdapter_IWamBridgeToWeb, eventsJson);

        /// <summary>
        /// Forwards the JSON string unchanged through the interface-to-web reference.
        /// </summary>
        public void NotifyGlobalsChanged(string globalsJson)
            => global::ABI.WinRTAdapter.IWamBridgeToWebMethods.NotifyGlobalsChanged(_objRef_global__WinRTAdapter_IWamBridgeToWeb, globalsJson);

        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Same rules as the other classes: IInspectable is declined and other IIDs are queried on
        /// _inner.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
