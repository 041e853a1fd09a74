/*
 * Wraps a native Windows Runtime object of class ObdaVia.DeviceStatusEventArgs that carries a
 * device's identifier, type, status value and context. Instances come either from activation
 * through the class factory or from an existing object reference narrowed to the default interface
 * and kept in _inner. All four properties forward reads and writes to the ABI methods through that
 * reference. Identity follows the native pointer, and interface queries other than IInspectable
 * are answered by the native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable
namespace ObdaVia
{
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.ObdaVia.DeviceStatusEventArgs))]
    [global::ABI.ObdaVia.DeviceStatusEventArgsRcwFactory]
    /// <summary>
    /// Class DeviceStatusEventArgs.
    /// </summary>
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.__IDeviceStatusEventArgsPublicNonVirtuals))]
    public sealed partial class DeviceStatusEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Both branches end at _inner, because NativeObject in this class returns _inner as well.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__ObdaVia___IDeviceStatusEventArgsPublicNonVirtuals
        {
            get
            {
                return _inner;
            }
        }
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_DeviceStatusEventArgs
        {
            get
            {
                // The factory cache is shared by every instance of this class.
                var factory = ___objRef_global__ObdaVia_DeviceStatusEventArgs;
                // The cached factory is valid only in the context where it was obtained; elsewhere
                // a fresh one is fetched by class name and replaces it.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__ObdaVia_DeviceStatusEventArgs = global::WinRT.ActivationFactory.Get("ObdaVia.DeviceStatusEventArgs");
            }
        }
        /// <summary>
        /// The default constructor.
        /// </summary>
        public DeviceStatusEventArgs()
        {
            // Requesting the default interface IID at activation makes _inner usable by the
            // property forwarders without a further query.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_DeviceStatusEventArgs, global::ABI.ObdaVia.__IDeviceStatusEventArgsPublicNonVirtualsMethods.IID);
            // Runs after _inner is set, since ThisPtr depends on it, and links the native pointer
            // to this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>Creates the <see cref="DeviceStatusEventArgs" /> from the ABI. </summary>
        /// <param name="thisPtr">The pointer to the instance.</param>
        /// <returns>The instance of this class that is represented by the pointer.</returns>
        public static global::ObdaVia.DeviceStatusEventArgs? FromAbi(nint thisPtr) => thisPtr == default(nint) ? default : global::WinRT.MarshalInspectable<DeviceStatusEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference by querying it for the default interface, with no activation
        /// or registration.
        /// </summary>
        internal DeviceStatusEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.ObdaVia.__IDeviceStatusEventArgsPublicNonVirtualsMethods.IID);
        }
        /// <summary>
        /// A null side compares as pointer zero, so null equals only null; wrappers sharing a
        /// native pointer are equal.
        /// </summary>
        public static bool operator ==(DeviceStatusEventArgs x, DeviceStatusEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(DeviceStatusEventArgs x, DeviceStatusEventArgs y) => !(x == y);
        public bool Equals(DeviceStatusEventArgs other) => this == other;
        /// <summary>
        /// Null or a different type gives false here, in contrast to null == null being true.
        /// </summary>
        public override bool Equals(object obj) => obj is DeviceStatusEventArgs other && this == other;
        /// <summary>
        /// Uses the pointer that equality compares, keeping hashes consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread's dictionary is stored; later ones are discarded and all
            // callers read back the stored instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Once created, the cache is returned without the interlocked step.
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
        /// Every access crosses into the native object; nothing is cached on this wrapper.
        /// </summary>
        public global::ObdaVia.DeviceStatusContext Context
{
    get => global::ABI.ObdaVia.__IDeviceStatusEventArgsPublicNonVirtualsMethods.get_Context(_objRef_global__ObdaVia___IDeviceStatusEventArgsPublicNonVirtuals);
    set => global::ABI.ObdaVia.__IDeviceStatusEventArgsPublicNonVirtualsMethods.set_Context(_objRef_global__ObdaVia___IDeviceStatusEventArgsPublicNonVirtuals,value);
}

        public string DeviceId
{
    get => global::ABI.ObdaVia.__IDeviceStatusEventArgsPublicNonVirtualsMethods.get_DeviceId(_objRef_global__ObdaVia___IDeviceStatusEventArgsPublicNonVirtuals);
    set => global::ABI.ObdaVia.__IDeviceStatusEventArgsPublicNonVirtualsMethods.set_DeviceId(_objRef_global__ObdaVia___IDeviceStatusEventArgsPublicNonVirtuals,value);
}

        public global::ObdaVia.DeviceType DeviceType
{
    get => global::ABI.ObdaVia.__IDeviceStatusEventArgsPublicNonVirtualsMethods.get_DeviceType(_objRef_global__ObdaVia___IDeviceStatusEventArgsPublicNonVirtuals);
    set => global::ABI.ObdaVia.__IDeviceStatusEventArgsPublicNonVirtualsMethods.set_DeviceType(_objRef_global__ObdaVia___IDeviceStatusEventArgsPublicNonVirtuals,value);
}

        /// <summary>
        /// An unsigned value passed through unchanged in both directions.
        /// </summary>
        public uint Status
{
    get => global::ABI.ObdaVia.__IDeviceStatusEventArgsPublicNonVirtualsMethods.get_Status(_objRef_global__ObdaVia___IDeviceStatusEventArgsPublicNonVirtuals);
    set => global::ABI.ObdaVia.__IDeviceStatusEventArgsPublicNonVirtualsMethods.set_Status(_objRef_global__ObdaVia___IDeviceStatusEventArgsPublicNonVirtuals,value);
}

        /// <summary>
        /// Always false, so no IID is excluded on this ground.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared so that NotHandled results return a zero pointer.
            ppv = default;
            // IInspectable queries stay with the runtime instead of going to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID and ppv
            // holds its pointer.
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
