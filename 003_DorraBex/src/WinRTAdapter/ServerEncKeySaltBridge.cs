/*
 * Wraps a Windows Runtime object whose single interface, IServerEncKeySaltBridgeToNative, carries
 * set, clear and get calls for a server key salt string. The public constructor has the shared,
 * context-checked activation factory create the native object around a managed adaptee and keeps
 * the returned reference in _inner. There are no events and no lazily queried interfaces. Setting
 * and clearing return IAsyncAction, while reading the salt is a synchronous call that returns a
 * string.
 */
namespace WinRTAdapter
{
    [global::WinRT.WindowsRuntimeType("WinRTAdapter")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WinRTAdapter.ServerEncKeySaltBridge))]
    [global::ABI.WinRTAdapter.ServerEncKeySaltBridgeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WinRTAdapter.IServerEncKeySaltBridgeToNative))]
    public sealed partial class ServerEncKeySaltBridge : global::WinRTAdapter.IServerEncKeySaltBridgeToNative, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The only interface reference this wrapper holds; all three methods, NativeObject and
        /// ThisPtr read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IServerEncKeySaltBridgeToNative => _inner;
        private static global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_IServerEncKeySaltBridgeFactory;
        private static global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IServerEncKeySaltBridgeFactory
        {
            get
            {
                global::WinRT.IObjectReference _instObjRef_global__WinRTAdapter_IServerEncKeySaltBridgeFactory = ___objRef_global__WinRTAdapter_IServerEncKeySaltBridgeFactory;
                // Reused only within its own COM context; otherwise the factory is fetched again
                // and the static cache is overwritten.
                if (_instObjRef_global__WinRTAdapter_IServerEncKeySaltBridgeFactory is not null && _instObjRef_global__WinRTAdapter_IServerEncKeySaltBridgeFactory.IsInCurrentContext)
                {
                    return _instObjRef_global__WinRTAdapter_IServerEncKeySaltBridgeFactory;
                }

                return ___objRef_global__WinRTAdapter_IServerEncKeySaltBridgeFactory = global::WinRT.ActivationFactory.Get("WinRTAdapter.ServerEncKeySaltBridge", global::ABI.WinRTAdapter.IServerEncKeySaltBridgeFactoryMethods.IID);
            }
        }
        public ServerEncKeySaltBridge(global::WinRTAdapter.IServerEncKeySaltBridgeToNative adaptee)
        {
            // The raw pointer from CreateInstance is released in the finally block even when
            // wrapping it into _inner fails.
            nint thisPtr = ServerEncKeySaltBridge._IServerEncKeySaltBridgeFactoryMethods.CreateInstance(_objRef_global__WinRTAdapter_IServerEncKeySaltBridgeFactory, adaptee);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.WinRTAdapter.IServerEncKeySaltBridgeToNativeMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // Must follow the assignment of _inner, which ThisPtr reads.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::WinRTAdapter.ServerEncKeySaltBridge FromAbi(nint thisPtr)
        {
            // A zero pointer gives null.
            return thisPtr == global::System.IntPtr.Zero ? null : (global::WinRTAdapter.ServerEncKeySaltBridge)global::WinRT.MarshalInspectable<global::WinRTAdapter.ServerEncKeySaltBridge>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing reference with only a query, skipping activation and registration.
        /// </summary>
        internal ServerEncKeySaltBridge(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WinRTAdapter.IServerEncKeySaltBridgeToNativeMethods.IID);
        }
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Equal means the same native pointer; null counts as zero, so two null operands compare
        /// equal.
        /// </summary>
        public static bool operator ==(ServerEncKeySaltBridge x, global::WinRTAdapter.ServerEncKeySaltBridge y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ServerEncKeySaltBridge x, global::WinRTAdapter.ServerEncKeySaltBridge y) => !(x == y);
        public bool Equals(global::WinRTAdapter.ServerEncKeySaltBridge other) => this == other;
        public override bool Equals(object obj) => obj is ServerEncKeySaltBridge that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy per-instance caches for IWinRTObject; a race can create two dictionaries, but only
        /// the first stored one is kept and returned.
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
        /// The string is passed to the native object unchanged, and the native call returns an
        /// IAsyncAction; the work can still be running when this method returns, so callers await
        /// or observe the action to learn of completion or failure.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetServerEncKeySalt(string serverEncKeySalt)
        {
            return ABI.WinRTAdapter.IServerEncKeySaltBridgeToNativeMethods.SetServerEncKeySalt(_objRef_global__WinRTAdapter_IServerEncKeySaltBridgeToNative, serverEncKeySalt);
        }
        /// <summary>
        /// Same asynchronous shape as SetServerEncKeySalt, with no argument.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ClearServerEncKeySalt()
        {
            return ABI.WinRTAdapter.IServerEncKeySaltBridgeToNativeMethods.ClearServerEncKeySalt(_objRef_global__WinRTAdapter_IServerEncKeySaltBridgeToNative);
        }
        /// <summary>
        /// Synchronous, unlike the two calls above; the string comes straight back from the native
        /// object.
        /// </summary>
        public string GetServerEncKeySalt()
        {
            return ABI.WinRTAdapter.IServerEncKeySaltBridgeToNativeMethods.GetServerEncKeySalt(_objRef_global__WinRTAdapter_IServerEncKeySaltBridgeToNative);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false
                ;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface is always false, so only IInspectable is declined, with ppv
            // left zero.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to the native object; a non-negative HRESULT returns Handled, and a
            // negative one returns NotHandled.
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            return hr >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
