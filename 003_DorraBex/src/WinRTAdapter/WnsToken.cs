/*
 * Projects the native WnsToken runtime class, a read-only value that carries data, channel, pkey
 * and settings. New tokens come from the static Create, which calls through a cached,
 * context-checked statics factory. Existing native tokens are wrapped by querying them for the
 * token interface. Each property reads the native object through _inner on every access. Equality,
 * hashing, lazily created caches and interface queries follow the same pointer-based rules as the
 * bridge class.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value

namespace WinRTAdapter
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;

    [WindowsRuntimeType("WinRTAdapter")]
    [WindowsRuntimeHelperType(typeof(ABI.WinRTAdapter.WnsToken))]
    [global::ABI.WinRTAdapter.WnsTokenRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IWnsToken))]
    public sealed partial class WnsToken : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The native pointer comes from _inner, and from NativeObject only when _inner is null.
        /// Equality and hashing use it.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IWnsToken => _inner;
        public static I As<I>()
        {
            // Fetches the class activation factory on every call, with no caching, and returns it
            // as interface I.
            return global::WinRT.ActivationFactory.Get("WinRTAdapter.WnsToken").AsInterface<I>();
        }

        private static global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IWnsTokenStatics
        {
            get
            {
                // The cached statics reference is reused only inside the current COM context.
                // Otherwise a new one is fetched and replaces the cache.
                var objRef = ___objRef_global__WinRTAdapter_IWnsTokenStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__WinRTAdapter_IWnsTokenStatics = ActivationFactory.Get("WinRTAdapter.WnsToken", ABI.WinRTAdapter.IWnsTokenStaticsMethods.IID);
            }
        }

        public static global::WinRTAdapter.WnsToken Create(string data, string channel, string pkey, int settings)
        {
            // Sends all four values to the native static Create and returns the native token it
            // produces, already projected as WnsToken.
            return ABI.WinRTAdapter.IWnsTokenStaticsMethods.Create(_objRef_global__WinRTAdapter_IWnsTokenStatics, data, channel, pkey, settings);
        }

        /// <summary>Creates a <see cref="WnsToken"/> instance from an existing ABI pointer.</summary>
        /// <param name="thisPtr">The ABI pointer to the object.</param>
        /// <returns>A <see cref="WnsToken"/> instance for the specified ABI pointer, or <see langword="null"/> if <paramref name="thisPtr"/> is <see langword="null"/>.</returns>
        public static WnsToken FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WinRTAdapter.WnsToken>.FromAbi(thisPtr);

        internal WnsToken(IObjectReference objRef)
        {
            // Queries objRef for the IWnsToken IID, so property calls always use that interface.
            _inner = objRef.As(ABI.WinRTAdapter.IWnsTokenMethods.IID);
        }

        /// <summary>
        /// Null maps to zero, so two nulls are equal, and two wrappers of one native token are also
        /// equal.
        /// </summary>
        public static bool operator ==(WnsToken x, WnsToken y) => (x is object ? x.ThisPtr : (IntPtr)0) == (y is object ? y.ThisPtr : (IntPtr)0);
        public static bool operator !=(WnsToken x, WnsToken y) => !(x == y);
        public bool Equals(WnsToken other) => this == other;
        public override bool Equals(object obj) => obj is WnsToken other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazy creation that tolerates races: the first stored dictionary wins and every
            // caller returns it.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache
        {
            get
            {
                return _queryInterfaceCache ?? MakeQueryInterfaceCache();
            }
        }

        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData
        {
            get
            {
                return _additionalTypeData ?? MakeAdditionalTypeData();
            }
        }

        /// <summary>
        /// Each read of this property or the three below is a separate native call. Nothing is
        /// cached in managed memory.
        /// </summary>
        public string Channel
        {
            get => ABI.WinRTAdapter.IWnsTokenMethods.get_Channel(_objRef_global__WinRTAdapter_IWnsToken);
        }
        public string Data
        {
            get => ABI.WinRTAdapter.IWnsTokenMethods.get_Data(_objRef_global__WinRTAdapter_IWnsToken);
        }
        public string Pkey
        {
            get => ABI.WinRTAdapter.IWnsTokenMethods.get_Pkey(_objRef_global__WinRTAdapter_IWnsToken);
        }
        public int Settings
        {
            get => ABI.WinRTAdapter.IWnsTokenMethods.get_Settings(_objRef_global__WinRTAdapter_IWnsToken);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed up front so every NotHandled exit leaves ppv zero.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is left to the interop runtime instead of the native object.
            if (IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // The interface is Handled only when the native token reports success, a non-negative
            // HRESULT, for the requested IID.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
