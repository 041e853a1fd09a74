/*
 * Wraps a native Windows Runtime object of class "ObdaVia.DecryptionFailureEvent". It exposes four
 * read/write properties: CallId, PeerDeviceJid, Registration and RetryCount. Each getter and
 * setter forwards straight to the native object through _inner and keeps no managed copy, so a
 * read always reflects the current native state. A new native instance comes from a cached
 * activation factory, and FromAbi or the internal constructor wrap one that exists. Equality and
 * hashing compare native pointers.
 */
namespace ObdaVia;

[global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia")]
[global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.ObdaVia.DecryptionFailureEvent))]
[ABI.ObdaVia.DecryptionFailureEventRcwFactory]
[global::WinRT.ProjectedRuntimeClassAttribute(typeof(__IDecryptionFailureEventPublicNonVirtuals))]
public sealed partial class DecryptionFailureEvent : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
{
    /// <summary>
    /// Uses _inner when set and otherwise the pointer behind NativeObject. Equality and hashing
    /// depend on this value.
    /// </summary>
    private nint ThisPtr => (_inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);

    private global::WinRT.IObjectReference _objRef_global__ObdaVia___IDecryptionFailureEventPublicNonVirtuals => _inner;
    /// <summary>
    /// The static factory cache is reused only while IsInCurrentContext holds. In any other context
    /// it is fetched again by class name and the cache is replaced.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__ObdaVia_DecryptionFailureEvent
    {
        get
        {
            var objRef = ___objRef_global__ObdaVia_DecryptionFailureEvent;
            if (objRef is not null && objRef.IsInCurrentContext)
            {
                return objRef;
            }

            return ___objRef_global__ObdaVia_DecryptionFailureEvent = global::WinRT.ActivationFactory.Get("ObdaVia.DecryptionFailureEvent");
        }
    }
    /// <summary>
    /// Activates the native instance, queries the public non-virtuals interface, registers this
    /// wrapper for the resulting pointer, and then initialises the reference.
    /// </summary>
    public DecryptionFailureEvent()
    {
        _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_DecryptionFailureEvent, ABI.ObdaVia.__IDecryptionFailureEventPublicNonVirtualsMethods.IID);

        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

	/// <summary>
	/// Returns null for a zero pointer. Otherwise MarshalInspectable produces the managed wrapper.
	/// </summary>
	public static DecryptionFailureEvent FromAbi(nint thisPtr)
	{
        if (thisPtr == global::System.IntPtr.Zero)
        {
            return null;
        }
        return global::WinRT.MarshalInspectable<DecryptionFailureEvent>.FromAbi(thisPtr);
    }

    /// <summary>
    /// Queries an existing reference for the public non-virtuals interface, without the
    /// registration the public constructor performs.
    /// </summary>
    internal DecryptionFailureEvent(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(ABI.ObdaVia.__IDecryptionFailureEventPublicNonVirtualsMethods.IID);
    }
    /// <summary>
    /// A null operand counts as a zero pointer, so null == null is true. Distinct wrappers of one
    /// native pointer are equal.
    /// </summary>
    public static bool operator ==(DecryptionFailureEvent x, DecryptionFailureEvent y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
    public static bool operator !=(DecryptionFailureEvent x, DecryptionFailureEvent y) => !(x == y);
    public bool Equals(DecryptionFailureEvent other) => this == other;
    public override bool Equals(object obj) => obj is DecryptionFailureEvent other && this == other;
    /// <summary>
    /// Matches ==, because both use ThisPtr.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    /// <summary>
    /// Created lazily. If threads race, CompareExchange keeps the first dictionary and every caller
    /// returns it.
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
    /// Nothing is cached on the managed side, so two reads make two native calls and can differ if
    /// the native object changed in between.
    /// </summary>
    public string CallId
    {
        get
        {
            return ABI.ObdaVia.__IDecryptionFailureEventPublicNonVirtualsMethods.get_CallId(_objRef_global__ObdaVia___IDecryptionFailureEventPublicNonVirtuals);
        }
        set
        {
            ABI.ObdaVia.__IDecryptionFailureEventPublicNonVirtualsMethods.set_CallId(_objRef_global__ObdaVia___IDecryptionFailureEventPublicNonVirtuals, value);
        }
    }
    /// <summary>
    /// The VoipBridgeJid value passes through the ABI marshalling on both get and set. Any check on
    /// it happens on the native side, not here.
    /// </summary>
    public global::ObdaVia.VoipBridgeJid PeerDeviceJid
    {
        get
        {
            return ABI.ObdaVia.__IDecryptionFailureEventPublicNonVirtualsMethods.get_PeerDeviceJid(_objRef_global__ObdaVia___IDecryptionFailureEventPublicNonVirtuals);
        }
        set
        {
            ABI.ObdaVia.__IDecryptionFailureEventPublicNonVirtualsMethods.set_PeerDeviceJid(_objRef_global__ObdaVia___IDecryptionFailureEventPublicNonVirtuals, value);
        }
    }
    /// <summary>
    /// Any range check on the uint values is left to the native implementation, because the wrapper
    /// forwards them unchanged.
    /// </summary>
    public uint Registration
    {
        get
        {
            return ABI.ObdaVia.__IDecryptionFailureEventPublicNonVirtualsMethods.get_Registration(_objRef_global__ObdaVia___IDecryptionFailureEventPublicNonVirtuals);
        }
        set
        {
            ABI.ObdaVia.__IDecryptionFailureEventPublicNonVirtualsMethods.set_Registration(_objRef_global__ObdaVia___IDecryptionFailureEventPublicNonVirtuals, value);
        }
    }
    public uint RetryCount
    {
        get
        {
            return ABI.ObdaVia.__IDecryptionFailureEventPublicNonVirtualsMethods.get_RetryCount(_objRef_global__ObdaVia___IDecryptionFailureEventPublicNonVirtuals);
        }
        set
        {
            ABI.ObdaVia.__IDecryptionFailureEventPublicNonVirtualsMethods.set_RetryCount(_objRef_global__ObdaVia___IDecryptionFailureEventPublicNonVirtuals, value);
        }
    }

    private bool IsOverridableInterface(global::System.Guid iid) =>
false;
    /// <summary>
    /// IInspectable is left NotHandled for default handling, and IsOverridableInterface is false
    /// for every IID. Other IIDs are queried on the native object. Success requires a non-negative
    /// HRESULT from TryAs; a failure leaves ppv at default.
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
