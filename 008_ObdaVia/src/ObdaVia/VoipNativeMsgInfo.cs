/*
 * Projects the native ObdaVia.VoipNativeMsgInfo class into managed code. It exposes five
 * properties, e, offline, platform, t and version, whose values are kept on the native object. A
 * public constructor activates a new native instance through an activation factory cached per COM
 * context. An internal constructor instead narrows an existing reference to the class interface.
 * Every property read or write goes through the single reference in _inner. Equality and hashing
 * use that reference's native pointer, and unknown interface requests are passed on to the native
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace ObdaVia
{
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.ObdaVia.VoipNativeMsgInfo))]
    [global::ABI.ObdaVia.VoipNativeMsgInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::ObdaVia.__IVoipNativeMsgInfoPublicNonVirtuals))]
    public sealed partial class VoipNativeMsgInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Resolves to _inner's pointer on either branch, because NativeObject here also returns
        /// _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__ObdaVia___IVoipNativeMsgInfoPublicNonVirtuals => _inner;

        /// <summary>
        /// Keeps the factory cached until it is read from a different COM context; then it fetches
        /// "ObdaVia.VoipNativeMsgInfo" again and overwrites the cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_VoipNativeMsgInfo
        {
            get
            {
                var __refTmp = ___objRef_global__ObdaVia_VoipNativeMsgInfo;
                if (__refTmp is not null && __refTmp.IsInCurrentContext)
                {
                    return __refTmp;
                }
                return ___objRef_global__ObdaVia_VoipNativeMsgInfo = global::WinRT.ActivationFactory.Get("ObdaVia.VoipNativeMsgInfo");
            }
        }

        public VoipNativeMsgInfo()
        {
            // _inner is set first, then the wrapper is registered under ThisPtr, then the helper
            // is initialized with _inner; reordering would read ThisPtr before _inner exists.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_VoipNativeMsgInfo, global::ABI.ObdaVia.__IVoipNativeMsgInfoPublicNonVirtualsMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero pointers give null; anything else is wrapped through MarshalInspectable.
        /// </summary>
        public static global::ObdaVia.VoipNativeMsgInfo FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::ObdaVia.VoipNativeMsgInfo>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an already existing native object by querying the given reference for this class's
        /// interface.
        /// </summary>
        internal VoipNativeMsgInfo(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.ObdaVia.__IVoipNativeMsgInfoPublicNonVirtualsMethods.IID); }
        /// <summary>
        /// Pointer equality with null mapped to zero: two nulls are equal, and a null against a
        /// live instance is not.
        /// </summary>
        public static bool operator ==(VoipNativeMsgInfo x, VoipNativeMsgInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(VoipNativeMsgInfo x, VoipNativeMsgInfo y) => !(x == y);
        public bool Equals(VoipNativeMsgInfo other) => this == other;
        public override bool Equals(object obj) => obj is VoipNativeMsgInfo other && this == other;
        /// <summary>
        /// Hash and == both derive from ThisPtr, so equal wrappers produce equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Creates the per-type data dictionary on first use; CompareExchange makes concurrent
        /// first callers share whichever dictionary was stored first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// e and t are 64-bit values read and written through the native object on each access,
        /// like every property below.
        /// </summary>
        public long e
        {
            get => global::ABI.ObdaVia.__IVoipNativeMsgInfoPublicNonVirtualsMethods.get_e(_objRef_global__ObdaVia___IVoipNativeMsgInfoPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IVoipNativeMsgInfoPublicNonVirtualsMethods.set_e(_objRef_global__ObdaVia___IVoipNativeMsgInfoPublicNonVirtuals, value);
        }

        /// <summary>
        /// A plain bool forwarded to native code; the managed wrapper stores no value of its own.
        /// </summary>
        public bool offline
        {
            get => global::ABI.ObdaVia.__IVoipNativeMsgInfoPublicNonVirtualsMethods.get_offline(_objRef_global__ObdaVia___IVoipNativeMsgInfoPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IVoipNativeMsgInfoPublicNonVirtualsMethods.set_offline(_objRef_global__ObdaVia___IVoipNativeMsgInfoPublicNonVirtuals, value);
        }

        public string platform
        {
            get => global::ABI.ObdaVia.__IVoipNativeMsgInfoPublicNonVirtualsMethods.get_platform(_objRef_global__ObdaVia___IVoipNativeMsgInfoPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IVoipNativeMsgInfoPublicNonVirtualsMethods.set_platform(_objRef_global__ObdaVia___IVoipNativeMsgInfoPublicNonVirtuals, value);
        }

        public long t
        {
            get => global::ABI.ObdaVia.__IVoipNativeMsgInfoPublicNonVirtualsMethods.get_t(_objRef_global__ObdaVia___IVoipNativeMsgInfoPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IVoipNativeMsgInfoPublicNonVirtualsMethods.set_t(_objRef_global__ObdaVia___IVoipNativeMsgInfoPublicNonVirtuals, value);
        }

        public string version
        {
            get => global::ABI.ObdaVia.__IVoipNativeMsgInfoPublicNonVirtualsMethods.get_version(_objRef_global__ObdaVia___IVoipNativeMsgInfoPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IVoipNativeMsgInfoPublicNonVirtualsMethods.set_version(_objRef_global__ObdaVia___IVoipNativeMsgInfoPublicNonVirtuals, value);
        }

        /// <summary>
        /// Always false, leaving GetInterface to decide only by the IInspectable check and the
        /// native query.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is left NotHandled for the runtime to answer. For any other IID, Handled is
        /// returned only when the native TryAs succeeds; otherwise NotHandled lets the runtime fall
        /// back to its own handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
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
