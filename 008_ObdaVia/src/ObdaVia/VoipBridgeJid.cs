/*
 * Wraps a native Windows Runtime object of the ObdaVia.VoipBridgeJid class so managed code can use
 * it like an ordinary sealed class. Each instance holds one object reference in _inner. That
 * reference comes either from activating a new native object through the class's cached activation
 * factory, or from narrowing a reference that already exists. All six properties read and write
 * the native object directly, so the managed side keeps no copy of their values. Identity, hashing
 * and interface queries are all decided by the native pointer, not by managed state.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace ObdaVia
{
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.ObdaVia.VoipBridgeJid))]
    [global::ABI.ObdaVia.VoipBridgeJidRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::ObdaVia.__IVoipBridgeJidPublicNonVirtuals))]
    public sealed partial class VoipBridgeJid : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Prefers _inner; the fallback reads NativeObject, which in this class also returns
        /// _inner, so both branches yield the same pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__ObdaVia___IVoipBridgeJidPublicNonVirtuals => _inner;

        /// <summary>
        /// Reuses the cached factory only while it belongs to the current COM context. Otherwise it
        /// fetches the factory again by class name and overwrites the cache, so a thread never uses
        /// a reference bound to another context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_VoipBridgeJid
        {
            get
            {
                var __refTmp = ___objRef_global__ObdaVia_VoipBridgeJid;
                if (__refTmp is not null && __refTmp.IsInCurrentContext)
                {
                    return __refTmp;
                }
                return ___objRef_global__ObdaVia_VoipBridgeJid = global::WinRT.ActivationFactory.Get("ObdaVia.VoipBridgeJid");
            }
        }

        public VoipBridgeJid()
        {
            // _inner must be assigned here, before ThisPtr is read on the next line, because
            // ThisPtr is computed from it.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_VoipBridgeJid, global::ABI.ObdaVia.__IVoipBridgeJidPublicNonVirtualsMethods.IID);
            // Links this wrapper to its native pointer so the interop layer can map that pointer
            // back to this managed object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::ObdaVia.VoipBridgeJid FromAbi(nint thisPtr)
        {
            // A zero pointer gives null rather than a wrapper around nothing.
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::ObdaVia.VoipBridgeJid>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Used when a native reference already exists: it queries that reference for the class
        /// interface instead of activating a new object.
        /// </summary>
        internal VoipBridgeJid(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.ObdaVia.__IVoipBridgeJidPublicNonVirtualsMethods.IID); }
        /// <summary>
        /// Equality is by native pointer: wrappers around the same native object are equal, and
        /// null equals null because both sides collapse to zero.
        /// </summary>
        public static bool operator ==(VoipBridgeJid x, VoipBridgeJid y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(VoipBridgeJid x, VoipBridgeJid y) => !(x == y);
        public bool Equals(VoipBridgeJid other) => this == other;
        public override bool Equals(object obj) => obj is VoipBridgeJid other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores the new dictionary only if the field is still null. If two
        /// threads race, the loser's dictionary is dropped and both return the stored one.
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
        /// Each property forwards its getter and setter to the native object through _inner, so
        /// every access crosses into native code and sees the current native state.
        /// </summary>
        public int agentId
        {
            get => global::ABI.ObdaVia.__IVoipBridgeJidPublicNonVirtualsMethods.get_agentId(_objRef_global__ObdaVia___IVoipBridgeJidPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IVoipBridgeJidPublicNonVirtualsMethods.set_agentId(_objRef_global__ObdaVia___IVoipBridgeJidPublicNonVirtuals, value);
        }

        public int deviceId
        {
            get => global::ABI.ObdaVia.__IVoipBridgeJidPublicNonVirtualsMethods.get_deviceId(_objRef_global__ObdaVia___IVoipBridgeJidPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IVoipBridgeJidPublicNonVirtualsMethods.set_deviceId(_objRef_global__ObdaVia___IVoipBridgeJidPublicNonVirtuals, value);
        }

        public string primaryIdentifier
        {
            get => global::ABI.ObdaVia.__IVoipBridgeJidPublicNonVirtualsMethods.get_primaryIdentifier(_objRef_global__ObdaVia___IVoipBridgeJidPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IVoipBridgeJidPublicNonVirtualsMethods.set_primaryIdentifier(_objRef_global__ObdaVia___IVoipBridgeJidPublicNonVirtuals, value);
        }

        public string str
        {
            get => global::ABI.ObdaVia.__IVoipBridgeJidPublicNonVirtualsMethods.get_str(_objRef_global__ObdaVia___IVoipBridgeJidPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IVoipBridgeJidPublicNonVirtualsMethods.set_str(_objRef_global__ObdaVia___IVoipBridgeJidPublicNonVirtuals, value);
        }

        public byte[] tcToken
        {
            get => global::ABI.ObdaVia.__IVoipBridgeJidPublicNonVirtualsMethods.get_tcToken(_objRef_global__ObdaVia___IVoipBridgeJidPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IVoipBridgeJidPublicNonVirtualsMethods.set_tcToken(_objRef_global__ObdaVia___IVoipBridgeJidPublicNonVirtuals, value);
        }

        public global::ObdaVia.VoipBridgeJidType type
        {
            get => global::ABI.ObdaVia.__IVoipBridgeJidPublicNonVirtualsMethods.get_type(_objRef_global__ObdaVia___IVoipBridgeJidPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IVoipBridgeJidPublicNonVirtualsMethods.set_type(_objRef_global__ObdaVia___IVoipBridgeJidPublicNonVirtuals, value);
        }

        /// <summary>
        /// Always false, so GetInterface below depends only on the IInspectable check and the
        /// native query.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is reported NotHandled so the runtime answers it itself. Any other IID is
        /// queried on the native object; a non-negative HRESULT from TryAs returns Handled with ppv
        /// set, and a failure returns NotHandled.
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
