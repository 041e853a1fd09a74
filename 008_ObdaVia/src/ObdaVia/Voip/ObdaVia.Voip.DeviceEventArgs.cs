/*
 * Wraps a native Windows Runtime object that reports a device event: it carries a DeviceInfo, a
 * DeviceType and a DeviceEventType, and each property is read and written on the native side. A
 * new instance is created through a per-class activation factory that is cached and refetched when
 * the COM context changes. An internal constructor wraps an existing reference instead. Identity,
 * equality and hashing all go through the native interface pointer in _inner, and the two interop
 * dictionaries are created lazily in a way that lets several threads race.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#pragma warning disable 0549 // Field is never assigned to, and will always have its default value
#pragma warning disable 0649
#nullable enable

namespace ObdaVia.Voip
{
    /// <summary>Projected runtime class <c>ObdaVia.Voip.DeviceEventArgs</c>.</summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia.Voip")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.ObdaVia.Voip.DeviceEventArgs))]
    [global::ABI.ObdaVia.Voip.DeviceEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(ObdaVia.Voip.__IDeviceEventArgsPublicNonVirtuals))]
    public sealed partial class DeviceEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native interface that backs this wrapper. The constructors assign it, and all accessors,
        /// equality and hashing go through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Per-class factory cache, shared across instances and managed only by the static property
        /// below.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_Voip_DeviceEventArgs;
        /// <summary>
        /// Lazily created caches; they stay null until the interface members below first ask for
        /// them.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Pointer identity used by ==, Equals and GetHashCode. Wrappers over the same native
        /// pointer are equal even when they are different managed objects.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip___IDeviceEventArgsPublicNonVirtuals =>
            this._inner;

        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip_DeviceEventArgs
        {
            get
            {
                // Takes one snapshot of the shared field so both checks below apply to the same
                // reference.
                global::WinRT.IObjectReference localRef = ___objRef_global__ObdaVia_Voip_DeviceEventArgs;
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }

                // Runs on first use and whenever the cached factory belongs to another COM
                // context; the fresh factory replaces the shared one.
                return ___objRef_global__ObdaVia_Voip_DeviceEventArgs = global::WinRT.ActivationFactory.Get("ObdaVia.Voip.DeviceEventArgs");
            }
        }

        /// <summary>Creates an instance.</summary>
        public DeviceEventArgs()
        {
            // Creates the native instance through the factory, asking for this class's interface
            // IID; ThisPtr is only valid once this assignment has run.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                _objRef_global__ObdaVia_Voip_DeviceEventArgs,
                global::ABI.ObdaVia.Voip.__IDeviceEventArgsPublicNonVirtualsMethods.IID);
            // Registration uses ThisPtr and so must follow activation. It ties the native pointer
            // to this managed instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Creates a <see cref="global::ObdaVia.Voip.DeviceEventArgs" /> from the specified Abi pointer.</summary>
        /// <remarks>The reference count of the pointer is not incremented.</remarks>
        public static global::ObdaVia.Voip.DeviceEventArgs? FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::ObdaVia.Voip.DeviceEventArgs>.FromAbi(thisPtr);

        /// <summary>Creates a <see cref="DeviceEventArgs" /> from the specified object reference.</summary>
        internal DeviceEventArgs(WinRT.IObjectReference objRef)
        {
            // Converts the incoming reference to this class's interface and keeps the result; this
            // path does no activation and no registration.
            _inner = objRef.As(global::ABI.ObdaVia.Voip.__IDeviceEventArgsPublicNonVirtualsMethods.IID);
        }

        /// <summary>Checks whether two references point to the same instance.</summary>
        public static bool operator ==(DeviceEventArgs x, DeviceEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>Checks whether two references do not point to the same instance.</summary>
        public static bool operator !=(DeviceEventArgs x, DeviceEventArgs y) => !(x == y);

        /// <summary>Determines whether the specified <see cref="DeviceEventArgs" />, is equal to this instance.</summary>
        public bool Equals(DeviceEventArgs other) => this == other;

        /// <summary>Determines whether the specified <see cref="object" />, is equal to this instance.</summary>
        public override bool Equals(object obj) => obj is DeviceEventArgs other && this == other;

        /// <summary>Returns a hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc />
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <inheritdoc />
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Only one dictionary is ever kept. CompareExchange returns null when this call stored its
        /// new one, and ?? then reads the stored field; otherwise it returns the dictionary another
        /// thread stored first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;

        /// <inheritdoc />
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        /// <inheritdoc />
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>Gets or sets the value of the <c>ObdaVia.Voip.DeviceEventArgs.DeviceInfo</c> property.</summary>
        public ObdaVia.Voip.DeviceInfo DeviceInfo
        {
            // DeviceInfo is itself a wrapped runtime class. Test whether two reads give the same
            // native object with ==, which compares native pointers.
            get => ABI.ObdaVia.Voip.__IDeviceEventArgsPublicNonVirtualsMethods.get_DeviceInfo(_objRef_global__ObdaVia_Voip___IDeviceEventArgsPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__IDeviceEventArgsPublicNonVirtualsMethods.set_DeviceInfo(_objRef_global__ObdaVia_Voip___IDeviceEventArgsPublicNonVirtuals, value);
        }

        /// <summary>Gets or sets the value of the <c>ObdaVia.Voip.DeviceEventArgs.DeviceType</c> property.</summary>
        public ObdaVia.Voip.DeviceType DeviceType
        {
            // Both DeviceType and EventType are read from and written to the native object each
            // time; the wrapper keeps no copy.
            get => ABI.ObdaVia.Voip.__IDeviceEventArgsPublicNonVirtualsMethods.get_DeviceType(_objRef_global__ObdaVia_Voip___IDeviceEventArgsPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__IDeviceEventArgsPublicNonVirtualsMethods.set_DeviceType(_objRef_global__ObdaVia_Voip___IDeviceEventArgsPublicNonVirtuals, value);
        }

        /// <summary>Gets or sets the value of the <c>ObdaVia.Voip.DeviceEventArgs.EventType</c> property.</summary>
        public ObdaVia.Voip.DeviceEventType EventType
        {
            get => ABI.ObdaVia.Voip.__IDeviceEventArgsPublicNonVirtualsMethods.get_EventType(_objRef_global__ObdaVia_Voip___IDeviceEventArgsPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__IDeviceEventArgsPublicNonVirtualsMethods.set_EventType(_objRef_global__ObdaVia_Voip___IDeviceEventArgsPublicNonVirtuals, value);
        }
        /// <summary>
        /// Fixed to false, so no interface IID is treated as overridable here.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // The out parameter has to be set before any return, so every NotHandled path hands
            // back a zero pointer.
            ppv = default;
            // Requests for IInspectable are declined here, so the runtime's default handling
            // applies.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // A non-negative HRESULT from TryAs means the native object supplied the interface,
            // and ppv carries it back.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
