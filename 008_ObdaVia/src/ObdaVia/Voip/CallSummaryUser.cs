/*
 * Wraps a native Windows Runtime object for a single participant in a call summary, exposing two
 * identifiers (Jid and PhoneJid) and a per-user State. A wrapper comes either from activating a
 * new native instance with an activation factory cached statically, or from adopting an existing
 * reference such as one marshaled out of a summary's Users array. Both constructors store the
 * default interface in _inner. Properties, identity comparison and hashing all go through that
 * reference. Runtime interface queries are forwarded to the same native object.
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
    [WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.CallSummaryUser))]
    [global::ABI.ObdaVia.Voip.CallSummaryUserRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.Voip.__ICallSummaryUserPublicNonVirtuals))]
    public sealed unsafe partial class CallSummaryUser: global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Default-interface reference; set by whichever constructor runs and used by every member
        /// that touches the native object.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Activation factory shared by all instances, kept until a caller in another context finds
        /// it unusable.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_Voip_CallSummaryUser;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer of the wrapped object, taken from _inner; it is the identity used by
        /// equality and hashing.
        /// </summary>
        private nint ThisPtr { get => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        private WinRT.IObjectReference _objRef_global__ObdaVia_Voip___ICallSummaryUserPublicNonVirtuals => _inner;
        private static WinRT.IObjectReference _objRef_global__ObdaVia_Voip_CallSummaryUser
        {
            get
            {
                var __objRef = ___objRef_global__ObdaVia_Voip_CallSummaryUser;

                // Returns the cached factory only when it exists and fits the current context;
                // otherwise the factory is fetched by class name and cached for the next caller.
                if (__objRef is not null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                else
                {
                    return ___objRef_global__ObdaVia_Voip_CallSummaryUser = global::WinRT.ActivationFactory.Get("ObdaVia.Voip.CallSummaryUser");
                }
            }
        }
        public CallSummaryUser()
        {
            var activationFactoryObjectRef = _objRef_global__ObdaVia_Voip_CallSummaryUser;
            // Activates a new native user object and keeps its default interface; ThisPtr on the
            // next line depends on _inner being set first.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(activationFactoryObjectRef, global::ABI.ObdaVia.Voip.__ICallSummaryUserPublicNonVirtualsMethods.IID);
            // Links this wrapper to the native pointer in the runtime's wrapper tracking.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a <see cref="CallSummaryUser"/> from the specified COM pointer.
        /// </summary>
        /// <param name="thisPtr">The native COM pointer to be marshaled.</param>
        /// <returns>An instance of the <see cref="CallSummaryUser"/> type.</returns>
        public static global::ObdaVia.Voip.CallSummaryUser FromAbi(nint thisPtr) =>
            thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::ObdaVia.Voip.CallSummaryUser>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the given reference for the default interface so that property calls always go
        /// through that interface.
        /// </summary>
        internal CallSummaryUser(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.ObdaVia.Voip.__ICallSummaryUserPublicNonVirtualsMethods.IID);


        /// <summary>
        /// Two wrappers are equal exactly when they wrap the same native pointer; null counts as
        /// zero, so two nulls are equal and null differs from any live wrapper.
        /// </summary>
        public static bool operator ==(CallSummaryUser x, global::ObdaVia.Voip.CallSummaryUser y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(CallSummaryUser x, global::ObdaVia.Voip.CallSummaryUser y) => !(x == y);
        public bool Equals(CallSummaryUser other) => this == other;
        public override bool Equals(object obj) => obj is global::ObdaVia.Voip.CallSummaryUser that && this == that;
        /// <summary>
        /// Hash comes from the same pointer as equality, so equal wrappers produce equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        WinRT.IObjectReference IWinRTObject.NativeObject { get => _inner; }
        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a dictionary only if none exists yet; a caller that loses the race
            // discards its allocation and uses the stored one.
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
        public global::ObdaVia.Voip.VoipBridgeJid Jid
        {
            // Each access is a native call through the default interface; the managed wrapper
            // holds no copy of the value.
            get => global::ABI.ObdaVia.Voip.__ICallSummaryUserPublicNonVirtualsMethods.get_Jid(_objRef_global__ObdaVia_Voip___ICallSummaryUserPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallSummaryUserPublicNonVirtualsMethods.set_Jid(_objRef_global__ObdaVia_Voip___ICallSummaryUserPublicNonVirtuals, value);
        }
        public global::ObdaVia.Voip.VoipBridgeJid PhoneJid
        {
            get => global::ABI.ObdaVia.Voip.__ICallSummaryUserPublicNonVirtualsMethods.get_PhoneJid(_objRef_global__ObdaVia_Voip___ICallSummaryUserPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallSummaryUserPublicNonVirtualsMethods.set_PhoneJid(_objRef_global__ObdaVia_Voip___ICallSummaryUserPublicNonVirtuals, value);
        }
        public global::ObdaVia.Voip.CallSummaryUserState State
        {
            // The enum value is passed to and from the native object as is; this class adds no
            // range check.
            get => global::ABI.ObdaVia.Voip.__ICallSummaryUserPublicNonVirtualsMethods.get_State(_objRef_global__ObdaVia_Voip___ICallSummaryUserPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallSummaryUserPublicNonVirtualsMethods.set_State(_objRef_global__ObdaVia_Voip___ICallSummaryUserPublicNonVirtuals, value);
        }
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Set to zero before any return so NotHandled never leaves a stale pointer.
            ppv = IntPtr.Zero;
            // IInspectable is handed back to the runtime's default handling;
            // IsOverridableInterface returns false for all IIDs and excludes nothing more.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // For any other IID the native object is asked directly; a non-negative HRESULT means
            // success, with the interface pointer in ppv.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
