/*
 * Wraps a Windows Runtime scaling-control bridge object so managed code can call it through plain
 * methods and events. The public constructor asks the class's activation factory to build the
 * native object around a managed adaptee. It keeps the returned IScalingControlBridgeToNative
 * reference in _inner, and the other two interface references are queried from _inner on first use
 * and cached. ShowScalingControl and Subscribe travel over _inner, ZoomIn and ZoomOut over the
 * IScalingControlBridgeToWeb reference, and the zoom events over the IScalingControlBridge
 * reference. Equality and hashing go by native pointer.
 */
namespace WinRTAdapter
{
    [global::WinRT.WindowsRuntimeType("WinRTAdapter")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WinRTAdapter.ScalingControlBridge))]
    [global::ABI.WinRTAdapter.ScalingControlBridgeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WinRTAdapter.IScalingControlBridgeToNative))]
    public sealed partial class ScalingControlBridge : global::WinRTAdapter.IScalingControlBridgeToNative, global::WinRTAdapter.IScalingControlBridgeToWeb, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native object's IScalingControlBridgeToNative interface, set once by
        /// either constructor; NativeObject returns it, so every lazily queried interface starts
        /// from here.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Cache for the IScalingControlBridge interface behind the zoom events; null until the
        /// first add or remove.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_IScalingControlBridge;
        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IScalingControlBridge => ___objRef_global__WinRTAdapter_IScalingControlBridge ?? Make___objRef_global__WinRTAdapter_IScalingControlBridge();
        private global::WinRT.IObjectReference Make___objRef_global__WinRTAdapter_IScalingControlBridge()
        {
            // CompareExchange stores the new reference only while the field is still null, and the
            // method returns the field rather than its own result, so two racing threads both get
            // whichever reference was stored first.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WinRTAdapter_IScalingControlBridge, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.WinRTAdapter.IScalingControlBridgeMethods.IID), null);
            return ___objRef_global__WinRTAdapter_IScalingControlBridge;
        }
        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IScalingControlBridgeToNative => _inner;
        private global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_IScalingControlBridgeToWeb;
        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IScalingControlBridgeToWeb => ___objRef_global__WinRTAdapter_IScalingControlBridgeToWeb ?? Make___objRef_global__WinRTAdapter_IScalingControlBridgeToWeb();
        private global::WinRT.IObjectReference Make___objRef_global__WinRTAdapter_IScalingControlBridgeToWeb()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WinRTAdapter_IScalingControlBridgeToWeb, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.WinRTAdapter.IScalingControlBridgeToWebMethods.IID), null);
            return ___objRef_global__WinRTAdapter_IScalingControlBridgeToWeb;
        }
        private static global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_IScalingControlBridgeFactory;
        private static global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IScalingControlBridgeFactory
        {
            get
            {
                global::WinRT.IObjectReference _instObjRef_global__WinRTAdapter_IScalingControlBridgeFactory = ___objRef_global__WinRTAdapter_IScalingControlBridgeFactory;
                // The static factory is reused only inside the COM context that fetched it; for
                // example, one obtained on a single-threaded UI thread fails IsInCurrentContext on
                // a pool thread, so it is fetched again and the cached one is overwritten.
                if (_instObjRef_global__WinRTAdapter_IScalingControlBridgeFactory is not null && _instObjRef_global__WinRTAdapter_IScalingControlBridgeFactory.IsInCurrentContext)
                {
                    return _instObjRef_global__WinRTAdapter_IScalingControlBridgeFactory;
                }

                // Activation is by runtime class name plus the factory interface's IID, so the
                // string must match the registered class name.
                return ___objRef_global__WinRTAdapter_IScalingControlBridgeFactory = global::WinRT.ActivationFactory.Get("WinRTAdapter.ScalingControlBridge", global::ABI.WinRTAdapter.IScalingControlBridgeFactoryMethods.IID);
            }
        }
        public ScalingControlBridge(global::WinRTAdapter.IScalingControlBridgeToNative adaptee)
        {
            // The factory builds the native object around the managed adaptee and returns a raw
            // interface pointer that this constructor must release.
            nint thisPtr = ScalingControlBridge._IScalingControlBridgeFactoryMethods.CreateInstance(_objRef_global__WinRTAdapter_IScalingControlBridgeFactory, adaptee);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.WinRTAdapter.IScalingControlBridgeToNativeMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the pointer from CreateInstance is never held
                // past the constructor; from here on the object is reached through _inner.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // Must come after _inner is assigned, because ThisPtr reads it; ties this managed
            // instance to its native pointer so that marshaling the pointer back can yield this
            // same wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper.
        /// </summary>
        public static global::WinRTAdapter.ScalingControlBridge FromAbi(nint thisPtr)
        {
            return thisPtr == global::System.IntPtr.Zero ? null : (global::WinRTAdapter.ScalingControlBridge)global::WinRT.MarshalInspectable<global::WinRTAdapter.ScalingControlBridge>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing reference without activation: it only queries for
        /// IScalingControlBridgeToNative and skips the registration done by the public constructor.
        /// </summary>
        internal ScalingControlBridge(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WinRTAdapter.IScalingControlBridgeToNativeMethods.IID);
        }
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Compares native pointers, not managed references, with null counted as zero: two
        /// wrappers over one native pointer are equal, two nulls are equal, and null against a
        /// wrapper with a nonzero pointer is unequal.
        /// </summary>
        public static bool operator ==(ScalingControlBridge x, global::WinRTAdapter.ScalingControlBridge y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ScalingControlBridge x, global::WinRTAdapter.ScalingControlBridge y) => !(x == y);
        public bool Equals(global::WinRTAdapter.ScalingControlBridge other) => this == other;
        public override bool Equals(object obj) => obj is ScalingControlBridge that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Per-instance dictionary behind IWinRTObject.QueryInterfaceCache, keyed by managed type
        /// handle and created on first access with the same compare-and-swap step;
        /// AdditionalTypeData below follows the same pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each add or remove fetches the event source through the IScalingControlBridge reference,
        /// passing this wrapper along, then subscribes or unsubscribes the handler.
        /// </summary>
        public event global::WinRTAdapter.EventHandler ZoomInRequested { add => ABI.WinRTAdapter.IScalingControlBridgeMethods.Get_ZoomInRequested2(_objRef_global__WinRTAdapter_IScalingControlBridge, this).Subscribe(value); remove => ABI.WinRTAdapter.IScalingControlBridgeMethods.Get_ZoomInRequested2(_objRef_global__WinRTAdapter_IScalingControlBridge, this).Unsubscribe(value); }
        public event global::WinRTAdapter.EventHandler ZoomOutRequested { add => ABI.WinRTAdapter.IScalingControlBridgeMethods.Get_ZoomOutRequested2(_objRef_global__WinRTAdapter_IScalingControlBridge, this).Subscribe(value); remove => ABI.WinRTAdapter.IScalingControlBridgeMethods.Get_ZoomOutRequested2(_objRef_global__WinRTAdapter_IScalingControlBridge, this).Unsubscribe(value); }
        /// <summary>
        /// zoomFactor reaches the native object unchanged; nothing here checks its range, so zero,
        /// negatives or NaN pass straight through.
        /// </summary>
        public void ShowScalingControl(double zoomFactor)
        {
            ABI.WinRTAdapter.IScalingControlBridgeToNativeMethods.ShowScalingControl(_objRef_global__WinRTAdapter_IScalingControlBridgeToNative, zoomFactor);
        }
        public void Subscribe(global::WinRTAdapter.IScalingControlBridgeToWeb web)
        {
            ABI.WinRTAdapter.IScalingControlBridgeToNativeMethods.Subscribe(_objRef_global__WinRTAdapter_IScalingControlBridgeToNative, web);
        }
        /// <summary>
        /// The first ZoomIn or ZoomOut also queries _inner for IScalingControlBridgeToWeb and
        /// caches it.
        /// </summary>
        public void ZoomIn()
        {
            ABI.WinRTAdapter.IScalingControlBridgeToWebMethods.ZoomIn(_objRef_global__WinRTAdapter_IScalingControlBridgeToWeb);
        }
        public void ZoomOut()
        {
            ABI.WinRTAdapter.IScalingControlBridgeToWebMethods.ZoomOut(_objRef_global__WinRTAdapter_IScalingControlBridgeToWeb);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false
                ;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface is always false, so only IInspectable is declined here,
            // returning NotHandled with ppv zero and leaving that interface to the runtime.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is asked of the native object: a non-negative HRESULT returns Handled
            // with ppv set, while a failure, such as an IID the object does not implement, returns
            // NotHandled so the runtime continues its own lookup.
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            return hr >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
