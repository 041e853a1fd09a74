/*
 * Wraps a native Windows Runtime object of class ObdaVia.DeviceInfo so managed code can read and
 * write its device settings. A wrapper either activates a new native instance through the class's
 * activation factory or adopts an existing object reference, and in both cases keeps the reference
 * narrowed to the default interface in _inner. Every property getter and setter forwards through
 * that reference to the ABI methods, and none of the properties is backed by a managed field.
 * Equality and hashing compare native pointers, and two lazily created dictionaries back the
 * runtime's interface and type-data lookups.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable
namespace ObdaVia
{
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.ObdaVia.DeviceInfo))]
    [global::ABI.ObdaVia.DeviceInfoRcwFactory]
    /// <summary>
    /// Class DeviceInfo.
    /// </summary>
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.__IDeviceInfoPublicNonVirtuals))]
    public sealed partial class DeviceInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reads _inner's pointer and otherwise goes through NativeObject, which in this class also
        /// returns _inner, so both branches resolve to the same reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__ObdaVia___IDeviceInfoPublicNonVirtuals
        {
            get
            {
                return _inner;
            }
        }
        /// <summary>
        /// The factory is shared by all instances and is looked up by runtime class name.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_DeviceInfo
        {
            get
            {
                var factory = ___objRef_global__ObdaVia_DeviceInfo;
                // A cached factory is reused only inside the COM context it was obtained in; from
                // any other context it is fetched again and overwrites the cache, so a race
                // between threads just stores an equivalent factory.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__ObdaVia_DeviceInfo = global::WinRT.ActivationFactory.Get("ObdaVia.DeviceInfo");
            }
        }
        /// <summary>
        /// The default constructor.
        /// </summary>
        public DeviceInfo()
        {
            // Activation asks for the default interface IID directly, so _inner already points at
            // the interface the property calls need.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_DeviceInfo, global::ABI.ObdaVia.__IDeviceInfoPublicNonVirtualsMethods.IID);
            // Must follow the assignment of _inner because ThisPtr reads it; this maps the native
            // pointer back to this managed wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>Creates the <see cref="DeviceInfo" /> from the ABI. </summary>
        /// <param name="thisPtr">The pointer to the instance.</param>
        /// <returns>The instance of this class that is represented by the pointer.</returns>
        public static global::ObdaVia.DeviceInfo? FromAbi(nint thisPtr) => thisPtr == default(nint) ? default : global::WinRT.MarshalInspectable<DeviceInfo>.FromAbi(thisPtr);
        /// <summary>
        /// Adopts a reference that already exists, querying it for the default interface; unlike
        /// the public constructor it neither activates nor registers anything.
        /// </summary>
        internal DeviceInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.ObdaVia.__IDeviceInfoPublicNonVirtualsMethods.IID);
        }
        /// <summary>
        /// Null counts as pointer zero, so two nulls are equal and null never equals a live
        /// wrapper; two distinct wrappers around the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(DeviceInfo x, DeviceInfo y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(DeviceInfo x, DeviceInfo y) => !(x == y);
        public bool Equals(DeviceInfo other) => this == other;
        /// <summary>
        /// Returns false for null or any other type, whereas == treats two nulls as equal.
        /// </summary>
        public override bool Equals(object obj) => obj is DeviceInfo other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null; a losing thread's
            // dictionary is dropped and every caller returns the single stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Skips the interlocked path once the cache exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Each get or set is a separate call into the native object.
        /// </summary>
        public string DeviceId
{
    get => global::ABI.ObdaVia.__IDeviceInfoPublicNonVirtualsMethods.get_DeviceId(_objRef_global__ObdaVia___IDeviceInfoPublicNonVirtuals);
    set => global::ABI.ObdaVia.__IDeviceInfoPublicNonVirtualsMethods.set_DeviceId(_objRef_global__ObdaVia___IDeviceInfoPublicNonVirtuals,value);
}

        /// <summary>
        /// The value is unsigned and passed through without any range check here.
        /// </summary>
        public uint EnclosureRotationInDeg
{
    get => global::ABI.ObdaVia.__IDeviceInfoPublicNonVirtualsMethods.get_EnclosureRotationInDeg(_objRef_global__ObdaVia___IDeviceInfoPublicNonVirtuals);
    set => global::ABI.ObdaVia.__IDeviceInfoPublicNonVirtualsMethods.set_EnclosureRotationInDeg(_objRef_global__ObdaVia___IDeviceInfoPublicNonVirtuals,value);
}

        public bool IsDefault
{
    get => global::ABI.ObdaVia.__IDeviceInfoPublicNonVirtualsMethods.get_IsDefault(_objRef_global__ObdaVia___IDeviceInfoPublicNonVirtuals);
    set => global::ABI.ObdaVia.__IDeviceInfoPublicNonVirtualsMethods.set_IsDefault(_objRef_global__ObdaVia___IDeviceInfoPublicNonVirtuals,value);
}

        public bool IsEnabled
{
    get => global::ABI.ObdaVia.__IDeviceInfoPublicNonVirtualsMethods.get_IsEnabled(_objRef_global__ObdaVia___IDeviceInfoPublicNonVirtuals);
    set => global::ABI.ObdaVia.__IDeviceInfoPublicNonVirtualsMethods.set_IsEnabled(_objRef_global__ObdaVia___IDeviceInfoPublicNonVirtuals,value);
}

        public bool IsSelected
{
    get => global::ABI.ObdaVia.__IDeviceInfoPublicNonVirtualsMethods.get_IsSelected(_objRef_global__ObdaVia___IDeviceInfoPublicNonVirtuals);
    set => global::ABI.ObdaVia.__IDeviceInfoPublicNonVirtualsMethods.set_IsSelected(_objRef_global__ObdaVia___IDeviceInfoPublicNonVirtuals,value);
}

        public global::ObdaVia.DeviceLocation Location
{
    get => global::ABI.ObdaVia.__IDeviceInfoPublicNonVirtualsMethods.get_Location(_objRef_global__ObdaVia___IDeviceInfoPublicNonVirtuals);
    set => global::ABI.ObdaVia.__IDeviceInfoPublicNonVirtualsMethods.set_Location(_objRef_global__ObdaVia___IDeviceInfoPublicNonVirtuals,value);
}

        public string Name
{
    get => global::ABI.ObdaVia.__IDeviceInfoPublicNonVirtualsMethods.get_Name(_objRef_global__ObdaVia___IDeviceInfoPublicNonVirtuals);
    set => global::ABI.ObdaVia.__IDeviceInfoPublicNonVirtualsMethods.set_Name(_objRef_global__ObdaVia___IDeviceInfoPublicNonVirtuals,value);
}

        public global::ObdaVia.DeviceType Type
{
    get => global::ABI.ObdaVia.__IDeviceInfoPublicNonVirtualsMethods.get_Type(_objRef_global__ObdaVia___IDeviceInfoPublicNonVirtuals);
    set => global::ABI.ObdaVia.__IDeviceInfoPublicNonVirtualsMethods.set_Type(_objRef_global__ObdaVia___IDeviceInfoPublicNonVirtuals,value);
}

        /// <summary>
        /// Returns false for every IID, so this test never sends a request to the runtime's default
        /// handling.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so every NotHandled return leaves no pointer behind.
            ppv = default;
            // IInspectable is left to the runtime's own implementation rather than forwarded to
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs yields an HRESULT; any non-negative value is success and ppv then holds the
            // native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
