/*
 * VoipCallAgainArgs wraps a native runtime object holding a peer JID and a video flag, and both
 * properties are read from native code on each access. New instances come from the static Create,
 * which goes through a statics factory reference cached in a static field. Existing native
 * pointers are wrapped by FromAbi or the internal constructor, which stores the IVoipCallAgainArgs
 * interface in _inner. Equality, the lazy caches and the COM interface query follow the same
 * pointer-based rules as the bridge class above.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Threading;
using ABI.WinRTAdapter;
using Windows.Foundation;
using WinRT;

namespace WinRTAdapter
{
    [WindowsRuntimeType("WinRTAdapter")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WinRTAdapter.VoipCallAgainArgs))]
    [global::ABI.WinRTAdapter.VoipCallAgainArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(IVoipCallAgainArgs))]
    public sealed class VoipCallAgainArgs : ICustomQueryInterface, IWinRTObject
    {
        /// <summary>
        /// One statics factory reference shared by all instances. It is replaced when it is no
        /// longer valid in the current context.
        /// </summary>
        private static IObjectReference ___objRef_global__WinRTAdapter_IVoipCallAgainArgsStatics;
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> _queryInterfaceCache;
        private ConcurrentDictionary<RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// Reads the native pointer from _inner. That pointer backs ==, Equals and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private IObjectReference _objRef_global__WinRTAdapter_IVoipCallAgainArgs => _inner;
        /// <summary>
        /// Fetches the activation factory again on every call without caching it, then casts it to
        /// TInterface.
        /// </summary>
        public static TInterface As<TInterface>() => ActivationFactory.Get("WinRTAdapter.VoipCallAgainArgs").AsInterface<TInterface>();
        /// <summary>
        /// Reuses the stored reference only while IsInCurrentContext is true. Otherwise it gets a
        /// new one for the statics interface and overwrites the field.
        /// </summary>
        private static IObjectReference _objRef_global__WinRTAdapter_IVoipCallAgainArgsStatics => ___objRef_global__WinRTAdapter_IVoipCallAgainArgsStatics is { IsInCurrentContext: true } statics ? statics : (___objRef_global__WinRTAdapter_IVoipCallAgainArgsStatics = ActivationFactory.Get("WinRTAdapter.VoipCallAgainArgs", global::ABI.WinRTAdapter.IVoipCallAgainArgsStaticsMethods.IID));
        /// <summary>
        /// Builds a new native instance from the two values and returns it as a wrapper.
        /// </summary>
        public static global::WinRTAdapter.VoipCallAgainArgs Create(string peerJid, bool isVideoCall) => global::ABI.WinRTAdapter.IVoipCallAgainArgsStaticsMethods.Create(_objRef_global__WinRTAdapter_IVoipCallAgainArgsStatics, peerJid, isVideoCall);

        /// <summary>
        /// A null pointer gives null. Any other pointer is marshaled into a wrapper.
        /// </summary>
        public static global::WinRTAdapter.VoipCallAgainArgs FromAbi(IntPtr thisPtr) => thisPtr == default ? default : MarshalInspectable<global::WinRTAdapter.VoipCallAgainArgs>.FromAbi(thisPtr);


        internal VoipCallAgainArgs(WinRT.IObjectReference objRef)
        {
            // Queries the given reference for IVoipCallAgainArgs, so the property getters can use
            // _inner directly.
            _inner = objRef.As(global::ABI.WinRTAdapter.IVoipCallAgainArgsMethods.IID);
        }
        private WinRT.IObjectReference _inner;

        /// <summary>
        /// Null is treated as IntPtr.Zero. Equality means both wrappers share the same native
        /// pointer.
        /// </summary>
        public static bool operator ==(VoipCallAgainArgs x, VoipCallAgainArgs y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(VoipCallAgainArgs x, VoipCallAgainArgs y) => !(x == y);
        public bool Equals(VoipCallAgainArgs other) => this == other;
        public override bool Equals(object obj) => obj is VoipCallAgainArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // The first dictionary stored wins, and any later one created during a race is
            // discarded.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Each read calls into native code, and the value is not cached on the managed side.
        /// </summary>
        public bool IsVideoCall => global::ABI.WinRTAdapter.IVoipCallAgainArgsMethods.get_IsVideoCall(_objRef_global__WinRTAdapter_IVoipCallAgainArgs);

        public string PeerJid => global::ABI.WinRTAdapter.IVoipCallAgainArgsMethods.get_PeerJid(_objRef_global__WinRTAdapter_IVoipCallAgainArgs);

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is left to the runtime. Other iids go to the native object, and a
        /// non-negative HRESULT from TryAs counts as Handled.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (this.IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
