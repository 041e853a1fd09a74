/*
 * Wraps a native Windows Runtime object that describes a VoIP call event and exposes its event
 * type, user data and JSON event data as read-only properties. New instances come from the static
 * Create, which goes through a cached activation factory. FromAbi and the internal constructor
 * instead wrap a native pointer that already exists. Property reads, equality and interface
 * queries all go through the one interface reference held in _inner.
 */
namespace WinRTAdapter
{
    using global::System;
    using global::System.Collections.Generic;
    using global::WinRT;
    
    #pragma warning disable 0169 // The field 'fieldname' is never used
    #pragma warning disable 0414 // The field 'fieldname' is assigned but its value is never used
    #pragma warning disable 0649 // Field 'fieldname' is never assigned to, and will always have its default value
    #pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
    
    [WindowsRuntimeType("WinRTAdapter")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WinRTAdapter.VoipCallEventArgs))]
    [global::ABI.WinRTAdapter.VoipCallEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(global::WinRTAdapter.IVoipCallEventArgs))]
    public sealed partial class VoipCallEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Set once in the constructor; every property, ThisPtr and NativeObject read it.
        /// </summary>
        private IObjectReference _inner;
        private IObjectReference _objRef_global__WinRTAdapter_IVoipCallEventArgs => _inner;
        /// <summary>
        /// Raw interface pointer that serves as this wrapper's identity for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static I As<I>() => ActivationFactory.Get("WinRTAdapter.VoipCallEventArgs").AsInterface<I>();
        private static IObjectReference _objRef_global__WinRTAdapter_IVoipCallEventArgsStatics
        {
            get
            {
                // The cached statics reference is reused only while IsInCurrentContext holds.
                // Otherwise the factory is fetched again for the statics IID and the cache is
                // overwritten, so a call from another COM context gets its own reference.
                return ___objRef_global__WinRTAdapter_IVoipCallEventArgsStatics is { } __objRef_global__WinRTAdapter_IVoipCallEventArgsStatics && __objRef_global__WinRTAdapter_IVoipCallEventArgsStatics.IsInCurrentContext ?
                    __objRef_global__WinRTAdapter_IVoipCallEventArgsStatics :
                    ___objRef_global__WinRTAdapter_IVoipCallEventArgsStatics = ActivationFactory.Get("WinRTAdapter.VoipCallEventArgs", global::ABI.WinRTAdapter.IVoipCallEventArgsStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Passes the three arguments unchanged to the native statics Create; nothing here checks
        /// the strings or the event type.
        /// </summary>
        public static global::WinRTAdapter.VoipCallEventArgs Create(int eventType, string userData, string eventDataJson) => global::ABI.WinRTAdapter.IVoipCallEventArgsStaticsMethods.Create(_objRef_global__WinRTAdapter_IVoipCallEventArgsStatics, eventType, userData, eventDataJson);
        public static global::WinRTAdapter.VoipCallEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer means there is no object, so null is returned instead of an empty
            // wrapper.
            if (thisPtr == default)
            {
                return null;
            }
            return MarshalInspectable<global::WinRTAdapter.VoipCallEventArgs>.FromAbi(thisPtr);
        }
        internal VoipCallEventArgs(IObjectReference objRef)
        {
            // Queries the given reference for IVoipCallEventArgs, so _inner always holds the
            // interface the getters expect.
            this._inner = objRef.As(global::ABI.WinRTAdapter.IVoipCallEventArgsMethods.IID);
        }
        /// <summary>
        /// A null side counts as pointer zero, so two nulls are equal (0 == 0). Two distinct
        /// wrappers are equal when they hold the same native interface pointer.
        /// </summary>
        public static bool operator==(VoipCallEventArgs x, VoipCallEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator!=(VoipCallEventArgs x, VoipCallEventArgs y) => !(x == y);
        public bool Equals(VoipCallEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is VoipCallEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null. When two
            // threads race, the loser's dictionary is dropped and both return the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Gets the EventDataJson.
        /// </summary>
        public string EventDataJson
        {
            get
            {
                // Each read calls into the native object and nothing is cached, so repeated reads
                // cross the interop boundary again.
                return global::ABI.WinRTAdapter.IVoipCallEventArgsMethods.get_EventDataJson(_objRef_global__WinRTAdapter_IVoipCallEventArgs);
            }
        }
        /// <summary>
        /// Gets the EventType.
        /// </summary>
        public int EventType
        {
            get
            {
                return global::ABI.WinRTAdapter.IVoipCallEventArgsMethods.get_EventType(_objRef_global__WinRTAdapter_IVoipCallEventArgs);
            }
        }
        /// <summary>
        /// Gets the UserData.
        /// </summary>
        public string UserData
        {
            get
            {
                return global::ABI.WinRTAdapter.IVoipCallEventArgsMethods.get_UserData(_objRef_global__WinRTAdapter_IVoipCallEventArgs);
            }
        }
        /// <summary>
        /// Always false, so only the IInspectable check below can short-circuit.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so every early NotHandled return leaves the out pointer at zero.
            ppv = default;
            // IInspectable is left to the runtime's default handling rather than forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var hr = ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // A non-negative HRESULT is a success and hands back the native pointer as Handled. A
            // negative one, such as for an unsupported interface, gives NotHandled.
            return hr >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
