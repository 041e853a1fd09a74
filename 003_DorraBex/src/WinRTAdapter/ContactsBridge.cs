#pragma warning disable 169

#pragma warning disable 1591

namespace WinRTAdapter
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WinRTAdapter.ContactsBridge))]
    [global::ABI.WinRTAdapter.ContactsBridgeRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::WinRTAdapter.IContactsBridgeToNative))]
    [global::WinRT.WindowsRuntimeType("WinRTAdapter")]
    public sealed partial class ContactsBridge : global::WinRTAdapter.IContactsBridgeToNative, global::WinRTAdapter.IContactsBridgeToWeb, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_IContactsBridge;
        private volatile global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_IContactsBridgeToWeb;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_IContactsBridgeFactory;
        private volatile System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;
        private volatile System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> _additionalTypeData;

        #nullable enable
        /// <summary>
        /// Caches the IContactsBridge interface pointer on first use; Interlocked.CompareExchange keeps
        /// the first value stored when two threads race, and both callers return that same stored
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WinRTAdapter_IContactsBridge()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WinRTAdapter_IContactsBridge, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WinRTAdapter.IContactsBridgeMethods.IID), null);
            return ___objRef_global__WinRTAdapter_IContactsBridge;
        }
        /// <summary>
        /// Reads the cache first so the QueryInterface in the Make method runs only once per
        /// instance.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IContactsBridge => ___objRef_global__WinRTAdapter_IContactsBridge ?? Make___objRef_global__WinRTAdapter_IContactsBridge();
        /// <summary>
        /// IContactsBridgeToNative is the default interface, so it reuses the wrapped native object with
        /// no extra QueryInterface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IContactsBridgeToNative => _inner!;
        private global::WinRT.IObjectReference Make___objRef_global__WinRTAdapter_IContactsBridgeToWeb()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WinRTAdapter_IContactsBridgeToWeb, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WinRTAdapter.IContactsBridgeToWebMethods.IID), null);
            return ___objRef_global__WinRTAdapter_IContactsBridgeToWeb;
        }
        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IContactsBridgeToWeb => ___objRef_global__WinRTAdapter_IContactsBridgeToWeb ?? Make___objRef_global__WinRTAdapter_IContactsBridgeToWeb();
        /// <summary>
        /// The factory is reused only while still in the current COM context; from another
        /// apartment it is fetched again and the cached field is overwritten.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IContactsBridgeFactory
        {
            get
            {
                var factory = ___objRef_global__WinRTAdapter_IContactsBridgeFactory;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__WinRTAdapter_IContactsBridgeFactory = global::WinRT.ActivationFactory.Get("WinRTAdapter.ContactsBridge", ABI.WinRTAdapter.IContactsBridgeFactoryMethods.IID);
            }
        }
        #nullable disable
        #nullable enable


        /// <summary>Creates a <see cref="ContactsBridge"/> instance.</summary>
        public ContactsBridge(global::WinRTAdapter.IContactsBridgeToNative adaptee)
        {
            // The factory returns an owned ABI pointer; the finally below releases that reference
            // even when wrapping fails, so it never leaks.
            var inner = _IContactsBridgeFactoryMethods.CreateInstance(_objRef_global__WinRTAdapter_IContactsBridgeFactory, adaptee);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(inner, global::ABI.WinRTAdapter.IContactsBridgeToNativeMethods.IID, false);
            }
            finally
            {
                WinRT.MarshalInspectable<object>.DisposeAbi(inner);
            }
            // Registration must follow the assignment to _inner, because ThisPtr reads _inner and
            // the wrapper would otherwise be registered against the wrong pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        /// <summary>Creates a projection type instance for the ABI value.</summary>
        public static global::WinRTAdapter.ContactsBridge FromAbi(nint thisPtr)
        {
            // A null ABI pointer maps to a null projection instead of a wrapper around nothing.
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::WinRTAdapter.ContactsBridge>.FromAbi(thisPtr);
        }
        #nullable disable

        /// <summary>
        /// Used when wrapping an existing native object; it only queries for the default interface
        /// and does no factory activation or ComWrappers registration.
        /// </summary>
        internal ContactsBridge(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WinRTAdapter.IContactsBridgeToNativeMethods.IID);
        }

        /// <summary>Determines if the specified values are equal.</summary>
        public static bool operator ==(ContactsBridge x, ContactsBridge y)
        {
            // Equality is identity of the native pointer, so two wrappers of the same native
            // object compare equal, and two nulls compare equal since both sides fall back to
            // zero.
            return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        }

        /// <summary>Determines if the specified values are not equal.</summary>
        public static bool operator !=(ContactsBridge x, ContactsBridge y)
        {
            return !(x == y);
        }

        /// <summary>Determines if the specified object is and instance of the same type and equal.</summary>
        public bool Equals(ContactsBridge other)
        {
            return this == other;
        }

        /// <summary>Determines if this instance and the specified object are equal.</summary>
        public override bool Equals(object obj)
        {
            return obj is ContactsBridge other && this == other;
        }

        /// <summary>Returns a hash code for the current instance.</summary>
        public override int GetHashCode()
        {
            // Hashes the same pointer that equality compares, keeping hash codes consistent with
            // ==.
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Falls back to NativeObject when _inner is still null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public event global::WinRTAdapter.EventHandler_String RequestUpdateEvent
        {
            add => global::ABI.WinRTAdapter.IContactsBridgeMethods.Get_RequestUpdateEvent2(_objRef_global__WinRTAdapter_IContactsBridge, this).Subscribe(value);
            remove => global::ABI.WinRTAdapter.IContactsBridgeMethods.Get_RequestUpdateEvent2(_objRef_global__WinRTAdapter_IContactsBridge, this).Unsubscribe(value);
        }
        public event global::WinRTAdapter.EventHandler_FrequentContactsRequest RequestFrequentContactsEvent
        {
            add => global::ABI.WinRTAdapter.IContactsBridgeMethods.Get_RequestFrequentContactsEvent2(_objRef_global__WinRTAdapter_IContactsBridge, this).Subscribe(value);
            remove => global::ABI.WinRTAdapter.IContactsBridgeMethods.Get_RequestFrequentContactsEvent2(_objRef_global__WinRTAdapter_IContactsBridge, this).Unsubscribe(value);
        }
        public event global::WinRTAdapter.EventHandler_FrequentChatsForSharingRequest RequestFrequentChatsForSharingEvent
        {
            add => global::ABI.WinRTAdapter.IContactsBridgeMethods.Get_RequestFrequentChatsForSharingEvent2(_objRef_global__WinRTAdapter_IContactsBridge, this).Subscribe(value);
            remove => global::ABI.WinRTAdapter.IContactsBridgeMethods.Get_RequestFrequentChatsForSharingEvent2(_objRef_global__WinRTAdapter_IContactsBridge, this).Unsubscribe(value);
        }
        public void AcknowledgeInitialSync() => global::ABI.WinRTAdapter.IContactsBridgeToNativeMethods.AcknowledgeInitialSync(_objRef_global__WinRTAdapter_IContactsBridgeToNative);
        public void InvalidateContacts(string[] ids) => global::ABI.WinRTAdapter.IContactsBridgeToNativeMethods.InvalidateContacts(_objRef_global__WinRTAdapter_IContactsBridgeToNative, ids);
        public global::Windows.Foundation.IAsyncAction InvalidateContactsAsync(string[] ids) => global::ABI.WinRTAdapter.IContactsBridgeToNativeMethods.InvalidateContactsAsync(_objRef_global__WinRTAdapter_IContactsBridgeToNative, ids);
        public global::Windows.Foundation.IAsyncAction UpdateContacts(string[] removedIds, string jsonArray) => global::ABI.WinRTAdapter.IContactsBridgeToNativeMethods.UpdateContacts(_objRef_global__WinRTAdapter_IContactsBridgeToNative, removedIds, jsonArray);
        public global::Windows.Foundation.IAsyncAction ReceiveFrequentContacts(string jsonArray) => global::ABI.WinRTAdapter.IContactsBridgeToNativeMethods.ReceiveFrequentContacts(_objRef_global__WinRTAdapter_IContactsBridgeToNative, jsonArray);
        public global::Windows.Foundation.IAsyncAction ReceiveFrequentChatsForSharing(string jsonArray) => global::ABI.WinRTAdapter.IContactsBridgeToNativeMethods.ReceiveFrequentChatsForSharing(_objRef_global__WinRTAdapter_IContactsBridgeToNative, jsonArray);
        public void Subscribe(global::WinRTAdapter.IContactsBridgeToWeb web) => global::ABI.WinRTAdapter.IContactsBridgeToNativeMethods.Subscribe(_objRef_global__WinRTAdapter_IContactsBridgeToNative, web);
        public void RequestUpdate(string ids) => global::ABI.WinRTAdapter.IContactsBridgeToWebMethods.RequestUpdate(_objRef_global__WinRTAdapter_IContactsBridgeToWeb, ids);
        public void RequestFrequentContacts(int count, bool includeVoipCallableOnly) => global::ABI.WinRTAdapter.IContactsBridgeToWebMethods.RequestFrequentContacts(_objRef_global__WinRTAdapter_IContactsBridgeToWeb, count, includeVoipCallableOnly);
        public void RequestFrequentChatsForSharing() => global::ABI.WinRTAdapter.IContactsBridgeToWebMethods.RequestFrequentChatsForSharing(_objRef_global__WinRTAdapter_IContactsBridgeToWeb);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Routes QueryInterface calls from native code to the wrapped object instead of the
        /// managed wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is left unhandled so the runtime answers it with its own
            // implementation.
            if (iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the interface and
            // ppv holds it.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
