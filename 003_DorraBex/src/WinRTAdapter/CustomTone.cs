/*
 * Wraps a native Windows Runtime object that pairs a jid string with an integer tone id and
 * exposes both as read-only properties. The class has no public constructor. New instances come
 * from the static Create method, which calls the native statics interface through a factory
 * reference cached per COM context. FromAbi and the internal constructor wrap a native object that
 * already exists and keep its ICustomTone reference in _inner. Jid and ToneId go through _inner on
 * every read, and equality compares native pointers.
 */
#nullable enable
#pragma warning disable CS0436
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using global::WinRTAdapter;

namespace WinRTAdapter
{
    [WindowsRuntimeType("WinRTAdapter")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WinRTAdapter.CustomTone))]
    [global::ABI.WinRTAdapter.CustomToneRcwFactory]
    [ProjectedRuntimeClass(typeof(ICustomTone))]
    public sealed partial class CustomTone : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__WinRTAdapter_ICustomTone
        {
            get
            {
                return _inner;
            }
        }
        /// <summary>
        /// This fetches the activation factory anew on every call instead of using the cached
        /// statics reference, then views it as the requested interface I.
        /// </summary>
        public static I As<I>() => ActivationFactory.Get("WinRTAdapter.CustomTone").AsInterface<I>();
        private static WinRT.IObjectReference _objRef_global__WinRTAdapter_ICustomToneStatics
        {
            get
            {
                // The cached statics reference is reused only while it belongs to the calling
                // thread's COM context.
                var objRef = ___objRef_global__WinRTAdapter_ICustomToneStatics;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__WinRTAdapter_ICustomToneStatics = ActivationFactory.Get("WinRTAdapter.CustomTone", global::ABI.WinRTAdapter.ICustomToneStaticsMethods.IID);
            }
        }

        public static CustomTone Create(string jid, int toneId)
        {
            // The ABI helper returns an already wrapped CustomTone, so the result is passed on
            // unchanged.
            var result = global::ABI.WinRTAdapter.ICustomToneStaticsMethods.Create(_objRef_global__WinRTAdapter_ICustomToneStatics, jid, toneId);
            return result;
        }

        public static CustomTone FromAbi(nint thisPtr)
        {
            // A zero pointer yields null rather than a wrapper.
            if (thisPtr == default)
            {
                return null;
            }

            return MarshalInspectable<CustomTone>.FromAbi(thisPtr);
        }
        internal CustomTone(WinRT.IObjectReference objRef)
        {
            // This queries the given reference for the ICustomTone IID.
            _inner = objRef.As(global::ABI.WinRTAdapter.ICustomToneMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal when they point to the same native object; null is treated as
        /// pointer zero.
        /// </summary>
        public static bool operator ==(CustomTone x, CustomTone y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CustomTone x, CustomTone y) => !(x == y);
        public bool Equals(CustomTone other) => this == other;
        public override bool Equals(object obj) => obj is CustomTone other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful CompareExchange keeps its dictionary; dictionaries from
            // losing threads are dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        public string Jid
        {
            get
            {
                // No value is cached on the managed side, so each read crosses into native code.
                var result = global::ABI.WinRTAdapter.ICustomToneMethods.get_Jid(_objRef_global__WinRTAdapter_ICustomTone);
                return result;
            }
        }
        public int ToneId
        {
            get
            {
                // ToneId is passed through as the native object reports it, with no range check
                // here.
                var result = global::ABI.WinRTAdapter.ICustomToneMethods.get_ToneId(_objRef_global__WinRTAdapter_ICustomTone);
                return result;
            }
        }

        bool IsOverridableInterface(in Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
		{
            ppv = default;
			// IInspectable is left unhandled so the runtime supplies its default implementation.
			if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
			{
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A successful query on the native object reports Handled with ppv set, and a failing
            // one reports NotHandled.
            var hr = ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            return hr >= 0 ?
                CustomQueryInterfaceResult.Handled :
                CustomQueryInterfaceResult.NotHandled;
		}
    }
}
#pragma warning restore CS0436
