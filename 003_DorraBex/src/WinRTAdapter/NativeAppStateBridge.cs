/*
 * Wraps a native bridge object that reports application state and timing to a web side and relays
 * state changes back. The public constructor obtains a cached static factory, asks it to build a
 * native instance around a managed adaptee, wraps the returned pointer in `_inner`, releases the
 * raw pointer and registers this wrapper for that pointer. The to-native calls all go through
 * `_inner`: app state, launch and restore timestamps, clock skew checks, bringing the main window
 * forward, an asynchronous launch snapshot and Subscribe. AppStateChanged and the
 * AppStateChangedEvent event use two further interface references, queried from the same native
 * object on first use and then cached. Equality, hashing and interface queries work on the native
 * pointer.
 */
using WinRT;

#pragma warning disable

namespace WinRTAdapter
{
    [global::WinRT.WindowsRuntimeType("WinRTAdapter")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WinRTAdapter.INativeAppStateBridgeToNative))]
    [WindowsRuntimeHelperType(typeof(global::ABI.WinRTAdapter.NativeAppStateBridge))]
    [global::ABI.WinRTAdapter.NativeAppStateBridgeRcwFactory]
    public sealed partial class NativeAppStateBridge : global::WinRTAdapter.INativeAppStateBridgeToNative, global::WinRTAdapter.INativeAppStateBridgeToWeb, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Reference to the to-native interface; set by both constructors and used by every
        /// to-native method, ThisPtr and NativeObject.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Starts null and is filled the first time a handler is added to or removed from
        /// AppStateChangedEvent.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_INativeAppStateBridge;
        /// <summary>
        /// Starts null and is filled on the first AppStateChanged call.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_INativeAppStateBridgeToWeb;
        /// <summary>
        /// Shared by all instances; read through the factory property, which replaces it when the
        /// calling context differs.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_INativeAppStateBridgeFactory;
        /// <summary>
        /// Per-type interface cache kept for the WinRT runtime; created only when first requested.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Both branches give the same pointer, since NativeObject returns `_inner`.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Queries the native object for the bridge interface. CompareExchange keeps the first
        /// stored reference, so concurrent callers agree on one; a thread that loses the race
        /// returns the stored reference, not its own.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WinRTAdapter_INativeAppStateBridge() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WinRTAdapter_INativeAppStateBridge, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WinRTAdapter.INativeAppStateBridgeMethods.IID), null) ?? ___objRef_global__WinRTAdapter_INativeAppStateBridge;
        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_INativeAppStateBridge => ___objRef_global__WinRTAdapter_INativeAppStateBridge ?? Make___objRef_global__WinRTAdapter_INativeAppStateBridge();
        /// <summary>
        /// Needs no lazy query, because the constructors have already queried `_inner` for this
        /// interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_INativeAppStateBridgeToNative => _inner;
        /// <summary>
        /// Same first-use pattern for the to-web interface that AppStateChanged calls through.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WinRTAdapter_INativeAppStateBridgeToWeb() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WinRTAdapter_INativeAppStateBridgeToWeb, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WinRTAdapter.INativeAppStateBridgeToWebMethods.IID), null) ?? ___objRef_global__WinRTAdapter_INativeAppStateBridgeToWeb;
        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_INativeAppStateBridgeToWeb => ___objRef_global__WinRTAdapter_INativeAppStateBridgeToWeb ?? Make___objRef_global__WinRTAdapter_INativeAppStateBridgeToWeb();
        private static global::WinRT.IObjectReference _objRef_global__WinRTAdapter_INativeAppStateBridgeFactory
        {
            get
            {
                var factory = ___objRef_global__WinRTAdapter_INativeAppStateBridgeFactory;
                // A cached factory is reused only within the context it was obtained in; in any
                // other context a new one is fetched by class name and overwrites the field, so
                // threads in different contexts may replace it in turn.
                return factory is not null && factory.IsInCurrentContext ? factory : (___objRef_global__WinRTAdapter_INativeAppStateBridgeFactory = global::WinRT.ActivationFactory.Get("WinRTAdapter.NativeAppStateBridge", global::ABI.WinRTAdapter.INativeAppStateBridgeFactoryMethods.IID));
            }
        }
        /// <summary>
        /// Builds a native bridge around the given managed adaptee.
        /// </summary>
        public NativeAppStateBridge(global::WinRTAdapter.INativeAppStateBridgeToNative adaptee)
        {
            // The factory hands back a raw pointer that this constructor owns and must release.
            nint ptr = _INativeAppStateBridgeFactoryMethods.CreateInstance(_objRef_global__WinRTAdapter_INativeAppStateBridgeFactory, adaptee);
            try
            {
                // Wraps the pointer as a reference to the to-native interface; that reference
                // keeps the object alive after the raw pointer is released.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.WinRTAdapter.INativeAppStateBridgeToNativeMethods.IID, false);
            }
            finally
            {
                // The finally block releases the raw pointer whether or not wrapping succeeded, so
                // it never outlives the constructor.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Runs only after `_inner` is set, because ThisPtr reads it; it links this managed
            // instance to the native pointer so later marshaling of that pointer can find it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null; any other pointer is marshaled to a wrapper.
        /// </summary>
        public static NativeAppStateBridge FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<NativeAppStateBridge>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object and queries it again for the to-native interface; unlike
        /// the public constructor, it does not create or register anything.
        /// </summary>
        internal NativeAppStateBridge(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WinRTAdapter.INativeAppStateBridgeToNativeMethods.IID);
        /// <summary>
        /// Null is treated as pointer 0: two nulls are equal, and null never equals a live wrapper.
        /// Two different wrappers over the same native interface pointer are equal.
        /// </summary>
        public static bool operator ==(NativeAppStateBridge x, NativeAppStateBridge y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(NativeAppStateBridge x, NativeAppStateBridge y) => !(x == y);
        public bool Equals(NativeAppStateBridge other) => this == other;
        public override bool Equals(object obj) => obj is NativeAppStateBridge other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers land in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The dictionary is installed only while the field is still null; a thread that loses the
        /// race discards its own and returns the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same one-time installation for the runtime's per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each add or remove fetches the event source through the bridge interface, passing this
        /// wrapper, and forwards the handler to it. Because of this, the first subscription
        /// triggers the lazy query made by the bridge-interface property.
        /// </summary>
        public event global::WinRTAdapter.EventHandler_String AppStateChangedEvent { add => global::ABI.WinRTAdapter.INativeAppStateBridgeMethods.Get_AppStateChangedEvent2(_objRef_global__WinRTAdapter_INativeAppStateBridge, this).Subscribe(value); remove => global::ABI.WinRTAdapter.INativeAppStateBridgeMethods.Get_AppStateChangedEvent2(_objRef_global__WinRTAdapter_INativeAppStateBridge, this).Unsubscribe(value); }
        /// <inheritdoc />
        public void Subscribe(global::WinRTAdapter.INativeAppStateBridgeToWeb web) => global::ABI.WinRTAdapter.INativeAppStateBridgeToNativeMethods.Subscribe(_objRef_global__WinRTAdapter_INativeAppStateBridgeToNative, web);
        /// <inheritdoc />
        public string GetAppState() => global::ABI.WinRTAdapter.INativeAppStateBridgeToNativeMethods.GetAppState(_objRef_global__WinRTAdapter_INativeAppStateBridgeToNative);
        /// <inheritdoc />
        public long TakeAppLaunchTimeStamp() => global::ABI.WinRTAdapter.INativeAppStateBridgeToNativeMethods.TakeAppLaunchTimeStamp(_objRef_global__WinRTAdapter_INativeAppStateBridgeToNative);
        /// <inheritdoc />
        public long GetAppRestoreTimeStamp() => global::ABI.WinRTAdapter.INativeAppStateBridgeToNativeMethods.GetAppRestoreTimeStamp(_objRef_global__WinRTAdapter_INativeAppStateBridgeToNative);
        /// <inheritdoc />
        public long GetFirstAppRestoreTimeStamp() => global::ABI.WinRTAdapter.INativeAppStateBridgeToNativeMethods.GetFirstAppRestoreTimeStamp(_objRef_global__WinRTAdapter_INativeAppStateBridgeToNative);
        /// <inheritdoc />
        public long GetLastAppRestoreTimeStamp() => global::ABI.WinRTAdapter.INativeAppStateBridgeToNativeMethods.GetLastAppRestoreTimeStamp(_objRef_global__WinRTAdapter_INativeAppStateBridgeToNative);
        /// <inheritdoc />
        public long DetectNativeClockSkew(long webTimestamp) => global::ABI.WinRTAdapter.INativeAppStateBridgeToNativeMethods.DetectNativeClockSkew(_objRef_global__WinRTAdapter_INativeAppStateBridgeToNative, webTimestamp);
        /// <inheritdoc />
        public void BringMainWindowToForeground() => global::ABI.WinRTAdapter.INativeAppStateBridgeToNativeMethods.BringMainWindowToForeground(_objRef_global__WinRTAdapter_INativeAppStateBridgeToNative);
        /// <inheritdoc />
        public global::Windows.Foundation.IAsyncOperation<global::WinRTAdapter.AppLaunchSnapshot> TakeAppLaunchSnapshotAsync(long webTimestamp) => global::ABI.WinRTAdapter.INativeAppStateBridgeToNativeMethods.TakeAppLaunchSnapshotAsync(_objRef_global__WinRTAdapter_INativeAppStateBridgeToNative, webTimestamp);
        /// <inheritdoc />
        public void AppStateChanged(string appState) => global::ABI.WinRTAdapter.INativeAppStateBridgeToWebMethods.AppStateChanged(_objRef_global__WinRTAdapter_INativeAppStateBridgeToWeb, appState);

        /// <summary>
        /// Always false, so the first test in GetInterface reduces to the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable returns NotHandled so the runtime supplies its own implementation.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any non-negative value means the native object supports
            // the requested interface and ppv now holds it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Returning NotHandled lets the runtime continue its normal interface lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore
