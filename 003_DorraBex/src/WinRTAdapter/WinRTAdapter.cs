/*
 * Wraps three native Windows Runtime objects from the WinRTAdapter component as managed classes,
 * so .NET code can call them, handle their events and pass them back across the boundary. Each
 * wrapper keeps one reference to the native object's default interface in _inner. It asks the
 * native object for its other interfaces on first use, and it forwards every method, event
 * subscription and interface query through static ABI helpers together with the matching interface
 * reference. Activation goes through an activation factory cached in a static field per class, and
 * the factory is fetched again whenever the cached one belongs to another COM context. A public
 * constructor registers the new wrapper against its native pointer, and equality and hashing
 * follow that pointer rather than the managed instance.
 */
#pragma warning disable 0108
#nullable enable

namespace WinRTAdapter
{
    [global::WinRT.WindowsRuntimeTypeAttribute("WinRTAdapter")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WinRTAdapter.SharesheetBridge))]
    [global::ABI.WinRTAdapter.SharesheetBridgeRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WinRTAdapter.ISharesheetBridge))]
    public sealed partial class SharesheetBridge : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::WinRTAdapter.ISharesheetBridge
    {
        /// <summary>
        /// Reference to the default interface of the sharing object. Calls, equality and interface
        /// queries all start from it. The null! only quiets the nullable check, because every
        /// constructor assigns it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null!;
        /// <summary>
        /// Native pointer of the wrapped object, used as its identity for registration, equality
        /// and hashing.
        /// </summary>
        private System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
#pragma warning disable CA1416 // validate platform compat
        /// <summary>
        /// ShareFile belongs to the default interface, so it reuses _inner and needs no extra
        /// query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_ISharesheetBridge => _inner;
#pragma warning restore CA1416
        /// <summary>
        /// Activation factory shared by all instances; it stays null until the first public
        /// construction.
        /// </summary>
        private static global::WinRT.IObjectReference? ___objRef_global__WinRTAdapter_ISharesheetBridgeFactory;
#pragma warning disable CA1416 // validate platform compat
        /// <summary>
        /// Reuses the cached factory only if it belongs to the calling COM context; otherwise it
        /// fetches the factory again by class name and factory interface id and overwrites the
        /// cache. Example: a factory cached on one apartment thread and then used from a thread in
        /// another context gives IsInCurrentContext false, so a fresh factory replaces it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WinRTAdapter_ISharesheetBridgeFactory => ___objRef_global__WinRTAdapter_ISharesheetBridgeFactory is not null && ___objRef_global__WinRTAdapter_ISharesheetBridgeFactory.IsInCurrentContext ? ___objRef_global__WinRTAdapter_ISharesheetBridgeFactory : (___objRef_global__WinRTAdapter_ISharesheetBridgeFactory = global::WinRT.ActivationFactory.Get("WinRTAdapter.SharesheetBridge", global::ABI.WinRTAdapter.ISharesheetBridgeFactoryMethods.IID));
#pragma warning restore CA1416
        /// <summary>Creates a <see cref="SharesheetBridge"/> instance.</summary>
        /// <param name="adaptee">The value to initialize the instance with.</param>
        /// <remarks>
        /// The instance created is activated by the 'WinRTAdapter.SharesheetBridge' runtime class via the factory interface 'WinRTAdapter.ISharesheetBridgeFactory'.
        /// </remarks>
        public SharesheetBridge(global::WinRTAdapter.ISharesheetBridge adaptee)
        {
            // The factory builds the native object around the managed adaptee and returns a raw
            // ABI pointer, which this constructor owns until it is disposed below.
            var _obj = global::WinRTAdapter.SharesheetBridge._ISharesheetBridgeFactoryMethods.CreateInstance(_objRef_global__WinRTAdapter_ISharesheetBridgeFactory, adaptee);
            try
            {
                // Wraps the raw pointer as a reference typed to the default interface, so the raw
                // pointer can then be released.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(_obj, global::ABI.WinRTAdapter.ISharesheetBridgeMethods.IID, false);
            }
            finally
            {
                // Runs even when wrapping throws, so the pointer from the factory is released on
                // every path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(_obj);
            }
            // Links this managed wrapper to its native pointer. This must come after _inner is
            // assigned, because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Sets up tracking for _inner, after registration is done.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Turns a raw ABI pointer received from native code into the managed wrapper.
        /// </summary>
        public static global::WinRTAdapter.SharesheetBridge FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer stands for a null runtime object, so the marshaler is never called
            // for it.
            if (thisPtr == default)
            {
                return null;
            }
            // The marshaler resolves the pointer to a wrapper, and the cast expects that wrapper
            // to be of this class.
            return (global::WinRTAdapter.SharesheetBridge)global::WinRT.MarshalInspectable<global::WinRTAdapter.SharesheetBridge>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Used when a native object reference already exists. It only narrows that reference to
        /// the default interface, and unlike the public constructor it does no registration and no
        /// Init.
        /// </summary>
        internal SharesheetBridge(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WinRTAdapter.ISharesheetBridgeMethods.IID);
        }
        /// <summary>
        /// Two wrappers around the same native object compare equal. A null side maps to zero, so
        /// two nulls are equal, while null against a live object at pointer P compares 0 with P and
        /// gives false.
        /// </summary>
        public static bool operator ==(global::WinRTAdapter.SharesheetBridge x, global::WinRTAdapter.SharesheetBridge y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::WinRTAdapter.SharesheetBridge x, global::WinRTAdapter.SharesheetBridge y) => !(x == y);
        public bool Equals(global::WinRTAdapter.SharesheetBridge other) => this == other;
        /// <summary>
        /// Anything that is not this class, null included, is unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is global::WinRTAdapter.SharesheetBridge other && this == other;
        /// <summary>
        /// Hashes the native pointer so that equal wrappers get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the interop runtime that this wrapper always has an underlying native object it
        /// can unwrap when marshaling back.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance cache of interface references, keyed by managed type, the first
        /// time it is needed.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null. If two
            // threads race, one dictionary wins, both return it, and the other is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Returns the existing cache directly; the Make method runs only while the field is null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same race-tolerant first-use creation, here for extra per-type data the interop runtime
        /// attaches to this object.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Passes both strings unchanged to the native call and returns its asynchronous action
        /// without waiting on it.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ShareFile(string mediaFileHash, string suggestedFileName) => global::ABI.WinRTAdapter.ISharesheetBridgeMethods.ShareFile(_objRef_global__WinRTAdapter_ISharesheetBridge, mediaFileHash, suggestedFileName);
        /// <summary>
        /// Always false, so the only interface id that GetInterface treats specially is
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM queries made on the managed wrapper by forwarding them to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv has to be set on every path; a NotHandled result leaves it at zero.
            ppv = default;
            // IInspectable is left to the runtime's own handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and under COM rules any value of zero or more is success,
            // with ppv holding the native interface. Example: S_OK (zero) gives Handled, while a
            // negative failure code falls through.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object does not expose the interface, so the runtime is free to try its
            // own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("WinRTAdapter")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WinRTAdapter.SystemIntegrationsBridge))]
    [global::ABI.WinRTAdapter.SystemIntegrationsBridgeRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WinRTAdapter.ISystemIntegrationsBridgeToNative))]
    public sealed partial class SystemIntegrationsBridge : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::WinRTAdapter.ISystemIntegrationsBridgeToNative, global::WinRTAdapter.ISystemIntegrationsBridgeToWeb
    {
        /// <summary>
        /// Default-interface reference, typed to the ToNative interface; all ToNative calls go
        /// straight through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null!;
        private System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Cached reference to the interface that carries the notification-action event. It stays
        /// null until a handler is first added or removed.
        /// </summary>
        private global::WinRT.IObjectReference? ___objRef_global__WinRTAdapter_ISystemIntegrationsBridge;
        /// <summary>
        /// Asks the native object for the event interface by its id on first use.
        /// </summary>
        private global::WinRT.IObjectReference? Make___objRef_global__WinRTAdapter_ISystemIntegrationsBridge()
        {
            // First stored reference wins. A reference queried by a thread that loses the race is
            // not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WinRTAdapter_ISystemIntegrationsBridge, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WinRTAdapter.ISystemIntegrationsBridgeMethods.IID), null);
            return ___objRef_global__WinRTAdapter_ISystemIntegrationsBridge;
        }
#pragma warning disable CA1416 // validate platform compat
        /// <summary>
        /// Returns the cached event interface directly once it has been set.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_ISystemIntegrationsBridge => ___objRef_global__WinRTAdapter_ISystemIntegrationsBridge ?? Make___objRef_global__WinRTAdapter_ISystemIntegrationsBridge();
#pragma warning restore CA1416
#pragma warning disable CA1416 // validate platform compat
        /// <summary>
        /// ToNative is the default interface, so it reuses _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_ISystemIntegrationsBridgeToNative => _inner;
#pragma warning restore CA1416
        /// <summary>
        /// Cached ToWeb interface reference, queried only when MessageNotificationAction is first
        /// called.
        /// </summary>
        private global::WinRT.IObjectReference? ___objRef_global__WinRTAdapter_ISystemIntegrationsBridgeToWeb;
        private global::WinRT.IObjectReference? Make___objRef_global__WinRTAdapter_ISystemIntegrationsBridgeToWeb()
        {
            // Same first-wins query, using the ToWeb interface id.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WinRTAdapter_ISystemIntegrationsBridgeToWeb, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WinRTAdapter.ISystemIntegrationsBridgeToWebMethods.IID), null);
            return ___objRef_global__WinRTAdapter_ISystemIntegrationsBridgeToWeb;
        }
#pragma warning disable CA1416 // validate platform compat
        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_ISystemIntegrationsBridgeToWeb => ___objRef_global__WinRTAdapter_ISystemIntegrationsBridgeToWeb ?? Make___objRef_global__WinRTAdapter_ISystemIntegrationsBridgeToWeb();
#pragma warning restore CA1416
        private static global::WinRT.IObjectReference? ___objRef_global__WinRTAdapter_ISystemIntegrationsBridgeFactory;
        /// <summary>
        /// Factory cache with the same context check as in the sharing wrapper, keyed by this class
        /// name and its factory interface id.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WinRTAdapter_ISystemIntegrationsBridgeFactory => ___objRef_global__WinRTAdapter_ISystemIntegrationsBridgeFactory is not null && ___objRef_global__WinRTAdapter_ISystemIntegrationsBridgeFactory.IsInCurrentContext ? ___objRef_global__WinRTAdapter_ISystemIntegrationsBridgeFactory : (___objRef_global__WinRTAdapter_ISystemIntegrationsBridgeFactory = global::WinRT.ActivationFactory.Get("WinRTAdapter.SystemIntegrationsBridge", global::ABI.WinRTAdapter.ISystemIntegrationsBridgeFactoryMethods.IID));
        /// <summary>Creates a <see cref="SystemIntegrationsBridge"/> instance.</summary>
        /// <param name="adaptee">The value to initialize the instance with.</param>
        /// <remarks>
        /// The instance created is activated by the 'WinRTAdapter.SystemIntegrationsBridge' runtime class via the factory interface 'WinRTAdapter.ISystemIntegrationsBridgeFactory'.
        /// </remarks>
        public SystemIntegrationsBridge(global::WinRTAdapter.ISystemIntegrationsBridgeToNative adaptee)
        {
            // Activation takes an adaptee that implements ToNative; the factory returns a raw
            // pointer that this constructor owns.
            var _obj = global::WinRTAdapter.SystemIntegrationsBridge._ISystemIntegrationsBridgeFactoryMethods.CreateInstance(_objRef_global__WinRTAdapter_ISystemIntegrationsBridgeFactory, adaptee);
            try
            {
                // The default interface of this class is ToNative, so _inner is typed to it.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(_obj, global::ABI.WinRTAdapter.ISystemIntegrationsBridgeToNativeMethods.IID, false);
            }
            finally
            {
                // Releases the factory's raw pointer whether or not wrapping succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(_obj);
            }
            // Registers this wrapper under its native pointer, which needs _inner to be set first.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same as the sharing wrapper: a zero pointer gives null, and any other pointer is
        /// resolved by the marshaler and cast.
        /// </summary>
        public static global::WinRTAdapter.SystemIntegrationsBridge FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return (global::WinRTAdapter.SystemIntegrationsBridge)global::WinRT.MarshalInspectable<global::WinRTAdapter.SystemIntegrationsBridge>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Narrows an existing reference to ToNative, with no registration.
        /// </summary>
        internal SystemIntegrationsBridge(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WinRTAdapter.ISystemIntegrationsBridgeToNativeMethods.IID);
        }
        /// <summary>
        /// Equality by native pointer; two nulls are equal, and null against a live object is
        /// unequal.
        /// </summary>
        public static bool operator ==(global::WinRTAdapter.SystemIntegrationsBridge x, global::WinRTAdapter.SystemIntegrationsBridge y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::WinRTAdapter.SystemIntegrationsBridge x, global::WinRTAdapter.SystemIntegrationsBridge y) => !(x == y);
        public bool Equals(global::WinRTAdapter.SystemIntegrationsBridge other) => this == other;
        public override bool Equals(object obj) => obj is global::WinRTAdapter.SystemIntegrationsBridge other && this == other;
        /// <summary>
        /// Hash follows the native pointer, in line with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Both add and remove look up the native event source for this object through the event
        /// interface queried on first use, then attach or detach the handler there.
        /// </summary>
        public event global::WinRTAdapter.EventHandler_For_MessageNotificationAction MessageNotificationActionEvent
        {
            // Each add calls Get_MessageNotificationActionEvent2 again, passing this, instead of
            // keeping the event source in a field.
            add => global::ABI.WinRTAdapter.ISystemIntegrationsBridgeMethods.Get_MessageNotificationActionEvent2(_objRef_global__WinRTAdapter_ISystemIntegrationsBridge, this).Subscribe(value);
            // Removal goes through the same lookup as add.
            remove => global::ABI.WinRTAdapter.ISystemIntegrationsBridgeMethods.Get_MessageNotificationActionEvent2(_objRef_global__WinRTAdapter_ISystemIntegrationsBridge, this).Unsubscribe(value);
        }

        /// <summary>
        /// Passes key and tag unchanged to the native close call.
        /// </summary>
        public void CloseMessageNotification(string key, string tag) => global::ABI.WinRTAdapter.ISystemIntegrationsBridgeToNativeMethods.CloseMessageNotification(_objRef_global__WinRTAdapter_ISystemIntegrationsBridgeToNative, key, tag);

        /// <summary>
        /// All twelve arguments are passed on in order, including both string arrays and the
        /// suppressToast flag; nothing is checked here.
        /// </summary>
        public void ShowMessageNotification(string key, string tag, string header, string body, string thumbnailPath, string footer, string[] contextMenuContents, string[] contextMenuActionIds, string replyInputPlaceholder, string replyButtonContent, bool suppressToast, int toneId) => global::ABI.WinRTAdapter.ISystemIntegrationsBridgeToNativeMethods.ShowMessageNotification(_objRef_global__WinRTAdapter_ISystemIntegrationsBridgeToNative, key, tag, header, body, thumbnailPath, footer, contextMenuContents, contextMenuActionIds, replyInputPlaceholder, replyButtonContent, suppressToast, toneId);

        /// <summary>
        /// Returns the native asynchronous operation; its bool result is only available once the
        /// operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> IsNotificationEnabledInSystem() => global::ABI.WinRTAdapter.ISystemIntegrationsBridgeToNativeMethods.IsNotificationEnabledInSystem(_objRef_global__WinRTAdapter_ISystemIntegrationsBridgeToNative);

        /// <summary>
        /// Passes the count as given, with no range check, so zero or negative values reach the
        /// native side unchanged.
        /// </summary>
        public void UpdateTaskbarBadge(int count) => global::ABI.WinRTAdapter.ISystemIntegrationsBridgeToNativeMethods.UpdateTaskbarBadge(_objRef_global__WinRTAdapter_ISystemIntegrationsBridgeToNative, count);

        /// <summary>
        /// Gives the native object a ToWeb implementation, which native code can later call back
        /// into.
        /// </summary>
        public void Subscribe(global::WinRTAdapter.ISystemIntegrationsBridgeToWeb web) => global::ABI.WinRTAdapter.ISystemIntegrationsBridgeToNativeMethods.Subscribe(_objRef_global__WinRTAdapter_ISystemIntegrationsBridgeToNative, web);

        /// <summary>
        /// Returns the native asynchronous operation; its string result comes from the native
        /// object.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<string> GetStartupTaskState() => global::ABI.WinRTAdapter.ISystemIntegrationsBridgeToNativeMethods.GetStartupTaskState(_objRef_global__WinRTAdapter_ISystemIntegrationsBridgeToNative);

        /// <summary>
        /// Passes the flag straight to the native startup-task call.
        /// </summary>
        public void UpdateStartupTask(bool enabled) => global::ABI.WinRTAdapter.ISystemIntegrationsBridgeToNativeMethods.UpdateStartupTask(_objRef_global__WinRTAdapter_ISystemIntegrationsBridgeToNative, enabled);

        /// <summary>
        /// Passes the screen string through unchanged.
        /// </summary>
        public void UpdateCurrentWebAppScreen(string screen) => global::ABI.WinRTAdapter.ISystemIntegrationsBridgeToNativeMethods.UpdateCurrentWebAppScreen(_objRef_global__WinRTAdapter_ISystemIntegrationsBridgeToNative, screen);

        /// <summary>
        /// Passes the tone id through; its meaning is decided on the native side.
        /// </summary>
        public void PlayTone(int toneId) => global::ABI.WinRTAdapter.ISystemIntegrationsBridgeToNativeMethods.PlayTone(_objRef_global__WinRTAdapter_ISystemIntegrationsBridgeToNative, toneId);

        /// <summary>
        /// Goes through the ToWeb interface, which is queried on the first call. The one native
        /// object implements both directions.
        /// </summary>
        public void MessageNotificationAction(global::WinRTAdapter.MessageNotificationActionArgs args) => global::ABI.WinRTAdapter.ISystemIntegrationsBridgeToWebMethods.MessageNotificationAction(_objRef_global__WinRTAdapter_ISystemIntegrationsBridgeToWeb, args);
        /// <summary>
        /// Always false, so only IInspectable is excluded in GetInterface below.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards COM queries on this wrapper to the native object, the same way the sharing
        /// wrapper does.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object returned the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("WinRTAdapter")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WinRTAdapter.TcTokenBridge))]
    [global::ABI.WinRTAdapter.TcTokenBridgeRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WinRTAdapter.ITcTokenBridgeToNative))]
    public sealed partial class TcTokenBridge : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::WinRTAdapter.ITcTokenBridgeToNative, global::WinRTAdapter.ITcTokenBridgeToWeb
    {
        /// <summary>
        /// Default-interface reference, typed to ToNative, for this bridge.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null!;
        private System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Cached reference to the interface that carries RequestUpdateEvent, queried the first
        /// time a handler is added or removed.
        /// </summary>
        private global::WinRT.IObjectReference? ___objRef_global__WinRTAdapter_ITcTokenBridge;
        private global::WinRT.IObjectReference? Make___objRef_global__WinRTAdapter_ITcTokenBridge()
        {
            // First-wins query, using the id of the event interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WinRTAdapter_ITcTokenBridge, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WinRTAdapter.ITcTokenBridgeMethods.IID), null);
            return ___objRef_global__WinRTAdapter_ITcTokenBridge;
        }
#pragma warning disable CA1416 // validate platform compat
        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_ITcTokenBridge => ___objRef_global__WinRTAdapter_ITcTokenBridge ?? Make___objRef_global__WinRTAdapter_ITcTokenBridge();
#pragma warning restore CA1416
#pragma warning disable CA1416 // validate platform compat
        /// <summary>
        /// ToNative calls reuse the default reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_ITcTokenBridgeToNative => _inner;
#pragma warning restore CA1416
        /// <summary>
        /// Cached ToWeb reference, queried on the first RequestUpdate call.
        /// </summary>
        private global::WinRT.IObjectReference? ___objRef_global__WinRTAdapter_ITcTokenBridgeToWeb;
        private global::WinRT.IObjectReference? Make___objRef_global__WinRTAdapter_ITcTokenBridgeToWeb()
        {
            // Same first-wins query, using the ToWeb interface id.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WinRTAdapter_ITcTokenBridgeToWeb, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WinRTAdapter.ITcTokenBridgeToWebMethods.IID), null);
            return ___objRef_global__WinRTAdapter_ITcTokenBridgeToWeb;
        }
#pragma warning disable CA1416 // validate platform compat
        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_ITcTokenBridgeToWeb => ___objRef_global__WinRTAdapter_ITcTokenBridgeToWeb ?? Make___objRef_global__WinRTAdapter_ITcTokenBridgeToWeb();
#pragma warning restore CA1416
        /// <summary>
        /// Plain activation factory, fetched with no factory interface id, for the parameterless
        /// constructor. It is cached separately from the factory used with an adaptee.
        /// </summary>
        private static global::WinRT.IObjectReference? ___objRef_global__WinRTAdapter_TcTokenBridge;
        /// <summary>
        /// Reuses the cached factory only inside the same COM context; otherwise it fetches a new
        /// one by class name.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WinRTAdapter_TcTokenBridge => ___objRef_global__WinRTAdapter_TcTokenBridge is not null && ___objRef_global__WinRTAdapter_TcTokenBridge.IsInCurrentContext ? ___objRef_global__WinRTAdapter_TcTokenBridge : (___objRef_global__WinRTAdapter_TcTokenBridge = global::WinRT.ActivationFactory.Get("WinRTAdapter.TcTokenBridge"));
        /// <summary>Creates a <see cref="TcTokenBridge"/> instance.</summary>
        /// <remarks>
        /// The instance created is activated by the 'WinRTAdapter.TcTokenBridge' runtime class.
        /// </remarks>
        public TcTokenBridge()
        {
            // Activates with no arguments and gets back a reference already typed to ToNative, so
            // there is no raw pointer to release, unlike in the adaptee constructor.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__WinRTAdapter_TcTokenBridge, global::ABI.WinRTAdapter.ITcTokenBridgeToNativeMethods.IID);
            // Registration needs _inner, which was assigned on the line above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Sets up tracking for _inner, after registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private static global::WinRT.IObjectReference? ___objRef_global__WinRTAdapter_ITcTokenBridgeFactory;
        /// <summary>
        /// Second cached factory, typed to the factory interface, used only by the constructor that
        /// takes an adaptee.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WinRTAdapter_ITcTokenBridgeFactory => ___objRef_global__WinRTAdapter_ITcTokenBridgeFactory is not null && ___objRef_global__WinRTAdapter_ITcTokenBridgeFactory.IsInCurrentContext ? ___objRef_global__WinRTAdapter_ITcTokenBridgeFactory : (___objRef_global__WinRTAdapter_ITcTokenBridgeFactory = global::WinRT.ActivationFactory.Get("WinRTAdapter.TcTokenBridge", global::ABI.WinRTAdapter.ITcTokenBridgeFactoryMethods.IID));
        /// <summary>Creates a <see cref="TcTokenBridge"/> instance.</summary>
        /// <param name="adaptee">The value to initialize the instance with.</param>
        /// <remarks>
        /// The instance created is activated by the 'WinRTAdapter.TcTokenBridge' runtime class via the factory interface 'WinRTAdapter.ITcTokenBridgeFactory'.
        /// </remarks>
        public TcTokenBridge(global::WinRTAdapter.ITcTokenBridgeToNative adaptee)
        {
            // The factory wraps the managed adaptee and returns a raw pointer owned here.
            var _obj = global::WinRTAdapter.TcTokenBridge._ITcTokenBridgeFactoryMethods.CreateInstance(_objRef_global__WinRTAdapter_ITcTokenBridgeFactory, adaptee);
            try
            {
                // Narrows the raw pointer to ToNative before the raw pointer is released.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(_obj, global::ABI.WinRTAdapter.ITcTokenBridgeToNativeMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer on every path, even when wrapping throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(_obj);
            }
            // Registers this wrapper under its native pointer once _inner is set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null; any other pointer is resolved by the marshaler and cast to
        /// this class.
        /// </summary>
        public static global::WinRTAdapter.TcTokenBridge FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return (global::WinRTAdapter.TcTokenBridge)global::WinRT.MarshalInspectable<global::WinRTAdapter.TcTokenBridge>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Narrows an existing reference to ToNative, without registration or Init.
        /// </summary>
        internal TcTokenBridge(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WinRTAdapter.ITcTokenBridgeToNativeMethods.IID);
        }
        /// <summary>
        /// Pointer equality; null maps to zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(global::WinRTAdapter.TcTokenBridge x, global::WinRTAdapter.TcTokenBridge y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::WinRTAdapter.TcTokenBridge x, global::WinRTAdapter.TcTokenBridge y) => !(x == y);
        public bool Equals(global::WinRTAdapter.TcTokenBridge other) => this == other;
        public override bool Equals(object obj) => obj is global::WinRTAdapter.TcTokenBridge other && this == other;
        /// <summary>
        /// Hash follows the native pointer, in line with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each add and remove gets the native event source for this object through the cached
        /// event interface and passes the handler to it.
        /// </summary>
        public event global::WinRTAdapter.EventHandler_String RequestUpdateEvent
        {
            add => global::ABI.WinRTAdapter.ITcTokenBridgeMethods.Get_RequestUpdateEvent2(_objRef_global__WinRTAdapter_ITcTokenBridge, this).Subscribe(value);
            remove => global::ABI.WinRTAdapter.ITcTokenBridgeMethods.Get_RequestUpdateEvent2(_objRef_global__WinRTAdapter_ITcTokenBridge, this).Unsubscribe(value);
        }

        /// <summary>
        /// Passes both string arrays to native code as given; their lengths are not compared here.
        /// </summary>
        public void UpdateTcTokens(string[] jids, string[] tcTokens) => global::ABI.WinRTAdapter.ITcTokenBridgeToNativeMethods.UpdateTcTokens(_objRef_global__WinRTAdapter_ITcTokenBridgeToNative, jids, tcTokens);

        /// <summary>
        /// Gives the native object the ToWeb implementation it will call back on.
        /// </summary>
        public void Subscribe(global::WinRTAdapter.ITcTokenBridgeToWeb web) => global::ABI.WinRTAdapter.ITcTokenBridgeToNativeMethods.Subscribe(_objRef_global__WinRTAdapter_ITcTokenBridgeToNative, web);

        /// <summary>
        /// Goes through the ToWeb interface, which is queried on the first call, and passes ids
        /// unchanged.
        /// </summary>
        public void RequestUpdate(string ids) => global::ABI.WinRTAdapter.ITcTokenBridgeToWebMethods.RequestUpdate(_objRef_global__WinRTAdapter_ITcTokenBridgeToWeb, ids);
        /// <summary>
        /// Always false, so GetInterface only sets aside IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same forwarding of COM queries to the native object as in the other two wrappers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success, meaning an HRESULT of zero or more, returns Handled with the native
            // interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
