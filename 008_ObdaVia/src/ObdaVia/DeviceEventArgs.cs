/*
 * Wraps a native Windows Runtime object of class "ObdaVia.DeviceEventArgs". It carries three
 * read/write properties: DeviceInfo, DeviceType and EventType. Each accessor forwards directly
 * through _inner to the native object, with no managed storage. A new native instance is activated
 * through a context-checked activation factory, and FromAbi or the internal constructor wrap one
 * that exists. Identity follows the native pointer, and interface requests other than IInspectable
 * go to the native object.
 */
namespace ObdaVia;

[global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia")]
[global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.ObdaVia.DeviceEventArgs))]
[ABI.ObdaVia.DeviceEventArgsRcwFactory]
[global::WinRT.ProjectedRuntimeClassAttribute(typeof(__IDeviceEventArgsPublicNonVirtuals))]
public sealed partial class DeviceEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
{
    /// <summary>
    /// The pointer used by equality and hashing. It is read from _inner when set, and otherwise
    /// from NativeObject.
    /// </summary>
    private nint ThisPtr => (_inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);

    private global::WinRT.IObjectReference _objRef_global__ObdaVia___IDeviceEventArgsPublicNonVirtuals => _inner;
    /// <summary>
    /// The static factory is reused only if it exists and IsInCurrentContext holds. Otherwise it is
    /// fetched again by class name.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__ObdaVia_DeviceEventArgs
    {
        get
        {
            var objRef = ___objRef_global__ObdaVia_DeviceEventArgs;
            if (objRef is not null && objRef.IsInCurrentContext)
            {
                return objRef;
            }

            return ___objRef_global__ObdaVia_DeviceEventArgs = global::WinRT.ActivationFactory.Get("ObdaVia.DeviceEventArgs");
        }
    }
    /// <summary>
    /// Activates the native object for the public non-virtuals interface, registers this wrapper
    /// for that pointer, and then initialises the reference.
    /// </summary>
    public DeviceEventArgs()
    {
        _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_DeviceEventArgs, ABI.ObdaVia.__IDeviceEventArgsPublicNonVirtualsMethods.IID);

        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

	/// <summary>
	/// A zero pointer gives null. Any other pointer goes to MarshalInspectable, which yields the
	/// managed wrapper.
	/// </summary>
	public static DeviceEventArgs FromAbi(nint thisPtr)
	{
        if (thisPtr == global::System.IntPtr.Zero)
        {
            return null;
        }
        return global::WinRT.MarshalInspectable<DeviceEventArgs>.FromAbi(thisPtr);
    }

    /// <summary>
    /// Wraps an existing reference by querying it for the public non-virtuals interface. It skips
    /// the registration step of the public constructor.
    /// </summary>
    internal DeviceEventArgs(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(ABI.ObdaVia.__IDeviceEventArgsPublicNonVirtualsMethods.IID);
    }
    /// <summary>
    /// Nulls map to a zero pointer, so two nulls are equal. Wrappers sharing a native pointer are
    /// equal even when they are different managed objects.
    /// </summary>
    public static bool operator ==(DeviceEventArgs x, DeviceEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
    public static bool operator !=(DeviceEventArgs x, DeviceEventArgs y) => !(x == y);
    public bool Equals(DeviceEventArgs other) => this == other;
    public override bool Equals(object obj) => obj is DeviceEventArgs other && this == other;
    /// <summary>
    /// Consistent with ==, since both hash and compare ThisPtr.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    /// <summary>
    /// Created on first use. Racing callers all receive the first dictionary that CompareExchange
    /// stored.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    /// <summary>
    /// Every get and set crosses to the native object, so values are not held here and a setter's
    /// effect is visible to every wrapper of the same native object.
    /// </summary>
    public global::ObdaVia.DeviceInfo DeviceInfo
    {
        get
        {
            return ABI.ObdaVia.__IDeviceEventArgsPublicNonVirtualsMethods.get_DeviceInfo(_objRef_global__ObdaVia___IDeviceEventArgsPublicNonVirtuals);
        }
        set
        {
            ABI.ObdaVia.__IDeviceEventArgsPublicNonVirtualsMethods.set_DeviceInfo(_objRef_global__ObdaVia___IDeviceEventArgsPublicNonVirtuals, value);
        }
    }
    public global::ObdaVia.DeviceType DeviceType
    {
        get
        {
            return ABI.ObdaVia.__IDeviceEventArgsPublicNonVirtualsMethods.get_DeviceType(_objRef_global__ObdaVia___IDeviceEventArgsPublicNonVirtuals);
        }
        set
        {
            ABI.ObdaVia.__IDeviceEventArgsPublicNonVirtualsMethods.set_DeviceType(_objRef_global__ObdaVia___IDeviceEventArgsPublicNonVirtuals, value);
        }
    }
    /// <summary>
    /// EventType, like DeviceType, is an ObdaVia enum passed across unchanged in both directions.
    /// </summary>
    public global::ObdaVia.DeviceEventType EventType
    {
        get
        {
            return ABI.ObdaVia.__IDeviceEventArgsPublicNonVirtualsMethods.get_EventType(_objRef_global__ObdaVia___IDeviceEventArgsPublicNonVirtuals);
        }
        set
        {
            ABI.ObdaVia.__IDeviceEventArgsPublicNonVirtualsMethods.set_EventType(_objRef_global__ObdaVia___IDeviceEventArgsPublicNonVirtuals, value);
        }
    }

    private bool IsOverridableInterface(global::System.Guid iid) =>
false;
    /// <summary>
    /// IInspectable returns NotHandled so default handling applies, and IsOverridableInterface
    /// returns false for every IID. For other IIDs, a non-negative HRESULT from TryAs gives Handled
    /// with ppv set; a failure gives NotHandled with ppv at default.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;

        if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
