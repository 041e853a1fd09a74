/*
 * Wraps one native ScreenContentEvent object so managed code can read and set its content detector
 * version and content type. An instance comes either from the public constructor, which activates
 * a new native object through a shared activation factory that is fetched again when it belongs to
 * another context, or from the internal constructor, which narrows an existing object reference.
 * Both constructors leave the interface reference in _inner, and every property accessor, the
 * equality operators and the query-interface path work through it. The two per-instance
 * dictionaries are created lazily on first use and shared by every thread that touches the
 * instance.
 */
#pragma warning disable 0169 // The field 'type::field' is never used
#pragma warning disable 0414 // The field 'type::field' is assigned but its value is never used
#pragma warning disable 0649 // Field 'field' is never assigned to, and will always have its default value 'value'
#pragma warning disable 8019 // Unnecessary using directive.
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace ObdaVia
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.Collections.ObjectModel;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::System.Numerics;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::System.Threading.Tasks;

    /// <summary>
    /// Managed wrapper over the native ObdaVia.ScreenContentEvent runtime class; every property
    /// read or write is a call across the ABI, so no value is held on the managed side.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.ScreenContentEvent))]
    [global::ABI.ObdaVia.ScreenContentEventRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.__IScreenContentEventPublicNonVirtuals))]
    public sealed class ScreenContentEvent : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Interface reference used by every accessor and by the pointer identity; it is readonly,
        /// so once a constructor assigns it, it never changes for the life of the wrapper.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Shared by all instances of this class; volatile so a factory stored by one thread is
        /// seen by later reads on another thread rather than a stale cached value.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__ObdaVia_ScreenContentEvent;
        /// <summary>
        /// Raw native pointer behind this wrapper; equality, hashing and constructor registration
        /// all use this value, so two wrappers over the same pointer count as the same object.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                return _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
            }
        }
        /// <summary>
        /// The reference handed to every ABI getter and setter below; it is simply _inner, already
        /// narrowed to the public non-virtuals interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__ObdaVia___IScreenContentEventPublicNonVirtuals
        {
            get
            {
                return _inner;
            }
        }
        static global::WinRT.IObjectReference _objRef_global__ObdaVia_ScreenContentEvent
        {
            get
            {
                // The cached factory is reused only when it exists and is usable from the calling
                // context; otherwise it is fetched by class name and stored. Two threads that both
                // miss may both fetch, and the later store replaces the earlier one.
                if (___objRef_global__ObdaVia_ScreenContentEvent is not null && ___objRef_global__ObdaVia_ScreenContentEvent.IsInCurrentContext)
                {
                    return ___objRef_global__ObdaVia_ScreenContentEvent;
                }
                else
                {
                    return ___objRef_global__ObdaVia_ScreenContentEvent = global::WinRT.ActivationFactory.Get("ObdaVia.ScreenContentEvent");
                }
            }
        }
        public ScreenContentEvent()
        {
            // Activates a new native instance and asks for the public non-virtuals interface
            // directly, so _inner needs no further narrowing before the property calls use it.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_ScreenContentEvent, global::ABI.ObdaVia.__IScreenContentEventPublicNonVirtualsMethods.IID);
            // Must run after _inner is assigned, because ThisPtr reads it; this registers the new
            // wrapper against that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// Given a pointer to an unmanaged object `thisPtr` representing an instance of this type or any type it is compatible with, retrieve or construct an instance of this type.
        public static global::ObdaVia.ScreenContentEvent FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::ObdaVia.ScreenContentEvent>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing object reference by querying it for the public non-virtuals interface;
        /// unlike the public constructor, it activates nothing and does no registration here.
        /// </summary>
        internal ScreenContentEvent(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.ObdaVia.__IScreenContentEventPublicNonVirtualsMethods.IID);
        }
        /// <summary>
        /// A null side maps to a zero pointer, so two nulls are equal and null never equals a live
        /// instance. Otherwise equality is native pointer identity, not property values: two
        /// distinct events that both hold the same ContentType compare unequal.
        /// </summary>
        public static bool operator ==(global::ObdaVia.ScreenContentEvent x, global::ObdaVia.ScreenContentEvent y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(global::ObdaVia.ScreenContentEvent x, global::ObdaVia.ScreenContentEvent y) => !(x == y);
        public bool Equals(global::ObdaVia.ScreenContentEvent other) => this == other;
        public override bool Equals(object obj) => obj is global::ObdaVia.ScreenContentEvent that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only while the field is still null; when
            // threads race, one dictionary wins, the others are dropped, and every caller returns
            // the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Created in the same race-tolerant way as the query-interface cache, so all callers
            // end up sharing a single dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public int ContentDetectorVersion
        {
            // Each read is a fresh native call, so two reads in a row can differ if the native
            // value changes between them.
            get => global::ABI.ObdaVia.__IScreenContentEventPublicNonVirtualsMethods.get_ContentDetectorVersion(_objRef_global__ObdaVia___IScreenContentEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IScreenContentEventPublicNonVirtualsMethods.set_ContentDetectorVersion(_objRef_global__ObdaVia___IScreenContentEventPublicNonVirtuals, value);
        }
        public global::ObdaVia.ScreenContentType ContentType
        {
            get => global::ABI.ObdaVia.__IScreenContentEventPublicNonVirtualsMethods.get_ContentType(_objRef_global__ObdaVia___IScreenContentEventPublicNonVirtuals);
            // The value goes to the native setter with no check in this class, so a
            // ScreenContentType value outside its named members is not rejected here.
            set => global::ABI.ObdaVia.__IScreenContentEventPublicNonVirtualsMethods.set_ContentType(_objRef_global__ObdaVia___IScreenContentEventPublicNonVirtuals, value);
        }
        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, so the first test in GetInterface never decides the result; only the
            // IInspectable comparison can.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so the IInspectable path returns a zero pointer.
            ppv = default;
            // IInspectable is reported NotHandled so the runtime answers that query itself instead
            // of forwarding it to the native object.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is forwarded to the native object, and an HRESULT of zero or above
            // counts as success. For example, S_OK (0) returns Handled, while E_NOINTERFACE, a
            // negative HRESULT, falls through to NotHandled.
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
#pragma warning restore 8019
#pragma warning restore 8305
