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
    [WindowsRuntimeHelperType(typeof(global::ABI.WinRTAdapter.AppLaunchSnapshot))]
    [global::ABI.WinRTAdapter.AppLaunchSnapshotRcwFactory]
    [ProjectedRuntimeClass(typeof(global::WinRTAdapter.IAppLaunchSnapshot))]
    public sealed partial class AppLaunchSnapshot : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        private IObjectReference _inner;
        private static volatile IObjectReference ___objRef_global__WinRTAdapter_IAppLaunchSnapshotStatics;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private IObjectReference _objRef_global__WinRTAdapter_IAppLaunchSnapshot => _inner;
        private nint ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static I As<I>() => ActivationFactory.Get("WinRTAdapter.AppLaunchSnapshot").AsInterface<I>();
        private static IObjectReference _objRef_global__WinRTAdapter_IAppLaunchSnapshotStatics
        {
            get
            {
                // The cached statics reference is returned only when it is valid in the calling
                // context. Otherwise a fresh factory is requested and stored in its place, so
                // calls from different apartments keep replacing each other's cache.
                return ___objRef_global__WinRTAdapter_IAppLaunchSnapshotStatics is { } __objRef_global__WinRTAdapter_IAppLaunchSnapshotStatics && __objRef_global__WinRTAdapter_IAppLaunchSnapshotStatics.IsInCurrentContext ?
                    __objRef_global__WinRTAdapter_IAppLaunchSnapshotStatics :
                    ___objRef_global__WinRTAdapter_IAppLaunchSnapshotStatics = ActivationFactory.Get("WinRTAdapter.AppLaunchSnapshot", global::ABI.WinRTAdapter.IAppLaunchSnapshotStaticsMethods.IID);
            }
        }
        /// <summary>
        /// The snapshot's read side (its property names) is lost with the component's metadata;
        /// only its creation is known, from NativeAppStateBridgeController.
        /// </summary>
        public static global::WinRTAdapter.AppLaunchSnapshot Create(long appLaunchTimeStamp, long firstAppRestoreTimeStamp, long lastAppRestoreTimeStamp, long nativeClockSkew) => global::ABI.WinRTAdapter.IAppLaunchSnapshotStaticsMethods.Create(_objRef_global__WinRTAdapter_IAppLaunchSnapshotStatics, appLaunchTimeStamp, firstAppRestoreTimeStamp, lastAppRestoreTimeStamp, nativeClockSkew);
        public static global::WinRTAdapter.AppLaunchSnapshot FromAbi(global::System.IntPtr thisPtr)
        {
            // A null native pointer becomes a null managed reference.
            if (thisPtr == default)
            {
                return null;
            }
            return MarshalInspectable<global::WinRTAdapter.AppLaunchSnapshot>.FromAbi(thisPtr);
        }
        internal AppLaunchSnapshot(IObjectReference objRef)
        {
            // The response interface is resolved in the constructor, so the getters never query
            // for it again.
            this._inner = objRef.As(global::ABI.WinRTAdapter.IAppLaunchSnapshotMethods.IID);
        }
        public static bool operator==(AppLaunchSnapshot x, AppLaunchSnapshot y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator!=(AppLaunchSnapshot x, AppLaunchSnapshot y) => !(x == y);
        public bool Equals(AppLaunchSnapshot other) => this == other;
        public override bool Equals(object obj) => obj is AppLaunchSnapshot other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null, so
            // concurrent first calls agree on one instance.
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
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is cleared first so that the early NotHandled return hands back a zero pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var hr = ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // When the native query fails, NotHandled lets the runtime go on with its own lookup.
            return hr >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
