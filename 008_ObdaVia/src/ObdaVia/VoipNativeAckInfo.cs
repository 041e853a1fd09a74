/*
 * Projects the native ObdaVia.VoipNativeAckInfo class into managed code. It exposes two string
 * properties, error and type, whose values live on the native object. A new instance is activated
 * through an activation factory that is cached per COM context. Otherwise, an existing native
 * reference is narrowed to the class interface by the internal constructor. Property access,
 * equality, hashing and interface queries all go through the one reference held in _inner.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace ObdaVia
{
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.ObdaVia.VoipNativeAckInfo))]
    [global::ABI.ObdaVia.VoipNativeAckInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::ObdaVia.__IVoipNativeAckInfoPublicNonVirtuals))]
    public sealed partial class VoipNativeAckInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Both branches resolve to _inner's pointer, since NativeObject in this class returns
        /// _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__ObdaVia___IVoipNativeAckInfoPublicNonVirtuals => _inner;

        /// <summary>
        /// The cached factory is reused only while IsInCurrentContext holds; otherwise a fresh one
        /// is fetched by class name and cached in its place.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_VoipNativeAckInfo
        {
            get
            {
                var __refTmp = ___objRef_global__ObdaVia_VoipNativeAckInfo;
                if (__refTmp is not null && __refTmp.IsInCurrentContext)
                {
                    return __refTmp;
                }
                return ___objRef_global__ObdaVia_VoipNativeAckInfo = global::WinRT.ActivationFactory.Get("ObdaVia.VoipNativeAckInfo");
            }
        }

        public VoipNativeAckInfo()
        {
            // Activation must come first because the following registration reads ThisPtr, which
            // depends on _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_VoipNativeAckInfo, global::ABI.ObdaVia.__IVoipNativeAckInfoPublicNonVirtualsMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::ObdaVia.VoipNativeAckInfo FromAbi(nint thisPtr)
        {
            // Returns null for a zero pointer; any other pointer is handed to MarshalInspectable
            // to produce the wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::ObdaVia.VoipNativeAckInfo>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Adopts an existing reference by querying it for this class's interface; no new native
        /// object is created.
        /// </summary>
        internal VoipNativeAckInfo(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.ObdaVia.__IVoipNativeAckInfoPublicNonVirtualsMethods.IID); }
        /// <summary>
        /// Compares native pointers, with null treated as zero, so null == null is true.
        /// </summary>
        public static bool operator ==(VoipNativeAckInfo x, VoipNativeAckInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(VoipNativeAckInfo x, VoipNativeAckInfo y) => !(x == y);
        public bool Equals(VoipNativeAckInfo other) => this == other;
        public override bool Equals(object obj) => obj is VoipNativeAckInfo other && this == other;
        /// <summary>
        /// Uses the pointer that equality compares, keeping hashes consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Thread-safe lazy creation: only the first dictionary stored through CompareExchange
        /// survives, and every caller returns that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Both properties forward to the native object on each get and set; the wrapper keeps no
        /// copy of their values.
        /// </summary>
        public string error
        {
            get => global::ABI.ObdaVia.__IVoipNativeAckInfoPublicNonVirtualsMethods.get_error(_objRef_global__ObdaVia___IVoipNativeAckInfoPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IVoipNativeAckInfoPublicNonVirtualsMethods.set_error(_objRef_global__ObdaVia___IVoipNativeAckInfoPublicNonVirtuals, value);
        }

        public string type
        {
            get => global::ABI.ObdaVia.__IVoipNativeAckInfoPublicNonVirtualsMethods.get_type(_objRef_global__ObdaVia___IVoipNativeAckInfoPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IVoipNativeAckInfoPublicNonVirtualsMethods.set_type(_objRef_global__ObdaVia___IVoipNativeAckInfoPublicNonVirtuals, value);
        }

        /// <summary>
        /// No IID is overridable here, so this check never changes the outcome of GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is left to the runtime. Other IIDs are asked of the native object, and a
        /// success HRESULT (zero or above) means Handled with ppv filled.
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
