namespace ObdaVia
{
    /// <summary>
    /// Projected runtime class over the native CallReactionEventPayload; every member reads or calls the native object
    /// through its class interface, and two wrappers are equal only over the same native pointer.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.CallReactionEventPayload))]
    [global::ABI.ObdaVia.CallReactionEventPayloadRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.__ICallReactionEventPayloadPublicNonVirtuals))]
    public sealed partial class CallReactionEventPayload : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner;
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_CallReactionEventPayload;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__ObdaVia___ICallReactionEventPayloadPublicNonVirtuals => _inner;

        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_CallReactionEventPayload
        {
            get
            {
                // The static factory is trusted only while IsInCurrentContext holds; otherwise it
                // is fetched again and overwritten. Nothing synchronizes this, so parallel first
                // calls can both fetch it, and whichever writes last is kept.
                var cached = ___objRef_global__ObdaVia_CallReactionEventPayload;
                if (cached is not null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                return ___objRef_global__ObdaVia_CallReactionEventPayload = global::WinRT.ActivationFactory.Get("ObdaVia.CallReactionEventPayload");
            }
        }

        public CallReactionEventPayload()
        {
            // Activates a new native instance and asks for the class interface by its IID.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_CallReactionEventPayload, global::ABI.ObdaVia.__ICallReactionEventPayloadPublicNonVirtualsMethods.IID);
            // ThisPtr reads _inner, so this registration cannot move above the assignment. It maps
            // the native pointer back to this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal CallReactionEventPayload(global::WinRT.IObjectReference objRef)
        {
            // Takes an existing reference and narrows it to the class interface, with no
            // activation.
            _inner = objRef.As(global::ABI.ObdaVia.__ICallReactionEventPayloadPublicNonVirtualsMethods.IID);
        }

        /// <summary>
        /// IntPtr.Zero maps to null, never to an empty wrapper.
        /// </summary>
        public static global::ObdaVia.CallReactionEventPayload FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::ObdaVia.CallReactionEventPayload>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, treating a null wrapper as Zero. Two nulls are equal, and null
        /// against a live wrapper is not.
        /// </summary>
        public static bool operator ==(CallReactionEventPayload x, CallReactionEventPayload y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(CallReactionEventPayload x, CallReactionEventPayload y) => !(x == y);
        public bool Equals(CallReactionEventPayload other) => this == other;
        public override bool Equals(object obj) => obj is CallReactionEventPayload other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first dictionary to land wins. Later ones are thrown away, so all threads share
            // a single cache.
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

        /// <summary>
        /// Reads and writes go straight to the native object, and nothing is cached on the managed
        /// side.
        /// </summary>
        public global::ObdaVia.Voip.ReactionState ReactionState
        {
            get => global::ABI.ObdaVia.__ICallReactionEventPayloadPublicNonVirtualsMethods.get_ReactionState(_objRef_global__ObdaVia___ICallReactionEventPayloadPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallReactionEventPayloadPublicNonVirtualsMethods.set_ReactionState(_objRef_global__ObdaVia___ICallReactionEventPayloadPublicNonVirtuals, value);
        }

        /// <summary>
        /// Passed through unchanged as a uint; this class imposes no range on it.
        /// </summary>
        public uint CallReaction
        {
            get => global::ABI.ObdaVia.__ICallReactionEventPayloadPublicNonVirtualsMethods.get_CallReaction(_objRef_global__ObdaVia___ICallReactionEventPayloadPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallReactionEventPayloadPublicNonVirtualsMethods.set_CallReaction(_objRef_global__ObdaVia___ICallReactionEventPayloadPublicNonVirtuals, value);
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable falls through to the runtime. Other IIDs are queried on the native
            // object, and only a non-negative HRESULT counts as Handled.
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
