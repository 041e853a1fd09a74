/*
 * Wraps a native Windows Runtime object with three read-write properties, CallId, PeerJid and
 * Result, whose values live on the native side. Each get or set crosses to the native object
 * through _inner, and the wrapper stores none of the values. The public constructor creates a new
 * native instance via a cached activation factory, while FromAbi and the internal constructor wrap
 * an existing one. Equality and hashing follow the native pointer, and interface queries other
 * than IInspectable are answered by the native object.
 */
#pragma warning disable 0108 
#pragma warning disable 0114 
#nullable enable

namespace ObdaVia
{
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.ObdaVia.Update1to1CallLogEvent))]
    [global::ABI.ObdaVia.Update1to1CallLogEventRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::ObdaVia.__IUpdate1to1CallLogEventPublicNonVirtuals))]
    public sealed partial class Update1to1CallLogEvent : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Pointer used for registration, equality and hashing, taken from _inner when that is set.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Every property accessor uses this single reference, so no further interface query
        /// happens per access.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__ObdaVia___IUpdate1to1CallLogEventPublicNonVirtuals => _inner;
        private static WinRT.IObjectReference _objRef_global__ObdaVia_Update1to1CallLogEvent
        {
            get
            {
                var local = ___objRef_global__ObdaVia_Update1to1CallLogEvent;
                // The factory for "ObdaVia.Update1to1CallLogEvent" is cached statically and
                // fetched again whenever the cached one is missing or bound to another context;
                // the new fetch replaces the cache.
                return (local is not null && local.IsInCurrentContext) ? local : ___objRef_global__ObdaVia_Update1to1CallLogEvent = global::WinRT.ActivationFactory.Get("ObdaVia.Update1to1CallLogEvent");
            }
        }

        public Update1to1CallLogEvent()
        {
            // Activation returns the public non-virtual interface directly, and _inner must be set
            // before ThisPtr is read on the next line.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_Update1to1CallLogEvent, global::ABI.ObdaVia.__IUpdate1to1CallLogEventPublicNonVirtualsMethods.IID);
            // Registers this wrapper against the native pointer so that pointer maps back to this
            // object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::ObdaVia.Update1to1CallLogEvent FromAbi(nint thisPtr)
        {
            // Returns null for a zero pointer instead of wrapping it.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::ObdaVia.Update1to1CallLogEvent>.FromAbi(thisPtr);
        }

        internal Update1to1CallLogEvent(WinRT.IObjectReference objRef)
        {
            // Wrapping an existing reference only queries for the public non-virtual interface; no
            // activation or registration happens here.
            _inner = objRef.As(global::ABI.ObdaVia.__IUpdate1to1CallLogEventPublicNonVirtualsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers and treats null as zero, so two distinct managed wrappers
        /// holding the same pointer are equal.
        /// </summary>
        public static bool operator ==(ObdaVia.Update1to1CallLogEvent x, ObdaVia.Update1to1CallLogEvent y) => (x is null ? System.IntPtr.Zero : x.ThisPtr) == (y is null ? System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(ObdaVia.Update1to1CallLogEvent x, ObdaVia.Update1to1CallLogEvent y) => !(x == y);
        public bool Equals(ObdaVia.Update1to1CallLogEvent other) => this == other;
        public override bool Equals(object obj) => obj is ObdaVia.Update1to1CallLogEvent that && this == that;
        /// <summary>
        /// The hash matches equality because both are derived from ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the dictionary only when the field is null, so racing
            // callers all end up with the first one stored.
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public string CallId
        {
            get
            {
                // Each read is a native call; the wrapper caches nothing between reads.
                return global::ABI.ObdaVia.__IUpdate1to1CallLogEventPublicNonVirtualsMethods.get_CallId(_objRef_global__ObdaVia___IUpdate1to1CallLogEventPublicNonVirtuals);
            }
            set
            {
                // The wrapper validates nothing before forwarding the string.
                global::ABI.ObdaVia.__IUpdate1to1CallLogEventPublicNonVirtualsMethods.set_CallId(_objRef_global__ObdaVia___IUpdate1to1CallLogEventPublicNonVirtuals, value);
            }
        }
        public global::ObdaVia.VoipBridgeJid PeerJid
        {
            get
            {
                return global::ABI.ObdaVia.__IUpdate1to1CallLogEventPublicNonVirtualsMethods.get_PeerJid(_objRef_global__ObdaVia___IUpdate1to1CallLogEventPublicNonVirtuals);
            }
            set
            {
                global::ABI.ObdaVia.__IUpdate1to1CallLogEventPublicNonVirtualsMethods.set_PeerJid(_objRef_global__ObdaVia___IUpdate1to1CallLogEventPublicNonVirtuals, value);
            }
        }
        public global::ObdaVia.UWPCallLogResult Result
        {
            get
            {
                // Like the other two properties, Result is read back from the native object on
                // every access.
                return global::ABI.ObdaVia.__IUpdate1to1CallLogEventPublicNonVirtualsMethods.get_Result(_objRef_global__ObdaVia___IUpdate1to1CallLogEventPublicNonVirtuals);
            }
            set
            {
                global::ABI.ObdaVia.__IUpdate1to1CallLogEventPublicNonVirtualsMethods.set_Result(_objRef_global__ObdaVia___IUpdate1to1CallLogEventPublicNonVirtuals, value);
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every IID, so GetInterface always continues past its first check.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned before any return, so it starts at zero.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable requests are left to the runtime's default handling.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to the native object. A non-negative HRESULT counts as success and
            // returns Handled, with the pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
