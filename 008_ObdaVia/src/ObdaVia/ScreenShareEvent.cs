/*
 * Wraps one native ScreenShareEvent object that exposes four properties: an end reason, the
 * sharer's jid, a state and a version. Construction either activates a new native object through a
 * shared, context-checked factory or narrows an object reference passed in by other code. Either
 * path stores the result in _inner, which the property accessors, the pointer-based equality and
 * the query-interface forwarding all read. Two dictionaries used by the interop runtime are built
 * lazily on first access and are shared across threads.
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
    /// Managed wrapper over the native ObdaVia.ScreenShareEvent runtime class; state, end reason,
    /// sharer and version all live on the native object.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.ScreenShareEvent))]
    [global::ABI.ObdaVia.ScreenShareEventRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.__IScreenShareEventPublicNonVirtuals))]
    public sealed class ScreenShareEvent : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Single interface reference for this wrapper; readonly, so it is replaced only through a
        /// constructor, never after one finishes.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Cache shared across instances; volatile so a store on one thread is visible to reads on
        /// other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__ObdaVia_ScreenShareEvent;
        /// <summary>
        /// Pointer behind this wrapper; the equality operators, GetHashCode and constructor
        /// registration all use it.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                return _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
            }
        }
        /// <summary>
        /// Hands _inner to the ABI helpers, already narrowed to the interface they expect.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__ObdaVia___IScreenShareEventPublicNonVirtuals
        {
            get
            {
                return _inner;
            }
        }
        static global::WinRT.IObjectReference _objRef_global__ObdaVia_ScreenShareEvent
        {
            get
            {
                // A stored factory is reused only when it belongs to the calling context; any
                // other case fetches it again by class name and overwrites the field, so
                // concurrent misses can each fetch, and the last write stays.
                if (___objRef_global__ObdaVia_ScreenShareEvent is not null && ___objRef_global__ObdaVia_ScreenShareEvent.IsInCurrentContext)
                {
                    return ___objRef_global__ObdaVia_ScreenShareEvent;
                }
                else
                {
                    return ___objRef_global__ObdaVia_ScreenShareEvent = global::WinRT.ActivationFactory.Get("ObdaVia.ScreenShareEvent");
                }
            }
        }
        public ScreenShareEvent()
        {
            // The new native object is activated and queried for the public non-virtuals interface
            // in one step.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_ScreenShareEvent, global::ABI.ObdaVia.__IScreenShareEventPublicNonVirtualsMethods.IID);
            // Depends on _inner being set by the line above, since ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// Given a pointer to an unmanaged object `thisPtr` representing an instance of this type or any type it is compatible with, retrieve or construct an instance of this type.
        public static global::ObdaVia.ScreenShareEvent FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::ObdaVia.ScreenShareEvent>.FromAbi(thisPtr);
        /// <summary>
        /// Takes an existing object reference and queries it for the public non-virtuals interface;
        /// nothing is activated or registered here.
        /// </summary>
        internal ScreenShareEvent(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.ObdaVia.__IScreenShareEventPublicNonVirtualsMethods.IID);
        }
        /// <summary>
        /// Null counts as a zero pointer, so null == null holds and null never matches a live
        /// instance. Two wrappers are equal only when they share a native pointer; two distinct
        /// events with the same State, EndReason and Version are still unequal.
        /// </summary>
        public static bool operator ==(global::ObdaVia.ScreenShareEvent x, global::ObdaVia.ScreenShareEvent y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(global::ObdaVia.ScreenShareEvent x, global::ObdaVia.ScreenShareEvent y) => !(x == y);
        public bool Equals(global::ObdaVia.ScreenShareEvent other) => this == other;
        public override bool Equals(object obj) => obj is global::ObdaVia.ScreenShareEvent that && this == that;
        /// <summary>
        /// Consistent with equality, because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first dictionary stored while the field is null is kept; any dictionary built by
            // a thread that lost the race is discarded, and that thread returns the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-winner lazy creation as the query-interface cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// A fresh native call on every access; setting State does not touch EndReason from this
        /// side, so the two must be written separately.
        /// </summary>
        public global::ObdaVia.ScreenShareEndReason EndReason
        {
            get => global::ABI.ObdaVia.__IScreenShareEventPublicNonVirtualsMethods.get_EndReason(_objRef_global__ObdaVia___IScreenShareEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IScreenShareEventPublicNonVirtualsMethods.set_EndReason(_objRef_global__ObdaVia___IScreenShareEventPublicNonVirtuals, value);
        }
        /// <summary>
        /// Carries an object rather than a number; both the getter and the setter pass it through
        /// the ABI helper, and this wrapper keeps no copy of it.
        /// </summary>
        public global::ObdaVia.VoipBridgeJid ScreenSharerJid
        {
            get => global::ABI.ObdaVia.__IScreenShareEventPublicNonVirtualsMethods.get_ScreenSharerJid(_objRef_global__ObdaVia___IScreenShareEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IScreenShareEventPublicNonVirtualsMethods.set_ScreenSharerJid(_objRef_global__ObdaVia___IScreenShareEventPublicNonVirtuals, value);
        }
        /// <summary>
        /// Neither the getter nor the setter checks the value in this class, so any
        /// ScreenShareState value, named or not, goes straight to native.
        /// </summary>
        public global::ObdaVia.ScreenShareState State
        {
            get => global::ABI.ObdaVia.__IScreenShareEventPublicNonVirtualsMethods.get_State(_objRef_global__ObdaVia___IScreenShareEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IScreenShareEventPublicNonVirtualsMethods.set_State(_objRef_global__ObdaVia___IScreenShareEventPublicNonVirtuals, value);
        }
        /// <summary>
        /// Reads and writes go straight to the native object, so a later read reflects whatever
        /// value the native side holds at that moment.
        /// </summary>
        public global::ObdaVia.ScreenShareVersion Version
        {
            get => global::ABI.ObdaVia.__IScreenShareEventPublicNonVirtualsMethods.get_Version(_objRef_global__ObdaVia___IScreenShareEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IScreenShareEventPublicNonVirtualsMethods.set_Version(_objRef_global__ObdaVia___IScreenShareEventPublicNonVirtuals, value);
        }
        private bool IsOverridableInterface(Guid iid)
        {
            // Constant false; only the IInspectable test can short-circuit GetInterface.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so the IInspectable branch hands back a zero pointer.
            ppv = default;
            // IInspectable is left to the runtime instead of being forwarded to the native object.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are asked of the native object: a non-negative HRESULT such as S_OK (0)
            // gives Handled, and a negative one such as E_NOINTERFACE gives NotHandled.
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
