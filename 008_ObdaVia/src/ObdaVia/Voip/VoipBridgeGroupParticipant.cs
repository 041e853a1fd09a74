/*
 * Gives managed code a wrapper over a native group-participant object whose fields are an array of
 * VoipBridgeJid device values, two single VoipBridgeJid values and a username string. Construction
 * either activates a new native instance through a per-context cached factory or narrows an
 * existing reference to the default interface. That reference is kept in _inner, which drives the
 * properties, the pointer-based equality and the forwarding of interface queries. Dictionaries for
 * the interop layer are allocated only when first asked for.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Diagnostics.CodeAnalysis;
using global::WinRT;

namespace ObdaVia.Voip
{
    [WindowsRuntimeType("ObdaVia.Voip")]
    [WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.VoipBridgeGroupParticipant))]
    [global::ABI.ObdaVia.Voip.VoipBridgeGroupParticipantRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(__IVoipBridgeGroupParticipantPublicNonVirtuals))]
    public sealed partial class VoipBridgeGroupParticipant : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable        , global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider        
    {
        /// <summary>
        /// Default-interface reference shared by all members. It is set in whichever constructor
        /// runs and never reassigned afterwards.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Created by MakeAdditionalTypeData on first use and stays null for wrappers that never
        /// need it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer used for identity; once a constructor has run it comes straight from
        /// _inner.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip___IVoipBridgeGroupParticipantPublicNonVirtuals => _inner;
        private static global::WinRT.IObjectReference? ___objRef_global__ObdaVia_Voip_VoipBridgeGroupParticipant;
        /// <summary>
        /// Reuses the cached factory only while IsInCurrentContext holds. Otherwise it fetches the
        /// factory again by its runtime class name and stores it for later calls.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip_VoipBridgeGroupParticipant => ___objRef_global__ObdaVia_Voip_VoipBridgeGroupParticipant is { IsInCurrentContext: true } ? ___objRef_global__ObdaVia_Voip_VoipBridgeGroupParticipant : (___objRef_global__ObdaVia_Voip_VoipBridgeGroupParticipant = global::WinRT.ActivationFactory.Get("ObdaVia.Voip.VoipBridgeGroupParticipant"));
        public VoipBridgeGroupParticipant()
        {
            // The new native object is requested directly as the default interface, so no later
            // cast is needed before property calls.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_Voip_VoipBridgeGroupParticipant, global::ABI.ObdaVia.Voip.__IVoipBridgeGroupParticipantPublicNonVirtualsMethods.IID);
            // Reads ThisPtr, so it depends on _inner being set on the line above. It links this
            // wrapper to the native pointer for later lookups.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable produces the managed
        /// wrapper.
        /// </summary>
        public static global::ObdaVia.Voip.VoipBridgeGroupParticipant? FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::ObdaVia.Voip.VoipBridgeGroupParticipant>.FromAbi(thisPtr) : null;
        internal VoipBridgeGroupParticipant(global::WinRT.IObjectReference objRef)
        {
            // Used when a reference already exists: it is narrowed to the default interface, and
            // neither the factory nor registration is involved.
            _inner = objRef.As(global::ABI.ObdaVia.Voip.__IVoipBridgeGroupParticipantPublicNonVirtualsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null mapped to 0. Two distinct wrappers around one native
        /// participant are therefore equal, and null equals only null.
        /// </summary>
        public static bool operator==(VoipBridgeGroupParticipant x, VoipBridgeGroupParticipant y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator!=(VoipBridgeGroupParticipant x, VoipBridgeGroupParticipant y) => !(x == y);
        public bool Equals(VoipBridgeGroupParticipant other) => this == other;
        public override bool Equals(object obj) => obj is VoipBridgeGroupParticipant other && this == other;
        /// <summary>
        /// Built from the same pointer as equality, keeping Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode(); 

        /// <summary>
        /// Marks the native object as unwrappable, so marshalling can hand it over directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange writes only if the field is still null. A racing thread's dictionary
            // is discarded, and returning the field gives every caller the single stored instance.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// The null check skips the allocation after the first request.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? this.MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? this.MakeAdditionalTypeData();
            /// <summary>
            /// These accessors forward every get and set to the native object through _inner. The
            /// managed wrapper keeps no copy of the values.
            /// </summary>
            public global::ObdaVia.Voip.VoipBridgeJid[] deviceJids
            {
                get => global::ABI.ObdaVia.Voip.__IVoipBridgeGroupParticipantPublicNonVirtualsMethods.get_deviceJids(_objRef_global__ObdaVia_Voip___IVoipBridgeGroupParticipantPublicNonVirtuals);
                set => global::ABI.ObdaVia.Voip.__IVoipBridgeGroupParticipantPublicNonVirtualsMethods.set_deviceJids(_objRef_global__ObdaVia_Voip___IVoipBridgeGroupParticipantPublicNonVirtuals, value);
            }
            public global::ObdaVia.Voip.VoipBridgeJid lidUserJid
            {
                get => global::ABI.ObdaVia.Voip.__IVoipBridgeGroupParticipantPublicNonVirtualsMethods.get_lidUserJid(_objRef_global__ObdaVia_Voip___IVoipBridgeGroupParticipantPublicNonVirtuals);
                set => global::ABI.ObdaVia.Voip.__IVoipBridgeGroupParticipantPublicNonVirtualsMethods.set_lidUserJid(_objRef_global__ObdaVia_Voip___IVoipBridgeGroupParticipantPublicNonVirtuals, value);
            }
            public global::ObdaVia.Voip.VoipBridgeJid pnUserJid
            {
                get => global::ABI.ObdaVia.Voip.__IVoipBridgeGroupParticipantPublicNonVirtualsMethods.get_pnUserJid(_objRef_global__ObdaVia_Voip___IVoipBridgeGroupParticipantPublicNonVirtuals);
                set => global::ABI.ObdaVia.Voip.__IVoipBridgeGroupParticipantPublicNonVirtualsMethods.set_pnUserJid(_objRef_global__ObdaVia_Voip___IVoipBridgeGroupParticipantPublicNonVirtuals, value);
            }
            public string username
            {
                get => global::ABI.ObdaVia.Voip.__IVoipBridgeGroupParticipantPublicNonVirtualsMethods.get_username(_objRef_global__ObdaVia_Voip___IVoipBridgeGroupParticipantPublicNonVirtuals);
                set => global::ABI.ObdaVia.Voip.__IVoipBridgeGroupParticipantPublicNonVirtualsMethods.set_username(_objRef_global__ObdaVia_Voip___IVoipBridgeGroupParticipantPublicNonVirtuals, value);
            }

        /// <summary>
        /// Returns false for every IID, which leaves IInspectable as the only early exit in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Requests for IInspectable are declined here and left to the runtime's default
            // handling.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to the native object. Success (HRESULT >= 0) returns Handled with ppv
            // set; any failure returns NotHandled.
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
