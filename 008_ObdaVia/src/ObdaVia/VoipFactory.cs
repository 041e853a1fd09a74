/*
 * Wraps the native ObdaVia.VoipFactory runtime class. Its one domain method, GetVoip, passes six
 * settings to the native object and returns the IVoip that object produces. The public constructor
 * activates a new native instance through an activation factory cached per COM context, while the
 * internal constructor adopts an existing reference. Every call goes through the single reference
 * in _inner, and equality and hashing compare that reference's native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace ObdaVia
{
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.ObdaVia.VoipFactory))]
    [global::ABI.ObdaVia.VoipFactoryRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::ObdaVia.__IVoipFactoryPublicNonVirtuals))]
    public sealed partial class VoipFactory : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__ObdaVia___IVoipFactoryPublicNonVirtuals => _inner;

        /// <summary>
        /// If the cached factory reference is null or belongs to another context, it is fetched
        /// again by the name "ObdaVia.VoipFactory" and replaces the cache; otherwise the cached one
        /// is returned.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_VoipFactory
        {
            get
            {
                var __refTmp = ___objRef_global__ObdaVia_VoipFactory;
                if (__refTmp is not null && __refTmp.IsInCurrentContext)
                {
                    return __refTmp;
                }
                return ___objRef_global__ObdaVia_VoipFactory = global::WinRT.ActivationFactory.Get("ObdaVia.VoipFactory");
            }
        }

        public VoipFactory()
        {
            // The order matters: activation fills _inner, then ThisPtr (derived from _inner) is
            // registered, then the helper is initialized with the same reference.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_VoipFactory, global::ABI.ObdaVia.__IVoipFactoryPublicNonVirtualsMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::ObdaVia.VoipFactory FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null.
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::ObdaVia.VoipFactory>.FromAbi(thisPtr);
        }

        internal VoipFactory(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.ObdaVia.__IVoipFactoryPublicNonVirtualsMethods.IID); }
        /// <summary>
        /// A null operand counts as pointer zero, so null == null is true and null == instance is
        /// false. Two wrappers that hold the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(VoipFactory x, VoipFactory y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(VoipFactory x, VoipFactory y) => !(x == y);
        public bool Equals(VoipFactory other) => this == other;
        public override bool Equals(object obj) => obj is VoipFactory other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the query-interface cache; CompareExchange keeps whichever dictionary is
        /// stored first, so concurrent first calls all share one instance.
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
        /// Passes all six arguments unchanged to the native GetVoip. Nothing is checked on the
        /// managed side, so values such as asyncOpTimeout and logLevel reach native code exactly as
        /// given.
        /// </summary>
        public global::ObdaVia.IVoip GetVoip(bool deviceManagerStatefulEnumeration, bool voipAsyncOperationManager, global::ObdaVia.VoipLogLevel logLevel, bool useCachedMediaManager, bool useWinRTRenderer, int asyncOpTimeout)
        {
            return global::ABI.ObdaVia.__IVoipFactoryPublicNonVirtualsMethods.GetVoip(_objRef_global__ObdaVia___IVoipFactoryPublicNonVirtuals, deviceManagerStatefulEnumeration, voipAsyncOperationManager, logLevel, useCachedMediaManager, useWinRTRenderer, asyncOpTimeout);
        }

        /// <summary>
        /// Returns false for every IID.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Leaves IInspectable to the runtime; any other IID is Handled only when the native object
        /// itself supports that interface.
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
