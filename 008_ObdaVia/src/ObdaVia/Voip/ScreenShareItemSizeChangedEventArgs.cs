#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0105
#nullable enable
namespace ObdaVia.Voip
{
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.ScreenShareItemSizeChangedEventArgs))]
    
    [global::ABI.ObdaVia.Voip.ScreenShareItemSizeChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.Voip.__IScreenShareItemSizeChangedEventArgsPublicNonVirtuals))]
    public sealed partial class ScreenShareItemSizeChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner = null;
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_Voip_ScreenShareItemSizeChangedEventArgs;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Prefers the wrapped interface reference; only when none was set does it fall back to the
        /// native object reported through IWinRTObject, so equality and hashing always compare a
        /// native pointer.
        /// </summary>
        private nint ThisPtr => ((_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        private global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip___IScreenShareItemSizeChangedEventArgsPublicNonVirtuals => _inner;

        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip_ScreenShareItemSizeChangedEventArgs
        {
            get
            {
                var objRef = ___objRef_global__ObdaVia_Voip_ScreenShareItemSizeChangedEventArgs;
                // A cached factory is reused only while it belongs to the current COM context; one
                // obtained in another apartment is replaced rather than called across contexts.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Fetches the activation factory by its runtime class name and caches it; if two
                // threads race here, the later assignment wins and both references stay usable.
                return ___objRef_global__ObdaVia_Voip_ScreenShareItemSizeChangedEventArgs = global::WinRT.ActivationFactory.Get("ObdaVia.Voip.ScreenShareItemSizeChangedEventArgs");
            }
        }
        
        /// <summary>
        /// Creates a new instance of the <see cref="ScreenShareItemSizeChangedEventArgs"/> class.
        /// </summary>
        public ScreenShareItemSizeChangedEventArgs()
        {
            // Activates a native instance and asks for the default interface; the constructor
            // fails if the runtime class is not registered or activation returns an error.
            this._inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_Voip_ScreenShareItemSizeChangedEventArgs, global::ABI.ObdaVia.Voip.__IScreenShareItemSizeChangedEventArgsPublicNonVirtualsMethods.IID);
            // Registration must follow activation, because ThisPtr reads _inner and would be zero
            // before it is set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(this._inner, false);
        }

        /// <summary>
        /// Creates a <see cref="global::ObdaVia.Voip.ScreenShareItemSizeChangedEventArgs"/> from the specified interface pointer.
        /// </summary>
        /// <param name="thisPtr">The interface pointer.</param>
        /// <remarks>
        /// When used in Do_Abi methods for the WinRT default interface type, if it has an exclusive to type,
        /// callers must first check the vtable to ensure using the default interface is correct in cases such as aggregation
        /// and another interface is more derived.
        /// </remarks>
        public static global::ObdaVia.Voip.ScreenShareItemSizeChangedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null instead of a wrapper, so callers must handle a null
            // result.
            if (thisPtr == default)
            {
                return null;
            }

            return (global::ObdaVia.Voip.ScreenShareItemSizeChangedEventArgs)global::WinRT.MarshalInspectable<global::ObdaVia.Voip.ScreenShareItemSizeChangedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ScreenShareItemSizeChangedEventArgs"/> class for the specified <see cref="global::WinRT.IObjectReference"/> instance.
        /// </summary>
        /// <param name="objRef">The native object instance to wrap.</param>
        internal ScreenShareItemSizeChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Used when a native reference already exists; it queries for the default interface
            // and does not register the wrapper as the constructor does.
            _inner = objRef.As(global::ABI.ObdaVia.Voip.__IScreenShareItemSizeChangedEventArgsPublicNonVirtualsMethods.IID);
        }

        /// <summary>
        /// Compares two object references for equality, or determines if the first object is contextually convertible to bool true.
        /// </summary>
        /// <param name="x">Object reference instance.</param>
        /// <param name="y">Object reference instance.</param>
        /// <returns><see langword="true"/> if the object references are equal; otherwise <see langword="false"/>.</returns>
        public static bool operator ==(ScreenShareItemSizeChangedEventArgs x, ScreenShareItemSizeChangedEventArgs y) => (((object)x) != null ? x.ThisPtr : global::System.IntPtr.Zero) == (((object)y) != null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Compares two object references for inequality.
        /// </summary>
        /// <param name="x">Object reference instance.</param>
        /// <param name="y">Object reference instance.</param>
        /// <returns><see langword="true"/> if the object references are inequal; otherwise <see langword="false"/>.</returns>
        public static bool operator !=(ScreenShareItemSizeChangedEventArgs x, ScreenShareItemSizeChangedEventArgs y) => !(x == y);
        /// <summary>
        /// /// Returns a value indicating whether this instance is equal to the given object.
        /// </summary>
        /// <param name="other">The other object to compare this instance to.</param>
        /// <returns><see langword="true"/> if this instance is equal to the value of the <c>obj</c> parameter; otherwise <see langword="false"/>.</returns>
        public bool Equals(ScreenShareItemSizeChangedEventArgs other) => this == other;
        /// <summary>
        /// Returns a value indicating whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="obj">An object to compare with this instance of <see cref="ScreenShareItemSizeChangedEventArgs"/>.</param>
        /// <returns><see langword="true"/> if this instance is equal to the value of the <c>obj</c> parameter; otherwise <see langword="false"/>.</returns>
        public override bool Equals(object obj) => obj is ScreenShareItemSizeChangedEventArgs that && this == that;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>A 32-bit signed integer hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the dictionary only if the field is still null, so
            // concurrent first callers all end up sharing one cache and the extra instances are
            // discarded.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache is null ? MakeQueryInterfaceCache() : _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData is null ? MakeAdditionalTypeData() : _additionalTypeData;

        /// <summary>
        /// Reads and writes go straight to the native object each time; nothing is stored on the
        /// managed side.
        /// </summary>
        public int cookie
        {
            get => global::ABI.ObdaVia.Voip.__IScreenShareItemSizeChangedEventArgsPublicNonVirtualsMethods.get_cookie(_objRef_global__ObdaVia_Voip___IScreenShareItemSizeChangedEventArgsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__IScreenShareItemSizeChangedEventArgsPublicNonVirtualsMethods.set_cookie(_objRef_global__ObdaVia_Voip___IScreenShareItemSizeChangedEventArgsPublicNonVirtuals, value);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Check to see if interface defined exclusiveto class type which would be for private interfaces, which there are none currently.
            bool isOverridableInterface = false;
            return isOverridableInterface;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling; every other interface is
            // forwarded to the native object below.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports the interface; ppv then
            // holds a reference the caller owns.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0105
