/*
 * NativeCrashWatchDog wraps a Windows Runtime object that its activation factory builds from a
 * dump path and a crash handler. Its public members StartWatching, StopWatching and Dispose each
 * forward to that object. The constructor gets a raw pointer from the factory, turns it into the
 * object reference held in _inner, releases the raw pointer, and only then registers the wrapper
 * under the native pointer. StartWatching and StopWatching call through _inner directly, while
 * Dispose goes through a separately queried IDisposable reference that is created and cached on
 * first use.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field '...' is never assigned to, and will always have its default value 'null'
namespace ObdaVia
{
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.ObdaVia.NativeCrashWatchDog))]
    [global::ABI.ObdaVia.NativeCrashWatchDogRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::ObdaVia.INativeCrashWatchDog))]
    public sealed partial class NativeCrashWatchDog : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Null until a constructor assigns it; every forwarded call and every ThisPtr read depends
        /// on it being set.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Static factory cache shared by every instance and refilled whenever the calling context
        /// changes.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_INativeCrashWatchDogFactory;
        /// <summary>
        /// Stays null until the first Dispose call fills it through
        /// Make___objRef_global__System_IDisposable.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__ObdaVia_INativeCrashWatchDog => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Queries the native object for IDisposable; if another thread stored a reference
            // first, that one is kept and returned.
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_INativeCrashWatchDogFactory
        {
            get
            {
                var factory = ___objRef_global__ObdaVia_INativeCrashWatchDogFactory;
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Asks for the factory interface by IID because instances are built with a
                // parameterized CreateInstance rather than default activation.
                return ___objRef_global__ObdaVia_INativeCrashWatchDogFactory = global::WinRT.ActivationFactory.Get("ObdaVia.NativeCrashWatchDog", global::ABI.ObdaVia.INativeCrashWatchDogFactoryMethods.IID);
            }
        }
        public NativeCrashWatchDog(string dumpPath, global::ObdaVia.INativeCrashHandler crashHandler)
        {
            // dumpPath and crashHandler are handed to the native factory as given; the result is a
            // raw pointer that this constructor must release.
            global::System.IntPtr __retval = _INativeCrashWatchDogFactoryMethods.CreateInstance(_objRef_global__ObdaVia_INativeCrashWatchDogFactory, dumpPath, crashHandler);
            try
            {
                // Takes its own reference to the interface, which is why the raw pointer can be
                // released below.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.ObdaVia.INativeCrashWatchDogMethods.IID, false);
            }
            finally
            {
                // Runs even when wrapping throws, so the reference returned by CreateInstance is
                // released in every case.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Must follow the assignment of _inner, since ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::ObdaVia.NativeCrashWatchDog FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::ObdaVia.NativeCrashWatchDog>.FromAbi(thisPtr);
        internal NativeCrashWatchDog(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.ObdaVia.INativeCrashWatchDogMethods.IID);
        }
        /// <summary>
        /// Pointer comparison: wrappers over the same native object are equal, and null counts as
        /// pointer zero.
        /// </summary>
        public static bool operator ==(NativeCrashWatchDog x, NativeCrashWatchDog y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(NativeCrashWatchDog x, NativeCrashWatchDog y) => !(x == y);
        public bool Equals(NativeCrashWatchDog other) => this == other;
        public override bool Equals(object obj) => obj is NativeCrashWatchDog other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        // Creating and caching this on-demand because
        // most instances will never need to access this.
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        // Creating and caching this on-demand because
        // most instances will never need to access this.
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public void StartWatching()
        {
            global::ABI.ObdaVia.INativeCrashWatchDogMethods.StartWatching(_objRef_global__ObdaVia_INativeCrashWatchDog);
        }
        public void StopWatching()
        {
            global::ABI.ObdaVia.INativeCrashWatchDogMethods.StopWatching(_objRef_global__ObdaVia_INativeCrashWatchDog);
        }
        public void Dispose()
        {
            // Reaches the native object through its IDisposable interface rather than through
            // _inner; that interface reference is queried and cached on the first call.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled for default handling; IsOverridableInterface returns
            // false, so no other IID is skipped.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success means an HRESULT of zero or above, with ppv set to the native pointer; a
            // failed query stays NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
