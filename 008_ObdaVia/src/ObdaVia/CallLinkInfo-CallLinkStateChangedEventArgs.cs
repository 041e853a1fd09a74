/*
 * Projects four Windows Runtime classes of the ObdaVia namespace into .NET: CallLinkInfo,
 * CallLinkNackEvent, CallLinkParams and CallLinkStateChangedEventArgs. Each wraps a native object
 * reference held in _inner, and every property getter and setter forwards straight to the matching
 * ABI helper with that reference, so no property value is kept on the managed side. A public
 * constructor activates a new native instance through an activation factory cached in a static
 * field, while FromAbi and the internal constructor wrap a native pointer or reference that
 * already exists. Equality and hashing compare native pointers, and COM interface queries against
 * a wrapper are passed on to the wrapped object.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
#pragma warning disable 169 // The field 'xxx' is never used
#pragma warning disable 414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 649 //  Field 'xxx' is never assigned to, and will always have its default value
namespace ObdaVia
{
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.CallLinkInfo))]
    [global::ABI.ObdaVia.CallLinkInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.__ICallLinkInfoPublicNonVirtuals))]
    public sealed partial class CallLinkInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native pointer used for identity in ==, != and GetHashCode; it comes from _inner when
        /// that is set and otherwise from the IWinRTObject.NativeObject view of this wrapper.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Reference through which all property accessors below reach the native object; it is
        /// simply _inner, with no extra interface query per call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__ObdaVia___ICallLinkInfoPublicNonVirtuals => _inner;
        /// <summary>
        /// Activation factory for new native instances, cached in a static field shared by all
        /// CallLinkInfo wrappers.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_CallLinkInfo
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__ObdaVia_CallLinkInfo;
                // A cached factory is reused only when it belongs to the current COM context; a
                // reference obtained in another context is not handed out, and a fresh one is
                // fetched instead.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Looks up the factory by runtime class name and stores it over the old cache
                // entry; if two threads get here together, both fetch a factory and the later
                // write replaces the earlier one.
                return ___objRef_global__ObdaVia_CallLinkInfo = global::WinRT.ActivationFactory.Get("ObdaVia.CallLinkInfo");
            }
        }
        public CallLinkInfo()
        {
            // Activates a default instance through the factory and keeps it as the interface named
            // by the IID, so the property calls can use _inner without a further cast.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_CallLinkInfo, global::ABI.ObdaVia.__ICallLinkInfoPublicNonVirtualsMethods.IID);
            // Must come after _inner is assigned, because ThisPtr reads it; registering links this
            // managed wrapper to the native pointer so the same native object maps back to this
            // instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Turns a raw native pointer into a projected instance. A zero pointer yields null rather
        /// than a wrapper; any other pointer goes through MarshalInspectable, which resolves the
        /// wrapper for that object.
        /// </summary>
        public static global::ObdaVia.CallLinkInfo FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return (global::ObdaVia.CallLinkInfo)global::WinRT.MarshalInspectable<global::ObdaVia.CallLinkInfo>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference, querying it for this class's default interface so that
        /// _inner holds that interface whichever interface objRef pointed to.
        /// </summary>
        internal CallLinkInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.ObdaVia.__ICallLinkInfoPublicNonVirtualsMethods.IID);

        /// <summary>
        /// Compares native pointers, with a null operand counted as pointer zero: two nulls are
        /// equal, null and a live wrapper are not, and two separate wrappers over the same native
        /// interface pointer are equal. The casts to object keep the null checks from calling this
        /// operator again.
        /// </summary>
        public static bool operator ==(CallLinkInfo x, CallLinkInfo y) => ((object)x != null ? x.ThisPtr : default) == ((object)y != null ? y.ThisPtr : default);

        public static bool operator !=(CallLinkInfo x, CallLinkInfo y) => !(x == y);

        /// <summary>
        /// Uses the pointer comparison of ==, so a null argument gives false for a live wrapper.
        /// </summary>
        public bool Equals(CallLinkInfo other) => this == other;

        /// <summary>
        /// An argument that is not a CallLinkInfo, including null, is never equal.
        /// </summary>
        public override bool Equals(object obj) => obj is CallLinkInfo other && this == other;

        /// <summary>
        /// Hashes the native pointer so hashing agrees with ==: two wrappers equal by pointer
        /// always give the same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// The native object as IWinRTObject sees it; ThisPtr falls back to it and GetInterface
        /// queries it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query interface cache lazily. CompareExchange installs the new dictionary
        /// only while the field is still null, so concurrent first callers all return the one
        /// dictionary that was installed and any other dictionary built in the race is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Reads the field first, so a dictionary is allocated only on the first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy, race-tolerant creation as the query interface cache, here for the per-type
        /// data map of IWinRTObject.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each get or set is a call into the native object; nothing is stored here, so reading
        /// twice makes two native calls.
        /// </summary>
        public global::ObdaVia.CallLinkParams CallLinkParams
        {
            get => global::ABI.ObdaVia.__ICallLinkInfoPublicNonVirtualsMethods.get_CallLinkParams(_objRef_global__ObdaVia___ICallLinkInfoPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallLinkInfoPublicNonVirtualsMethods.set_CallLinkParams(_objRef_global__ObdaVia___ICallLinkInfoPublicNonVirtuals, value);
        }

        public global::ObdaVia.CallLinkState CallLinkState
        {
            get => global::ABI.ObdaVia.__ICallLinkInfoPublicNonVirtualsMethods.get_CallLinkState(_objRef_global__ObdaVia___ICallLinkInfoPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallLinkInfoPublicNonVirtualsMethods.set_CallLinkState(_objRef_global__ObdaVia___ICallLinkInfoPublicNonVirtuals, value);
        }

        public global::ObdaVia.CallParticipantDetailInfo CallParticipantDetailInfo
        {
            get => global::ABI.ObdaVia.__ICallLinkInfoPublicNonVirtualsMethods.get_CallParticipantDetailInfo(_objRef_global__ObdaVia___ICallLinkInfoPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallLinkInfoPublicNonVirtualsMethods.set_CallParticipantDetailInfo(_objRef_global__ObdaVia___ICallLinkInfoPublicNonVirtuals, value);
        }

        /// <summary>
        /// Same pass-through pattern as the other properties, typed as VoipBridgeJid.
        /// </summary>
        public global::ObdaVia.VoipBridgeJid CreatorJid
        {
            get => global::ABI.ObdaVia.__ICallLinkInfoPublicNonVirtualsMethods.get_CreatorJid(_objRef_global__ObdaVia___ICallLinkInfoPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallLinkInfoPublicNonVirtualsMethods.set_CreatorJid(_objRef_global__ObdaVia___ICallLinkInfoPublicNonVirtuals, value);
        }

        public bool IsEventLink
        {
            get => global::ABI.ObdaVia.__ICallLinkInfoPublicNonVirtualsMethods.get_IsEventLink(_objRef_global__ObdaVia___ICallLinkInfoPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallLinkInfoPublicNonVirtualsMethods.set_IsEventLink(_objRef_global__ObdaVia___ICallLinkInfoPublicNonVirtuals, value);
        }

        /// <summary>
        /// No interface is treated as overridable, so this test never decides the outcome in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(System.Guid iid) => false;
        /// <summary>
        /// Answers COM QueryInterface requests made on the managed wrapper by passing them to the
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is always left to the default handling, together with any overridable
            // interface, of which there are none here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; a non-negative value is success, and ppv then holds the
            // interface pointer to hand back.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // A failed query is reported as NotHandled so the runtime can fall back to its own
            // interface handling.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#pragma warning restore 169
#pragma warning restore 414
#pragma warning restore 649
namespace ObdaVia
{
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.CallLinkNackEvent))]
    [global::ABI.ObdaVia.CallLinkNackEventRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.__ICallLinkNackEventPublicNonVirtuals))]
    public sealed partial class CallLinkNackEvent : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Identity pointer for CallLinkNackEvent, taken the same way as in CallLinkInfo: _inner
        /// first, then NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// All property calls of this class go through this reference, which is _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__ObdaVia___ICallLinkNackEventPublicNonVirtuals => _inner;
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_CallLinkNackEvent
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__ObdaVia_CallLinkNackEvent;
                // As in CallLinkInfo, a cached factory is used only if it belongs to the current
                // context.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Fetches the factory for "ObdaVia.CallLinkNackEvent" by name and replaces the
                // cache entry.
                return ___objRef_global__ObdaVia_CallLinkNackEvent = global::WinRT.ActivationFactory.Get("ObdaVia.CallLinkNackEvent");
            }
        }
        public CallLinkNackEvent()
        {
            // Activates a native instance as the CallLinkNackEvent default interface; registration
            // on the next line depends on _inner being set first.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_CallLinkNackEvent, global::ABI.ObdaVia.__ICallLinkNackEventPublicNonVirtualsMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null; other pointers are resolved to a CallLinkNackEvent wrapper
        /// through MarshalInspectable.
        /// </summary>
        public static global::ObdaVia.CallLinkNackEvent FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return (global::ObdaVia.CallLinkNackEvent)global::WinRT.MarshalInspectable<global::ObdaVia.CallLinkNackEvent>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the given reference for this class's default interface before storing it.
        /// </summary>
        internal CallLinkNackEvent(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.ObdaVia.__ICallLinkNackEventPublicNonVirtualsMethods.IID);

        /// <summary>
        /// Equality by native pointer with null counted as zero, so null == null holds and null
        /// never equals a live wrapper.
        /// </summary>
        public static bool operator ==(CallLinkNackEvent x, CallLinkNackEvent y) => ((object)x != null ? x.ThisPtr : default) == ((object)y != null ? y.ThisPtr : default);

        public static bool operator !=(CallLinkNackEvent x, CallLinkNackEvent y) => !(x == y);

        public bool Equals(CallLinkNackEvent other) => this == other;

        public override bool Equals(object obj) => obj is CallLinkNackEvent other && this == other;

        /// <summary>
        /// Hash of the native pointer, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazy, thread-safe creation of the query interface cache; only the dictionary that
            // CompareExchange installs is ever returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy creation for the additional type data map.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Plain int read from and written to the native object unchanged; this code gives it no
        /// range or meaning.
        /// </summary>
        public int ErrorCode
        {
            get => global::ABI.ObdaVia.__ICallLinkNackEventPublicNonVirtualsMethods.get_ErrorCode(_objRef_global__ObdaVia___ICallLinkNackEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallLinkNackEventPublicNonVirtualsMethods.set_ErrorCode(_objRef_global__ObdaVia___ICallLinkNackEventPublicNonVirtuals, value);
        }

        private bool IsOverridableInterface(System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is not answered here and goes to the default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Non-negative HRESULT from TryAs means the native object supports the interface and
            // ppv holds it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#pragma warning restore 169
#pragma warning restore 414
#pragma warning restore 649
namespace ObdaVia
{
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.CallLinkParams))]
    [global::ABI.ObdaVia.CallLinkParamsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.__ICallLinkParamsPublicNonVirtuals))]
    public sealed partial class CallLinkParams : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Identity pointer for CallLinkParams, from _inner or else from NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Property calls of this class go through _inner under this name.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__ObdaVia___ICallLinkParamsPublicNonVirtuals => _inner;
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_CallLinkParams
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__ObdaVia_CallLinkParams;
                // A cached factory is reused only when it is valid in the current context.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Gets the factory for "ObdaVia.CallLinkParams" by name and caches it.
                return ___objRef_global__ObdaVia_CallLinkParams = global::WinRT.ActivationFactory.Get("ObdaVia.CallLinkParams");
            }
        }
        public CallLinkParams()
        {
            // New native CallLinkParams instance, held as its default interface; the registration
            // that follows reads ThisPtr and so needs _inner already set.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_CallLinkParams, global::ABI.ObdaVia.__ICallLinkParamsPublicNonVirtualsMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero pointer gives null; any other pointer is resolved through MarshalInspectable.
        /// </summary>
        public static global::ObdaVia.CallLinkParams FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return (global::ObdaVia.CallLinkParams)global::WinRT.MarshalInspectable<global::ObdaVia.CallLinkParams>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Stores the reference as this class's default interface, queried from objRef.
        /// </summary>
        internal CallLinkParams(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.ObdaVia.__ICallLinkParamsPublicNonVirtualsMethods.IID);

        /// <summary>
        /// Pointer equality; a null operand compares as pointer zero.
        /// </summary>
        public static bool operator ==(CallLinkParams x, CallLinkParams y) => ((object)x != null ? x.ThisPtr : default) == ((object)y != null ? y.ThisPtr : default);

        public static bool operator !=(CallLinkParams x, CallLinkParams y) => !(x == y);

        public bool Equals(CallLinkParams other) => this == other;

        public override bool Equals(object obj) => obj is CallLinkParams other && this == other;

        /// <summary>
        /// Native pointer hash, matching ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the query interface cache only if none exists yet, so every caller sees one
            // dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-install pattern for additional type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each access converts between a .NET string and the native string form in a native call;
        /// no copy is kept in the wrapper.
        /// </summary>
        public string Token
        {
            get => global::ABI.ObdaVia.__ICallLinkParamsPublicNonVirtualsMethods.get_Token(_objRef_global__ObdaVia___ICallLinkParamsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallLinkParamsPublicNonVirtualsMethods.set_Token(_objRef_global__ObdaVia___ICallLinkParamsPublicNonVirtuals, value);
        }

        /// <summary>
        /// Same string pass-through as Token, read and written on every access.
        /// </summary>
        public string Username
        {
            get => global::ABI.ObdaVia.__ICallLinkParamsPublicNonVirtualsMethods.get_Username(_objRef_global__ObdaVia___ICallLinkParamsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallLinkParamsPublicNonVirtualsMethods.set_Username(_objRef_global__ObdaVia___ICallLinkParamsPublicNonVirtuals, value);
        }

        /// <summary>
        /// Boolean passed through to the native object on each get and set.
        /// </summary>
        public bool VideoEnabled
        {
            get => global::ABI.ObdaVia.__ICallLinkParamsPublicNonVirtualsMethods.get_VideoEnabled(_objRef_global__ObdaVia___ICallLinkParamsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallLinkParamsPublicNonVirtualsMethods.set_VideoEnabled(_objRef_global__ObdaVia___ICallLinkParamsPublicNonVirtuals, value);
        }

        private bool IsOverridableInterface(System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable and overridable interfaces (none here) are left to the default
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means success, with ppv set to the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#pragma warning restore 169
#pragma warning restore 414
#pragma warning restore 649
namespace ObdaVia
{
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.CallLinkStateChangedEventArgs))]
    [global::ABI.ObdaVia.CallLinkStateChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.__ICallLinkStateChangedEventArgsPublicNonVirtuals))]
    public sealed partial class CallLinkStateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Identity pointer for CallLinkStateChangedEventArgs, from _inner or else NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// All property calls of this class use this reference, which is _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__ObdaVia___ICallLinkStateChangedEventArgsPublicNonVirtuals => _inner;
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_CallLinkStateChangedEventArgs
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__ObdaVia_CallLinkStateChangedEventArgs;
                // Reuses the cached factory only inside the context it came from.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Gets the factory for "ObdaVia.CallLinkStateChangedEventArgs" by name and caches
                // it.
                return ___objRef_global__ObdaVia_CallLinkStateChangedEventArgs = global::WinRT.ActivationFactory.Get("ObdaVia.CallLinkStateChangedEventArgs");
            }
        }
        public CallLinkStateChangedEventArgs()
        {
            // Activates a native instance as the default interface; _inner must be set before
            // ThisPtr is read for registration.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_CallLinkStateChangedEventArgs, global::ABI.ObdaVia.__ICallLinkStateChangedEventArgsPublicNonVirtualsMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero pointer gives null; other pointers are resolved to a wrapper through
        /// MarshalInspectable.
        /// </summary>
        public static global::ObdaVia.CallLinkStateChangedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return (global::ObdaVia.CallLinkStateChangedEventArgs)global::WinRT.MarshalInspectable<global::ObdaVia.CallLinkStateChangedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for the default interface of this class before storing it.
        /// </summary>
        internal CallLinkStateChangedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.ObdaVia.__ICallLinkStateChangedEventArgsPublicNonVirtualsMethods.IID);

        /// <summary>
        /// Pointer equality with null counted as zero, as in the other three classes.
        /// </summary>
        public static bool operator ==(CallLinkStateChangedEventArgs x, CallLinkStateChangedEventArgs y) => ((object)x != null ? x.ThisPtr : default) == ((object)y != null ? y.ThisPtr : default);

        public static bool operator !=(CallLinkStateChangedEventArgs x, CallLinkStateChangedEventArgs y) => !(x == y);

        public bool Equals(CallLinkStateChangedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is CallLinkStateChangedEventArgs other && this == other;

        /// <summary>
        /// Native pointer hash, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Single-install lazy creation of the query interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Single-install lazy creation of the additional type data map.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The getter returns a CallLinkInfo wrapper over whatever native object is attached, so
        /// comparing two results with == tests native identity rather than property values.
        /// </summary>
        public global::ObdaVia.CallLinkInfo CallLinkInfo
        {
            get => global::ABI.ObdaVia.__ICallLinkStateChangedEventArgsPublicNonVirtualsMethods.get_CallLinkInfo(_objRef_global__ObdaVia___ICallLinkStateChangedEventArgsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallLinkStateChangedEventArgsPublicNonVirtualsMethods.set_CallLinkInfo(_objRef_global__ObdaVia___ICallLinkStateChangedEventArgsPublicNonVirtuals, value);
        }

        /// <summary>
        /// Stored separately from the CallLinkState of the attached CallLinkInfo; nothing in this
        /// code keeps the two consistent.
        /// </summary>
        public global::ObdaVia.CallLinkState PreviousLinkState
        {
            get => global::ABI.ObdaVia.__ICallLinkStateChangedEventArgsPublicNonVirtualsMethods.get_PreviousLinkState(_objRef_global__ObdaVia___ICallLinkStateChangedEventArgsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallLinkStateChangedEventArgsPublicNonVirtualsMethods.set_PreviousLinkState(_objRef_global__ObdaVia___ICallLinkStateChangedEventArgsPublicNonVirtuals, value);
        }

        private bool IsOverridableInterface(System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable and overridable interfaces (none here) are left to the default
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Success from TryAs, a non-negative HRESULT, hands back the native interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // Any failed query falls through as NotHandled for the runtime to handle.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
