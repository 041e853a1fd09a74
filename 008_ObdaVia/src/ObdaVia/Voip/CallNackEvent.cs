/*
 * Wraps a native Windows Runtime object for a call nack event, exposing an integer error code and
 * an ErrorDeviceRawJid string as read-write properties. It follows the same pattern as
 * CallMissedEvent. A statically cached activation factory feeds the public constructor, and _inner
 * holds the native reference that every member goes through. Equality and hashing compare native
 * pointers.
 */
namespace ObdaVia.Voip;

using global::ObdaVia.Voip;
using CallNackEventMethods = global::ABI.ObdaVia.Voip.__ICallNackEventPublicNonVirtualsMethods;

[global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.CallNackEvent))]
[global::ABI.ObdaVia.Voip.CallNackEventRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(__ICallNackEventPublicNonVirtuals))]
public sealed class CallNackEvent : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
{
    /// <summary>
    /// Set once by a constructor; both properties, equality and GetInterface reach the native
    /// object through it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_Voip_CallNackEvent;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

    private nint ThisPtr
    {
        get => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    }

    private global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip___ICallNackEventPublicNonVirtuals => _inner;

    private static global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip_CallNackEvent
    {
        get
        {
            var cached = ___objRef_global__ObdaVia_Voip_CallNackEvent;
            // The cached factory is returned only while it is valid in the calling COM context;
            // otherwise the class name is looked up again and the result replaces the cached one.
            if (cached is not null && cached.IsInCurrentContext)
            {
                return cached;
            }
            return ___objRef_global__ObdaVia_Voip_CallNackEvent = global::WinRT.ActivationFactory.Get("ObdaVia.Voip.CallNackEvent");
        }
    }

    public CallNackEvent()
    {
        // Creates a new native object and keeps it as the interface named by
        // CallNackEventMethods.IID; the registration that follows ties this wrapper to that
        // pointer.
        _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
            _objRef_global__ObdaVia_Voip_CallNackEvent,
            CallNackEventMethods.IID
        );
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

    internal CallNackEvent(global::WinRT.IObjectReference objRef)
    {
        // Adopts an existing native reference by converting it to this class's interface; nothing
        // is activated or registered here.
        _inner = objRef.As(CallNackEventMethods.IID);
    }

    /// <summary>
    /// Zero yields null without touching the marshaller.
    /// </summary>
    public static global::ObdaVia.Voip.CallNackEvent FromAbi(nint thisPtr)
        => thisPtr == global::System.IntPtr.Zero
            ? null
            : global::WinRT.MarshalInspectable<global::ObdaVia.Voip.CallNackEvent>.FromAbi(thisPtr);

    /// <summary>
    /// Compares native pointers, treating null as zero. For example, two CallNackEvent wrappers
    /// obtained for the same pointer compare equal even though they are different managed objects.
    /// </summary>
    public static bool operator ==(CallNackEvent x, CallNackEvent y)
        => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

    public static bool operator !=(CallNackEvent x, CallNackEvent y) => !(x == y);

    public bool Equals(CallNackEvent other) => this == other;

    public override bool Equals(object obj) => obj is CallNackEvent other && this == other;

    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // CompareExchange with null as the comparand keeps whichever dictionary lands first; the
        // additional type data below is created the same way.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache
        => _queryInterfaceCache ?? MakeQueryInterfaceCache();

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData
        => _additionalTypeData ?? MakeAdditionalTypeData();

    /// <summary>
    /// Read from and written to the native object on every access; nothing is cached in the
    /// wrapper.
    /// </summary>
    public int ErrorCode
    {
        get => CallNackEventMethods.get_ErrorCode(_objRef_global__ObdaVia_Voip___ICallNackEventPublicNonVirtuals);
        set => CallNackEventMethods.set_ErrorCode(_objRef_global__ObdaVia_Voip___ICallNackEventPublicNonVirtuals, value);
    }

    public string ErrorDeviceRawJid
    {
        get => CallNackEventMethods.get_ErrorDeviceRawJid(_objRef_global__ObdaVia_Voip___ICallNackEventPublicNonVirtuals);
        set => CallNackEventMethods.set_ErrorDeviceRawJid(_objRef_global__ObdaVia_Voip___ICallNackEventPublicNonVirtuals, value);
    }

    private bool IsOverridableInterface(global::System.Guid iid) => false;

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = global::System.IntPtr.Zero;
        // IInspectable is left to the runtime, since IsOverridableInterface is false for any IID.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // Success from TryAs, meaning a non-negative HRESULT, returns Handled with ppv set;
        // failure returns NotHandled.
        return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
            ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
            : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
