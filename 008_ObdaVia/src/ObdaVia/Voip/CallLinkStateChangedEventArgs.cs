/*
 * Wraps a native Windows Runtime object that holds a call link's info and its previous link state.
 * The public constructor activates a new native instance through a shared activation factory that
 * is fetched on demand. FromAbi and the internal constructor wrap a native object that already
 * exists. Either way the public interface ends up in _inner. Every property, equality test, hash
 * and interface query is then answered from that native object, not from managed state.
 */
using ABI.System;
using ABI.System.Collections.Generic;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ObdaVia.Voip
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.Voip.__ICallLinkStateChangedEventArgsPublicNonVirtuals))]
    //ObdaVia.Voip.CallLinkStateChangedEventArgs
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.ObdaVia.Voip.CallLinkStateChangedEventArgs))]
    [global::ABI.ObdaVia.Voip.CallLinkStateChangedEventArgsRcwFactory()]
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia.Voip")]
    public sealed partial class CallLinkStateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native public interface of the wrapped object. ThisPtr, NativeObject and every property
        /// read it, so both constructors set it first.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_Voip_CallLinkStateChangedEventArgs;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Identity pointer used by ==, GetHashCode and registration; after either constructor it
        /// comes from _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip___ICallLinkStateChangedEventArgsPublicNonVirtuals => _inner;

        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip_CallLinkStateChangedEventArgs
        {
            get
            {
                // Reuses the cached factory only while it exists and belongs to the current COM
                // context. Otherwise it fetches the factory by runtime class name and overwrites
                // the cache without a lock, so threads racing here may each fetch one and the last
                // store wins.
                global::WinRT.IObjectReference objRef = ___objRef_global__ObdaVia_Voip_CallLinkStateChangedEventArgs;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__ObdaVia_Voip_CallLinkStateChangedEventArgs = global::WinRT.ActivationFactory.Get("ObdaVia.Voip.CallLinkStateChangedEventArgs");
            }
        }

        public CallLinkStateChangedEventArgs()
        {
            // _inner must be assigned before the next line, because registration reads ThisPtr
            // from it.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_Voip_CallLinkStateChangedEventArgs, global::ABI.ObdaVia.Voip.__ICallLinkStateChangedEventArgsPublicNonVirtualsMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null; any other pointer goes through the inspectable marshaler.
        /// </summary>
        public static global::ObdaVia.Voip.CallLinkStateChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default(global::System.IntPtr) ? null : global::WinRT.MarshalInspectable<global::ObdaVia.Voip.CallLinkStateChangedEventArgs>.FromAbi(thisPtr);

        internal CallLinkStateChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries an existing reference for the public interface; no new instance is activated
            // and the wrapper is not registered here.
            _inner = objRef.As(global::ABI.ObdaVia.Voip.__ICallLinkStateChangedEventArgsPublicNonVirtualsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, treating null as zero: two nulls are equal, null and a live
        /// wrapper are not, and two separate wrappers holding the same pointer value, say 0x1000,
        /// are equal.
        /// </summary>
        public static bool operator ==(CallLinkStateChangedEventArgs x, CallLinkStateChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CallLinkStateChangedEventArgs x, CallLinkStateChangedEventArgs y) => !(x == y);
        public bool Equals(CallLinkStateChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CallLinkStateChangedEventArgs that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if the field is still null, so racing threads end up
            // sharing the first one stored and any other is dropped.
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
        public global::ObdaVia.Voip.CallLinkInfo CallLinkInfo
        {
            // Nothing is held in managed memory; each get or set calls the native accessor through
            // _inner.
            get => ABI.ObdaVia.Voip.__ICallLinkStateChangedEventArgsPublicNonVirtualsMethods.get_CallLinkInfo(_objRef_global__ObdaVia_Voip___ICallLinkStateChangedEventArgsPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__ICallLinkStateChangedEventArgsPublicNonVirtualsMethods.set_CallLinkInfo(_objRef_global__ObdaVia_Voip___ICallLinkStateChangedEventArgsPublicNonVirtuals, value);
        }
        public global::ObdaVia.Voip.CallLinkState PreviousLinkState
        {
            get => ABI.ObdaVia.Voip.__ICallLinkStateChangedEventArgsPublicNonVirtualsMethods.get_PreviousLinkState(_objRef_global__ObdaVia_Voip___ICallLinkStateChangedEventArgsPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__ICallLinkStateChangedEventArgsPublicNonVirtualsMethods.set_PreviousLinkState(_objRef_global__ObdaVia_Voip___ICallLinkStateChangedEventArgsPublicNonVirtuals, value);
        }
        bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false, so only a query for IInspectable is
            // left to the default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are asked of the native object. A success code (zero or above) returns
            // Handled with the pointer in ppv; anything else falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
