/*
 * Wraps a Windows Runtime migration bridge object. The public constructor has the activation
 * factory create the native object around a managed ISeamlessMigrationToNative adaptee and keeps
 * the returned to-native reference in _inner. ExecuteLogout, RequestUserPrefsMigration,
 * RequestFilesCleanup and Subscribe pass their arguments over _inner. SendUserPreferences goes
 * over the ISeamlessMigrationBridgeToWeb reference and SendUserPreferencesEvent over the
 * ISeamlessMigrationBridge reference; both are queried from _inner on first use and cached per
 * instance. The factory reference is static and shared, and it is refreshed when the calling
 * thread is in a different COM context.
 */
namespace WinRTAdapter
{
    [global::WinRT.WindowsRuntimeType("WinRTAdapter")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WinRTAdapter.SeamlessMigrationBridge))]
    [global::ABI.WinRTAdapter.SeamlessMigrationBridgeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WinRTAdapter.ISeamlessMigrationToNative))]
    public sealed partial class SeamlessMigrationBridge : global::WinRTAdapter.ISeamlessMigrationToNative, global::WinRTAdapter.ISeamlessMigrationBridgeToWeb, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set once, in either constructor; NativeObject, ThisPtr and every lazily queried
        /// interface read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Holds the ISeamlessMigrationBridge interface used only by SendUserPreferencesEvent;
        /// filled on the first add or remove.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_ISeamlessMigrationBridge;
        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_ISeamlessMigrationBridge => ___objRef_global__WinRTAdapter_ISeamlessMigrationBridge ?? Make___objRef_global__WinRTAdapter_ISeamlessMigrationBridge();
        private global::WinRT.IObjectReference Make___objRef_global__WinRTAdapter_ISeamlessMigrationBridge()
        {
            // If two threads reach here together, each queries _inner, but CompareExchange keeps
            // only the first result and both return that stored value.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WinRTAdapter_ISeamlessMigrationBridge, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.WinRTAdapter.ISeamlessMigrationBridgeMethods.IID), null);
            return ___objRef_global__WinRTAdapter_ISeamlessMigrationBridge;
        }
        /// <summary>
        /// Already the right interface, so no query is made.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_ISeamlessMigrationToNative => _inner;
        /// <summary>
        /// Holds the ISeamlessMigrationBridgeToWeb interface used by SendUserPreferences.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_ISeamlessMigrationBridgeToWeb;
        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_ISeamlessMigrationBridgeToWeb => ___objRef_global__WinRTAdapter_ISeamlessMigrationBridgeToWeb ?? Make___objRef_global__WinRTAdapter_ISeamlessMigrationBridgeToWeb();
        private global::WinRT.IObjectReference Make___objRef_global__WinRTAdapter_ISeamlessMigrationBridgeToWeb()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WinRTAdapter_ISeamlessMigrationBridgeToWeb, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.WinRTAdapter.ISeamlessMigrationBridgeToWebMethods.IID), null);
            return ___objRef_global__WinRTAdapter_ISeamlessMigrationBridgeToWeb;
        }
        private static global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_ISeamlessMigrationBridgeFactory;
        private static global::WinRT.IObjectReference _objRef_global__WinRTAdapter_ISeamlessMigrationBridgeFactory
        {
            get
            {
                global::WinRT.IObjectReference _instObjRef_global__WinRTAdapter_ISeamlessMigrationBridgeFactory = ___objRef_global__WinRTAdapter_ISeamlessMigrationBridgeFactory;
                // A cached factory from another COM context is not reused: the getter fetches a
                // new one and replaces the static value, so threads in different apartments can
                // swap the cache back and forth.
                if (_instObjRef_global__WinRTAdapter_ISeamlessMigrationBridgeFactory is not null && _instObjRef_global__WinRTAdapter_ISeamlessMigrationBridgeFactory.IsInCurrentContext)
                {
                    return _instObjRef_global__WinRTAdapter_ISeamlessMigrationBridgeFactory;
                }

                return ___objRef_global__WinRTAdapter_ISeamlessMigrationBridgeFactory = global::WinRT.ActivationFactory.Get("WinRTAdapter.SeamlessMigrationBridge", global::ABI.WinRTAdapter.ISeamlessMigrationBridgeFactoryMethods.IID);
            }
        }
        public SeamlessMigrationBridge(global::WinRTAdapter.ISeamlessMigrationToNative adaptee)
        {
            // CreateInstance returns a raw pointer that the finally block below releases whether
            // or not wrapping it into _inner succeeds.
            nint thisPtr = SeamlessMigrationBridge._ISeamlessMigrationBridgeFactoryMethods.CreateInstance(_objRef_global__WinRTAdapter_ISeamlessMigrationBridgeFactory, adaptee);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.WinRTAdapter.ISeamlessMigrationToNativeMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // ThisPtr reads _inner, so this registration has to follow the assignment above; it
            // associates the managed wrapper with the native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::WinRTAdapter.SeamlessMigrationBridge FromAbi(nint thisPtr)
        {
            // Null comes back for a zero pointer; otherwise the inspectable marshaler produces the
            // wrapper.
            return thisPtr == global::System.IntPtr.Zero ? null : (global::WinRTAdapter.SeamlessMigrationBridge)global::WinRT.MarshalInspectable<global::WinRTAdapter.SeamlessMigrationBridge>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Used for an existing object reference: no factory call and no registration, only a query
        /// for ISeamlessMigrationToNative.
        /// </summary>
        internal SeamlessMigrationBridge(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WinRTAdapter.ISeamlessMigrationToNativeMethods.IID);
        }
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// For example, two wrappers obtained separately for the same native object compare equal
        /// even though they are different managed objects, and a null operand counts as pointer
        /// zero.
        /// </summary>
        public static bool operator ==(SeamlessMigrationBridge x, global::WinRTAdapter.SeamlessMigrationBridge y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SeamlessMigrationBridge x, global::WinRTAdapter.SeamlessMigrationBridge y) => !(x == y);
        public bool Equals(global::WinRTAdapter.SeamlessMigrationBridge other) => this == other;
        public override bool Equals(object obj) => obj is SeamlessMigrationBridge that && this == that;
        /// <summary>
        /// Consistent with ==, since both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily created cache exposed through IWinRTObject.QueryInterfaceCache; like
        /// AdditionalTypeData below, concurrent first calls agree on one dictionary because only
        /// the first CompareExchange stores.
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
        /// Add and remove each fetch the event source from the ISeamlessMigrationBridge reference,
        /// passing this wrapper, before subscribing or unsubscribing the handler.
        /// </summary>
        public event EventHandler_For_SendUserPreferences SendUserPreferencesEvent { add => ABI.WinRTAdapter.ISeamlessMigrationBridgeMethods.Get_SendUserPreferencesEvent2(_objRef_global__WinRTAdapter_ISeamlessMigrationBridge, this).Subscribe(value); remove => ABI.WinRTAdapter.ISeamlessMigrationBridgeMethods.Get_SendUserPreferencesEvent2(_objRef_global__WinRTAdapter_ISeamlessMigrationBridge, this).Unsubscribe(value); }
        /// <summary>
        /// Both arguments are forwarded unchanged; maxRetries is not range-checked here, so zero or
        /// a negative count reaches the native side as given.
        /// </summary>
        public void ExecuteLogout(bool isLogoutEnabled, int maxRetries)
        {
            ABI.WinRTAdapter.ISeamlessMigrationToNativeMethods.ExecuteLogout(_objRef_global__WinRTAdapter_ISeamlessMigrationToNative, isLogoutEnabled, maxRetries);
        }
        /// <summary>
        /// myWid is passed as is, with no null or empty check on this side.
        /// </summary>
        public void RequestUserPrefsMigration(string myWid)
        {
            ABI.WinRTAdapter.ISeamlessMigrationToNativeMethods.RequestUserPrefsMigration(_objRef_global__WinRTAdapter_ISeamlessMigrationToNative, myWid);
        }
        /// <summary>
        /// The day count is forwarded without validation; a value such as 0 or -1 is passed as
        /// given.
        /// </summary>
        public void RequestFilesCleanup(int executeCleanupAfterDays)
        {
            ABI.WinRTAdapter.ISeamlessMigrationToNativeMethods.RequestFilesCleanup(_objRef_global__WinRTAdapter_ISeamlessMigrationToNative, executeCleanupAfterDays);
        }
        /// <summary>
        /// Registers the web-side object with the native object over the to-native interface.
        /// </summary>
        public void Subscribe(global::WinRTAdapter.ISeamlessMigrationBridgeToWeb web)
        {
            ABI.WinRTAdapter.ISeamlessMigrationToNativeMethods.Subscribe(_objRef_global__WinRTAdapter_ISeamlessMigrationToNative, web);
        }
        /// <summary>
        /// Unlike the methods above, this call travels over the ISeamlessMigrationBridgeToWeb
        /// reference, which the first call queries from _inner.
        /// </summary>
        public void SendUserPreferences(global::WinRTAdapter.UserPreferencesArgs args)
        {
            ABI.WinRTAdapter.ISeamlessMigrationBridgeToWebMethods.SendUserPreferences(_objRef_global__WinRTAdapter_ISeamlessMigrationBridgeToWeb, args);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false
                ;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Only IInspectable is refused, since IsOverridableInterface always returns false;
            // NotHandled leaves it to the runtime.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are forwarded to the native object with TryAs; a success HRESULT (zero or
            // above) yields Handled and the returned pointer, and a failure yields NotHandled.
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            return hr >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
