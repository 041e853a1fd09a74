/*
 * Exposes a native Windows Runtime ObdaVia.Voip.CameraDeviceStats object as eleven read-write
 * properties: nine long values, one ulong and one bool. The wrapper is built either by activating
 * a new native instance through a per-class factory cached per COM context, or by adopting an
 * existing native pointer. Every property forwards straight to the native object through _inner.
 * Equality, hashing and interface queries are all keyed on that native reference.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value

namespace ObdaVia.Voip
{
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.CameraDeviceStats))]
    [global::ABI.ObdaVia.Voip.CameraDeviceStatsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(__ICameraDeviceStatsPublicNonVirtuals))]
    public sealed partial class CameraDeviceStats : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native object, narrowed to the public interface. All property calls
        /// depend on it, so both constructors set it first.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Factory cache shared across instances; the static property below refreshes it whenever
        /// it is missing or belongs to another context.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_Voip_CameraDeviceStats;
        /// <summary>
        /// Stays null until IWinRTObject.QueryInterfaceCache is first read.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Stays null until IWinRTObject.AdditionalTypeData is first read.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Returns _inner unchanged; this is the reference every accessor passes to the ABI
        /// methods.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip___ICameraDeviceStatsPublicNonVirtuals
        {
            get
            {
                return _inner;
            }
        }

        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip_CameraDeviceStats
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__ObdaVia_Voip_CameraDeviceStats;
                // A cached factory is reused only if it exists and was obtained in the current COM
                // context.
                if ((objRef is not null) && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Otherwise a fresh factory is looked up by class name and stored. Concurrent
                // callers may each look one up, and the last write stays.
                return ___objRef_global__ObdaVia_Voip_CameraDeviceStats = global::WinRT.ActivationFactory.Get("ObdaVia.Voip.CameraDeviceStats");
            }
        }
        public CameraDeviceStats()
        {
            // Activates a new native instance already queried for the public interface IID.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_Voip_CameraDeviceStats, global::ABI.ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtualsMethods.IID);
            // Must run after _inner is set, because ThisPtr reads _inner to get the pointer that
            // the wrapper is registered under.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Last setup step for the activated reference; wrappers made by the internal
            // constructor do not go through it.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Pointer that equality and hashing rely on.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public static CameraDeviceStats FromAbi(nint thisPtr)
        {
            // Zero yields null instead of a wrapper.
            if (thisPtr == (nint)0)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<CameraDeviceStats>.FromAbi(thisPtr);
        }

        internal CameraDeviceStats(global::WinRT.IObjectReference objRef)
        {
            // Adopts an existing reference by querying it for the public interface, without the
            // registration done by the public constructor.
            _inner = objRef.As(global::ABI.ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtualsMethods.IID);
        }

        public static bool operator ==(CameraDeviceStats x, CameraDeviceStats y)
        {
            // Compares native pointers, treating null as 0. Two nulls are equal, and two wrappers
            // over the same native pointer are equal regardless of managed identity.
            return (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);
        }

        public static bool operator !=(CameraDeviceStats x, CameraDeviceStats y)
        {
            return !(x == y);
        }

        public bool Equals(CameraDeviceStats other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // A non-CameraDeviceStats argument, including null, always gives false.
            return obj is CameraDeviceStats that && this == that;
        }

        public override int GetHashCode()
        {
            // Uses the pointer compared by ==, keeping hashing consistent with equality.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if none is there yet; a thread that loses the race
            // drops its own copy.
            global::System.Threading.Interlocked.CompareExchange(
                ref _queryInterfaceCache,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(),
                null);
            // Returning the field guarantees all callers share the winning dictionary.
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, interlocked creation for the additional type data.
            global::System.Threading.Interlocked.CompareExchange(
                ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(),
                null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each get or set below calls into the native object every time; no value is kept on the
        /// managed side, so repeated reads can change between calls.
        /// </summary>
        public long CameraDeviceIssues
        {
            get => global::ABI.ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtualsMethods.get_CameraDeviceIssues(_objRef_global__ObdaVia_Voip___ICameraDeviceStatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtualsMethods.set_CameraDeviceIssues(_objRef_global__ObdaVia_Voip___ICameraDeviceStatsPublicNonVirtuals, value);
        }

        public long CameraDeviceLastIssue
        {
            get => global::ABI.ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtualsMethods.get_CameraDeviceLastIssue(_objRef_global__ObdaVia_Voip___ICameraDeviceStatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtualsMethods.set_CameraDeviceLastIssue(_objRef_global__ObdaVia_Voip___ICameraDeviceStatsPublicNonVirtuals, value);
        }

        /// <summary>
        /// The one unsigned 64-bit property; it passes through as ulong with no conversion on this
        /// side.
        /// </summary>
        public ulong CameraFormats
        {
            get => global::ABI.ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtualsMethods.get_CameraFormats(_objRef_global__ObdaVia_Voip___ICameraDeviceStatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtualsMethods.set_CameraFormats(_objRef_global__ObdaVia_Voip___ICameraDeviceStatsPublicNonVirtuals, value);
        }

        /// <summary>
        /// The one boolean property, forwarded in the same way.
        /// </summary>
        public bool CameraPermission
        {
            get => global::ABI.ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtualsMethods.get_CameraPermission(_objRef_global__ObdaVia_Voip___ICameraDeviceStatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtualsMethods.set_CameraPermission(_objRef_global__ObdaVia_Voip___ICameraDeviceStatsPublicNonVirtuals, value);
        }

        public long CameraStartDuration
        {
            get => global::ABI.ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtualsMethods.get_CameraStartDuration(_objRef_global__ObdaVia_Voip___ICameraDeviceStatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtualsMethods.set_CameraStartDuration(_objRef_global__ObdaVia_Voip___ICameraDeviceStatsPublicNonVirtuals, value);
        }

        public long CameraStartFailureDuration
        {
            get => global::ABI.ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtualsMethods.get_CameraStartFailureDuration(_objRef_global__ObdaVia_Voip___ICameraDeviceStatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtualsMethods.set_CameraStartFailureDuration(_objRef_global__ObdaVia_Voip___ICameraDeviceStatsPublicNonVirtuals, value);
        }

        public long CameraStopDuration
        {
            get => global::ABI.ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtualsMethods.get_CameraStopDuration(_objRef_global__ObdaVia_Voip___ICameraDeviceStatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtualsMethods.set_CameraStopDuration(_objRef_global__ObdaVia_Voip___ICameraDeviceStatsPublicNonVirtuals, value);
        }

        public long CameraStopFailureCount
        {
            get => global::ABI.ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtualsMethods.get_CameraStopFailureCount(_objRef_global__ObdaVia_Voip___ICameraDeviceStatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtualsMethods.set_CameraStopFailureCount(_objRef_global__ObdaVia_Voip___ICameraDeviceStatsPublicNonVirtuals, value);
        }

        public long CameraSwitchCount
        {
            get => global::ABI.ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtualsMethods.get_CameraSwitchCount(_objRef_global__ObdaVia_Voip___ICameraDeviceStatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtualsMethods.set_CameraSwitchCount(_objRef_global__ObdaVia_Voip___ICameraDeviceStatsPublicNonVirtuals, value);
        }

        public long CameraSwitchDuration
        {
            get => global::ABI.ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtualsMethods.get_CameraSwitchDuration(_objRef_global__ObdaVia_Voip___ICameraDeviceStatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtualsMethods.set_CameraSwitchDuration(_objRef_global__ObdaVia_Voip___ICameraDeviceStatsPublicNonVirtuals, value);
        }

        public long CameraSwitchFailureDuration
        {
            get => global::ABI.ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtualsMethods.get_CameraSwitchFailureDuration(_objRef_global__ObdaVia_Voip___ICameraDeviceStatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtualsMethods.set_CameraSwitchFailureDuration(_objRef_global__ObdaVia_Voip___ICameraDeviceStatsPublicNonVirtuals, value);
        }

        /// <summary>
        /// Always false, so only the IInspectable test in GetInterface can decline a request up
        /// front.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so the out parameter is defined on both NotHandled paths.
            ppv = (nint)0;
            // IInspectable requests fall through to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs go to the native object; success (HRESULT at or above zero) leaves the
            // interface pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object does not support the IID, so ppv stays zero and default handling
            // proceeds.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
