/*
 * Wraps a native Windows Runtime object that describes one device: an identifier, a display name,
 * a type, a location, an enclosure rotation and flags for enabled, default and selected. Every
 * property getter and setter forwards to the native object through the interface reference in
 * _inner, so the managed side holds no copy of the values. The public constructor creates a new
 * native instance through an activation factory that is cached per class and refetched when the
 * COM context changes. The internal constructor and FromAbi wrap a native object that already
 * exists. Equality and hashing use the native pointer, and query-interface requests other than
 * IInspectable go to the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#pragma warning disable 0549 // Field is never assigned to, and will always have its default value
#pragma warning disable 0649
#nullable enable

namespace ObdaVia.Voip
{
    /// <summary>Projected runtime class <c>ObdaVia.Voip.DeviceInfo</c>.</summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia.Voip")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.ObdaVia.Voip.DeviceInfo))]
    [global::ABI.ObdaVia.Voip.DeviceInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(ObdaVia.Voip.__IDeviceInfoPublicNonVirtuals))]
    public sealed partial class DeviceInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The wrapped native interface. Every property, ==, Equals and GetHashCode go through this
        /// field, and the constructors assign it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Backing field for the activation factory, one per class and shared by all instances.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_Voip_DeviceInfo;
        /// <summary>
        /// Interop dictionaries. Each stays null until the matching IWinRTObject member first asks
        /// for it, and it is then created at most once per wrapper.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer that defines identity. Two wrappers holding the same pointer compare
        /// equal and produce the same hash code.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias through which every property accessor reaches the native object; it returns _inner
        /// unchanged.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip___IDeviceInfoPublicNonVirtuals =>
            this._inner;

        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip_DeviceInfo
        {
            get
            {
                // The static field is read once into a local so that the null test and the context
                // test see one consistent reference.
                global::WinRT.IObjectReference localRef = ___objRef_global__ObdaVia_Voip_DeviceInfo;
                // A cached factory is reused only when it exists and belongs to the calling
                // thread's current COM context.
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }

                // Otherwise the factory is looked up by runtime class name and stored in the
                // shared field. When threads in different contexts alternate, each one replaces
                // the other's cached factory.
                return ___objRef_global__ObdaVia_Voip_DeviceInfo = global::WinRT.ActivationFactory.Get("ObdaVia.Voip.DeviceInfo");
            }
        }

        /// <summary>Creates an instance.</summary>
        public DeviceInfo()
        {
            // This must run before the two calls below, since they read ThisPtr, which comes from
            // _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                _objRef_global__ObdaVia_Voip_DeviceInfo,
                global::ABI.ObdaVia.Voip.__IDeviceInfoPublicNonVirtualsMethods.IID);
            // Links the new native pointer to this managed instance in the wrapper registry.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, once _inner holds the activated instance.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Creates a <see cref="global::ObdaVia.Voip.DeviceInfo" /> from the specified Abi pointer.</summary>
        /// <remarks>The reference count of the pointer is not incremented.</remarks>
        public static global::ObdaVia.Voip.DeviceInfo? FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::ObdaVia.Voip.DeviceInfo>.FromAbi(thisPtr);

        /// <summary>Creates a <see cref="DeviceInfo" /> from the specified object reference.</summary>
        internal DeviceInfo(WinRT.IObjectReference objRef)
        {
            // Keeps the result of asking objRef for this class's interface; unlike the public
            // constructor, it neither activates nor registers.
            _inner = objRef.As(global::ABI.ObdaVia.Voip.__IDeviceInfoPublicNonVirtualsMethods.IID);
        }

        /// <summary>Checks whether two references point to the same instance.</summary>
        public static bool operator ==(DeviceInfo x, DeviceInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>Checks whether two references do not point to the same instance.</summary>
        public static bool operator !=(DeviceInfo x, DeviceInfo y) => !(x == y);

        /// <summary>Determines whether the specified <see cref="DeviceInfo" />, is equal to this instance.</summary>
        public bool Equals(DeviceInfo other) => this == other;

        /// <summary>Determines whether the specified <see cref="object" />, is equal to this instance.</summary>
        public override bool Equals(object obj) => obj is DeviceInfo other && this == other;

        /// <summary>Returns a hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc />
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <inheritdoc />
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// A lazy, lock-free initialiser. If the field is null when CompareExchange runs, the new
        /// dictionary is stored, null is returned, and ?? returns the stored field. If another
        /// thread stored one first, that dictionary is returned and the one built here is
        /// discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;

        /// <inheritdoc />
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        /// <inheritdoc />
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>Gets or sets the value of the <c>ObdaVia.Voip.DeviceInfo.DeviceId</c> property.</summary>
        public string DeviceId
        {
            // DeviceId and Name are strings read from and written to the native object each time.
            get => ABI.ObdaVia.Voip.__IDeviceInfoPublicNonVirtualsMethods.get_DeviceId(_objRef_global__ObdaVia_Voip___IDeviceInfoPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__IDeviceInfoPublicNonVirtualsMethods.set_DeviceId(_objRef_global__ObdaVia_Voip___IDeviceInfoPublicNonVirtuals, value);
        }

        /// <summary>Gets or sets the value of the <c>ObdaVia.Voip.DeviceInfo.EnclosureRotationInDeg</c> property.</summary>
        public uint EnclosureRotationInDeg
        {
            // An unsigned 32-bit value, so it can't be negative; the wrapper itself checks no
            // range.
            get => ABI.ObdaVia.Voip.__IDeviceInfoPublicNonVirtualsMethods.get_EnclosureRotationInDeg(_objRef_global__ObdaVia_Voip___IDeviceInfoPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__IDeviceInfoPublicNonVirtualsMethods.set_EnclosureRotationInDeg(_objRef_global__ObdaVia_Voip___IDeviceInfoPublicNonVirtuals, value);
        }

        /// <summary>Gets or sets the value of the <c>ObdaVia.Voip.DeviceInfo.IsDefault</c> property.</summary>
        public bool IsDefault
        {
            // IsDefault, IsEnabled and IsSelected are separate native flags, and the wrapper does
            // nothing to keep them consistent with one another.
            get => ABI.ObdaVia.Voip.__IDeviceInfoPublicNonVirtualsMethods.get_IsDefault(_objRef_global__ObdaVia_Voip___IDeviceInfoPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__IDeviceInfoPublicNonVirtualsMethods.set_IsDefault(_objRef_global__ObdaVia_Voip___IDeviceInfoPublicNonVirtuals, value);
        }

        /// <summary>Gets or sets the value of the <c>ObdaVia.Voip.DeviceInfo.IsEnabled</c> property.</summary>
        public bool IsEnabled
        {
            get => ABI.ObdaVia.Voip.__IDeviceInfoPublicNonVirtualsMethods.get_IsEnabled(_objRef_global__ObdaVia_Voip___IDeviceInfoPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__IDeviceInfoPublicNonVirtualsMethods.set_IsEnabled(_objRef_global__ObdaVia_Voip___IDeviceInfoPublicNonVirtuals, value);
        }

        /// <summary>Gets or sets the value of the <c>ObdaVia.Voip.DeviceInfo.IsSelected</c> property.</summary>
        public bool IsSelected
        {
            get => ABI.ObdaVia.Voip.__IDeviceInfoPublicNonVirtualsMethods.get_IsSelected(_objRef_global__ObdaVia_Voip___IDeviceInfoPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__IDeviceInfoPublicNonVirtualsMethods.set_IsSelected(_objRef_global__ObdaVia_Voip___IDeviceInfoPublicNonVirtuals, value);
        }

        /// <summary>Gets or sets the value of the <c>ObdaVia.Voip.DeviceInfo.Location</c> property.</summary>
        public ObdaVia.Voip.DeviceLocation Location
        {
            // Location and Type are enum values passed through to the native object unchanged.
            get => ABI.ObdaVia.Voip.__IDeviceInfoPublicNonVirtualsMethods.get_Location(_objRef_global__ObdaVia_Voip___IDeviceInfoPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__IDeviceInfoPublicNonVirtualsMethods.set_Location(_objRef_global__ObdaVia_Voip___IDeviceInfoPublicNonVirtuals, value);
        }

        /// <summary>Gets or sets the value of the <c>ObdaVia.Voip.DeviceInfo.Name</c> property.</summary>
        public string Name
        {
            get => ABI.ObdaVia.Voip.__IDeviceInfoPublicNonVirtualsMethods.get_Name(_objRef_global__ObdaVia_Voip___IDeviceInfoPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__IDeviceInfoPublicNonVirtualsMethods.set_Name(_objRef_global__ObdaVia_Voip___IDeviceInfoPublicNonVirtuals, value);
        }

        /// <summary>Gets or sets the value of the <c>ObdaVia.Voip.DeviceInfo.Type</c> property.</summary>
        public ObdaVia.Voip.DeviceType Type
        {
            get => ABI.ObdaVia.Voip.__IDeviceInfoPublicNonVirtualsMethods.get_Type(_objRef_global__ObdaVia_Voip___IDeviceInfoPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__IDeviceInfoPublicNonVirtualsMethods.set_Type(_objRef_global__ObdaVia_Voip___IDeviceInfoPublicNonVirtuals, value);
        }
        /// <summary>
        /// Always false, so no interface IID gets special treatment in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv starts at zero, so both NotHandled returns hand back a null pointer.
            ppv = default;
            // IInspectable is declined here and left to the runtime's default query-interface
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // TryAs reports COM success with an HRESULT of zero or more, and in that case ppv
            // holds the interface the native object returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
