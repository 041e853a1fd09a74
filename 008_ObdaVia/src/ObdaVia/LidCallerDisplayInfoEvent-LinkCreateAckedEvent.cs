/*
 * Three wrapper classes expose Windows Runtime classes of the ObdaVia namespace to .NET through
 * the C#/WinRT interop layer. Each instance keeps one native object reference in _inner, and every
 * property get or set forwards to a static ABI method that takes that reference. An instance is
 * created in one of three ways: the public constructor activates a new native object through a
 * cached activation factory, the internal constructor wraps an existing reference, and FromAbi
 * wraps a raw pointer. Equality and hashing compare native pointers, not property values. The
 * event class holds a participant count and an array of LidUserInitInfo.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;

namespace ObdaVia
{
[WindowsRuntimeType("ObdaVia")]
[WindowsRuntimeHelperType(typeof(ABI.ObdaVia.LidCallerDisplayInfoEvent))]
[ABI.ObdaVia.LidCallerDisplayInfoEventRcwFactory]
[ProjectedRuntimeClass(typeof(__ILidCallerDisplayInfoEventPublicNonVirtuals))]
public sealed partial class LidCallerDisplayInfoEvent : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
{
/// <summary>
/// Native pointer used for identity in ==, != and GetHashCode. It is read from _inner, and the
/// NativeObject view of this object is used when _inner is null.
/// </summary>
private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

/// <summary>
/// Every property accessor passes this reference to the ABI method table. It is the same object as
/// _inner, so properties act on whichever native instance the constructor stored.
/// </summary>
private IObjectReference _objRef_global__ObdaVia___ILidCallerDisplayInfoEventPublicNonVirtuals => _inner;

private static IObjectReference _objRef_global__ObdaVia_LidCallerDisplayInfoEvent
{
// Returns the cached factory only if it belongs to the current COM context. Otherwise it fetches
// the factory again by runtime class name and overwrites the cache, so a call from another
// apartment never reuses a factory from a different context.
get
{
var factory = ___objRef_global__ObdaVia_LidCallerDisplayInfoEvent;
if (factory is not null && factory.IsInCurrentContext)
{
return factory;
}
return ___objRef_global__ObdaVia_LidCallerDisplayInfoEvent = ActivationFactory.Get("ObdaVia.LidCallerDisplayInfoEvent");
}
}

/// <summary>
/// Builds a brand-new native object, unlike the internal constructor, which wraps one that already
/// exists.
/// </summary>
public LidCallerDisplayInfoEvent()
{
// Asks the factory for a new instance and takes the class's public interface by IID. This must
// come first, because the next line reads ThisPtr, which depends on _inner.
_inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_LidCallerDisplayInfoEvent, ABI.ObdaVia.__ILidCallerDisplayInfoEventPublicNonVirtualsMethods.IID);
// Links this wrapper to its native pointer so the interop layer can map that pointer back to this
// object.
ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
ComWrappersHelper.Init(_inner, false);
}

/// <summary>
/// A zero pointer gives null rather than a wrapper around nothing. Any other pointer goes to
/// MarshalInspectable, which resolves the managed wrapper for it.
/// </summary>
public static LidCallerDisplayInfoEvent FromAbi(nint thisPtr)
{
if (thisPtr == IntPtr.Zero)
{
return null;
}
return MarshalInspectable<LidCallerDisplayInfoEvent>.FromAbi(thisPtr);
}

/// <summary>
/// Queries the given reference for the class interface through As and keeps the result. Unlike the
/// public constructor, it does no registration.
/// </summary>
internal LidCallerDisplayInfoEvent(IObjectReference objRef)
{
_inner = objRef.As(ABI.ObdaVia.__ILidCallerDisplayInfoEventPublicNonVirtualsMethods.IID);
}

/// <summary>
/// Two references are equal when they point at the same native object. A null side counts as
/// pointer zero, so null == null is true and null == instance is false.
/// </summary>
public static bool operator ==(LidCallerDisplayInfoEvent x, LidCallerDisplayInfoEvent y)
{
return (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
}

public static bool operator !=(LidCallerDisplayInfoEvent x, LidCallerDisplayInfoEvent y)
{
return !(x == y);
}

public bool Equals(LidCallerDisplayInfoEvent other)
{
return this == other;
}

public override bool Equals(object obj)
{
return obj is LidCallerDisplayInfoEvent other && this == other;
}

/// <summary>
/// Hashes the same native pointer that == compares, so objects that are equal always have matching
/// hash codes.
/// </summary>
public override int GetHashCode()
{
return ThisPtr.GetHashCode();
}

bool IWinRTObject.HasUnwrappableNativeObject => true;

IObjectReference IWinRTObject.NativeObject => _inner;

/// <summary>
/// Creates the query-interface cache lazily. CompareExchange installs the new dictionary only while
/// the field is still null. When threads race, the losing dictionaries are thrown away, and every
/// caller gets the field's value, the single dictionary that won.
/// </summary>
private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
{
Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
return _queryInterfaceCache;
}

ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

/// <summary>
/// Creates the additional-type-data dictionary lazily, using the same CompareExchange pattern as
/// the query-interface cache.
/// </summary>
private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
{
Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
return _additionalTypeData;
}

ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

/// <summary>
/// Each read or write crosses into the native object. The value is not kept on the managed side.
/// </summary>
public int NumParticipants
{
get => ABI.ObdaVia.__ILidCallerDisplayInfoEventPublicNonVirtualsMethods.get_NumParticipants(_objRef_global__ObdaVia___ILidCallerDisplayInfoEventPublicNonVirtuals);
set => ABI.ObdaVia.__ILidCallerDisplayInfoEventPublicNonVirtualsMethods.set_NumParticipants(_objRef_global__ObdaVia___ILidCallerDisplayInfoEventPublicNonVirtuals, value);
}

/// <summary>
/// Reads and writes the whole array through the ABI layer in one call.
/// </summary>
public LidUserInitInfo[] lidUserInitInfo
{
get => ABI.ObdaVia.__ILidCallerDisplayInfoEventPublicNonVirtualsMethods.get_lidUserInitInfo(_objRef_global__ObdaVia___ILidCallerDisplayInfoEventPublicNonVirtuals);
set => ABI.ObdaVia.__ILidCallerDisplayInfoEventPublicNonVirtualsMethods.set_lidUserInitInfo(_objRef_global__ObdaVia___ILidCallerDisplayInfoEventPublicNonVirtuals, value);
}

/// <summary>
/// Always false here, so only the IInspectable check below decides the early return.
/// </summary>
private bool IsOverridableInterface(Guid iid)
{
return false;
}

/// <summary>
/// Custom QueryInterface hook for this wrapper.
/// </summary>
CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
{
// Clears the output first, so every NotHandled path hands back a null pointer.
ppv = IntPtr.Zero;
// IInspectable is left to the runtime's default handling rather than forwarded to the native
// object.
if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
{
return CustomQueryInterfaceResult.NotHandled;
}
// Any other IID is forwarded to the native object. A non-negative HRESULT from TryAs means ppv
// holds the interface and the result is Handled.
return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
? CustomQueryInterfaceResult.Handled
: CustomQueryInterfaceResult.NotHandled;
}
}

[WindowsRuntimeType("ObdaVia")]
[WindowsRuntimeHelperType(typeof(ABI.ObdaVia.LidUserInitInfo))]
[ABI.ObdaVia.LidUserInitInfoRcwFactory]
[ProjectedRuntimeClass(typeof(__ILidUserInitInfoPublicNonVirtuals))]
public sealed partial class LidUserInitInfo : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
{
/// <summary>
/// Uses the same pointer-identity rule as LidCallerDisplayInfoEvent; == and GetHashCode both read
/// it.
/// </summary>
private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

private IObjectReference _objRef_global__ObdaVia___ILidUserInitInfoPublicNonVirtuals => _inner;

private static IObjectReference _objRef_global__ObdaVia_LidUserInitInfo
{
// The activation factory for ObdaVia.LidUserInitInfo is cached per COM context and fetched again
// whenever the current context differs.
get
{
var factory = ___objRef_global__ObdaVia_LidUserInitInfo;
if (factory is not null && factory.IsInCurrentContext)
{
return factory;
}
return ___objRef_global__ObdaVia_LidUserInitInfo = ActivationFactory.Get("ObdaVia.LidUserInitInfo");
}
}

public LidUserInitInfo()
{
// Activation must run before the registration on the next line, because ThisPtr needs _inner.
_inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_LidUserInitInfo, ABI.ObdaVia.__ILidUserInitInfoPublicNonVirtualsMethods.IID);
ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
ComWrappersHelper.Init(_inner, false);
}

/// <summary>
/// Maps a zero pointer to null, the same way LidCallerDisplayInfoEvent.FromAbi does.
/// </summary>
public static LidUserInitInfo FromAbi(nint thisPtr)
{
if (thisPtr == IntPtr.Zero)
{
return null;
}
return MarshalInspectable<LidUserInitInfo>.FromAbi(thisPtr);
}

internal LidUserInitInfo(IObjectReference objRef)
{
_inner = objRef.As(ABI.ObdaVia.__ILidUserInitInfoPublicNonVirtualsMethods.IID);
}

/// <summary>
/// Compares native pointers, so two wrappers around one native object are equal even when they are
/// different managed instances.
/// </summary>
public static bool operator ==(LidUserInitInfo x, LidUserInitInfo y)
{
return (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
}

public static bool operator !=(LidUserInitInfo x, LidUserInitInfo y)
{
return !(x == y);
}

public bool Equals(LidUserInitInfo other)
{
return this == other;
}

public override bool Equals(object obj)
{
return obj is LidUserInitInfo other && this == other;
}

public override int GetHashCode()
{
return ThisPtr.GetHashCode();
}

bool IWinRTObject.HasUnwrappableNativeObject => true;

IObjectReference IWinRTObject.NativeObject => _inner;

/// <summary>
/// The same lazy, race-tolerant creation as in the event class: the first dictionary installed is
/// kept.
/// </summary>
private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
{
Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
return _queryInterfaceCache;
}

ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
{
Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
return _additionalTypeData;
}

ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

/// <summary>
/// Each string property makes one call to the native object per get or set.
/// </summary>
public string displayName
{
get => ABI.ObdaVia.__ILidUserInitInfoPublicNonVirtualsMethods.get_displayName(_objRef_global__ObdaVia___ILidUserInitInfoPublicNonVirtuals);
set => ABI.ObdaVia.__ILidUserInitInfoPublicNonVirtualsMethods.set_displayName(_objRef_global__ObdaVia___ILidUserInitInfoPublicNonVirtuals, value);
}

/// <summary>
/// Both JID properties carry another projected type, VoipBridgeJid, marshalled by the ABI layer.
/// </summary>
public VoipBridgeJid lidUserJid
{
get => ABI.ObdaVia.__ILidUserInitInfoPublicNonVirtualsMethods.get_lidUserJid(_objRef_global__ObdaVia___ILidUserInitInfoPublicNonVirtuals);
set => ABI.ObdaVia.__ILidUserInitInfoPublicNonVirtualsMethods.set_lidUserJid(_objRef_global__ObdaVia___ILidUserInitInfoPublicNonVirtuals, value);
}

public VoipBridgeJid pnUserJid
{
get => ABI.ObdaVia.__ILidUserInitInfoPublicNonVirtualsMethods.get_pnUserJid(_objRef_global__ObdaVia___ILidUserInitInfoPublicNonVirtuals);
set => ABI.ObdaVia.__ILidUserInitInfoPublicNonVirtualsMethods.set_pnUserJid(_objRef_global__ObdaVia___ILidUserInitInfoPublicNonVirtuals, value);
}

public string userName
{
get => ABI.ObdaVia.__ILidUserInitInfoPublicNonVirtualsMethods.get_userName(_objRef_global__ObdaVia___ILidUserInitInfoPublicNonVirtuals);
set => ABI.ObdaVia.__ILidUserInitInfoPublicNonVirtualsMethods.set_userName(_objRef_global__ObdaVia___ILidUserInitInfoPublicNonVirtuals, value);
}

private bool IsOverridableInterface(Guid iid)
{
return false;
}

/// <summary>
/// Handles IInspectable and all other IIDs the same way as the event class.
/// </summary>
CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
{
ppv = IntPtr.Zero;
if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
{
return CustomQueryInterfaceResult.NotHandled;
}
return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
? CustomQueryInterfaceResult.Handled
: CustomQueryInterfaceResult.NotHandled;
}
}

[WindowsRuntimeType("ObdaVia")]
[WindowsRuntimeHelperType(typeof(ABI.ObdaVia.LinkCreateAckedEvent))]
[ABI.ObdaVia.LinkCreateAckedEventRcwFactory]
[ProjectedRuntimeClass(typeof(__ILinkCreateAckedEventPublicNonVirtuals))]
public sealed partial class LinkCreateAckedEvent : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
{
private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

private IObjectReference _objRef_global__ObdaVia___ILinkCreateAckedEventPublicNonVirtuals => _inner;

/// <summary>
/// Caches the ObdaVia.LinkCreateAckedEvent factory per COM context, like the other two classes.
/// </summary>
private static IObjectReference _objRef_global__ObdaVia_LinkCreateAckedEvent
{
get
{
var factory = ___objRef_global__ObdaVia_LinkCreateAckedEvent;
if (factory is not null && factory.IsInCurrentContext)
{
return factory;
}
return ___objRef_global__ObdaVia_LinkCreateAckedEvent = ActivationFactory.Get("ObdaVia.LinkCreateAckedEvent");
}
}

public LinkCreateAckedEvent()
{
// Activates a new native event object and requests its public interface. This must happen before
// registration, which reads ThisPtr.
_inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_LinkCreateAckedEvent, ABI.ObdaVia.__ILinkCreateAckedEventPublicNonVirtualsMethods.IID);
ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
ComWrappersHelper.Init(_inner, false);
}

public static LinkCreateAckedEvent FromAbi(nint thisPtr)
{
if (thisPtr == IntPtr.Zero)
{
return null;
}
return MarshalInspectable<LinkCreateAckedEvent>.FromAbi(thisPtr);
}

/// <summary>
/// Wraps an existing native reference without activating anything.
/// </summary>
internal LinkCreateAckedEvent(IObjectReference objRef)
{
_inner = objRef.As(ABI.ObdaVia.__ILinkCreateAckedEventPublicNonVirtualsMethods.IID);
}

/// <summary>
/// Compares native pointers, with null treated as pointer zero.
/// </summary>
public static bool operator ==(LinkCreateAckedEvent x, LinkCreateAckedEvent y)
{
return (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
}

public static bool operator !=(LinkCreateAckedEvent x, LinkCreateAckedEvent y)
{
return !(x == y);
}

public bool Equals(LinkCreateAckedEvent other)
{
return this == other;
}

public override bool Equals(object obj)
{
return obj is LinkCreateAckedEvent other && this == other;
}

public override int GetHashCode()
{
return ThisPtr.GetHashCode();
}

bool IWinRTObject.HasUnwrappableNativeObject => true;

IObjectReference IWinRTObject.NativeObject => _inner;

/// <summary>
/// Lazily installs the query-interface cache with CompareExchange, so concurrent callers share one
/// dictionary.
/// </summary>
private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
{
Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
return _queryInterfaceCache;
}

ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
{
Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
return _additionalTypeData;
}

ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

/// <summary>
/// The token string is stored only in the native object and read from it on every get.
/// </summary>
public string CallLinkToken
{
get => ABI.ObdaVia.__ILinkCreateAckedEventPublicNonVirtualsMethods.get_CallLinkToken(_objRef_global__ObdaVia___ILinkCreateAckedEventPublicNonVirtuals);
set => ABI.ObdaVia.__ILinkCreateAckedEventPublicNonVirtualsMethods.set_CallLinkToken(_objRef_global__ObdaVia___ILinkCreateAckedEventPublicNonVirtuals, value);
}

/// <summary>
/// The boolean is read from and written to the native object on each access.
/// </summary>
public bool IsVideo
{
get => ABI.ObdaVia.__ILinkCreateAckedEventPublicNonVirtualsMethods.get_IsVideo(_objRef_global__ObdaVia___ILinkCreateAckedEventPublicNonVirtuals);
set => ABI.ObdaVia.__ILinkCreateAckedEventPublicNonVirtualsMethods.set_IsVideo(_objRef_global__ObdaVia___ILinkCreateAckedEventPublicNonVirtuals, value);
}

private bool IsOverridableInterface(Guid iid)
{
return false;
}

/// <summary>
/// Forwards every IID except IInspectable to the native object and reports Handled only when TryAs
/// succeeds.
/// </summary>
CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
{
ppv = IntPtr.Zero;
if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
{
return CustomQueryInterfaceResult.NotHandled;
}
return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
? CustomQueryInterfaceResult.Handled
: CustomQueryInterfaceResult.NotHandled;
}
}
}
