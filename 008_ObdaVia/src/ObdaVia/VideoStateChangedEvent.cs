#pragma warning disable 0108
#pragma warning disable 0169

using System.Runtime.InteropServices;
using WinRT;

namespace ObdaVia {
    [WindowsRuntimeType("ObdaVia")]
    [WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.VideoStateChangedEvent))]
    [global::ABI.ObdaVia.VideoStateChangedEventRcwFactory]
    [ProjectedRuntimeClass(typeof(__IVideoStateChangedEventPublicNonVirtuals))]
    public sealed partial class VideoStateChangedEvent : ICustomQueryInterface, IWinRTObject
    {
        /// <summary>
        /// Prefers the reference held by this wrapper and falls back to the interface's native
        /// object only when _inner is null; equality and hashing rely on this pointer.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__ObdaVia___IVideoStateChangedEventPublicNonVirtuals => _inner;
        /// <summary>
        /// The activation factory is cached, but the cache is reused only while IsInCurrentContext
        /// is true; otherwise it is fetched again so a factory from another COM context is never
        /// used here.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_VideoStateChangedEvent => ___objRef_global__ObdaVia_VideoStateChangedEvent?.IsInCurrentContext == true ? ___objRef_global__ObdaVia_VideoStateChangedEvent : ___objRef_global__ObdaVia_VideoStateChangedEvent = global::WinRT.ActivationFactory.Get("ObdaVia.VideoStateChangedEvent");
        /// <summary>Creates a <see cref="global::ObdaVia.VideoStateChangedEvent" />.</summary>
        public unsafe VideoStateChangedEvent()
        {
            // Activates the native class through the factory's parameterless activation and keeps
            // only the public interface; if activation fails, the wrapper is never registered.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_VideoStateChangedEvent, global::ABI.ObdaVia.__IVideoStateChangedEventPublicNonVirtualsMethods.IID);
            // Registration must follow activation because ThisPtr reads _inner; it ties this
            // managed object to the native pointer so later marshalling of that pointer returns
            // this same wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, once _inner and the registration exist; false marks the instance as not
            // aggregated.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>Creates a <see cref="global::ObdaVia.VideoStateChangedEvent" />.</summary>
        public static unsafe global::ObdaVia.VideoStateChangedEvent FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::ObdaVia.VideoStateChangedEvent>.FromAbi(thisPtr);
        /// <summary>
        /// Used when a native object already exists; no activation takes place, and the wrapper
        /// holds the reference that As returns for the public interface.
        /// </summary>
        internal VideoStateChangedEvent(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.ObdaVia.__IVideoStateChangedEventPublicNonVirtualsMethods.IID);
        /// <summary>Determines whether the specified <see cref="global::ObdaVia.VideoStateChangedEvent" /> instances are considered equal.</summary>
        /// <param name="x">The first <see cref="global::ObdaVia.VideoStateChangedEvent" /> to compare.</param>
        /// <param name="y">The second <see cref="global::ObdaVia.VideoStateChangedEvent" /> to compare.</param>
        /// <returns><see langword="true" /> if <paramref name="x" /> and <paramref name="y" /> both represent the same WinRT class or interface instance; otherwise, <see langword="false" />.</returns>
        public static bool operator ==(global::ObdaVia.VideoStateChangedEvent x, global::ObdaVia.VideoStateChangedEvent y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>Determines whether the specified <see cref="global::ObdaVia.VideoStateChangedEvent" /> instances are considered unequal.</summary>
        /// <param name="x">The first <see cref="global::ObdaVia.VideoStateChangedEvent" /> to compare.</param>
        /// <param name="y">The second <see cref="global::ObdaVia.VideoStateChangedEvent" /> to compare.</param>
        /// <returns><see langword="false" /> if <paramref name="x" /> and <paramref name="y" /> both represent the same WinRT class or interface instance; otherwise, <see langword="true" />.</returns>
        public static bool operator !=(global::ObdaVia.VideoStateChangedEvent x, global::ObdaVia.VideoStateChangedEvent y) => !(x == y);
        /// <summary>Determines whether the specified <see cref="object" /> is equal to this instance.</summary>
        /// <param name="other">The <see cref="object" />.</param>
        /// <returns><see langword="true" /> if the specified <see langword="object" /> is equal to this instance.</returns>
        public bool Equals(global::ObdaVia.VideoStateChangedEvent other) => this == other;
        /// <summary>Determines whether the specified <see cref="object" /> is equal to this instance.</summary>
        /// <param name="obj">The <see cref="object" />.</param>
        /// <returns><see langword="true" /> if the specified <see langword="object" /> is equal to this instance.</returns>
        public override bool Equals(object obj) => obj is global::ObdaVia.VideoStateChangedEvent other && this == other;
        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true, which tells C#/WinRT it may unwrap this wrapper to the native object when
        /// marshalling it.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// CompareExchange installs the new dictionary only while the field is still null; if
        /// another thread got there first, its dictionary is kept and returned, so all callers
        /// share one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Follows the same lazy rule as the query-interface cache: the first dictionary that is
        /// published wins and any other is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        /// <summary>
        /// Each get and set goes straight to the native object, so no value is cached in managed
        /// code.
        /// </summary>
        public unsafe bool CallMediaStateChanged
        {
            get
            {
                return ABI.ObdaVia.__IVideoStateChangedEventPublicNonVirtualsMethods.get_CallMediaStateChanged(_objRef_global__ObdaVia___IVideoStateChangedEventPublicNonVirtuals);
            }
            set
            {
                ABI.ObdaVia.__IVideoStateChangedEventPublicNonVirtualsMethods.set_CallMediaStateChanged(_objRef_global__ObdaVia___IVideoStateChangedEventPublicNonVirtuals, value);
            }
        }
        /// <summary>
        /// The Jid is marshalled through its own projected type on each get or set.
        /// </summary>
        public unsafe global::ObdaVia.VoipBridgeJid Jid
        {
            get
            {
                return ABI.ObdaVia.__IVideoStateChangedEventPublicNonVirtualsMethods.get_Jid(_objRef_global__ObdaVia___IVideoStateChangedEventPublicNonVirtuals);
            }
            set
            {
                ABI.ObdaVia.__IVideoStateChangedEventPublicNonVirtualsMethods.set_Jid(_objRef_global__ObdaVia___IVideoStateChangedEventPublicNonVirtuals, value);
            }
        }
        /// <summary>Gets the video state.</summary>
        public unsafe global::ObdaVia.VideoState VideoState
        {
            get
            {
                return ABI.ObdaVia.__IVideoStateChangedEventPublicNonVirtualsMethods.get_VideoState(_objRef_global__ObdaVia___IVideoStateChangedEventPublicNonVirtuals);
            }
            set
            {
                ABI.ObdaVia.__IVideoStateChangedEventPublicNonVirtualsMethods.set_VideoState(_objRef_global__ObdaVia___IVideoStateChangedEventPublicNonVirtuals, value);
            }
        }
        bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// IInspectable is always left to the runtime's default handling; any other interface is
        /// asked of the native object, and the result is NotHandled when that request fails.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means success, and ppv then holds the native interface
            // pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
