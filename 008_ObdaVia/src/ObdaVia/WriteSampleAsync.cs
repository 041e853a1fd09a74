/*
 * Brings the native ObdaVia.WriteSampleAsync runtime class into managed code as an implementation
 * of the IAction interface. Construction and identity work the same way as in the other
 * runtime-class wrappers: a static per-context factory creates the native instance, and _inner
 * holds its public non-virtuals interface. Perform does not call through _inner. It calls through
 * a second reference, one that is cast to IAction. That reference is created lazily, on first use,
 * from the object that NativeObject returns, and is then kept for the life of the wrapper.
 */
#pragma warning disable CS0169, CS0649
#nullable enable
namespace ObdaVia
{
    using global::System;

    /// <summary>
    /// Wrapper for the native ObdaVia.WriteSampleAsync runtime class. It exposes the native work
    /// through the IAction interface, not through its own public non-virtuals.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.WriteSampleAsync))]
    [global::ABI.ObdaVia.WriteSampleAsyncRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.__IWriteSampleAsyncPublicNonVirtuals))]
    public sealed class WriteSampleAsync : global::ObdaVia.IAction, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Pointer used for identity. Because it comes from _inner and not from the IAction
        /// reference, equality between wrappers is decided on the public non-virtuals interface
        /// pointer.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006", Justification = "Projected interface members on runtime classes have underscore prefix.")]
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006", Justification = "Projected interface members on runtime classes have underscore prefix.")]
        private WinRT.IObjectReference Make___objRef_global__ObdaVia_IAction()
        {
            // Queries the native object for IAction and publishes the result only if no other
            // thread has done so first. A reference that loses the race is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__ObdaVia_IAction, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.ObdaVia.IActionMethods.IID), null);
            // The field is certain to be non-null once the exchange has run, whichever thread won
            // it, so the null-forgiving operator is fine here.
            return ___objRef_global__ObdaVia_IAction!;
        }

        /// <summary>
        /// First use goes through Make___objRef_global__ObdaVia_IAction. Later uses read the stored
        /// field directly, with no further interface query.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006", Justification = "Projected interface members on runtime classes have underscore prefix.")]
        private WinRT.IObjectReference _objRef_global__ObdaVia_IAction => ___objRef_global__ObdaVia_IAction ?? Make___objRef_global__ObdaVia_IAction();

        /// <summary>
        /// Same reference as _inner. Nothing in this class calls through it, because Perform goes
        /// through the IAction reference instead.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006", Justification = "Projected interface members on runtime classes have underscore prefix.")]
        private global::WinRT.IObjectReference _objRef_global__ObdaVia___IWriteSampleAsyncPublicNonVirtuals => _inner;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006", Justification = "Projected interface members on runtime classes have underscore prefix.")]
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_WriteSampleAsync
        {
            get
            {
                var objRef = ___objRef_global__ObdaVia_WriteSampleAsync;
                // Refetches the factory by class name whenever the cached one is missing or
                // belongs to another COM context. The static field is overwritten without a lock.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__ObdaVia_WriteSampleAsync = global::WinRT.ActivationFactory.Get("ObdaVia.WriteSampleAsync");
            }
        }

        public WriteSampleAsync()
        {
            // Asks the shared factory for a new native instance. _inner must be set before the
            // registration on the next line, because ThisPtr reads it.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_WriteSampleAsync, global::ABI.ObdaVia.__IWriteSampleAsyncPublicNonVirtualsMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero in, null out. Any other pointer goes to MarshalInspectable to get its managed
        /// wrapper.
        /// </summary>
        public static WriteSampleAsync FromAbi(nint thisPtr) =>
            thisPtr == default ? null : global::WinRT.MarshalInspectable<WriteSampleAsync>.FromAbi(thisPtr);

        /// <summary>
        /// Creates an instance from the native object.
        /// </summary>
        /// <param name="objRef">Object reference to the native object.</param>
        internal WriteSampleAsync(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing native reference. The IAction reference is not created here; it is
            // still built on the first call to Perform.
            _inner = objRef.As(global::ABI.ObdaVia.__IWriteSampleAsyncPublicNonVirtualsMethods.IID);
        }

        /// <summary>
        /// Each side falls back to pointer zero when null. For example, two null operands compare
        /// equal, because 0 == 0.
        /// </summary>
        public static bool operator ==(WriteSampleAsync x, WriteSampleAsync y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WriteSampleAsync x, WriteSampleAsync y) => !(x == y);
        public bool Equals(WriteSampleAsync other) => this == other;
        public override bool Equals(object obj) => obj is WriteSampleAsync other && this == other;

        /// <summary>
        /// Uses the same pointer as ==, so wrappers that compare equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazily creates the per-instance query cache, keyed by RuntimeTypeHandle. Only the
            // first dictionary stored survives a race.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

         /// <summary>
         /// Always returns false, so GetInterface only lets IInspectable fall through before it
         /// asks the native object.
         /// </summary>
         private bool IsOverridableInterface(Guid iid)
         {
             return false;
         }
         global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
         {
             ppv = default;
             if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
             {
                 return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
             }
             // Any interface the native object reports, including IAction, is handed back in ppv.
             // A negative HRESULT leaves ppv at zero and returns NotHandled.
             if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
             {
                 return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
             }
             return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
         }
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_WriteSampleAsync;
        /// <summary>
        /// Lazily created IAction reference. It stays null until the first Perform call.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__ObdaVia_IAction;
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// Runs the native work synchronously through IAction, creating that interface reference
        /// first if it does not exist yet.
        /// </summary>
        public void Perform() => ABI.ObdaVia.IActionMethods.Perform(_objRef_global__ObdaVia_IAction);
    }
}
#pragma warning restore CS0169, CS0649
