/*
 * Wraps a native Windows Runtime object holding a raw jid string and a UWPCallLogResult;
 * CallLogInfo.GroupCallLogs is an array of these. The public constructor activates a new native
 * instance through a cached activation factory, while FromAbi and the internal constructor wrap an
 * existing one. Both properties are forwarded to the native object through _inner, and equality
 * and hashing compare native pointers.
 */
using ABI.System;
using ABI.System.Collections.Generic;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ObdaVia.Voip
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.Voip.__ICallLogItemPublicNonVirtuals))]
    //ObdaVia.Voip.CallLogItem
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.ObdaVia.Voip.CallLogItem))]
    [global::ABI.ObdaVia.Voip.CallLogItemRcwFactory()]
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia.Voip")]
    public sealed partial class CallLogItem : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native public interface; both properties and ThisPtr use it, so each constructor sets it
        /// first.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_Voip_CallLogItem;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip___ICallLogItemPublicNonVirtuals => _inner;

        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip_CallLogItem
        {
            get
            {
                // Uses the cached factory if it is present and still valid in the current COM
                // context. Otherwise it fetches one by runtime class name and replaces the shared
                // field; without a lock, racing threads may each fetch one.
                global::WinRT.IObjectReference objRef = ___objRef_global__ObdaVia_Voip_CallLogItem;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__ObdaVia_Voip_CallLogItem = global::WinRT.ActivationFactory.Get("ObdaVia.Voip.CallLogItem");
            }
        }

        public CallLogItem()
        {
            // Set before registration, since the next line takes ThisPtr from _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_Voip_CallLogItem, global::ABI.ObdaVia.Voip.__ICallLogItemPublicNonVirtualsMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero maps to null; other pointers go through the inspectable marshaler.
        /// </summary>
        public static global::ObdaVia.Voip.CallLogItem FromAbi(global::System.IntPtr thisPtr) => thisPtr == default(global::System.IntPtr) ? null : global::WinRT.MarshalInspectable<global::ObdaVia.Voip.CallLogItem>.FromAbi(thisPtr);

        internal CallLogItem(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing native object by querying it for the public interface; no new
            // instance is activated.
            _inner = objRef.As(global::ABI.ObdaVia.Voip.__ICallLogItemPublicNonVirtualsMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal when their native pointers match, with null counting as zero. So
        /// two null entries in a GroupCallLogs array compare equal, while null and a live item do
        /// not.
        /// </summary>
        public static bool operator ==(CallLogItem x, CallLogItem y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CallLogItem x, CallLogItem y) => !(x == y);
        public bool Equals(CallLogItem other) => this == other;
        public override bool Equals(object obj) => obj is CallLogItem that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers land in the same bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored survives a race; each caller returns that stored
            // instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public string RawJid
        {
            // No managed copy: each read or write of RawJid or Result is a native call through
            // _inner.
            get => ABI.ObdaVia.Voip.__ICallLogItemPublicNonVirtualsMethods.get_RawJid(_objRef_global__ObdaVia_Voip___ICallLogItemPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__ICallLogItemPublicNonVirtualsMethods.set_RawJid(_objRef_global__ObdaVia_Voip___ICallLogItemPublicNonVirtuals, value);
        }
        public global::ObdaVia.Voip.UWPCallLogResult Result
        {
            get => ABI.ObdaVia.Voip.__ICallLogItemPublicNonVirtualsMethods.get_Result(_objRef_global__ObdaVia_Voip___ICallLogItemPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__ICallLogItemPublicNonVirtualsMethods.set_Result(_objRef_global__ObdaVia_Voip___ICallLogItemPublicNonVirtuals, value);
        }
        bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface is always false, so only IInspectable is left to default
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are tried on the native object; an HRESULT of zero or above returns
            // Handled with ppv set, otherwise NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
