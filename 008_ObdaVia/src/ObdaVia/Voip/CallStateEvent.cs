/*
 * Wraps a native Windows Runtime object that holds a call's on/off flag and a user identifier, and
 * exposes them as IsStateOn and UserJid. A new wrapper either activates a fresh native instance
 * through an activation factory cached in a static field, or adopts an object reference it is
 * given. Either way, the wrapper keeps one reference to the default interface in _inner. Property
 * access, identity comparison and hashing all go through that reference or its raw pointer, and
 * interface queries from the runtime are passed on to the same native object.
 */
using ABI.ObdaVia.Voip;
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;
#pragma warning disable 
#nullable enable

namespace ObdaVia.Voip
{
    [WindowsRuntimeType("ObdaVia.Voip")]
    [WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.CallStateEvent))]
    [global::ABI.ObdaVia.Voip.CallStateEventRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.Voip.__ICallStateEventPublicNonVirtuals))]
    public sealed unsafe partial class CallStateEvent: global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native object's default interface; each constructor sets it once, and
        /// every property call, the raw pointer and interface queries use it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Shared by all instances; holds the activation factory until it turns out to belong to
        /// another context.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_Voip_CallStateEvent;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Raw native pointer used for equality, hashing and registration; with _inner set, it is
        /// _inner's pointer.
        /// </summary>
        private nint ThisPtr { get => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        private WinRT.IObjectReference _objRef_global__ObdaVia_Voip___ICallStateEventPublicNonVirtuals => _inner;
        private static WinRT.IObjectReference _objRef_global__ObdaVia_Voip_CallStateEvent
        {
            get
            {
                var __objRef = ___objRef_global__ObdaVia_Voip_CallStateEvent;

                // The cached factory is reused only when it exists and is valid in the calling
                // context; otherwise a new one is fetched by runtime class name and stored,
                // replacing the cache for later callers.
                if (__objRef is not null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                else
                {
                    return ___objRef_global__ObdaVia_Voip_CallStateEvent = global::WinRT.ActivationFactory.Get("ObdaVia.Voip.CallStateEvent");
                }
            }
        }
        public CallStateEvent()
        {
            var activationFactoryObjectRef = _objRef_global__ObdaVia_Voip_CallStateEvent;
            // Asks the factory for a new instance and keeps its default interface; _inner has to
            // be assigned here before ThisPtr is read on the next line.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(activationFactoryObjectRef, global::ABI.ObdaVia.Voip.__ICallStateEventPublicNonVirtualsMethods.IID);
            // Associates this wrapper with the native pointer in the runtime's wrapper tracking.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a <see cref="CallStateEvent"/> from the specified COM pointer.
        /// </summary>
        /// <param name="thisPtr">The native COM pointer to be marshaled.</param>
        /// <returns>An instance of the <see cref="CallStateEvent"/> type.</returns>
        public static global::ObdaVia.Voip.CallStateEvent FromAbi(nint thisPtr) =>
            thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::ObdaVia.Voip.CallStateEvent>.FromAbi(thisPtr);

        /// <summary>
        /// Adopts an existing reference by querying it for the default interface rather than
        /// storing it as passed, so _inner points at that interface in both constructors.
        /// </summary>
        internal CallStateEvent(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.ObdaVia.Voip.__ICallStateEventPublicNonVirtualsMethods.IID);


        /// <summary>
        /// Equality is native identity: each side maps to its pointer, and null maps to zero, so
        /// two wrappers over one native object are equal, two nulls are equal, and null never
        /// equals a live wrapper.
        /// </summary>
        public static bool operator ==(CallStateEvent x, global::ObdaVia.Voip.CallStateEvent y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(CallStateEvent x, global::ObdaVia.Voip.CallStateEvent y) => !(x == y);
        public bool Equals(CallStateEvent other) => this == other;
        public override bool Equals(object obj) => obj is global::ObdaVia.Voip.CallStateEvent that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        WinRT.IObjectReference IWinRTObject.NativeObject { get => _inner; }
        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null; a thread that loses the
            // race drops its own dictionary and returns the winner's, so all callers share one
            // cache.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache { get => _queryInterfaceCache ?? MakeQueryInterfaceCache(); }
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData { get => _additionalTypeData ?? MakeAdditionalTypeData(); }
        public bool IsStateOn
        {
            // No managed copy is kept; each get and set is a call on the native object through the
            // default interface.
            get => global::ABI.ObdaVia.Voip.__ICallStateEventPublicNonVirtualsMethods.get_IsStateOn(_objRef_global__ObdaVia_Voip___ICallStateEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallStateEventPublicNonVirtualsMethods.set_IsStateOn(_objRef_global__ObdaVia_Voip___ICallStateEventPublicNonVirtuals, value);
        }
        public global::ObdaVia.Voip.VoipBridgeJid UserJid
        {
            get => global::ABI.ObdaVia.Voip.__ICallStateEventPublicNonVirtualsMethods.get_UserJid(_objRef_global__ObdaVia_Voip___ICallStateEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallStateEventPublicNonVirtualsMethods.set_UserJid(_objRef_global__ObdaVia_Voip___ICallStateEventPublicNonVirtuals, value);
        }
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled path hands back a zero pointer.
            ppv = IntPtr.Zero;
            // IInspectable requests are left to the runtime's default handling;
            // IsOverridableInterface returns false for every IID, so it adds no others.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object; a non-negative HRESULT means the
            // interface is supported and ppv holds its pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
