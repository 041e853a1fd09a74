/*
 * Wraps three native runtime classes, CallLogInfo, CallLogItem and CallMissedEvent, as managed
 * objects through C#/WinRT interop. Each wrapper holds a single interface reference in _inner: the
 * parameterless constructor gets it by activating a new native instance through a per-class,
 * per-context cached activation factory, while FromAbi and the internal constructor wrap a native
 * object that already exists. Every property get and set is passed straight to a static ABI method
 * together with _inner, so no value is kept on the managed side. Equality and hashing use the
 * native pointer. CallLogInfo.GroupCallLogs carries CallLogItem values, and CallMissedEvent refers
 * to GroupInfo, VoipBridgeJid and OfferSilenceReason values.
 */
#pragma warning disable
namespace ObdaVia
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::WinRT;

#nullable enable
    /// <summary>
    /// Managed wrapper for the native runtime class ObdaVia.CallLogInfo. The attributes link it to
    /// its ABI helper type and RCW factory, so the interop layer can build a CallLogInfo whenever a
    /// native pointer of this class crosses into managed code. It is sealed and implements
    /// ICustomQueryInterface so that interface queries on the managed object are sent on to the
    /// native one.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.ObdaVia.CallLogInfo))]
    [global::ABI.ObdaVia.CallLogInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::ObdaVia.__ICallLogInfoPublicNonVirtuals))]
    public sealed class CallLogInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The only per-instance link to native state: a reference already narrowed to the public
        /// non-virtuals interface. Every property, equality check and interface query goes through
        /// it, so it is set in both constructors before anything else reads it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native interface pointer used for identity. It comes from _inner when that is set,
        /// and otherwise from the IWinRTObject view of this object.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Alias that lets the property accessors name the interface they call; it returns _inner
        /// unchanged, so all accessors share one reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__ObdaVia___ICallLogInfoPublicNonVirtuals => _inner;

        /// <summary>
        /// Activation factory cached across all instances in this static field; it is filled lazily
        /// by the property below and not at type load.
        /// </summary>
        private static global::WinRT.IObjectReference? ___objRef_global__ObdaVia_CallLogInfo;
        private unsafe static global::WinRT.IObjectReference _objRef_global__ObdaVia_CallLogInfo
        {
            get
            {
                // A cached factory is reused only when it belongs to the current COM context.
                // Otherwise, for example on first use or when called from another apartment, a new
                // factory is fetched and replaces the cached one. There is no lock, so two threads
                // can both fetch, and the value stored last is the one kept.
                if (___objRef_global__ObdaVia_CallLogInfo is global::WinRT.IObjectReference __objRef && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                // ActivationFactory.Get throws if the runtime class "ObdaVia.CallLogInfo" cannot
                // be found or activated, so the parameterless constructor fails the same way.
                return ___objRef_global__ObdaVia_CallLogInfo = global::WinRT.ActivationFactory.Get("ObdaVia.CallLogInfo");
            }
        }

        /// <summary>
        /// Creates a new native CallLogInfo: the factory activates an instance and returns it
        /// already queried for the public non-virtuals IID. The steps must run in this order,
        /// because ThisPtr reads _inner and would have nothing to return before the assignment.
        /// </summary>
        public unsafe CallLogInfo()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_CallLogInfo, global::ABI.ObdaVia.__ICallLogInfoPublicNonVirtualsMethods.IID);
            // Maps the native pointer back to this managed object, so that later FromAbi calls for
            // the same pointer can return this wrapper rather than a second one.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Turns a raw pointer into a wrapper. A zero pointer yields null even though the return
        /// type is non-nullable; the null-forgiving operator hides this, so callers must check for
        /// null themselves. Any other pointer is resolved by MarshalInspectable, which finds or
        /// builds the matching wrapper.
        /// </summary>
        public static CallLogInfo FromAbi(nint thisPtr)
        {
            if (thisPtr.Equals(default))
            {
                return null!;
            }
            return global::WinRT.MarshalInspectable<CallLogInfo>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Used by the interop layer when it already holds an object reference. As queries for the
        /// public non-virtuals interface, so a reference whose object lacks that interface fails
        /// here instead of at the first property access.
        /// </summary>
        internal CallLogInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.ObdaVia.__ICallLogInfoPublicNonVirtualsMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when their native interface pointers match. Null counts as
        /// pointer zero, so two nulls compare equal and null never equals a live wrapper. For
        /// example, x = null and y = null give 0 == 0, which is true.
        /// </summary>
        public static bool operator ==(CallLogInfo x, CallLogInfo y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CallLogInfo x, CallLogInfo y) => !(x == y);
        public bool Equals(CallLogInfo? other) => this == other;
        public override bool Equals(object? obj) => obj is CallLogInfo other && this == other;
        /// <summary>
        /// Hashes the same native pointer used by ==, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer that the native object can be taken back out of this wrapper
        /// when it is passed to native code, instead of being wrapped again.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <inheritdoc/>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
        /// <summary>
        /// Race-free lazy creation: CompareExchange installs the new dictionary only if the field
        /// is still null. If this thread wins it returns null, and ?? then reads the field, which
        /// now holds this thread's dictionary. If another thread won first, that thread's
        /// dictionary is returned and this one is discarded, so all callers share one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
             global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Cache of interface references per managed type, created on first access. It is used by
        /// the IDynamicInterfaceCastable support on IWinRTObject.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
        /// <summary>
        /// Uses the same CompareExchange pattern as the query-interface cache, so concurrent first
        /// readers all end up sharing a single dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
             global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Every accessor below crosses into native code on each call and caches nothing. Reading a
        /// property twice therefore makes two native calls, and a value set is seen at once by any
        /// other wrapper over the same native object.
        /// </summary>
        public unsafe uint CallDuration
        {
            get => global::ABI.ObdaVia.__ICallLogInfoPublicNonVirtualsMethods.get_CallDuration(_objRef_global__ObdaVia___ICallLogInfoPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallLogInfoPublicNonVirtualsMethods.set_CallDuration(_objRef_global__ObdaVia___ICallLogInfoPublicNonVirtuals, value);
        }

        public unsafe int CallerStatus
        {
            get => global::ABI.ObdaVia.__ICallLogInfoPublicNonVirtualsMethods.get_CallerStatus(_objRef_global__ObdaVia___ICallLogInfoPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallLogInfoPublicNonVirtualsMethods.set_CallerStatus(_objRef_global__ObdaVia___ICallLogInfoPublicNonVirtuals, value);
        }

        public unsafe int GroupCallLogCount
        {
            get => global::ABI.ObdaVia.__ICallLogInfoPublicNonVirtualsMethods.get_GroupCallLogCount(_objRef_global__ObdaVia___ICallLogInfoPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallLogInfoPublicNonVirtualsMethods.set_GroupCallLogCount(_objRef_global__ObdaVia___ICallLogInfoPublicNonVirtuals, value);
        }

        /// <summary>
        /// Array of CallLogItem wrappers marshalled through the ABI helper. Its relation to
        /// GroupCallLogCount is not enforced here; each property is read and written through its
        /// own native call.
        /// </summary>
        public unsafe global::ObdaVia.CallLogItem[] GroupCallLogs
        {
            get => global::ABI.ObdaVia.__ICallLogInfoPublicNonVirtualsMethods.get_GroupCallLogs(_objRef_global__ObdaVia___ICallLogInfoPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallLogInfoPublicNonVirtualsMethods.set_GroupCallLogs(_objRef_global__ObdaVia___ICallLogInfoPublicNonVirtuals, value);
        }

        public unsafe int InitialGroupTransactionId
        {
            get => global::ABI.ObdaVia.__ICallLogInfoPublicNonVirtualsMethods.get_InitialGroupTransactionId(_objRef_global__ObdaVia___ICallLogInfoPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallLogInfoPublicNonVirtualsMethods.set_InitialGroupTransactionId(_objRef_global__ObdaVia___ICallLogInfoPublicNonVirtuals, value);
        }

        public unsafe string InitialPeerRawJid
        {
            get => global::ABI.ObdaVia.__ICallLogInfoPublicNonVirtualsMethods.get_InitialPeerRawJid(_objRef_global__ObdaVia___ICallLogInfoPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallLogInfoPublicNonVirtualsMethods.set_InitialPeerRawJid(_objRef_global__ObdaVia___ICallLogInfoPublicNonVirtuals, value);
        }

        public unsafe bool IsCaller
        {
            get => global::ABI.ObdaVia.__ICallLogInfoPublicNonVirtualsMethods.get_IsCaller(_objRef_global__ObdaVia___ICallLogInfoPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallLogInfoPublicNonVirtualsMethods.set_IsCaller(_objRef_global__ObdaVia___ICallLogInfoPublicNonVirtuals, value);
        }

        /// <summary>
        /// Uses the UWPCallLogResult type, which CallLogItem.Result also uses, so call-level and
        /// per-item results can be compared directly.
        /// </summary>
        public unsafe global::ObdaVia.UWPCallLogResult Result
        {
            get => global::ABI.ObdaVia.__ICallLogInfoPublicNonVirtualsMethods.get_Result(_objRef_global__ObdaVia___ICallLogInfoPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallLogInfoPublicNonVirtualsMethods.set_Result(_objRef_global__ObdaVia___ICallLogInfoPublicNonVirtuals, value);
        }

        public unsafe ulong RxBytes
        {
            get => global::ABI.ObdaVia.__ICallLogInfoPublicNonVirtualsMethods.get_RxBytes(_objRef_global__ObdaVia___ICallLogInfoPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallLogInfoPublicNonVirtualsMethods.set_RxBytes(_objRef_global__ObdaVia___ICallLogInfoPublicNonVirtuals, value);
        }

        public unsafe bool TerminatedByDeviceSwitch
        {
            get => global::ABI.ObdaVia.__ICallLogInfoPublicNonVirtualsMethods.get_TerminatedByDeviceSwitch(_objRef_global__ObdaVia___ICallLogInfoPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallLogInfoPublicNonVirtualsMethods.set_TerminatedByDeviceSwitch(_objRef_global__ObdaVia___ICallLogInfoPublicNonVirtuals, value);
        }

        public unsafe ulong TxBytes
        {
            get => global::ABI.ObdaVia.__ICallLogInfoPublicNonVirtualsMethods.get_TxBytes(_objRef_global__ObdaVia___ICallLogInfoPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallLogInfoPublicNonVirtualsMethods.set_TxBytes(_objRef_global__ObdaVia___ICallLogInfoPublicNonVirtuals, value);
        }

        public unsafe bool VideoEnabled
        {
            get => global::ABI.ObdaVia.__ICallLogInfoPublicNonVirtualsMethods.get_VideoEnabled(_objRef_global__ObdaVia___ICallLogInfoPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallLogInfoPublicNonVirtualsMethods.set_VideoEnabled(_objRef_global__ObdaVia___ICallLogInfoPublicNonVirtuals, value);
        }

        /// <summary>
        /// Always false here, so the IInspectable check below is the only interface that
        /// GetInterface declines outright.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Called by the runtime when native code queries the managed object for an interface. ppv
        /// is cleared first, so every NotHandled path returns a zero pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling and is not forwarded to the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object, and ppv receives the pointer it
            // returns. A non-negative HRESULT counts as success, so S_FALSE is also reported as
            // Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
#nullable restore
}
namespace ObdaVia
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::WinRT;

#nullable enable
    /// <summary>
    /// Managed wrapper for the native runtime class ObdaVia.CallLogItem, built the same way as
    /// CallLogInfo. Instances reach managed code as elements of CallLogInfo.GroupCallLogs, or can
    /// be created here for writing back into that array.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.ObdaVia.CallLogItem))]
    [global::ABI.ObdaVia.CallLogItemRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::ObdaVia.__ICallLogItemPublicNonVirtuals))]
    public sealed class CallLogItem : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference narrowed to the CallLogItem public non-virtuals interface; both constructors
        /// set it, and both properties read through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer taken from _inner, or from the IWinRTObject view of this object when
        /// _inner is null, for use in equality and registration.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::WinRT.IObjectReference _objRef_global__ObdaVia___ICallLogItemPublicNonVirtuals => _inner;

        /// <summary>
        /// Activation factory cache for CallLogItem, kept apart from the CallLogInfo cache because
        /// each runtime class has its own factory.
        /// </summary>
        private static global::WinRT.IObjectReference? ___objRef_global__ObdaVia_CallLogItem;
        private unsafe static global::WinRT.IObjectReference _objRef_global__ObdaVia_CallLogItem
        {
            get
            {
                // A cached factory from another COM context is not reused; a new one is fetched by
                // class name and stored in its place.
                if (___objRef_global__ObdaVia_CallLogItem is global::WinRT.IObjectReference __objRef && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                return ___objRef_global__ObdaVia_CallLogItem = global::WinRT.ActivationFactory.Get("ObdaVia.CallLogItem");
            }
        }

        /// <summary>
        /// Activates a native CallLogItem and wraps it. _inner must be assigned before the
        /// registration below, because ThisPtr reads it.
        /// </summary>
        public unsafe CallLogItem()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_CallLogItem, global::ABI.ObdaVia.__ICallLogItemPublicNonVirtualsMethods.IID);
            // Registers this wrapper as the managed peer of the native pointer, so that
            // marshalling that pointer back returns this same object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer returns null despite the non-nullable signature; any other pointer goes
        /// through MarshalInspectable to find or build a wrapper.
        /// </summary>
        public static CallLogItem FromAbi(nint thisPtr)
        {
            if (thisPtr.Equals(default))
            {
                return null!;
            }
            return global::WinRT.MarshalInspectable<CallLogItem>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference after querying it for the CallLogItem interface; an object
        /// that lacks the interface fails here.
        /// </summary>
        internal CallLogItem(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.ObdaVia.__ICallLogItemPublicNonVirtualsMethods.IID);
        }

        /// <summary>
        /// Identity by native interface pointer, with null treated as zero; for example, a live
        /// item compared with null gives a non-zero pointer against 0, which is false.
        /// </summary>
        public static bool operator ==(CallLogItem x, CallLogItem y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CallLogItem x, CallLogItem y) => !(x == y);
        public bool Equals(CallLogItem? other) => this == other;
        public override bool Equals(object? obj) => obj is CallLogItem other && this == other;
        /// <summary>
        /// Kept consistent with ==: the hash is taken from the same pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <inheritdoc/>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
        /// <summary>
        /// Only the first CompareExchange against null stores its dictionary; later or losing
        /// callers get the stored one through the ?? fallback.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
             global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Lazily created per-type data store for the interop layer, shared by all threads through
        /// the same CompareExchange pattern as the cache above.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
             global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// String read from and written to the native object on every access; no copy is kept in
        /// the wrapper.
        /// </summary>
        public unsafe string RawJid
        {
            get => global::ABI.ObdaVia.__ICallLogItemPublicNonVirtualsMethods.get_RawJid(_objRef_global__ObdaVia___ICallLogItemPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallLogItemPublicNonVirtualsMethods.set_RawJid(_objRef_global__ObdaVia___ICallLogItemPublicNonVirtuals, value);
        }

        /// <summary>
        /// Same UWPCallLogResult type as CallLogInfo.Result; like every accessor here, it is a
        /// direct native call.
        /// </summary>
        public unsafe global::ObdaVia.UWPCallLogResult Result
        {
            get => global::ABI.ObdaVia.__ICallLogItemPublicNonVirtualsMethods.get_Result(_objRef_global__ObdaVia___ICallLogItemPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallLogItemPublicNonVirtualsMethods.set_Result(_objRef_global__ObdaVia___ICallLogItemPublicNonVirtuals, value);
        }

        /// <summary>
        /// Constant false, so no interface is marked as overridable for this class.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Handles native interface queries on the wrapper. ppv starts at zero so that a declined
        /// query hands back no pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable queries are declined so the runtime answers them itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards the IID to the native object. A success HRESULT (zero or positive) leaves
            // the native pointer in ppv and reports Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
#nullable restore
}
namespace ObdaVia
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::WinRT;

#nullable enable
    /// <summary>
    /// Managed wrapper for the native runtime class ObdaVia.CallMissedEvent, with the same
    /// activation, identity and query-forwarding scheme as the two classes above. Its properties
    /// form a flat record whose values are all held by the native object.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.ObdaVia.CallMissedEvent))]
    [global::ABI.ObdaVia.CallMissedEventRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::ObdaVia.__ICallMissedEventPublicNonVirtuals))]
    public sealed class CallMissedEvent : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference narrowed to the CallMissedEvent public non-virtuals interface. All of the
        /// event's properties pass it to their ABI calls.
        /// </summary>
        private global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Supplies the pointer used for equality, hashing and ComWrappers registration, read from
        /// _inner when it is set.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::WinRT.IObjectReference _objRef_global__ObdaVia___ICallMissedEventPublicNonVirtuals => _inner;

        private static global::WinRT.IObjectReference? ___objRef_global__ObdaVia_CallMissedEvent;
        /// <summary>
        /// Lazily fetched activation factory for ObdaVia.CallMissedEvent, stored in a static field
        /// shared by all instances.
        /// </summary>
        private unsafe static global::WinRT.IObjectReference _objRef_global__ObdaVia_CallMissedEvent
        {
            get
            {
                // Reuse depends on IsInCurrentContext; a factory obtained in one COM context is
                // replaced rather than used from another.
                if (___objRef_global__ObdaVia_CallMissedEvent is global::WinRT.IObjectReference __objRef && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                return ___objRef_global__ObdaVia_CallMissedEvent = global::WinRT.ActivationFactory.Get("ObdaVia.CallMissedEvent");
            }
        }

        /// <summary>
        /// Activation, registration and init run in that order. Registration needs the pointer that
        /// the first step stores in _inner.
        /// </summary>
        public unsafe CallMissedEvent()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_CallMissedEvent, global::ABI.ObdaVia.__ICallMissedEventPublicNonVirtualsMethods.IID);
            // Ties the native pointer to this wrapper, so it can be found again when the pointer
            // comes back through FromAbi.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Null for a zero pointer, although the return type is non-nullable; otherwise
        /// MarshalInspectable resolves the pointer to a CallMissedEvent wrapper.
        /// </summary>
        public static CallMissedEvent FromAbi(nint thisPtr)
        {
            if (thisPtr.Equals(default))
            {
                return null!;
            }
            return global::WinRT.MarshalInspectable<CallMissedEvent>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows a supplied reference to the CallMissedEvent interface. If the object does not
        /// support that interface, construction fails here.
        /// </summary>
        internal CallMissedEvent(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.ObdaVia.__ICallMissedEventPublicNonVirtualsMethods.IID);
        }

        /// <summary>
        /// Compares native interface pointers and treats null as zero, so equality means both
        /// wrappers point at the same native interface.
        /// </summary>
        public static bool operator ==(CallMissedEvent x, CallMissedEvent y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CallMissedEvent x, CallMissedEvent y) => !(x == y);
        public bool Equals(CallMissedEvent? other) => this == other;
        public override bool Equals(object? obj) => obj is CallMissedEvent other && this == other;
        /// <summary>
        /// Hash of the native pointer, which matches the identity used by == and Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <inheritdoc/>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Created on first use by the IWinRTObject.QueryInterfaceCache getter below, with
        /// CompareExchange ensuring that one dictionary wins when threads race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
             global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same single-winner lazy creation as above, for the per-type data the interop layer
        /// stores on this object.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
             global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Strings such as this one are marshalled to and from native code on every get and set.
        /// </summary>
        public unsafe string AbtestBucket
        {
            get => global::ABI.ObdaVia.__ICallMissedEventPublicNonVirtualsMethods.get_AbtestBucket(_objRef_global__ObdaVia___ICallMissedEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallMissedEventPublicNonVirtualsMethods.set_AbtestBucket(_objRef_global__ObdaVia___ICallMissedEventPublicNonVirtuals, value);
        }

        public unsafe string CallId
        {
            get => global::ABI.ObdaVia.__ICallMissedEventPublicNonVirtualsMethods.get_CallId(_objRef_global__ObdaVia___ICallMissedEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallMissedEventPublicNonVirtualsMethods.set_CallId(_objRef_global__ObdaVia___ICallMissedEventPublicNonVirtuals, value);
        }

        /// <summary>
        /// GroupInfo and the two VoipBridgeJid properties below are themselves runtime values
        /// passed through the ABI helper, not managed copies held by this wrapper.
        /// </summary>
        public unsafe global::ObdaVia.GroupInfo GroupInfo
        {
            get => global::ABI.ObdaVia.__ICallMissedEventPublicNonVirtualsMethods.get_GroupInfo(_objRef_global__ObdaVia___ICallMissedEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallMissedEventPublicNonVirtualsMethods.set_GroupInfo(_objRef_global__ObdaVia___ICallMissedEventPublicNonVirtuals, value);
        }

        public unsafe global::ObdaVia.VoipBridgeJid GroupJid
        {
            get => global::ABI.ObdaVia.__ICallMissedEventPublicNonVirtualsMethods.get_GroupJid(_objRef_global__ObdaVia___ICallMissedEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallMissedEventPublicNonVirtualsMethods.set_GroupJid(_objRef_global__ObdaVia___ICallMissedEventPublicNonVirtuals, value);
        }

        public unsafe bool IsJoinableGroupCall
        {
            get => global::ABI.ObdaVia.__ICallMissedEventPublicNonVirtualsMethods.get_IsJoinableGroupCall(_objRef_global__ObdaVia___ICallMissedEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallMissedEventPublicNonVirtualsMethods.set_IsJoinableGroupCall(_objRef_global__ObdaVia___ICallMissedEventPublicNonVirtuals, value);
        }

        public unsafe bool IsLightweight
        {
            get => global::ABI.ObdaVia.__ICallMissedEventPublicNonVirtualsMethods.get_IsLightweight(_objRef_global__ObdaVia___ICallMissedEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallMissedEventPublicNonVirtualsMethods.set_IsLightweight(_objRef_global__ObdaVia___ICallMissedEventPublicNonVirtuals, value);
        }

        public unsafe bool IsPendingCall
        {
            get => global::ABI.ObdaVia.__ICallMissedEventPublicNonVirtualsMethods.get_IsPendingCall(_objRef_global__ObdaVia___ICallMissedEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallMissedEventPublicNonVirtualsMethods.set_IsPendingCall(_objRef_global__ObdaVia___ICallMissedEventPublicNonVirtuals, value);
        }

        public unsafe bool IsVideoCall
        {
            get => global::ABI.ObdaVia.__ICallMissedEventPublicNonVirtualsMethods.get_IsVideoCall(_objRef_global__ObdaVia___ICallMissedEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallMissedEventPublicNonVirtualsMethods.set_IsVideoCall(_objRef_global__ObdaVia___ICallMissedEventPublicNonVirtuals, value);
        }

        /// <summary>
        /// Uses the OfferSilenceReason type from the same namespace; the set of values it allows is
        /// defined by that type, not checked here.
        /// </summary>
        public unsafe global::ObdaVia.OfferSilenceReason OfferSilenceReason
        {
            get => global::ABI.ObdaVia.__ICallMissedEventPublicNonVirtualsMethods.get_OfferSilenceReason(_objRef_global__ObdaVia___ICallMissedEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallMissedEventPublicNonVirtualsMethods.set_OfferSilenceReason(_objRef_global__ObdaVia___ICallMissedEventPublicNonVirtuals, value);
        }

        public unsafe string PeerAppVersion
        {
            get => global::ABI.ObdaVia.__ICallMissedEventPublicNonVirtualsMethods.get_PeerAppVersion(_objRef_global__ObdaVia___ICallMissedEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallMissedEventPublicNonVirtualsMethods.set_PeerAppVersion(_objRef_global__ObdaVia___ICallMissedEventPublicNonVirtuals, value);
        }

        /// <summary>
        /// Stored as a native uint; this wrapper applies no mapping or range check.
        /// </summary>
        public unsafe uint PeerPlatform
        {
            get => global::ABI.ObdaVia.__ICallMissedEventPublicNonVirtualsMethods.get_PeerPlatform(_objRef_global__ObdaVia___ICallMissedEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallMissedEventPublicNonVirtualsMethods.set_PeerPlatform(_objRef_global__ObdaVia___ICallMissedEventPublicNonVirtuals, value);
        }

        public unsafe global::ObdaVia.VoipBridgeJid PeerUserJid
        {
            get => global::ABI.ObdaVia.__ICallMissedEventPublicNonVirtualsMethods.get_PeerUserJid(_objRef_global__ObdaVia___ICallMissedEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallMissedEventPublicNonVirtualsMethods.set_PeerUserJid(_objRef_global__ObdaVia___ICallMissedEventPublicNonVirtuals, value);
        }

        public unsafe string ScheduledId
        {
            get => global::ABI.ObdaVia.__ICallMissedEventPublicNonVirtualsMethods.get_ScheduledId(_objRef_global__ObdaVia___ICallMissedEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallMissedEventPublicNonVirtualsMethods.set_ScheduledId(_objRef_global__ObdaVia___ICallMissedEventPublicNonVirtuals, value);
        }

        public unsafe bool ShouldUploadFieldStats
        {
            get => global::ABI.ObdaVia.__ICallMissedEventPublicNonVirtualsMethods.get_ShouldUploadFieldStats(_objRef_global__ObdaVia___ICallMissedEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallMissedEventPublicNonVirtualsMethods.set_ShouldUploadFieldStats(_objRef_global__ObdaVia___ICallMissedEventPublicNonVirtuals, value);
        }

        /// <summary>
        /// Unsigned 64-bit value passed through unchanged; this wrapper sets no unit or upper bound
        /// on it.
        /// </summary>
        public unsafe ulong TimeElapsedSinceCallOffer
        {
            get => global::ABI.ObdaVia.__ICallMissedEventPublicNonVirtualsMethods.get_TimeElapsedSinceCallOffer(_objRef_global__ObdaVia___ICallMissedEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallMissedEventPublicNonVirtualsMethods.set_TimeElapsedSinceCallOffer(_objRef_global__ObdaVia___ICallMissedEventPublicNonVirtuals, value);
        }

        /// <summary>
        /// No interface is treated as overridable, so only IInspectable is declined before the
        /// native query.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Runtime hook for interface queries on this wrapper. ppv is zeroed first so that every
        /// NotHandled result carries no pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime and never forwarded to the native event.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Every other IID goes to the native object through TryAs. A non-negative HRESULT
            // means success, and the resulting pointer is returned in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
#nullable restore
}
#pragma warning restore
