#pragma warning disable 0108
#pragma warning disable 0169

using System.Runtime.InteropServices;
using WinRT;

namespace ObdaVia {
    [WindowsRuntimeType("ObdaVia")]
    [WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.VoipBridgeGroupParticipant))]
    [global::ABI.ObdaVia.VoipBridgeGroupParticipantRcwFactory]
    [ProjectedRuntimeClass(typeof(__IVoipBridgeGroupParticipantPublicNonVirtuals))]
    public sealed partial class VoipBridgeGroupParticipant : ICustomQueryInterface, IWinRTObject
    {
        /// <summary>
        /// Prefers _inner and falls back to the interface's native object; equality and hashing use
        /// this pointer.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__ObdaVia___IVoipBridgeGroupParticipantPublicNonVirtuals => _inner;
        /// <summary>
        /// The factory is cached per COM context and fetched again when the context differs.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_VoipBridgeGroupParticipant => ___objRef_global__ObdaVia_VoipBridgeGroupParticipant?.IsInCurrentContext == true ? ___objRef_global__ObdaVia_VoipBridgeGroupParticipant : ___objRef_global__ObdaVia_VoipBridgeGroupParticipant = global::WinRT.ActivationFactory.Get("ObdaVia.VoipBridgeGroupParticipant");
        /// <summary>Creates a <see cref="global::ObdaVia.VoipBridgeGroupParticipant" />.</summary>
        public unsafe VoipBridgeGroupParticipant()
        {
            // Activates through the parameterless factory; every field starts with whatever
            // defaults the native object gives it.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_VoipBridgeGroupParticipant, global::ABI.ObdaVia.__IVoipBridgeGroupParticipantPublicNonVirtualsMethods.IID);
            // Must follow activation, because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // false marks the instance as not aggregated.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>Creates a <see cref="global::ObdaVia.VoipBridgeGroupParticipant" />.</summary>
        public static unsafe global::ObdaVia.VoipBridgeGroupParticipant FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::ObdaVia.VoipBridgeGroupParticipant>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object without activation.
        /// </summary>
        internal VoipBridgeGroupParticipant(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.ObdaVia.__IVoipBridgeGroupParticipantPublicNonVirtualsMethods.IID);
        /// <summary>Determines whether the specified <see cref="global::ObdaVia.VoipBridgeGroupParticipant" /> instances are considered equal.</summary>
        /// <param name="x">The first <see cref="global::ObdaVia.VoipBridgeGroupParticipant" /> to compare.</param>
        /// <param name="y">The second <see cref="global::ObdaVia.VoipBridgeGroupParticipant" /> to compare.</param>
        /// <returns><see langword="true" /> if <paramref name="x" /> and <paramref name="y" /> both represent the same WinRT class or interface instance; otherwise, <see langword="false" />.</returns>
        public static bool operator ==(global::ObdaVia.VoipBridgeGroupParticipant x, global::ObdaVia.VoipBridgeGroupParticipant y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>Determines whether the specified <see cref="global::ObdaVia.VoipBridgeGroupParticipant" /> instances are considered unequal.</summary>
        /// <param name="x">The first <see cref="global::ObdaVia.VoipBridgeGroupParticipant" /> to compare.</param>
        /// <param name="y">The second <see cref="global::ObdaVia.VoipBridgeGroupParticipant" /> to compare.</param>
        /// <returns><see langword="false" /> if <paramref name="x" /> and <paramref name="y" /> both represent the same WinRT class or interface instance; otherwise, <see langword="true" />.</returns>
        public static bool operator !=(global::ObdaVia.VoipBridgeGroupParticipant x, global::ObdaVia.VoipBridgeGroupParticipant y) => !(x == y);
        /// <summary>Determines whether the specified <see cref="object" /> is equal to this instance.</summary>
        /// <param name="other">The <see cref="object" />.</param>
        /// <returns><see langword="true" /> if the specified <see langword="object" /> is equal to this instance.</returns>
        public bool Equals(global::ObdaVia.VoipBridgeGroupParticipant other) => this == other;
        /// <summary>Determines whether the specified <see cref="object" /> is equal to this instance.</summary>
        /// <param name="obj">The <see cref="object" />.</param>
        /// <returns><see langword="true" /> if the specified <see langword="object" /> is equal to this instance.</returns>
        public override bool Equals(object obj) => obj is global::ObdaVia.VoipBridgeGroupParticipant other && this == other;
        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true, so C#/WinRT may marshal this wrapper as its native object.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazy and thread-safe: when threads race, the first dictionary published is kept.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Follows the same publish-once rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        /// <summary>Gets the device Jids of the participant.</summary>
        public unsafe global::ObdaVia.VoipBridgeJid[] deviceJids
        {
            // The array is marshalled on every get, so index a local copy rather than reading the
            // property inside a loop.
            get
            {
                return ABI.ObdaVia.__IVoipBridgeGroupParticipantPublicNonVirtualsMethods.get_deviceJids(_objRef_global__ObdaVia___IVoipBridgeGroupParticipantPublicNonVirtuals);
            }
            // The whole array is sent to the native object; changing an element of a fetched array
            // afterwards is not written back unless it is set again.
            set
            {
                ABI.ObdaVia.__IVoipBridgeGroupParticipantPublicNonVirtualsMethods.set_deviceJids(_objRef_global__ObdaVia___IVoipBridgeGroupParticipantPublicNonVirtuals, value);
            }
        }
        /// <summary>Gets the lidUserJid of the participant.</summary>
        public unsafe global::ObdaVia.VoipBridgeJid lidUserJid
        {
            // Each read crosses to the native object; no value is cached here.
            get
            {
                return ABI.ObdaVia.__IVoipBridgeGroupParticipantPublicNonVirtualsMethods.get_lidUserJid(_objRef_global__ObdaVia___IVoipBridgeGroupParticipantPublicNonVirtuals);
            }
            set
            {
                ABI.ObdaVia.__IVoipBridgeGroupParticipantPublicNonVirtualsMethods.set_lidUserJid(_objRef_global__ObdaVia___IVoipBridgeGroupParticipantPublicNonVirtuals, value);
            }
        }
        /// <summary>Gets the pnUserJid of the participant.</summary>
        public unsafe global::ObdaVia.VoipBridgeJid pnUserJid
        {
            // Each read crosses to the native object; no value is cached here.
            get
            {
                return ABI.ObdaVia.__IVoipBridgeGroupParticipantPublicNonVirtualsMethods.get_pnUserJid(_objRef_global__ObdaVia___IVoipBridgeGroupParticipantPublicNonVirtuals);
            }
            set
            {
                ABI.ObdaVia.__IVoipBridgeGroupParticipantPublicNonVirtualsMethods.set_pnUserJid(_objRef_global__ObdaVia___IVoipBridgeGroupParticipantPublicNonVirtuals, value);
            }
        }
        /// <summary>Gets the username of the participant.</summary>
        public unsafe string username
        {
            // The string is marshalled as an HSTRING on each get or set.
            get
            {
                return ABI.ObdaVia.__IVoipBridgeGroupParticipantPublicNonVirtualsMethods.get_username(_objRef_global__ObdaVia___IVoipBridgeGroupParticipantPublicNonVirtuals);
            }
            set
            {
                ABI.ObdaVia.__IVoipBridgeGroupParticipantPublicNonVirtualsMethods.set_username(_objRef_global__ObdaVia___IVoipBridgeGroupParticipantPublicNonVirtuals, value);
            }
        }
        bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// IInspectable is always left to the default handling; other interfaces are queried on the
        /// native object, and failure returns NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT, and ppv then holds the interface.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
