/*
 * Wraps one native ScreenShareDeviceStats object that holds eleven statistics: ten are typed long
 * and one, ScreenSharePermission, is bool. The public constructor activates a fresh native object
 * through a shared factory that is refetched when it belongs to another context. The internal
 * constructor instead narrows a reference it is given. Either way, _inner becomes the single
 * interface reference through which every getter and setter passes, and the pointer behind it
 * decides equality and hashing. Query-interface requests other than IInspectable are forwarded to
 * that same native object, and two lazily built dictionaries serve the interop runtime's
 * per-instance lookups.
 */
#pragma warning disable 0169 // The field 'type::field' is never used
#pragma warning disable 0414 // The field 'type::field' is assigned but its value is never used
#pragma warning disable 0649 // Field 'field' is never assigned to, and will always have its default value 'value'
#pragma warning disable 8019 // Unnecessary using directive.
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace ObdaVia
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.Collections.ObjectModel;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::System.Numerics;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::System.Threading.Tasks;

    /// <summary>
    /// Managed wrapper over the native ObdaVia.ScreenShareDeviceStats runtime class; each
    /// statistic is read and written directly on the native object, and nothing is cached here.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.ScreenShareDeviceStats))]
    [global::ABI.ObdaVia.ScreenShareDeviceStatsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.__IScreenShareDeviceStatsPublicNonVirtuals))]
    public sealed class ScreenShareDeviceStats : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set once by whichever constructor ran; every statistic accessor and ThisPtr read through
        /// it, so it must be assigned before any of them are used.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// One factory reference is shared by every instance of this class; volatile ensures that a
        /// reference written on one thread is observed by reads on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__ObdaVia_ScreenShareDeviceStats;
        /// <summary>
        /// Native identity of this wrapper. Comparing, hashing and registering all rely on it, so
        /// wrappers built separately over one native pointer behave as the same object.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                return _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
            }
        }
        /// <summary>
        /// Supplies _inner to the ABI helpers; no further query happens here, because _inner was
        /// narrowed when it was created.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__ObdaVia___IScreenShareDeviceStatsPublicNonVirtuals
        {
            get
            {
                return _inner;
            }
        }
        static global::WinRT.IObjectReference _objRef_global__ObdaVia_ScreenShareDeviceStats
        {
            get
            {
                // Cache hit requires both a stored reference and that it belongs to the current
                // context; a reference from another context leads to a fresh fetch by class name,
                // which overwrites the field.
                if (___objRef_global__ObdaVia_ScreenShareDeviceStats is not null && ___objRef_global__ObdaVia_ScreenShareDeviceStats.IsInCurrentContext)
                {
                    return ___objRef_global__ObdaVia_ScreenShareDeviceStats;
                }
                else
                {
                    return ___objRef_global__ObdaVia_ScreenShareDeviceStats = global::WinRT.ActivationFactory.Get("ObdaVia.ScreenShareDeviceStats");
                }
            }
        }
        public ScreenShareDeviceStats()
        {
            // Activation requests the public non-virtuals interface in the same call, so the
            // accessors can use _inner as soon as the constructor returns.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_ScreenShareDeviceStats, global::ABI.ObdaVia.__IScreenShareDeviceStatsPublicNonVirtualsMethods.IID);
            // Ordering matters: ThisPtr reads _inner, so registration can only happen once
            // activation has filled it in.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// Given a pointer to an unmanaged object `thisPtr` representing an instance of this type or any type it is compatible with, retrieve or construct an instance of this type.
        public static global::ObdaVia.ScreenShareDeviceStats FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::ObdaVia.ScreenShareDeviceStats>.FromAbi(thisPtr);
        /// <summary>
        /// Used to wrap an object that already exists; the given reference is queried for the
        /// public non-virtuals interface, and no new native object is activated.
        /// </summary>
        internal ScreenShareDeviceStats(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.ObdaVia.__IScreenShareDeviceStatsPublicNonVirtualsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null treated as zero. Two null operands are equal, and a
        /// null operand never matches a live one, whatever the statistics on either side hold.
        /// </summary>
        public static bool operator ==(global::ObdaVia.ScreenShareDeviceStats x, global::ObdaVia.ScreenShareDeviceStats y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(global::ObdaVia.ScreenShareDeviceStats x, global::ObdaVia.ScreenShareDeviceStats y) => !(x == y);
        public bool Equals(global::ObdaVia.ScreenShareDeviceStats other) => this == other;
        public override bool Equals(object obj) => obj is global::ObdaVia.ScreenShareDeviceStats that && this == that;
        /// <summary>
        /// Derived from the same pointer equality uses, so any two wrappers that compare equal
        /// share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary to land in the field survives. A thread that loses the
            // race discards its own dictionary and reads back the winner, so all callers share one
            // cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Follows the same lazy, single-winner creation as the query-interface cache above.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Like every long statistic here, a value passes straight to the native setter with no
        /// managed range check, so negatives and Int64 extremes are not stopped on this side.
        /// </summary>
        public long AudShareIssue
        {
            get => global::ABI.ObdaVia.__IScreenShareDeviceStatsPublicNonVirtualsMethods.get_AudShareIssue(_objRef_global__ObdaVia___IScreenShareDeviceStatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IScreenShareDeviceStatsPublicNonVirtualsMethods.set_AudShareIssue(_objRef_global__ObdaVia___IScreenShareDeviceStatsPublicNonVirtuals, value);
        }
        /// <summary>
        /// A separate native property from AudShareIssue; this wrapper never copies one into the
        /// other, so keeping the pair consistent is left to whoever writes them.
        /// </summary>
        public long AudShareLastIssue
        {
            get => global::ABI.ObdaVia.__IScreenShareDeviceStatsPublicNonVirtualsMethods.get_AudShareLastIssue(_objRef_global__ObdaVia___IScreenShareDeviceStatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IScreenShareDeviceStatsPublicNonVirtualsMethods.set_AudShareLastIssue(_objRef_global__ObdaVia___IScreenShareDeviceStatsPublicNonVirtuals, value);
        }
        /// <summary>
        /// Held as a whole number, so a fractional value such as 29.97 cannot be stored; the caller
        /// must round it before setting.
        /// </summary>
        public long ScreenShareAvgCaptureFps
        {
            get => global::ABI.ObdaVia.__IScreenShareDeviceStatsPublicNonVirtualsMethods.get_ScreenShareAvgCaptureFps(_objRef_global__ObdaVia___IScreenShareDeviceStatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IScreenShareDeviceStatsPublicNonVirtualsMethods.set_ScreenShareAvgCaptureFps(_objRef_global__ObdaVia___IScreenShareDeviceStatsPublicNonVirtuals, value);
        }
        /// <summary>
        /// A set replaces the native value rather than adding to it. Incrementing takes a read
        /// followed by a write, and those are two separate native calls with nothing tying them
        /// together.
        /// </summary>
        public long ScreenShareFreezeCount
        {
            get => global::ABI.ObdaVia.__IScreenShareDeviceStatsPublicNonVirtualsMethods.get_ScreenShareFreezeCount(_objRef_global__ObdaVia___IScreenShareDeviceStatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IScreenShareDeviceStatsPublicNonVirtualsMethods.set_ScreenShareFreezeCount(_objRef_global__ObdaVia___IScreenShareDeviceStatsPublicNonVirtuals, value);
        }
        /// <summary>
        /// Read and written independently of ScreenShareLastIssue; setting this one leaves that
        /// property's native call untouched.
        /// </summary>
        public long ScreenShareIssue
        {
            get => global::ABI.ObdaVia.__IScreenShareDeviceStatsPublicNonVirtualsMethods.get_ScreenShareIssue(_objRef_global__ObdaVia___IScreenShareDeviceStatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IScreenShareDeviceStatsPublicNonVirtualsMethods.set_ScreenShareIssue(_objRef_global__ObdaVia___IScreenShareDeviceStatsPublicNonVirtuals, value);
        }
        /// <summary>
        /// Paired by name with ScreenShareIssue, but the two are separate native properties with
        /// separate getters and setters.
        /// </summary>
        public long ScreenShareLastIssue
        {
            get => global::ABI.ObdaVia.__IScreenShareDeviceStatsPublicNonVirtualsMethods.get_ScreenShareLastIssue(_objRef_global__ObdaVia___IScreenShareDeviceStatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IScreenShareDeviceStatsPublicNonVirtualsMethods.set_ScreenShareLastIssue(_objRef_global__ObdaVia___IScreenShareDeviceStatsPublicNonVirtuals, value);
        }
        /// <summary>
        /// The only bool statistic; it crosses to native as true or false, with no third state on
        /// the managed side.
        /// </summary>
        public bool ScreenSharePermission
        {
            get => global::ABI.ObdaVia.__IScreenShareDeviceStatsPublicNonVirtualsMethods.get_ScreenSharePermission(_objRef_global__ObdaVia___IScreenShareDeviceStatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IScreenShareDeviceStatsPublicNonVirtualsMethods.set_ScreenSharePermission(_objRef_global__ObdaVia___IScreenShareDeviceStatsPublicNonVirtuals, value);
        }
        /// <summary>
        /// No unit is fixed by this class; the value is the raw long that the native object holds.
        /// </summary>
        public long ScreenShareStartDuration
        {
            get => global::ABI.ObdaVia.__IScreenShareDeviceStatsPublicNonVirtualsMethods.get_ScreenShareStartDuration(_objRef_global__ObdaVia___IScreenShareDeviceStatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IScreenShareDeviceStatsPublicNonVirtualsMethods.set_ScreenShareStartDuration(_objRef_global__ObdaVia___IScreenShareDeviceStatsPublicNonVirtuals, value);
        }
        /// <summary>
        /// Like the start duration, this is a raw long with no unit conversion applied in this
        /// wrapper.
        /// </summary>
        public long ScreenShareStopDuration
        {
            get => global::ABI.ObdaVia.__IScreenShareDeviceStatsPublicNonVirtualsMethods.get_ScreenShareStopDuration(_objRef_global__ObdaVia___IScreenShareDeviceStatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IScreenShareDeviceStatsPublicNonVirtualsMethods.set_ScreenShareStopDuration(_objRef_global__ObdaVia___IScreenShareDeviceStatsPublicNonVirtuals, value);
        }
        /// <summary>
        /// Passed through unchanged in both directions; any unit or sentinel meaning belongs to the
        /// native side and the caller.
        /// </summary>
        public long ScreenShareTimeToFirstFrame
        {
            get => global::ABI.ObdaVia.__IScreenShareDeviceStatsPublicNonVirtualsMethods.get_ScreenShareTimeToFirstFrame(_objRef_global__ObdaVia___IScreenShareDeviceStatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IScreenShareDeviceStatsPublicNonVirtualsMethods.set_ScreenShareTimeToFirstFrame(_objRef_global__ObdaVia___IScreenShareDeviceStatsPublicNonVirtuals, value);
        }
        /// <summary>
        /// Another plain long; because nothing is cached, each read reports whatever the native
        /// object holds at that moment.
        /// </summary>
        public long ScreenShareWindowResizeCount
        {
            get => global::ABI.ObdaVia.__IScreenShareDeviceStatsPublicNonVirtualsMethods.get_ScreenShareWindowResizeCount(_objRef_global__ObdaVia___IScreenShareDeviceStatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IScreenShareDeviceStatsPublicNonVirtualsMethods.set_ScreenShareWindowResizeCount(_objRef_global__ObdaVia___IScreenShareDeviceStatsPublicNonVirtuals, value);
        }
        private bool IsOverridableInterface(Guid iid)
        {
            // Constant false, which leaves the IInspectable comparison as the only early exit in
            // GetInterface.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Starts at zero, so an early NotHandled return hands back no pointer.
            ppv = default;
            // IInspectable stays with the runtime; the native object is only asked about other
            // interface IDs.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success means a non-negative HRESULT: 0 or 1 gives Handled, and a failure code such
            // as E_NOINTERFACE, which is negative, gives NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#pragma warning restore 8019
#pragma warning restore 8305
