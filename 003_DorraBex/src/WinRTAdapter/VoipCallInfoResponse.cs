/*
 * Wraps a native Windows Runtime object holding the result of a VoIP call-information request: a
 * string of call information and an integer error code, both read-only. New instances are built
 * natively through the static Create and a cached activation factory. Existing native pointers are
 * wrapped by FromAbi and the internal constructor. All reads, equality checks and interface
 * queries use the single interface reference kept in _inner.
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
    [WindowsRuntimeHelperType(typeof(global::ABI.WinRTAdapter.VoipCallInfoResponse))]
    [global::ABI.WinRTAdapter.VoipCallInfoResponseRcwFactory]
    [ProjectedRuntimeClass(typeof(global::WinRTAdapter.IVoipCallInfoResponse))]
    public sealed partial class VoipCallInfoResponse : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Assigned only by the constructor and shared by every getter, ThisPtr and NativeObject.
        /// </summary>
        private IObjectReference _inner;
        private IObjectReference _objRef_global__WinRTAdapter_IVoipCallInfoResponse => _inner;
        private nint ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Gets the activation factory by runtime class name and casts it to the requested
        /// interface I, for reaching statics beyond Create.
        /// </summary>
        public static I As<I>() => ActivationFactory.Get("WinRTAdapter.VoipCallInfoResponse").AsInterface<I>();
        private static IObjectReference _objRef_global__WinRTAdapter_IVoipCallInfoResponseStatics
        {
            get
            {
                // Reuses the cached factory reference only if it belongs to the caller's COM
                // context. Otherwise a fresh one is fetched for the statics IID and replaces the
                // cache.
                return ___objRef_global__WinRTAdapter_IVoipCallInfoResponseStatics is { } __objRef_global__WinRTAdapter_IVoipCallInfoResponseStatics && __objRef_global__WinRTAdapter_IVoipCallInfoResponseStatics.IsInCurrentContext ?
                    __objRef_global__WinRTAdapter_IVoipCallInfoResponseStatics :
                    ___objRef_global__WinRTAdapter_IVoipCallInfoResponseStatics = ActivationFactory.Get("WinRTAdapter.VoipCallInfoResponse", global::ABI.WinRTAdapter.IVoipCallInfoResponseStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Both values go to the native Create untouched; the string is neither decoded nor checked
        /// here.
        /// </summary>
        public static global::WinRTAdapter.VoipCallInfoResponse Create(string callInfoJsonBase64, int error) => global::ABI.WinRTAdapter.IVoipCallInfoResponseStaticsMethods.Create(_objRef_global__WinRTAdapter_IVoipCallInfoResponseStatics, callInfoJsonBase64, error);
        public static global::WinRTAdapter.VoipCallInfoResponse FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero stands for no object and maps to null.
            if (thisPtr == default)
            {
                return null;
            }
            return MarshalInspectable<global::WinRTAdapter.VoipCallInfoResponse>.FromAbi(thisPtr);
        }
        internal VoipCallInfoResponse(IObjectReference objRef)
        {
            // The As call narrows the reference to IVoipCallInfoResponse before it is kept.
            this._inner = objRef.As(global::ABI.WinRTAdapter.IVoipCallInfoResponseMethods.IID);
        }
        /// <summary>
        /// Identity is the native pointer, with null treated as zero. Two nulls compare equal, and
        /// separate wrappers of one native interface also compare equal.
        /// </summary>
        public static bool operator==(VoipCallInfoResponse x, VoipCallInfoResponse y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator!=(VoipCallInfoResponse x, VoipCallInfoResponse y) => !(x == y);
        public bool Equals(VoipCallInfoResponse other) => this == other;
        public override bool Equals(object obj) => obj is VoipCallInfoResponse other && this == other;
        /// <summary>
        /// Hashing the same pointer keeps GetHashCode consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to find the field null installs its dictionary. Any other
            // thread's new dictionary is discarded and the stored one is returned.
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
        /// Gets the CallInfoJsonBase64.
        /// </summary>
        public string CallInfoJsonBase64
        {
            get
            {
                // Calls the native getter on each access and returns the string as received, with
                // no base64 or JSON handling in this class.
                return global::ABI.WinRTAdapter.IVoipCallInfoResponseMethods.get_CallInfoJsonBase64(_objRef_global__WinRTAdapter_IVoipCallInfoResponse);
            }
        }
        /// <summary>
        /// Gets the Error.
        /// </summary>
        public int Error
        {
            get
            {
                // The error code is likewise fetched from the native object on every read.
                return global::ABI.WinRTAdapter.IVoipCallInfoResponseMethods.get_Error(_objRef_global__WinRTAdapter_IVoipCallInfoResponse);
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // Because IsOverridableInterface is always false, only an IInspectable request is
            // refused here and left to default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var hr = ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // TryAs returns an HRESULT. Zero or positive means ppv holds the interface and the
            // query is Handled; negative means NotHandled.
            return hr >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
