/*
 * Wraps a native Windows Runtime record of one call's log data. It covers duration, caller fields,
 * result, received and sent byte counts, video and device-switch flags, and group fields including
 * an array of CallLogItem entries. A new native instance comes from the class's activation
 * factory, which is cached while it stays valid in the current COM context. FromAbi and the
 * internal constructor wrap an existing object instead. All values live on the native side: each
 * property call is forwarded through _inner, and equality and hashing use the native pointer.
 */
using ABI.System;
using ABI.System.Collections.Generic;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ObdaVia.Voip
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.Voip.__ICallLogInfoPublicNonVirtuals))]
    //ObdaVia.Voip.CallLogInfo
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.ObdaVia.Voip.CallLogInfo))]
    [global::ABI.ObdaVia.Voip.CallLogInfoRcwFactory()]
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia.Voip")]
    public sealed partial class CallLogInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native public interface. Every property forwards through it and ThisPtr reads it, so
        /// both constructors assign it before anything else.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Activation factory shared by all CallLogInfo instances, filled on demand by the property
        /// below.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_Voip_CallLogInfo;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Pointer used for identity, hashing and wrapper registration.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip___ICallLogInfoPublicNonVirtuals => _inner;

        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip_CallLogInfo
        {
            get
            {
                // The cached factory is reused only when present and valid in the current COM
                // context. A first use, or a call from another context, fetches it again by
                // runtime class name and replaces the shared field with no lock, so the last
                // concurrent store wins.
                global::WinRT.IObjectReference objRef = ___objRef_global__ObdaVia_Voip_CallLogInfo;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__ObdaVia_Voip_CallLogInfo = global::WinRT.ActivationFactory.Get("ObdaVia.Voip.CallLogInfo");
            }
        }

        public CallLogInfo()
        {
            // Activates a native instance already cast to the public interface. This must come
            // first because registration on the next line reads ThisPtr, which is taken from
            // _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_Voip_CallLogInfo, global::ABI.ObdaVia.Voip.__ICallLogInfoPublicNonVirtualsMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Maps a zero pointer to null instead of wrapping it; other pointers go through the
        /// inspectable marshaler.
        /// </summary>
        public static global::ObdaVia.Voip.CallLogInfo FromAbi(global::System.IntPtr thisPtr) => thisPtr == default(global::System.IntPtr) ? null : global::WinRT.MarshalInspectable<global::ObdaVia.Voip.CallLogInfo>.FromAbi(thisPtr);

        internal CallLogInfo(global::WinRT.IObjectReference objRef)
        {
            // Wraps an already existing native object by querying it for the public interface;
            // nothing is activated.
            _inner = objRef.As(global::ABI.ObdaVia.Voip.__ICallLogInfoPublicNonVirtualsMethods.IID);
        }
        /// <summary>
        /// Equality is native identity: both sides are reduced to their pointers, with null
        /// counting as zero. So null == null is true, null against a live wrapper is false, and two
        /// different managed wrappers over the same native object are equal.
        /// </summary>
        public static bool operator ==(CallLogInfo x, CallLogInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CallLogInfo x, CallLogInfo y) => !(x == y);
        public bool Equals(CallLogInfo other) => this == other;
        public override bool Equals(object obj) => obj is CallLogInfo that && this == that;
        /// <summary>
        /// Derived from the same pointer as ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs a dictionary only if none is stored yet. When threads race,
            // the first store is kept, the other new dictionary is dropped, and every caller gets
            // the stored one.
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
        /// <summary>
        /// Unsigned 32-bit value read and written on the native object on every access; the wrapper
        /// keeps no copy.
        /// </summary>
        public uint CallDuration
        {
            get => ABI.ObdaVia.Voip.__ICallLogInfoPublicNonVirtualsMethods.get_CallDuration(_objRef_global__ObdaVia_Voip___ICallLogInfoPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__ICallLogInfoPublicNonVirtualsMethods.set_CallDuration(_objRef_global__ObdaVia_Voip___ICallLogInfoPublicNonVirtuals, value);
        }
        public int CallerStatus
        {
            get => ABI.ObdaVia.Voip.__ICallLogInfoPublicNonVirtualsMethods.get_CallerStatus(_objRef_global__ObdaVia_Voip___ICallLogInfoPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__ICallLogInfoPublicNonVirtualsMethods.set_CallerStatus(_objRef_global__ObdaVia_Voip___ICallLogInfoPublicNonVirtuals, value);
        }
        /// <summary>
        /// Passed to its own native accessor. This wrapper does not tie it to the length of
        /// GroupCallLogs, so the two are read and set separately.
        /// </summary>
        public int GroupCallLogCount
        {
            get => ABI.ObdaVia.Voip.__ICallLogInfoPublicNonVirtualsMethods.get_GroupCallLogCount(_objRef_global__ObdaVia_Voip___ICallLogInfoPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__ICallLogInfoPublicNonVirtualsMethods.set_GroupCallLogCount(_objRef_global__ObdaVia_Voip___ICallLogInfoPublicNonVirtuals, value);
        }
        public global::ObdaVia.Voip.CallLogItem[] GroupCallLogs
        {
            // Array of CallLogItem wrappers, moved across through its own native getter and setter
            // like the scalar properties.
            get => ABI.ObdaVia.Voip.__ICallLogInfoPublicNonVirtualsMethods.get_GroupCallLogs(_objRef_global__ObdaVia_Voip___ICallLogInfoPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__ICallLogInfoPublicNonVirtualsMethods.set_GroupCallLogs(_objRef_global__ObdaVia_Voip___ICallLogInfoPublicNonVirtuals, value);
        }
        public int InitialGroupTransactionId
        {
            get => ABI.ObdaVia.Voip.__ICallLogInfoPublicNonVirtualsMethods.get_InitialGroupTransactionId(_objRef_global__ObdaVia_Voip___ICallLogInfoPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__ICallLogInfoPublicNonVirtualsMethods.set_InitialGroupTransactionId(_objRef_global__ObdaVia_Voip___ICallLogInfoPublicNonVirtuals, value);
        }
        public string InitialPeerRawJid
        {
            get => ABI.ObdaVia.Voip.__ICallLogInfoPublicNonVirtualsMethods.get_InitialPeerRawJid(_objRef_global__ObdaVia_Voip___ICallLogInfoPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__ICallLogInfoPublicNonVirtualsMethods.set_InitialPeerRawJid(_objRef_global__ObdaVia_Voip___ICallLogInfoPublicNonVirtuals, value);
        }
        public bool IsCaller
        {
            get => ABI.ObdaVia.Voip.__ICallLogInfoPublicNonVirtualsMethods.get_IsCaller(_objRef_global__ObdaVia_Voip___ICallLogInfoPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__ICallLogInfoPublicNonVirtualsMethods.set_IsCaller(_objRef_global__ObdaVia_Voip___ICallLogInfoPublicNonVirtuals, value);
        }
        public global::ObdaVia.Voip.UWPCallLogResult Result
        {
            get => ABI.ObdaVia.Voip.__ICallLogInfoPublicNonVirtualsMethods.get_Result(_objRef_global__ObdaVia_Voip___ICallLogInfoPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__ICallLogInfoPublicNonVirtualsMethods.set_Result(_objRef_global__ObdaVia_Voip___ICallLogInfoPublicNonVirtuals, value);
        }
        /// <summary>
        /// RxBytes and TxBytes are unsigned 64-bit counts, each with its own native accessor.
        /// </summary>
        public ulong RxBytes
        {
            get => ABI.ObdaVia.Voip.__ICallLogInfoPublicNonVirtualsMethods.get_RxBytes(_objRef_global__ObdaVia_Voip___ICallLogInfoPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__ICallLogInfoPublicNonVirtualsMethods.set_RxBytes(_objRef_global__ObdaVia_Voip___ICallLogInfoPublicNonVirtuals, value);
        }
        public bool TerminatedByDeviceSwitch
        {
            get => ABI.ObdaVia.Voip.__ICallLogInfoPublicNonVirtualsMethods.get_TerminatedByDeviceSwitch(_objRef_global__ObdaVia_Voip___ICallLogInfoPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__ICallLogInfoPublicNonVirtualsMethods.set_TerminatedByDeviceSwitch(_objRef_global__ObdaVia_Voip___ICallLogInfoPublicNonVirtuals, value);
        }
        public ulong TxBytes
        {
            get => ABI.ObdaVia.Voip.__ICallLogInfoPublicNonVirtualsMethods.get_TxBytes(_objRef_global__ObdaVia_Voip___ICallLogInfoPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__ICallLogInfoPublicNonVirtualsMethods.set_TxBytes(_objRef_global__ObdaVia_Voip___ICallLogInfoPublicNonVirtuals, value);
        }
        public bool VideoEnabled
        {
            get => ABI.ObdaVia.Voip.__ICallLogInfoPublicNonVirtualsMethods.get_VideoEnabled(_objRef_global__ObdaVia_Voip___ICallLogInfoPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__ICallLogInfoPublicNonVirtualsMethods.set_VideoEnabled(_objRef_global__ObdaVia_Voip___ICallLogInfoPublicNonVirtuals, value);
        }
        bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false, so a query for IInspectable is the only
            // one passed back to default handling without asking the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID goes to the native object. An HRESULT of zero or above means success
            // and returns Handled with the interface in ppv; otherwise the result is NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
