/*
 * Wraps a native Windows Runtime object describing a missed call, so managed code can create it,
 * receive it, compare it and read or write its fields. The public constructor activates a new
 * native instance through a class factory cached in a static field. FromAbi and the internal
 * constructor wrap a native object that already exists. Every property goes straight through the
 * single interface reference held in _inner, so no field values live on the managed side, and
 * identity, hashing and interface queries are all decided by that native object.
 */
namespace ObdaVia.Voip;

using global::ObdaVia.Voip;
using CallMissedEventMethods = global::ABI.ObdaVia.Voip.__ICallMissedEventPublicNonVirtualsMethods;

[global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.CallMissedEvent))]
[global::ABI.ObdaVia.Voip.CallMissedEventRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(__ICallMissedEventPublicNonVirtuals))]
public sealed class CallMissedEvent : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
{
    /// <summary>
    /// Reference to the native object, already converted to the class's own interface; it is set
    /// once in a constructor and used by every property, by equality and by interface queries.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Backing store for the activation factory, shared by all instances; it is read and replaced
    /// only through the static property below.
    /// </summary>
    private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_Voip_CallMissedEvent;
    /// <summary>
    /// Handed to the interop runtime through IWinRTObject.QueryInterfaceCache; it stays null until
    /// first asked for.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

    /// <summary>
    /// Raw interface pointer used for equality and hashing; it comes from _inner, and the fallback
    /// reads the same reference through IWinRTObject.NativeObject.
    /// </summary>
    private nint ThisPtr
    {
        get => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    }

    private global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip___ICallMissedEventPublicNonVirtuals => _inner;

    private static global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip_CallMissedEvent
    {
        get
        {
            // Copied to a local so the null check, the context check and the return all see one
            // value, even if another thread replaces the static meanwhile.
            var cached = ___objRef_global__ObdaVia_Voip_CallMissedEvent;
            // A factory fetched in one COM context is reused only from that same context; from any
            // other context a new one is looked up by its runtime class name and overwrites the
            // cache.
            if (cached is not null && cached.IsInCurrentContext)
            {
                return cached;
            }
            return ___objRef_global__ObdaVia_Voip_CallMissedEvent = global::WinRT.ActivationFactory.Get("ObdaVia.Voip.CallMissedEvent");
        }
    }

    public CallMissedEvent()
    {
        // Asks the factory for a new native instance and keeps the reference already converted to
        // the interface identified by CallMissedEventMethods.IID.
        _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
            _objRef_global__ObdaVia_Voip_CallMissedEvent,
            CallMissedEventMethods.IID
        );
        // Registers this wrapper against the native pointer, so that when the same pointer comes
        // back from native code the marshaller can hand out this object instead of making a second
        // wrapper.
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

    internal CallMissedEvent(global::WinRT.IObjectReference objRef)
    {
        // Wraps a native object that already exists by converting it to this class's interface;
        // unlike the public constructor, it neither activates anything nor registers the wrapper.
        _inner = objRef.As(CallMissedEventMethods.IID);
    }

    /// <summary>
    /// A zero pointer maps to null; otherwise MarshalInspectable turns the pointer into a managed
    /// CallMissedEvent, which may be a wrapper that already exists for it.
    /// </summary>
    public static global::ObdaVia.Voip.CallMissedEvent FromAbi(nint thisPtr)
        => thisPtr == global::System.IntPtr.Zero
            ? null
            : global::WinRT.MarshalInspectable<global::ObdaVia.Voip.CallMissedEvent>.FromAbi(thisPtr);

    /// <summary>
    /// Equality is identity of the native interface pointer, with null counting as zero. Two
    /// wrappers over the same pointer are equal, two nulls are equal, and a null against a live
    /// object is unequal.
    /// </summary>
    public static bool operator ==(CallMissedEvent x, CallMissedEvent y)
        => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

    public static bool operator !=(CallMissedEvent x, CallMissedEvent y) => !(x == y);

    public bool Equals(CallMissedEvent other) => this == other;

    public override bool Equals(object obj) => obj is CallMissedEvent other && this == other;

    /// <summary>
    /// Hashes the same pointer that == compares, so equal wrappers share a hash code.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Installs a new dictionary only if the field is still null. If two threads race, one
        // dictionary wins and both return the field's final value, so every caller sees the same
        // cache.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache
        => _queryInterfaceCache ?? MakeQueryInterfaceCache();

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        // Uses the same lazy, race-tolerant creation as the query interface cache, this time for
        // per-type data the interop runtime attaches to this object.
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData
        => _additionalTypeData ?? MakeAdditionalTypeData();

    /// <summary>
    /// Each property below is a pass-through: the getter and setter call the native interface
    /// through _inner on every access, so a read reflects whatever the native object holds at that
    /// moment.
    /// </summary>
    public string AbtestBucket
    {
        get => CallMissedEventMethods.get_AbtestBucket(_objRef_global__ObdaVia_Voip___ICallMissedEventPublicNonVirtuals);
        set => CallMissedEventMethods.set_AbtestBucket(_objRef_global__ObdaVia_Voip___ICallMissedEventPublicNonVirtuals, value);
    }

    public string CallId
    {
        get => CallMissedEventMethods.get_CallId(_objRef_global__ObdaVia_Voip___ICallMissedEventPublicNonVirtuals);
        set => CallMissedEventMethods.set_CallId(_objRef_global__ObdaVia_Voip___ICallMissedEventPublicNonVirtuals, value);
    }

    public string CallRandomId
    {
        get => CallMissedEventMethods.get_CallRandomId(_objRef_global__ObdaVia_Voip___ICallMissedEventPublicNonVirtuals);
        set => CallMissedEventMethods.set_CallRandomId(_objRef_global__ObdaVia_Voip___ICallMissedEventPublicNonVirtuals, value);
    }

    /// <summary>
    /// The nullable type lets null pass both to and from the native object.
    /// </summary>
    public int? GroupCallSegmentIdx
    {
        get => CallMissedEventMethods.get_GroupCallSegmentIdx(_objRef_global__ObdaVia_Voip___ICallMissedEventPublicNonVirtuals);
        set => CallMissedEventMethods.set_GroupCallSegmentIdx(_objRef_global__ObdaVia_Voip___ICallMissedEventPublicNonVirtuals, value);
    }

    public GroupInfo GroupInfo
    {
        get => CallMissedEventMethods.get_GroupInfo(_objRef_global__ObdaVia_Voip___ICallMissedEventPublicNonVirtuals);
        set => CallMissedEventMethods.set_GroupInfo(_objRef_global__ObdaVia_Voip___ICallMissedEventPublicNonVirtuals, value);
    }

    public VoipBridgeJid GroupJid
    {
        get => CallMissedEventMethods.get_GroupJid(_objRef_global__ObdaVia_Voip___ICallMissedEventPublicNonVirtuals);
        set => CallMissedEventMethods.set_GroupJid(_objRef_global__ObdaVia_Voip___ICallMissedEventPublicNonVirtuals, value);
    }

    public bool IsJoinableGroupCall
    {
        get => CallMissedEventMethods.get_IsJoinableGroupCall(_objRef_global__ObdaVia_Voip___ICallMissedEventPublicNonVirtuals);
        set => CallMissedEventMethods.set_IsJoinableGroupCall(_objRef_global__ObdaVia_Voip___ICallMissedEventPublicNonVirtuals, value);
    }

    public bool IsLightweight
    {
        get => CallMissedEventMethods.get_IsLightweight(_objRef_global__ObdaVia_Voip___ICallMissedEventPublicNonVirtuals);
        set => CallMissedEventMethods.set_IsLightweight(_objRef_global__ObdaVia_Voip___ICallMissedEventPublicNonVirtuals, value);
    }

    public bool IsPendingCall
    {
        get => CallMissedEventMethods.get_IsPendingCall(_objRef_global__ObdaVia_Voip___ICallMissedEventPublicNonVirtuals);
        set => CallMissedEventMethods.set_IsPendingCall(_objRef_global__ObdaVia_Voip___ICallMissedEventPublicNonVirtuals, value);
    }

    public bool IsVideoCall
    {
        get => CallMissedEventMethods.get_IsVideoCall(_objRef_global__ObdaVia_Voip___ICallMissedEventPublicNonVirtuals);
        set => CallMissedEventMethods.set_IsVideoCall(_objRef_global__ObdaVia_Voip___ICallMissedEventPublicNonVirtuals, value);
    }

    public int MissedCallResult
    {
        get => CallMissedEventMethods.get_MissedCallResult(_objRef_global__ObdaVia_Voip___ICallMissedEventPublicNonVirtuals);
        set => CallMissedEventMethods.set_MissedCallResult(_objRef_global__ObdaVia_Voip___ICallMissedEventPublicNonVirtuals, value);
    }

    public OfferSilenceReason OfferSilenceReason
    {
        get => CallMissedEventMethods.get_OfferSilenceReason(_objRef_global__ObdaVia_Voip___ICallMissedEventPublicNonVirtuals);
        set => CallMissedEventMethods.set_OfferSilenceReason(_objRef_global__ObdaVia_Voip___ICallMissedEventPublicNonVirtuals, value);
    }

    public string PeerAppVersion
    {
        get => CallMissedEventMethods.get_PeerAppVersion(_objRef_global__ObdaVia_Voip___ICallMissedEventPublicNonVirtuals);
        set => CallMissedEventMethods.set_PeerAppVersion(_objRef_global__ObdaVia_Voip___ICallMissedEventPublicNonVirtuals, value);
    }

    public uint PeerPlatform
    {
        get => CallMissedEventMethods.get_PeerPlatform(_objRef_global__ObdaVia_Voip___ICallMissedEventPublicNonVirtuals);
        set => CallMissedEventMethods.set_PeerPlatform(_objRef_global__ObdaVia_Voip___ICallMissedEventPublicNonVirtuals, value);
    }

    public VoipBridgeJid PeerUserJid
    {
        get => CallMissedEventMethods.get_PeerUserJid(_objRef_global__ObdaVia_Voip___ICallMissedEventPublicNonVirtuals);
        set => CallMissedEventMethods.set_PeerUserJid(_objRef_global__ObdaVia_Voip___ICallMissedEventPublicNonVirtuals, value);
    }

    public string ScheduledId
    {
        get => CallMissedEventMethods.get_ScheduledId(_objRef_global__ObdaVia_Voip___ICallMissedEventPublicNonVirtuals);
        set => CallMissedEventMethods.set_ScheduledId(_objRef_global__ObdaVia_Voip___ICallMissedEventPublicNonVirtuals, value);
    }

    public bool ShouldUploadFieldStats
    {
        get => CallMissedEventMethods.get_ShouldUploadFieldStats(_objRef_global__ObdaVia_Voip___ICallMissedEventPublicNonVirtuals);
        set => CallMissedEventMethods.set_ShouldUploadFieldStats(_objRef_global__ObdaVia_Voip___ICallMissedEventPublicNonVirtuals, value);
    }

    public ulong TimeElapsedSinceCallOffer
    {
        get => CallMissedEventMethods.get_TimeElapsedSinceCallOffer(_objRef_global__ObdaVia_Voip___ICallMissedEventPublicNonVirtuals);
        set => CallMissedEventMethods.set_TimeElapsedSinceCallOffer(_objRef_global__ObdaVia_Voip___ICallMissedEventPublicNonVirtuals, value);
    }

    /// <summary>
    /// Returns false for every IID, so the GetInterface check below depends only on the
    /// IInspectable test.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid) => false;

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Cleared first so that ppv is zero on every path that does not succeed.
        ppv = global::System.IntPtr.Zero;
        // IInspectable is reported as NotHandled, so the runtime's default handling answers for it
        // rather than the native object.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // Every other IID is forwarded to the native object; a non-negative HRESULT from TryAs
        // means success, and ppv then holds the interface pointer it returned.
        return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
            ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
            : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
