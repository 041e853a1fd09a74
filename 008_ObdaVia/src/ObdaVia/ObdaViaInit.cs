/*
 * Brings the native ObdaVia.ObdaViaInit runtime class into managed code through the CsWinRT
 * interop layer. A static field holds an activation factory, looked up by class name and shared by
 * all instances. The public constructor uses that factory to create a new native instance. The
 * internal constructor instead wraps a native reference that already exists. Both store the
 * reference in _inner, which every later call, identity check and interface query goes through.
 * Setup is the only member that is not plumbing, and it passes straight through to the native
 * method.
 */
#pragma warning disable CS0169, CS0649
#nullable enable
namespace ObdaVia
{
    using global::System;

    /// <summary>
    /// Wrapper for the native ObdaVia.ObdaViaInit runtime class. Every call goes through the
    /// single interface reference held in _inner, so an instance is only usable once a constructor
    /// has set it.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.ObdaViaInit))]
    [global::ABI.ObdaVia.ObdaViaInitRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.__IObdaViaInitPublicNonVirtuals))]
    public sealed class ObdaViaInit : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Raw native pointer of the wrapped interface. Equality, hashing and the constructor's
        /// registration all key on it, so two wrappers over the same native pointer count as the
        /// same object.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006", Justification = "Projected interface members on runtime classes have underscore prefix.")]
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006", Justification = "Projected interface members on runtime classes have underscore prefix.")]
        private global::WinRT.IObjectReference _objRef_global__ObdaVia___IObdaViaInitPublicNonVirtuals => _inner;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006", Justification = "Projected interface members on runtime classes have underscore prefix.")]
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_ObdaViaInit
        {
            get
            {
                var objRef = ___objRef_global__ObdaVia_ObdaViaInit;
                // A cached factory is reused only while it belongs to the calling COM context. On
                // the first call, or from another context, the factory is fetched again and
                // replaces the cached one. The check and the store take no lock, so concurrent
                // first calls may each fetch a factory, and the last store is the one kept.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__ObdaVia_ObdaViaInit = global::WinRT.ActivationFactory.Get("ObdaVia.ObdaViaInit");
            }
        }

        public ObdaViaInit()
        {
            // Creates the native instance and asks it for the public non-virtuals interface. This
            // has to happen before the next line, because ThisPtr reads _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_ObdaViaInit, global::ABI.ObdaVia.__IObdaViaInitPublicNonVirtualsMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static ObdaViaInit FromAbi(nint thisPtr) =>
            thisPtr == default ? null : global::WinRT.MarshalInspectable<ObdaViaInit>.FromAbi(thisPtr);

        /// <summary>
        /// Creates an instance from the native object.
        /// </summary>
        /// <param name="objRef">Object reference to the native object.</param>
        internal ObdaViaInit(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the public non-virtuals interface. Unlike the public
            // constructor, this one does no ComWrappers registration or helper init.
            _inner = objRef.As(global::ABI.ObdaVia.__IObdaViaInitPublicNonVirtualsMethods.IID);
        }

        /// <summary>
        /// A null operand counts as pointer zero. So null == null is true (0 == 0), and null
        /// compared with a live wrapper is false whenever that wrapper's pointer is non-zero.
        /// </summary>
        public static bool operator ==(ObdaViaInit x, ObdaViaInit y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ObdaViaInit x, ObdaViaInit y) => !(x == y);
        public bool Equals(ObdaViaInit other) => this == other;
        public override bool Equals(object obj) => obj is ObdaViaInit other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null. If two
            // threads race, one dictionary wins and the other is dropped, and both callers return
            // the winner read back from the field.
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
         /// Always false, so GetInterface gives no interface special handling through this check.
         /// </summary>
         private bool IsOverridableInterface(Guid iid)
         {
             return false;
         }
         global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
         {
             ppv = default;
             // IInspectable is never answered here; the query is left to the default handling.
             if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
             {
                 return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
             }
             // A negative HRESULT from TryAs means the native object does not provide the
             // interface, so the query is reported as NotHandled and ppv stays zero.
             if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
             {
                 return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
             }
             return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
         }
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_ObdaViaInit;
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// Calls the native Setup through the reference in _inner, passing no arguments and
        /// returning nothing.
        /// </summary>
        public void Setup() => ABI.ObdaVia.__IObdaViaInitPublicNonVirtualsMethods.Setup(_objRef_global__ObdaVia___IObdaViaInitPublicNonVirtuals);
    }
}
#pragma warning restore CS0169, CS0649
