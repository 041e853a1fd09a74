namespace ObdaVia
{
    /// <summary>
    /// Projected runtime class over the native OpusEnc; every member reads or calls the native object
    /// through its class interface, and two wrappers are equal only over the same native pointer.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.OpusEnc))]
    [global::ABI.ObdaVia.OpusEncRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.__IOpusEncPublicNonVirtuals))]
    public sealed partial class OpusEnc : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner;
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_OpusEnc;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// ThisPtr feeds equality, hashing and registration, so it must read _inner only after a
        /// constructor has assigned it.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__ObdaVia___IOpusEncPublicNonVirtuals => _inner;

        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_OpusEnc
        {
            get
            {
                // The static is read once into a local, so the context check and the return see
                // the same reference even if another thread replaces the field meanwhile.
                var cached = ___objRef_global__ObdaVia_OpusEnc;
                if (cached is not null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                return ___objRef_global__ObdaVia_OpusEnc = global::WinRT.ActivationFactory.Get("ObdaVia.OpusEnc");
            }
        }

        public OpusEnc()
        {
            // Activation asks for the public non-virtuals interface, which Initialize, OnSamples,
            // Flush, GetBuffer and DisposeImpl all call through. Registration follows because
            // ThisPtr reads _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_OpusEnc, global::ABI.ObdaVia.__IOpusEncPublicNonVirtualsMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal OpusEnc(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing native reference; unlike the public constructor, it does not
            // register the wrapper or call Init.
            _inner = objRef.As(global::ABI.ObdaVia.__IOpusEncPublicNonVirtualsMethods.IID);
        }

        public static global::ObdaVia.OpusEnc FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::ObdaVia.OpusEnc>.FromAbi(thisPtr);

        /// <summary>
        /// A null side counts as a zero pointer, so two nulls are equal and null never equals a
        /// live wrapper.
        /// </summary>
        public static bool operator ==(OpusEnc x, OpusEnc y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(OpusEnc x, OpusEnc y) => !(x == y);
        public bool Equals(OpusEnc other) => this == other;
        public override bool Equals(object obj) => obj is OpusEnc other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returns the field, not the new dictionary, so a thread that lost the race still gets
            // the stored instance.
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public void Initialize(global::ObdaVia.OpusEncoderParams Params) => global::ABI.ObdaVia.__IOpusEncPublicNonVirtualsMethods.Initialize(_objRef_global__ObdaVia___IOpusEncPublicNonVirtuals, Params);

        public void OnSamples(byte[] buf) => global::ABI.ObdaVia.__IOpusEncPublicNonVirtualsMethods.OnSamples(_objRef_global__ObdaVia___IOpusEncPublicNonVirtuals, buf);

        public void Flush() => global::ABI.ObdaVia.__IOpusEncPublicNonVirtualsMethods.Flush(_objRef_global__ObdaVia___IOpusEncPublicNonVirtuals);

        public byte[] GetBuffer() => global::ABI.ObdaVia.__IOpusEncPublicNonVirtualsMethods.GetBuffer(_objRef_global__ObdaVia___IOpusEncPublicNonVirtuals);

        public void DisposeImpl() => global::ABI.ObdaVia.__IOpusEncPublicNonVirtualsMethods.DisposeImpl(_objRef_global__ObdaVia___IOpusEncPublicNonVirtuals);

        /// <summary>
        /// Always false, so this check never answers an IID by itself.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the interop layer. Every other IID is asked of the native
            // object, and ppv stays zero when the answer is not handled.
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
