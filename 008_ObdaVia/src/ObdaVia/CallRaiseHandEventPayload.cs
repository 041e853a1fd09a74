namespace ObdaVia
{
    /// <summary>
    /// Projected runtime class over the native CallRaiseHandEventPayload; every member reads or calls the native object
    /// through its class interface, and two wrappers are equal only over the same native pointer.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.CallRaiseHandEventPayload))]
    [global::ABI.ObdaVia.CallRaiseHandEventPayloadRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.__ICallRaiseHandEventPayloadPublicNonVirtuals))]
    public sealed partial class CallRaiseHandEventPayload : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner;
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_CallRaiseHandEventPayload;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// This is the class-interface pointer that equality and hashing are built on.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__ObdaVia___ICallRaiseHandEventPayloadPublicNonVirtuals => _inner;

        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_CallRaiseHandEventPayload
        {
            get
            {
                // The cached factory is reused only inside the COM context it was obtained in, and
                // any other context fetches it again. There is no lock, so concurrent callers may
                // each fetch it, and the last write stays.
                var cached = ___objRef_global__ObdaVia_CallRaiseHandEventPayload;
                if (cached is not null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                return ___objRef_global__ObdaVia_CallRaiseHandEventPayload = global::WinRT.ActivationFactory.Get("ObdaVia.CallRaiseHandEventPayload");
            }
        }

        public CallRaiseHandEventPayload()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_CallRaiseHandEventPayload, global::ABI.ObdaVia.__ICallRaiseHandEventPayloadPublicNonVirtualsMethods.IID);
            // This must come after _inner is assigned, because ThisPtr reads it. The call ties
            // this wrapper to its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal CallRaiseHandEventPayload(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing native object instead of activating a new one. The class interface
            // is taken from objRef by its IID.
            _inner = objRef.As(global::ABI.ObdaVia.__ICallRaiseHandEventPayloadPublicNonVirtualsMethods.IID);
        }

        /// <summary>
        /// A zero pointer yields null rather than a wrapper.
        /// </summary>
        public static global::ObdaVia.CallRaiseHandEventPayload FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::ObdaVia.CallRaiseHandEventPayload>.FromAbi(thisPtr);

        /// <summary>
        /// Identity is the native pointer. Two wrappers over one native object are equal, null
        /// equals only null, and GetHashCode hashes the same pointer.
        /// </summary>
        public static bool operator ==(CallRaiseHandEventPayload x, CallRaiseHandEventPayload y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(CallRaiseHandEventPayload x, CallRaiseHandEventPayload y) => !(x == y);
        public bool Equals(CallRaiseHandEventPayload other) => this == other;
        public override bool Equals(object obj) => obj is CallRaiseHandEventPayload other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary is stored. A racing caller's dictionary is discarded, and
            // every caller returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public bool IsHandRaised
        {
            get => global::ABI.ObdaVia.__ICallRaiseHandEventPayloadPublicNonVirtualsMethods.get_IsHandRaised(_objRef_global__ObdaVia___ICallRaiseHandEventPayloadPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallRaiseHandEventPayloadPublicNonVirtualsMethods.set_IsHandRaised(_objRef_global__ObdaVia___ICallRaiseHandEventPayloadPublicNonVirtuals, value);
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling. Every other IID is forwarded
            // to the native object, and a negative HRESULT reports NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
