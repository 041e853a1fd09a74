/*
 * Exposes a native identifier object to managed code through a wrapper. Its fields are two
 * integers (agentId, deviceId), two strings (primaryIdentifier, str), a byte array (tcToken) and a
 * VoipBridgeJidType value. The wrapper either activates a fresh native instance through a class
 * factory cached per context, or adopts an existing reference narrowed to the default interface.
 * That one reference in _inner carries every property call, the pointer-based equality and the
 * interface queries forwarded to the native side.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Diagnostics.CodeAnalysis;
using global::WinRT;

namespace ObdaVia.Voip
{
    [WindowsRuntimeType("ObdaVia.Voip")]
    [WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.VoipBridgeJid))]
    [global::ABI.ObdaVia.Voip.VoipBridgeJidRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(__IVoipBridgeJidPublicNonVirtuals))]
    public sealed partial class VoipBridgeJid : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable        , global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider        
    {
        /// <summary>
        /// Holds the default-interface reference; each member reads it, and only the constructors
        /// write it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer of the wrapped object, taken from _inner once a constructor has set it.
        /// Equality and hashing both rely on it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip___IVoipBridgeJidPublicNonVirtuals => _inner;
        private static global::WinRT.IObjectReference? ___objRef_global__ObdaVia_Voip_VoipBridgeJid;
        /// <summary>
        /// The static factory is reused while valid in the calling context. A call from another
        /// context fetches it anew by its runtime class name and replaces the stored one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip_VoipBridgeJid => ___objRef_global__ObdaVia_Voip_VoipBridgeJid is { IsInCurrentContext: true } ? ___objRef_global__ObdaVia_Voip_VoipBridgeJid : (___objRef_global__ObdaVia_Voip_VoipBridgeJid = global::WinRT.ActivationFactory.Get("ObdaVia.Voip.VoipBridgeJid"));
        public VoipBridgeJid()
        {
            // Activates a new native identifier and asks for the default interface's IID in the
            // same step.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_Voip_VoipBridgeJid, global::ABI.ObdaVia.Voip.__IVoipBridgeJidPublicNonVirtualsMethods.IID);
            // Ordered after the assignment because ThisPtr depends on _inner. It maps the native
            // pointer back to this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer short-circuits to null; any other pointer is resolved by
        /// MarshalInspectable into a VoipBridgeJid.
        /// </summary>
        public static global::ObdaVia.Voip.VoipBridgeJid? FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::ObdaVia.Voip.VoipBridgeJid>.FromAbi(thisPtr) : null;
        internal VoipBridgeJid(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing reference by narrowing it to the default interface. No activation
            // or registration happens on this path.
            _inner = objRef.As(global::ABI.ObdaVia.Voip.__IVoipBridgeJidPublicNonVirtualsMethods.IID);
        }
        /// <summary>
        /// Identity is the native pointer: wrappers over the same object compare equal, null counts
        /// as 0, and null equals only another null.
        /// </summary>
        public static bool operator==(VoipBridgeJid x, VoipBridgeJid y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator!=(VoipBridgeJid x, VoipBridgeJid y) => !(x == y);
        public bool Equals(VoipBridgeJid other) => this == other;
        /// <summary>
        /// Any object that is not a VoipBridgeJid, including null, is unequal; otherwise the
        /// pointer comparison decides.
        /// </summary>
        public override bool Equals(object obj) => obj is VoipBridgeJid other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode(); 

        /// <summary>
        /// Lets marshalling pass the native object through directly rather than rewrapping this
        /// managed object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first CompareExchange stores its dictionary. A losing thread's new instance
            // is thrown away, and reading the field back hands every caller the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? this.MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// The field check means the dictionary is allocated at most on the first few concurrent
        /// requests, not on every access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? this.MakeAdditionalTypeData();
            /// <summary>
            /// Properties below keep nothing locally; each get and set is a call on the native
            /// object through _inner.
            /// </summary>
            public int agentId
            {
                get => global::ABI.ObdaVia.Voip.__IVoipBridgeJidPublicNonVirtualsMethods.get_agentId(_objRef_global__ObdaVia_Voip___IVoipBridgeJidPublicNonVirtuals);
                set => global::ABI.ObdaVia.Voip.__IVoipBridgeJidPublicNonVirtualsMethods.set_agentId(_objRef_global__ObdaVia_Voip___IVoipBridgeJidPublicNonVirtuals, value);
            }
            public int deviceId
            {
                get => global::ABI.ObdaVia.Voip.__IVoipBridgeJidPublicNonVirtualsMethods.get_deviceId(_objRef_global__ObdaVia_Voip___IVoipBridgeJidPublicNonVirtuals);
                set => global::ABI.ObdaVia.Voip.__IVoipBridgeJidPublicNonVirtualsMethods.set_deviceId(_objRef_global__ObdaVia_Voip___IVoipBridgeJidPublicNonVirtuals, value);
            }
            public string primaryIdentifier
            {
                get => global::ABI.ObdaVia.Voip.__IVoipBridgeJidPublicNonVirtualsMethods.get_primaryIdentifier(_objRef_global__ObdaVia_Voip___IVoipBridgeJidPublicNonVirtuals);
                set => global::ABI.ObdaVia.Voip.__IVoipBridgeJidPublicNonVirtualsMethods.set_primaryIdentifier(_objRef_global__ObdaVia_Voip___IVoipBridgeJidPublicNonVirtuals, value);
            }
            public string str
            {
                get => global::ABI.ObdaVia.Voip.__IVoipBridgeJidPublicNonVirtualsMethods.get_str(_objRef_global__ObdaVia_Voip___IVoipBridgeJidPublicNonVirtuals);
                set => global::ABI.ObdaVia.Voip.__IVoipBridgeJidPublicNonVirtualsMethods.set_str(_objRef_global__ObdaVia_Voip___IVoipBridgeJidPublicNonVirtuals, value);
            }
            public byte[] tcToken
            {
                get => global::ABI.ObdaVia.Voip.__IVoipBridgeJidPublicNonVirtualsMethods.get_tcToken(_objRef_global__ObdaVia_Voip___IVoipBridgeJidPublicNonVirtuals);
                set => global::ABI.ObdaVia.Voip.__IVoipBridgeJidPublicNonVirtualsMethods.set_tcToken(_objRef_global__ObdaVia_Voip___IVoipBridgeJidPublicNonVirtuals, value);
            }
            public global::ObdaVia.Voip.VoipBridgeJidType type
            {
                get => global::ABI.ObdaVia.Voip.__IVoipBridgeJidPublicNonVirtualsMethods.get_type(_objRef_global__ObdaVia_Voip___IVoipBridgeJidPublicNonVirtuals);
                set => global::ABI.ObdaVia.Voip.__IVoipBridgeJidPublicNonVirtualsMethods.set_type(_objRef_global__ObdaVia_Voip___IVoipBridgeJidPublicNonVirtuals, value);
            }

        /// <summary>
        /// False for every IID, so only IInspectable can end GetInterface early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets ppv before the early return, which never reaches TryAs.
            ppv = default;
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-IInspectable IIDs are asked of the native object. A non-negative HRESULT returns
            // Handled with ppv from TryAs; a failure returns NotHandled for the runtime to
            // resolve.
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
