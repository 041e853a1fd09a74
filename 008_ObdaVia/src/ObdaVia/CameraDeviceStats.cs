/*
 * Wraps a native Windows Runtime object of class "ObdaVia.CameraDeviceStats" and exposes its
 * camera statistics as read-write properties. Construction either activates a new native instance
 * through the cached activation factory or adopts an existing pointer or reference. In both cases
 * the queried interface is stored in _inner. Each property forwards to the matching ABI.ObdaVia
 * accessor with that reference. Equality and hashing compare the native pointer, and COM interface
 * queries are delegated to the native object except for IInspectable.
 */
using ABI.ObdaVia;
using global::ABI.WinRT.Interop;
using global::System;
using global::System.Collections.Concurrent;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::WinRT;
using global::WinRT.Interop;

namespace ObdaVia
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.ObdaVia.CameraDeviceStats))]
    [global::ABI.ObdaVia.CameraDeviceStatsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(__ICameraDeviceStatsPublicNonVirtuals))]
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    public sealed unsafe partial class CameraDeviceStats : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Pointer that identifies the wrapper for ==, GetHashCode and the registration in the
        /// constructor.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias of _inner handed to every ABI accessor below.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__ObdaVia___ICameraDeviceStatsPublicNonVirtuals => _inner;

        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_CameraDeviceStats
        {
            get
            {
                // Reuses the static cached factory only when it is non-null and belongs to the
                // current context.
                var factory = ___objRef_global__ObdaVia_CameraDeviceStats;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }

                // Otherwise the factory is looked up by class name and stored. Without a lock,
                // concurrent callers may each look it up, and the last store is kept.
                return ___objRef_global__ObdaVia_CameraDeviceStats = global::WinRT.ActivationFactory.Get("ObdaVia.CameraDeviceStats");
            }
        }

        /// <summary>
        /// Activates a new native instance; activation must precede registration because ThisPtr
        /// depends on _inner.
        /// </summary>
        public CameraDeviceStats()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_CameraDeviceStats, ABI.ObdaVia.__ICameraDeviceStatsPublicNonVirtualsMethods.IID);
            // Registers this wrapper against the pointer just obtained, before ComWrappers
            // initialization on the next line.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null; any other pointer is marshaled and cast to this class.
        /// </summary>
        public static global::ObdaVia.CameraDeviceStats FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return (global::ObdaVia.CameraDeviceStats)global::WinRT.MarshalInspectable<global::ObdaVia.CameraDeviceStats>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Adopts an existing reference by querying it for this class's interface IID and keeping
        /// only the queried result.
        /// </summary>
        internal CameraDeviceStats(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.ObdaVia.__ICameraDeviceStatsPublicNonVirtualsMethods.IID);
        }


        /// <summary>
        /// Null operands become IntPtr.Zero, so two nulls are equal, and distinct wrappers of the
        /// same native pointer are equal too.
        /// </summary>
        public static bool operator ==(global::ObdaVia.CameraDeviceStats x, global::ObdaVia.CameraDeviceStats y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::ObdaVia.CameraDeviceStats x, global::ObdaVia.CameraDeviceStats y) => !(x == y);
        public bool Equals(global::ObdaVia.CameraDeviceStats other) => this == other;
        /// <summary>
        /// Objects of other types fail the pattern test and are never equal.
        /// </summary>
        public override bool Equals(object obj) => obj is global::ObdaVia.CameraDeviceStats other && this == other;
        /// <summary>
        /// Consistent with the operators because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange installs the dictionary only into a null field. The field is then
        /// returned, so racing threads end up sharing whichever dictionary was stored first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Allocates the cache only while the field is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same one-time, race-tolerant creation, applied to the additional type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each getter and setter below calls across to the native object every time. Values are
        /// not held in the wrapper, and no validation happens here.
        /// </summary>
        public long CameraDeviceIssues
        {
            get => ABI.ObdaVia.__ICameraDeviceStatsPublicNonVirtualsMethods.get_CameraDeviceIssues(_objRef_global__ObdaVia___ICameraDeviceStatsPublicNonVirtuals);
            set => ABI.ObdaVia.__ICameraDeviceStatsPublicNonVirtualsMethods.set_CameraDeviceIssues(_objRef_global__ObdaVia___ICameraDeviceStatsPublicNonVirtuals, value);
        }

        public long CameraDeviceLastIssue
        {
            get => ABI.ObdaVia.__ICameraDeviceStatsPublicNonVirtualsMethods.get_CameraDeviceLastIssue(_objRef_global__ObdaVia___ICameraDeviceStatsPublicNonVirtuals);
            set => ABI.ObdaVia.__ICameraDeviceStatsPublicNonVirtualsMethods.set_CameraDeviceLastIssue(_objRef_global__ObdaVia___ICameraDeviceStatsPublicNonVirtuals, value);
        }

        /// <summary>
        /// Unsigned 64-bit value passed through unchanged in both directions.
        /// </summary>
        public ulong CameraFormats
        {
            get => ABI.ObdaVia.__ICameraDeviceStatsPublicNonVirtualsMethods.get_CameraFormats(_objRef_global__ObdaVia___ICameraDeviceStatsPublicNonVirtuals);
            set => ABI.ObdaVia.__ICameraDeviceStatsPublicNonVirtualsMethods.set_CameraFormats(_objRef_global__ObdaVia___ICameraDeviceStatsPublicNonVirtuals, value);
        }

        /// <summary>
        /// The permission flag is read from and written to the native object in the same way as the
        /// numeric fields.
        /// </summary>
        public bool CameraPermission
        {
            get => ABI.ObdaVia.__ICameraDeviceStatsPublicNonVirtualsMethods.get_CameraPermission(_objRef_global__ObdaVia___ICameraDeviceStatsPublicNonVirtuals);
            set => ABI.ObdaVia.__ICameraDeviceStatsPublicNonVirtualsMethods.set_CameraPermission(_objRef_global__ObdaVia___ICameraDeviceStatsPublicNonVirtuals, value);
        }

        public long CameraStartDuration
        {
            get => ABI.ObdaVia.__ICameraDeviceStatsPublicNonVirtualsMethods.get_CameraStartDuration(_objRef_global__ObdaVia___ICameraDeviceStatsPublicNonVirtuals);
            set => ABI.ObdaVia.__ICameraDeviceStatsPublicNonVirtualsMethods.set_CameraStartDuration(_objRef_global__ObdaVia___ICameraDeviceStatsPublicNonVirtuals, value);
        }

        public long CameraStartFailureDuration
        {
            get => ABI.ObdaVia.__ICameraDeviceStatsPublicNonVirtualsMethods.get_CameraStartFailureDuration(_objRef_global__ObdaVia___ICameraDeviceStatsPublicNonVirtuals);
            set => ABI.ObdaVia.__ICameraDeviceStatsPublicNonVirtualsMethods.set_CameraStartFailureDuration(_objRef_global__ObdaVia___ICameraDeviceStatsPublicNonVirtuals, value);
        }

        public long CameraStopDuration
        {
            get => ABI.ObdaVia.__ICameraDeviceStatsPublicNonVirtualsMethods.get_CameraStopDuration(_objRef_global__ObdaVia___ICameraDeviceStatsPublicNonVirtuals);
            set => ABI.ObdaVia.__ICameraDeviceStatsPublicNonVirtualsMethods.set_CameraStopDuration(_objRef_global__ObdaVia___ICameraDeviceStatsPublicNonVirtuals, value);
        }

        public long CameraStopFailureCount
        {
            get => ABI.ObdaVia.__ICameraDeviceStatsPublicNonVirtualsMethods.get_CameraStopFailureCount(_objRef_global__ObdaVia___ICameraDeviceStatsPublicNonVirtuals);
            set => ABI.ObdaVia.__ICameraDeviceStatsPublicNonVirtualsMethods.set_CameraStopFailureCount(_objRef_global__ObdaVia___ICameraDeviceStatsPublicNonVirtuals, value);
        }

        public long CameraSwitchCount
        {
            get => ABI.ObdaVia.__ICameraDeviceStatsPublicNonVirtualsMethods.get_CameraSwitchCount(_objRef_global__ObdaVia___ICameraDeviceStatsPublicNonVirtuals);
            set => ABI.ObdaVia.__ICameraDeviceStatsPublicNonVirtualsMethods.set_CameraSwitchCount(_objRef_global__ObdaVia___ICameraDeviceStatsPublicNonVirtuals, value);
        }

        public long CameraSwitchDuration
        {
            get => ABI.ObdaVia.__ICameraDeviceStatsPublicNonVirtualsMethods.get_CameraSwitchDuration(_objRef_global__ObdaVia___ICameraDeviceStatsPublicNonVirtuals);
            set => ABI.ObdaVia.__ICameraDeviceStatsPublicNonVirtualsMethods.set_CameraSwitchDuration(_objRef_global__ObdaVia___ICameraDeviceStatsPublicNonVirtuals, value);
        }

        public long CameraSwitchFailureDuration
        {
            get => ABI.ObdaVia.__ICameraDeviceStatsPublicNonVirtualsMethods.get_CameraSwitchFailureDuration(_objRef_global__ObdaVia___ICameraDeviceStatsPublicNonVirtuals);
            set => ABI.ObdaVia.__ICameraDeviceStatsPublicNonVirtualsMethods.set_CameraSwitchFailureDuration(_objRef_global__ObdaVia___ICameraDeviceStatsPublicNonVirtuals, value);
        }

        /// <summary>
        /// Always false, so only the IInspectable test below can skip delegation.
        /// </summary>
        private bool IsOverridableInterface(System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers a runtime interface query for this wrapper by asking the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so the early return hands back no pointer.
            ppv = default;

            // IInspectable is left to the runtime's own implementation.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT from TryAs, and ppv then carries the native
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Unsupported interfaces fall back to the runtime's default behavior.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
