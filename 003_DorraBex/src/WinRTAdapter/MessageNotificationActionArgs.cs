/*
 * Wraps a native Windows Runtime object that carries three strings (a tag, an action and
 * additional data) so managed code can create one and read its values. Create goes through a
 * static factory reference that is fetched by class name and cached for the current COM context;
 * the three property getters pass the wrapped reference `_inner` to the matching ABI accessor.
 * Equality and hashing compare native interface pointers, not managed object identity. Interface
 * queries from the runtime are forwarded to the native object, except IInspectable, which is left
 * to the runtime. Two concurrent dictionaries, created on first use, hold per-type interop state
 * for the WinRT runtime.
 */
using WinRT;

#pragma warning disable

namespace WinRTAdapter
{
    [global::WinRT.WindowsRuntimeType("WinRTAdapter")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WinRTAdapter.IMessageNotificationActionArgs))]
    [WindowsRuntimeHelperType(typeof(global::ABI.WinRTAdapter.MessageNotificationActionArgs))]
    [global::ABI.WinRTAdapter.MessageNotificationActionArgsRcwFactory]
    public sealed class MessageNotificationActionArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// The native object, already queried for the args interface; ThisPtr, NativeObject and
        /// every property read through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Backing field shared by all instances; read only through the property below, which
        /// refreshes it when the calling context changes.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_IMessageNotificationActionArgsStatics;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// NativeObject returns `_inner` as well, so both branches give the same pointer; a wrapper
        /// with a null `_inner` would fail here rather than yield zero.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IMessageNotificationActionArgs => _inner;
        /// <summary>
        /// Looks the activation factory up by class name on every call, with no caching, and casts
        /// it to interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WinRTAdapter.MessageNotificationActionArgs").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IMessageNotificationActionArgsStatics
        {
            get
            {
                var factory = ___objRef_global__WinRTAdapter_IMessageNotificationActionArgsStatics;
                // A cached factory is reused only inside the context it was obtained in; otherwise
                // a new one is fetched and overwrites the field. Two threads racing here may both
                // fetch, and the later write wins.
                return factory is not null && factory.IsInCurrentContext ? factory : (___objRef_global__WinRTAdapter_IMessageNotificationActionArgsStatics = global::WinRT.ActivationFactory.Get("WinRTAdapter.MessageNotificationActionArgs", global::ABI.WinRTAdapter.IMessageNotificationActionArgsStaticsMethods.IID));
            }
        }
        /// <summary>
        /// The three strings are passed unchanged to the native statics Create method, and its
        /// result comes back as a wrapper.
        /// </summary>
        public static global::WinRTAdapter.MessageNotificationActionArgs Create(string tag, string action, string additionalData) => global::ABI.WinRTAdapter.IMessageNotificationActionArgsStaticsMethods.Create(_objRef_global__WinRTAdapter_IMessageNotificationActionArgsStatics, tag, action, additionalData);
        /// <summary>
        /// A zero pointer yields null instead of a wrapper around nothing.
        /// </summary>
        public static MessageNotificationActionArgs FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<MessageNotificationActionArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef again for the args interface so that `_inner` always points at that
        /// interface, whatever interface the caller's reference held.
        /// </summary>
        internal MessageNotificationActionArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WinRTAdapter.IMessageNotificationActionArgsMethods.IID);
        /// <summary>
        /// A null operand counts as pointer 0, so two nulls are equal and null never equals a live
        /// wrapper. Two wrappers around the same native interface pointer compare equal.
        /// </summary>
        public static bool operator ==(MessageNotificationActionArgs x, MessageNotificationActionArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MessageNotificationActionArgs x, MessageNotificationActionArgs y) => !(x == y);
        public bool Equals(MessageNotificationActionArgs other) => this == other;
        public override bool Equals(object obj) => obj is MessageNotificationActionArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores the new dictionary only while the field is still null; if another
        /// thread stored one first, that one is returned, so every caller shares one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public string Action => global::ABI.WinRTAdapter.IMessageNotificationActionArgsMethods.get_Action(_objRef_global__WinRTAdapter_IMessageNotificationActionArgs);
        public string AdditionalData => global::ABI.WinRTAdapter.IMessageNotificationActionArgsMethods.get_AdditionalData(_objRef_global__WinRTAdapter_IMessageNotificationActionArgs);
        public string Tag => global::ABI.WinRTAdapter.IMessageNotificationActionArgsMethods.get_Tag(_objRef_global__WinRTAdapter_IMessageNotificationActionArgs);

        /// <summary>
        /// Always false, so the first test in GetInterface only checks for IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's own implementation.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; a non-negative value means the native object supports the
            // interface and ppv holds it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // NotHandled lets the runtime continue its normal interface lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore
