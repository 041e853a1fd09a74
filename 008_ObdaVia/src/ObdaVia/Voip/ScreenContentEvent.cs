using WinRT;

namespace ObdaVia.Voip
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.Voip.__IScreenContentEventPublicNonVirtuals))]
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.ScreenContentEvent))]
    [global::ABI.ObdaVia.Voip.ScreenContentEventRcwFactory]
    public sealed partial class ScreenContentEvent : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        private global::WinRT.IObjectReference _inner = null;
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_Voip_ScreenContentEvent;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Identity is the native pointer, not the managed reference, so two wrappers over the same
        /// native object count as equal and hash alike.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip___IScreenContentEventPublicNonVirtuals => _inner;
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip_ScreenContentEvent
        {
            get
            {
                // The cached factory is reused only while it belongs to the current COM context;
                // from another apartment it is fetched again and the cache is overwritten, so the
                // field holds the factory of the last context that asked.
                if (___objRef_global__ObdaVia_Voip_ScreenContentEvent is not null && ___objRef_global__ObdaVia_Voip_ScreenContentEvent.IsInCurrentContext) return ___objRef_global__ObdaVia_Voip_ScreenContentEvent;
                return ___objRef_global__ObdaVia_Voip_ScreenContentEvent = ActivationFactory.Get("ObdaVia.Voip.ScreenContentEvent");
            }
        }

        /// <summary>
        /// Creates a new <see cref="ScreenContentEvent"/>.
        /// </summary>
        /// <remarks>
        /// Auto-generated default constructor for the default activation factory.
        /// </remarks>
        public unsafe ScreenContentEvent()
        {
            // Activation goes through the default factory and asks straight for the class's own
            // interface, so every property call below can use _inner without a further cast.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                ScreenContentEvent._objRef_global__ObdaVia_Voip_ScreenContentEvent, 
                global::ABI.ObdaVia.Voip.__IScreenContentEventPublicNonVirtualsMethods.IID);

            // Register ourselves with the runtime callable wrapper (RCW) for the incoming native projection object
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // This must follow registration; with false the wrapper is set up as a plain,
            // non-aggregated object.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <returns>A <see cref="ScreenContentEvent"/> projected object over <paramref name="thisPtr"/> or <see langword="null"/> if <paramref name="thisPtr"/> is <c>0</c>.</returns>
        /// <remarks>
        /// <para>
        /// This method returns a new projected object from the input pointer. It does not take ownership of the native object.
        /// </para>
        /// </remarks>
        public static global::ObdaVia.Voip.ScreenContentEvent FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null rather than a wrapper over nothing; any other pointer
            // goes through the shared marshaler, which may hand back an existing wrapper for the
            // same object.
            if (thisPtr == 0) return null;
            return global::WinRT.MarshalInspectable<global::ObdaVia.Voip.ScreenContentEvent>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Used when wrapping an existing native object; the reference is narrowed to the class
        /// interface so it matches what the public constructor stores.
        /// </summary>
        internal ScreenContentEvent(global::WinRT.IObjectReference objRef) {_inner = objRef.As(global::ABI.ObdaVia.Voip.__IScreenContentEventPublicNonVirtualsMethods.IID); }
        /// <summary>
        /// Returns a value indicating whether the specified <see cref="ObdaVia.Voip.ScreenContentEvent"/> instances represent the same type and handle.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><see langword="true"/> if the objects are equal; otherwise, <see langword="false"/>.</returns>
#pragma warning disable CA1000
        public static bool operator ==(ScreenContentEvent x, ScreenContentEvent y) => (x?.ThisPtr ?? 0) == (y?.ThisPtr ?? 0);
#pragma warning restore CA1000
        /// <summary>
        /// Returns a value indicating whether the specified <see cref="ObdaVia.Voip.ScreenContentEvent"/> instances do not represent the same type and handle.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><see langword="true"/> if the objects are not equal; otherwise, <see langword="false"/>.</returns>
        public static bool operator !=(ScreenContentEvent x, ScreenContentEvent y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(ScreenContentEvent other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is ScreenContentEvent other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The wrapper always has a native object behind it, so the runtime may unwrap it to that
        /// pointer when passing it back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Several threads may race here; CompareExchange keeps only the first dictionary, and
            // the field is read back so every caller gets that same one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant creation as the query-interface cache; a losing thread's
            // dictionary is simply dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Gets or sets the value of the ContentDetectorVersion property.
        /// </summary>
        public global::System.Int32 ContentDetectorVersion
        {
            // Each get and set crosses into native code on every access; the wrapper keeps no
            // managed copy, so repeated reads may see values changed by the native side.
            get => global::ABI.ObdaVia.Voip.__IScreenContentEventPublicNonVirtualsMethods.get_ContentDetectorVersion(_objRef_global__ObdaVia_Voip___IScreenContentEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__IScreenContentEventPublicNonVirtualsMethods.set_ContentDetectorVersion(_objRef_global__ObdaVia_Voip___IScreenContentEventPublicNonVirtuals, value);
        }

        /// <summary>
        /// Gets or sets the value of the ContentType property.
        /// </summary>
        public global::ObdaVia.Voip.ScreenContentType ContentType
        {
            get => global::ABI.ObdaVia.Voip.__IScreenContentEventPublicNonVirtualsMethods.get_ContentType(_objRef_global__ObdaVia_Voip___IScreenContentEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__IScreenContentEventPublicNonVirtualsMethods.set_ContentType(_objRef_global__ObdaVia_Voip___IScreenContentEventPublicNonVirtuals, value);
        }
        /// <summary>
        /// No interface is overridable from managed code here, since the class is sealed and not
        /// composable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left unhandled so the runtime answers it from the managed wrapper
            // itself; any other interface ID is forwarded to the native object, so this wrapper
            // exposes exactly the interfaces the native side supports.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A negative HRESULT from TryAs means the native object lacks the interface, and ppv
            // stays at its default of zero.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace ObdaVia.Voip
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtuals))]
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.ScreenShareDeviceStats))]
    [global::ABI.ObdaVia.Voip.ScreenShareDeviceStatsRcwFactory]
    public sealed partial class ScreenShareDeviceStats : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        private global::WinRT.IObjectReference _inner = null;
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_Voip_ScreenShareDeviceStats;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Identity is the native pointer, not the managed reference, so two wrappers over the same
        /// native object count as equal and hash alike.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip___IScreenShareDeviceStatsPublicNonVirtuals => _inner;
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip_ScreenShareDeviceStats
        {
            get
            {
                // The cached factory is reused only while it belongs to the current COM context;
                // from another apartment it is fetched again and the cache is overwritten, so the
                // field holds the factory of the last context that asked.
                if (___objRef_global__ObdaVia_Voip_ScreenShareDeviceStats is not null && ___objRef_global__ObdaVia_Voip_ScreenShareDeviceStats.IsInCurrentContext) return ___objRef_global__ObdaVia_Voip_ScreenShareDeviceStats;
                return ___objRef_global__ObdaVia_Voip_ScreenShareDeviceStats = ActivationFactory.Get("ObdaVia.Voip.ScreenShareDeviceStats");
            }
        }

        /// <summary>
        /// Creates a new <see cref="ScreenShareDeviceStats"/>.
        /// </summary>
        /// <remarks>
        /// Auto-generated default constructor for the default activation factory.
        /// </remarks>
        public unsafe ScreenShareDeviceStats()
        {
            // Activation goes through the default factory and asks straight for the class's own
            // interface, so every property call below can use _inner without a further cast.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                ScreenShareDeviceStats._objRef_global__ObdaVia_Voip_ScreenShareDeviceStats, 
                global::ABI.ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtualsMethods.IID);

            // Register ourselves with the runtime callable wrapper (RCW) for the incoming native projection object
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // This must follow registration; with false the wrapper is set up as a plain,
            // non-aggregated object.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <returns>A <see cref="ScreenShareDeviceStats"/> projected object over <paramref name="thisPtr"/> or <see langword="null"/> if <paramref name="thisPtr"/> is <c>0</c>.</returns>
        /// <remarks>
        /// <para>
        /// This method returns a new projected object from the input pointer. It does not take ownership of the native object.
        /// </para>
        /// </remarks>
        public static global::ObdaVia.Voip.ScreenShareDeviceStats FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null rather than a wrapper over nothing; any other pointer
            // goes through the shared marshaler, which may hand back an existing wrapper for the
            // same object.
            if (thisPtr == 0) return null;
            return global::WinRT.MarshalInspectable<global::ObdaVia.Voip.ScreenShareDeviceStats>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Used when wrapping an existing native object; the reference is narrowed to the class
        /// interface so it matches what the public constructor stores.
        /// </summary>
        internal ScreenShareDeviceStats(global::WinRT.IObjectReference objRef) {_inner = objRef.As(global::ABI.ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtualsMethods.IID); }
        /// <summary>
        /// Returns a value indicating whether the specified <see cref="ObdaVia.Voip.ScreenShareDeviceStats"/> instances represent the same type and handle.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><see langword="true"/> if the objects are equal; otherwise, <see langword="false"/>.</returns>
#pragma warning disable CA1000
        public static bool operator ==(ScreenShareDeviceStats x, ScreenShareDeviceStats y) => (x?.ThisPtr ?? 0) == (y?.ThisPtr ?? 0);
#pragma warning restore CA1000
        /// <summary>
        /// Returns a value indicating whether the specified <see cref="ObdaVia.Voip.ScreenShareDeviceStats"/> instances do not represent the same type and handle.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><see langword="true"/> if the objects are not equal; otherwise, <see langword="false"/>.</returns>
        public static bool operator !=(ScreenShareDeviceStats x, ScreenShareDeviceStats y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(ScreenShareDeviceStats other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is ScreenShareDeviceStats other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The wrapper always has a native object behind it, so the runtime may unwrap it to that
        /// pointer when passing it back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Several threads may race here; CompareExchange keeps only the first dictionary, and
            // the field is read back so every caller gets that same one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant creation as the query-interface cache; a losing thread's
            // dictionary is simply dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Gets or sets the value of the AudShareIssue property.
        /// </summary>
        public global::System.Int64 AudShareIssue
        {
            // Each get and set crosses into native code on every access; the wrapper keeps no
            // managed copy, so repeated reads may see values changed by the native side.
            get => global::ABI.ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtualsMethods.get_AudShareIssue(_objRef_global__ObdaVia_Voip___IScreenShareDeviceStatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtualsMethods.set_AudShareIssue(_objRef_global__ObdaVia_Voip___IScreenShareDeviceStatsPublicNonVirtuals, value);
        }

        /// <summary>
        /// Gets or sets the value of the AudShareLastIssue property.
        /// </summary>
        public global::System.Int64 AudShareLastIssue
        {
            get => global::ABI.ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtualsMethods.get_AudShareLastIssue(_objRef_global__ObdaVia_Voip___IScreenShareDeviceStatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtualsMethods.set_AudShareLastIssue(_objRef_global__ObdaVia_Voip___IScreenShareDeviceStatsPublicNonVirtuals, value);
        }

        /// <summary>
        /// Gets or sets the value of the ScreenShareAvgCaptureFps property.
        /// </summary>
        public global::System.Int64 ScreenShareAvgCaptureFps
        {
            get => global::ABI.ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtualsMethods.get_ScreenShareAvgCaptureFps(_objRef_global__ObdaVia_Voip___IScreenShareDeviceStatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtualsMethods.set_ScreenShareAvgCaptureFps(_objRef_global__ObdaVia_Voip___IScreenShareDeviceStatsPublicNonVirtuals, value);
        }

        /// <summary>
        /// Gets or sets the value of the ScreenShareFreezeCount property.
        /// </summary>
        public global::System.Int64 ScreenShareFreezeCount
        {
            get => global::ABI.ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtualsMethods.get_ScreenShareFreezeCount(_objRef_global__ObdaVia_Voip___IScreenShareDeviceStatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtualsMethods.set_ScreenShareFreezeCount(_objRef_global__ObdaVia_Voip___IScreenShareDeviceStatsPublicNonVirtuals, value);
        }

        /// <summary>
        /// Gets or sets the value of the ScreenShareIssue property.
        /// </summary>
        public global::System.Int64 ScreenShareIssue
        {
            get => global::ABI.ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtualsMethods.get_ScreenShareIssue(_objRef_global__ObdaVia_Voip___IScreenShareDeviceStatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtualsMethods.set_ScreenShareIssue(_objRef_global__ObdaVia_Voip___IScreenShareDeviceStatsPublicNonVirtuals, value);
        }

        /// <summary>
        /// Gets or sets the value of the ScreenShareLastIssue property.
        /// </summary>
        public global::System.Int64 ScreenShareLastIssue
        {
            get => global::ABI.ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtualsMethods.get_ScreenShareLastIssue(_objRef_global__ObdaVia_Voip___IScreenShareDeviceStatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtualsMethods.set_ScreenShareLastIssue(_objRef_global__ObdaVia_Voip___IScreenShareDeviceStatsPublicNonVirtuals, value);
        }

        /// <summary>
        /// Gets or sets the value of the ScreenSharePermission property.
        /// </summary>
        public global::System.Boolean ScreenSharePermission
        {
            // The only Boolean on this object; all the other statistics are 64-bit integers passed
            // through unchanged.
            get => global::ABI.ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtualsMethods.get_ScreenSharePermission(_objRef_global__ObdaVia_Voip___IScreenShareDeviceStatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtualsMethods.set_ScreenSharePermission(_objRef_global__ObdaVia_Voip___IScreenShareDeviceStatsPublicNonVirtuals, value);
        }

        /// <summary>
        /// Gets or sets the value of the ScreenShareStartDuration property.
        /// </summary>
        public global::System.Int64 ScreenShareStartDuration
        {
            get => global::ABI.ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtualsMethods.get_ScreenShareStartDuration(_objRef_global__ObdaVia_Voip___IScreenShareDeviceStatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtualsMethods.set_ScreenShareStartDuration(_objRef_global__ObdaVia_Voip___IScreenShareDeviceStatsPublicNonVirtuals, value);
        }

        /// <summary>
        /// Gets or sets the value of the ScreenShareStopDuration property.
        /// </summary>
        public global::System.Int64 ScreenShareStopDuration
        {
            get => global::ABI.ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtualsMethods.get_ScreenShareStopDuration(_objRef_global__ObdaVia_Voip___IScreenShareDeviceStatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtualsMethods.set_ScreenShareStopDuration(_objRef_global__ObdaVia_Voip___IScreenShareDeviceStatsPublicNonVirtuals, value);
        }

        /// <summary>
        /// Gets or sets the value of the ScreenShareTimeToFirstFrame property.
        /// </summary>
        public global::System.Int64 ScreenShareTimeToFirstFrame
        {
            get => global::ABI.ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtualsMethods.get_ScreenShareTimeToFirstFrame(_objRef_global__ObdaVia_Voip___IScreenShareDeviceStatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtualsMethods.set_ScreenShareTimeToFirstFrame(_objRef_global__ObdaVia_Voip___IScreenShareDeviceStatsPublicNonVirtuals, value);
        }

        /// <summary>
        /// Gets or sets the value of the ScreenShareWindowResizeCount property.
        /// </summary>
        public global::System.Int64 ScreenShareWindowResizeCount
        {
            get => global::ABI.ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtualsMethods.get_ScreenShareWindowResizeCount(_objRef_global__ObdaVia_Voip___IScreenShareDeviceStatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtualsMethods.set_ScreenShareWindowResizeCount(_objRef_global__ObdaVia_Voip___IScreenShareDeviceStatsPublicNonVirtuals, value);
        }
        /// <summary>
        /// No interface is overridable from managed code here, since the class is sealed and not
        /// composable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left unhandled so the runtime answers it from the managed wrapper
            // itself; any other interface ID is forwarded to the native object, so this wrapper
            // exposes exactly the interfaces the native side supports.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace ObdaVia.Voip
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.Voip.__IScreenShareEventPublicNonVirtuals))]
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.ScreenShareEvent))]
    [global::ABI.ObdaVia.Voip.ScreenShareEventRcwFactory]
    public sealed partial class ScreenShareEvent : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        private global::WinRT.IObjectReference _inner = null;
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_Voip_ScreenShareEvent;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Identity is the native pointer, not the managed reference, so two wrappers over the same
        /// native object count as equal and hash alike.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip___IScreenShareEventPublicNonVirtuals => _inner;
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip_ScreenShareEvent
        {
            get
            {
                // The cached factory is reused only while it belongs to the current COM context;
                // from another apartment it is fetched again and the cache is overwritten, so the
                // field holds the factory of the last context that asked.
                if (___objRef_global__ObdaVia_Voip_ScreenShareEvent is not null && ___objRef_global__ObdaVia_Voip_ScreenShareEvent.IsInCurrentContext) return ___objRef_global__ObdaVia_Voip_ScreenShareEvent;
                return ___objRef_global__ObdaVia_Voip_ScreenShareEvent = ActivationFactory.Get("ObdaVia.Voip.ScreenShareEvent");
            }
        }

        /// <summary>
        /// Creates a new <see cref="ScreenShareEvent"/>.
        /// </summary>
        /// <remarks>
        /// Auto-generated default constructor for the default activation factory.
        /// </remarks>
        public unsafe ScreenShareEvent()
        {
            // Activation goes through the default factory and asks straight for the class's own
            // interface, so every property call below can use _inner without a further cast.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                ScreenShareEvent._objRef_global__ObdaVia_Voip_ScreenShareEvent, 
                global::ABI.ObdaVia.Voip.__IScreenShareEventPublicNonVirtualsMethods.IID);

            // Register ourselves with the runtime callable wrapper (RCW) for the incoming native projection object
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // This must follow registration; with false the wrapper is set up as a plain,
            // non-aggregated object.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <returns>A <see cref="ScreenShareEvent"/> projected object over <paramref name="thisPtr"/> or <see langword="null"/> if <paramref name="thisPtr"/> is <c>0</c>.</returns>
        /// <remarks>
        /// <para>
        /// This method returns a new projected object from the input pointer. It does not take ownership of the native object.
        /// </para>
        /// </remarks>
        public static global::ObdaVia.Voip.ScreenShareEvent FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null rather than a wrapper over nothing; any other pointer
            // goes through the shared marshaler, which may hand back an existing wrapper for the
            // same object.
            if (thisPtr == 0) return null;
            return global::WinRT.MarshalInspectable<global::ObdaVia.Voip.ScreenShareEvent>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Used when wrapping an existing native object; the reference is narrowed to the class
        /// interface so it matches what the public constructor stores.
        /// </summary>
        internal ScreenShareEvent(global::WinRT.IObjectReference objRef) {_inner = objRef.As(global::ABI.ObdaVia.Voip.__IScreenShareEventPublicNonVirtualsMethods.IID); }
        /// <summary>
        /// Returns a value indicating whether the specified <see cref="ObdaVia.Voip.ScreenShareEvent"/> instances represent the same type and handle.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><see langword="true"/> if the objects are equal; otherwise, <see langword="false"/>.</returns>
#pragma warning disable CA1000
        public static bool operator ==(ScreenShareEvent x, ScreenShareEvent y) => (x?.ThisPtr ?? 0) == (y?.ThisPtr ?? 0);
#pragma warning restore CA1000
        /// <summary>
        /// Returns a value indicating whether the specified <see cref="ObdaVia.Voip.ScreenShareEvent"/> instances do not represent the same type and handle.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><see langword="true"/> if the objects are not equal; otherwise, <see langword="false"/>.</returns>
        public static bool operator !=(ScreenShareEvent x, ScreenShareEvent y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(ScreenShareEvent other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is ScreenShareEvent other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The wrapper always has a native object behind it, so the runtime may unwrap it to that
        /// pointer when passing it back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Several threads may race here; CompareExchange keeps only the first dictionary, and
            // the field is read back so every caller gets that same one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant creation as the query-interface cache; a losing thread's
            // dictionary is simply dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Gets or sets the value of the EndReason property.
        /// </summary>
        public global::ObdaVia.Voip.ScreenShareEndReason EndReason
        {
            // Each get and set crosses into native code on every access; the wrapper keeps no
            // managed copy, so repeated reads may see values changed by the native side.
            get => global::ABI.ObdaVia.Voip.__IScreenShareEventPublicNonVirtualsMethods.get_EndReason(_objRef_global__ObdaVia_Voip___IScreenShareEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__IScreenShareEventPublicNonVirtualsMethods.set_EndReason(_objRef_global__ObdaVia_Voip___IScreenShareEventPublicNonVirtuals, value);
        }

        /// <summary>
        /// Gets or sets the value of the ScreenSharerJid property.
        /// </summary>
        public global::ObdaVia.Voip.VoipBridgeJid ScreenSharerJid
        {
            get => global::ABI.ObdaVia.Voip.__IScreenShareEventPublicNonVirtualsMethods.get_ScreenSharerJid(_objRef_global__ObdaVia_Voip___IScreenShareEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__IScreenShareEventPublicNonVirtualsMethods.set_ScreenSharerJid(_objRef_global__ObdaVia_Voip___IScreenShareEventPublicNonVirtuals, value);
        }

        /// <summary>
        /// Gets or sets the value of the State property.
        /// </summary>
        public global::ObdaVia.Voip.ScreenShareState State
        {
            get => global::ABI.ObdaVia.Voip.__IScreenShareEventPublicNonVirtualsMethods.get_State(_objRef_global__ObdaVia_Voip___IScreenShareEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__IScreenShareEventPublicNonVirtualsMethods.set_State(_objRef_global__ObdaVia_Voip___IScreenShareEventPublicNonVirtuals, value);
        }

        /// <summary>
        /// Gets or sets the value of the Version property.
        /// </summary>
        public global::ObdaVia.Voip.ScreenShareVersion Version
        {
            get => global::ABI.ObdaVia.Voip.__IScreenShareEventPublicNonVirtualsMethods.get_Version(_objRef_global__ObdaVia_Voip___IScreenShareEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__IScreenShareEventPublicNonVirtualsMethods.set_Version(_objRef_global__ObdaVia_Voip___IScreenShareEventPublicNonVirtuals, value);
        }
        /// <summary>
        /// No interface is overridable from managed code here, since the class is sealed and not
        /// composable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left unhandled so the runtime answers it from the managed wrapper
            // itself; any other interface ID is forwarded to the native object, so this wrapper
            // exposes exactly the interfaces the native side supports.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
