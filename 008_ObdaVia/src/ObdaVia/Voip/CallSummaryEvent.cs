/*
 * Wraps a native Windows Runtime object that describes a finished or reported call: creator
 * identifier, duration, call id, video flag, and the participating users with their count. A
 * wrapper is built either by activating a new native instance through an activation factory kept
 * in a static field and refreshed per context, or by adopting an existing object reference. Both
 * paths leave the default interface in _inner. Every property, the identity operators and the hash
 * read through that one reference. Interface queries arriving from the runtime are answered by
 * asking the same native object.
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
    [WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.CallSummaryEvent))]
    [global::ABI.ObdaVia.Voip.CallSummaryEventRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.Voip.__ICallSummaryEventPublicNonVirtuals))]
    public sealed unsafe partial class CallSummaryEvent: global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Default-interface reference to the native object; both constructors set it, and all
        /// property calls, ThisPtr and GetInterface depend on it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Static factory cache shared across instances and threads; it is not locked, so callers
        /// in different contexts each overwrite it with their own factory.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_Voip_CallSummaryEvent;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer that identifies the wrapped object; equality, hashing and the
        /// constructor's registration all read it.
        /// </summary>
        private nint ThisPtr { get => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        private WinRT.IObjectReference _objRef_global__ObdaVia_Voip___ICallSummaryEventPublicNonVirtuals => _inner;
        private static WinRT.IObjectReference _objRef_global__ObdaVia_Voip_CallSummaryEvent
        {
            get
            {
                var __objRef = ___objRef_global__ObdaVia_Voip_CallSummaryEvent;

                // A cached factory is returned only if present and usable from the current
                // context; otherwise the class name is looked up again and the result becomes the
                // new cache.
                if (__objRef is not null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                else
                {
                    return ___objRef_global__ObdaVia_Voip_CallSummaryEvent = global::WinRT.ActivationFactory.Get("ObdaVia.Voip.CallSummaryEvent");
                }
            }
        }
        public CallSummaryEvent()
        {
            var activationFactoryObjectRef = _objRef_global__ObdaVia_Voip_CallSummaryEvent;
            // Creates the native instance and stores its default interface; this has to happen
            // before ThisPtr is read below, since ThisPtr reads _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(activationFactoryObjectRef, global::ABI.ObdaVia.Voip.__ICallSummaryEventPublicNonVirtualsMethods.IID);
            // Records this managed wrapper against the new native pointer in the runtime's wrapper
            // tracking.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a <see cref="CallSummaryEvent"/> from the specified COM pointer.
        /// </summary>
        /// <param name="thisPtr">The native COM pointer to be marshaled.</param>
        /// <returns>An instance of the <see cref="CallSummaryEvent"/> type.</returns>
        public static global::ObdaVia.Voip.CallSummaryEvent FromAbi(nint thisPtr) =>
            thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::ObdaVia.Voip.CallSummaryEvent>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps a reference obtained elsewhere, querying it for the default interface IID so
        /// _inner always holds that interface.
        /// </summary>
        internal CallSummaryEvent(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.ObdaVia.Voip.__ICallSummaryEventPublicNonVirtualsMethods.IID);


        /// <summary>
        /// Compares native pointers with null taken as zero: wrappers around the same native object
        /// are equal even if they are different managed instances, and null equals only null.
        /// </summary>
        public static bool operator ==(CallSummaryEvent x, global::ObdaVia.Voip.CallSummaryEvent y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(CallSummaryEvent x, global::ObdaVia.Voip.CallSummaryEvent y) => !(x == y);
        public bool Equals(CallSummaryEvent other) => this == other;
        public override bool Equals(object obj) => obj is global::ObdaVia.Voip.CallSummaryEvent that && this == that;
        /// <summary>
        /// Uses the pointer that equality compares, keeping the hash consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        WinRT.IObjectReference IWinRTObject.NativeObject { get => _inner; }
        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful exchange stores a dictionary; any later or losing caller
            // gets the stored one, so no two caches exist for one wrapper.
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
        /// <summary>
        /// Like every property here, the value lives on the native object; each access crosses to
        /// it through the default interface.
        /// </summary>
        public global::ObdaVia.Voip.VoipBridgeJid CallCreatorJid
        {
            get => global::ABI.ObdaVia.Voip.__ICallSummaryEventPublicNonVirtualsMethods.get_CallCreatorJid(_objRef_global__ObdaVia_Voip___ICallSummaryEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallSummaryEventPublicNonVirtualsMethods.set_CallCreatorJid(_objRef_global__ObdaVia_Voip___ICallSummaryEventPublicNonVirtuals, value);
        }
        public long CallDuration
        {
            // The unit of the duration is not set by this class; the long is passed through as the
            // native object gives or takes it.
            get => global::ABI.ObdaVia.Voip.__ICallSummaryEventPublicNonVirtualsMethods.get_CallDuration(_objRef_global__ObdaVia_Voip___ICallSummaryEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallSummaryEventPublicNonVirtualsMethods.set_CallDuration(_objRef_global__ObdaVia_Voip___ICallSummaryEventPublicNonVirtuals, value);
        }
        public string CallId
        {
            get => global::ABI.ObdaVia.Voip.__ICallSummaryEventPublicNonVirtualsMethods.get_CallId(_objRef_global__ObdaVia_Voip___ICallSummaryEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallSummaryEventPublicNonVirtualsMethods.set_CallId(_objRef_global__ObdaVia_Voip___ICallSummaryEventPublicNonVirtuals, value);
        }
        public bool IsVideo
        {
            get => global::ABI.ObdaVia.Voip.__ICallSummaryEventPublicNonVirtualsMethods.get_IsVideo(_objRef_global__ObdaVia_Voip___ICallSummaryEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallSummaryEventPublicNonVirtualsMethods.set_IsVideo(_objRef_global__ObdaVia_Voip___ICallSummaryEventPublicNonVirtuals, value);
        }
        public global::ObdaVia.Voip.CallSummaryUser[] Users
        {
            // The array is marshaled from the native object on every get and to it on every set.
            get => global::ABI.ObdaVia.Voip.__ICallSummaryEventPublicNonVirtualsMethods.get_Users(_objRef_global__ObdaVia_Voip___ICallSummaryEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallSummaryEventPublicNonVirtualsMethods.set_Users(_objRef_global__ObdaVia_Voip___ICallSummaryEventPublicNonVirtuals, value);
        }
        public long UsersCount
        {
            // Nothing in this class ties UsersCount to the length of Users; each is read and
            // written through its own native call.
            get => global::ABI.ObdaVia.Voip.__ICallSummaryEventPublicNonVirtualsMethods.get_UsersCount(_objRef_global__ObdaVia_Voip___ICallSummaryEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallSummaryEventPublicNonVirtualsMethods.set_UsersCount(_objRef_global__ObdaVia_Voip___ICallSummaryEventPublicNonVirtuals, value);
        }
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed up front so the pointer is defined on the NotHandled returns.
            ppv = IntPtr.Zero;
            // IInspectable is left to the runtime's own query handling, and IsOverridableInterface
            // excludes no other IID because it always returns false.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to the native object; a success HRESULT (zero or above) means ppv now
            // holds a pointer to that interface.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
