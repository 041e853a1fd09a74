/*
 * Wraps a native Windows Runtime object of the runtime class "ObdaVia.CallParticipantInfo" so
 * managed code can read and write its State and UserJid. A new native instance comes from the
 * class's activation factory, which is fetched by name and cached for each context. An existing
 * native object is wrapped through FromAbi or the internal constructor. Every property access and
 * every forwarded QueryInterface request goes through the one interface reference held in _inner.
 * Equality and hashing compare that native pointer, not the managed wrapper. Two per-instance
 * dictionaries the WinRT runtime needs are created lazily on first access, and concurrent first
 * calls still end with one instance.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace ObdaVia
{
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.ObdaVia.CallParticipantInfo))]
    [global::ABI.ObdaVia.CallParticipantInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.__ICallParticipantInfoPublicNonVirtuals))]
    public sealed partial class CallParticipantInfo:
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The wrapper's identity is the native pointer of _inner. Equality, hashing and the
        /// constructor's registration all read it, so it must not be read before _inner is
        /// assigned.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__ObdaVia___ICallParticipantInfoPublicNonVirtuals => _inner;
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_CallParticipantInfo
        {
            get
            {
                global::WinRT.IObjectReference factory = ___objRef_global__ObdaVia_CallParticipantInfo;
                // A cached factory is reused only when it belongs to the calling context. From any
                // other context a fresh factory is fetched and replaces the cached one.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__ObdaVia_CallParticipantInfo = global::WinRT.ActivationFactory.Get("ObdaVia.CallParticipantInfo");
            }
        }
        public CallParticipantInfo()
        {
            // Creates the native instance and keeps a reference to the class's default interface.
            // ThisPtr on the next line depends on _inner being set here.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_CallParticipantInfo, global::ABI.ObdaVia.__ICallParticipantInfoPublicNonVirtualsMethods.IID);
            // Registers this managed object as the wrapper for the new native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static CallParticipantInfo FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null without reaching the marshaller.
            if (thisPtr == IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::ObdaVia.CallParticipantInfo>.FromAbi(thisPtr);
        }

        internal CallParticipantInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.ObdaVia.__ICallParticipantInfoPublicNonVirtualsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers and counts null as zero. Two nulls are equal, and two distinct
        /// wrappers around the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(CallParticipantInfo x, CallParticipantInfo y) { return (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero); }
        public static bool operator !=(CallParticipantInfo x, CallParticipantInfo y) { return !(x == y); }
        public bool Equals(CallParticipantInfo other) { return this == other; }
        public override bool Equals(object obj) { return obj is CallParticipantInfo that && this == that; }
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal get the same
        /// hash code.
        /// </summary>
        public override int GetHashCode() { return ThisPtr.GetHashCode(); }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the new dictionary only if the field is still null. If another thread won
            // the race, its dictionary is kept and this one is dropped, so every caller gets the
            // same instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache(); 

        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData(); 
        /// <summary>
        /// Each get and set is a call into the native object through _inner; nothing is cached on
        /// the managed side.
        /// </summary>
        public global::ObdaVia.CallParticipantState State
        {
            get => global::ABI.ObdaVia.__ICallParticipantInfoPublicNonVirtualsMethods.get_State(_objRef_global__ObdaVia___ICallParticipantInfoPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallParticipantInfoPublicNonVirtualsMethods.set_State(_objRef_global__ObdaVia___ICallParticipantInfoPublicNonVirtuals, value);
        }
        public global::ObdaVia.VoipBridgeJid UserJid
        {
            get => global::ABI.ObdaVia.__ICallParticipantInfoPublicNonVirtualsMethods.get_UserJid(_objRef_global__ObdaVia___ICallParticipantInfoPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallParticipantInfoPublicNonVirtualsMethods.set_UserJid(_objRef_global__ObdaVia___ICallParticipantInfoPublicNonVirtuals, value);
        }

        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can skip forwarding.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false; 

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being answered
            // from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs counts any non-negative HRESULT as success, and ppv then holds the native
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
