/*
 * Projects Windows Runtime delegates, events and one runtime class into .NET through the C#/WinRT
 * interop layer. Four static delegate classes each hold a wrapper that presents a native delegate
 * object as an IWinRTObject, with caches that are created on first use. Three event-source classes
 * link .NET handlers to native add and remove functions: the base EventSource asks each override
 * to marshal a handler, and each per-object EventState forwards native calls to whatever
 * TargetDelegate holds at call time. XmlValue wraps a native instance, either newly activated
 * through the "ObdaVia.XmlValue" factory or built from an existing reference, and sends every
 * property read and write to that instance; equality compares native pointers.
 */
using ABI.WinRT.Interop;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
namespace ABI.ObdaVia
{
#nullable enable
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("92C83022-7DC5-359B-B959-43EC370A560B")]
    public static partial class DeviceChangedEventHandler
    {
        private sealed partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// Receives the native delegate as an IUnknown-based reference; the wrapper reports it
            /// as its native object for all interop casts.
            /// </summary>
            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }
            /// <summary>
            /// Exposing the stored reference here lets WinRT casts and interface queries on the
            /// wrapper reach the native delegate.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;

            /// <summary>
            /// Returning true marks the wrapped native object as one that marshaling may hand back
            /// directly instead of wrapping the wrapper again.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // CompareExchange stores the new dictionary only if the field is still null; when
                // two threads race, the loser's dictionary is discarded and both return the one
                // that won, so all callers share one cache.
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }

            /// <summary>
            /// The field is read first, so only the first access pays for creating the dictionary.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Uses the same race-tolerant creation as the query-interface cache, so every
                // caller sees a single per-type data dictionary.
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }

            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }
#nullable restore
#nullable enable
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("43CD6439-D3A4-3674-A1A6-50A3428AB23B")]
    public static partial class DelegateAction
    {
        private sealed partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// Same role as the DeviceChangedEventHandler wrapper: the reference passed in becomes
            /// this wrapper's native object.
            /// </summary>
            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // If threads race, only the first dictionary is kept and every caller returns it.
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }

            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Same single-winner creation for the per-type data dictionary.
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }

            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }
#nullable restore
#nullable enable
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("7EFB8865-8E6E-3D7C-A188-19C19047C6B1")]
    public static partial class DeviceStatusChangedEventHandler
    {
        private sealed partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// Keeps the native delegate reference that the interop casts below resolve against.
            /// </summary>
            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // Threads that lose the race return the dictionary that was installed first, not
                // their own.
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }

            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // The null comparand ensures an existing dictionary is never replaced.
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }

            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }
#nullable restore
#nullable enable
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("294D9A72-98B1-3D76-9BE6-90124F3C8E43")]
    public static partial class ScreenShareItemSizeChangedHandler
    {
        private sealed partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// Keeps the native delegate reference that this wrapper exposes as its native object.
            /// </summary>
            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // The first dictionary installed wins; later ones are discarded.
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }

            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // The same pattern keeps a single per-type data dictionary per wrapper.
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }

            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }
#nullable restore
}
namespace WinRT
{
#nullable enable
    /// <summary>
    /// Links the native event whose handler type is ScreenShareItemSizeChangedHandler: the base
    /// class drives the native add and remove calls, while these overrides supply handler
    /// marshaling and per-object state.
    /// </summary>
    internal sealed class _EventSource_global__ObdaVia_ScreenShareItemSizeChangedHandler : global::ABI.WinRT.Interop.EventSource<global::ObdaVia.ScreenShareItemSizeChangedHandler>
    {
        /// <summary>
        /// addHandler takes the object pointer, the marshaled handler pointer and an out token, and
        /// returns an HRESULT; removeHandler takes the object pointer and that token. The index is
        /// kept by the base and given to each EventState built below.
        /// </summary>
        internal unsafe _EventSource_global__ObdaVia_ScreenShareItemSizeChangedHandler(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }
        /// <summary>
        /// Called by the base to turn a .NET handler into an ObjectReferenceValue for the native
        /// side, using the ABI helper's CreateMarshaler2.
        /// </summary>
        protected override ObjectReferenceValue CreateMarshaler(global::ObdaVia.ScreenShareItemSizeChangedHandler handler)
        {
            return global::ABI.ObdaVia.ScreenShareItemSizeChangedHandler.CreateMarshaler2(handler);
        }
        /// <summary>
        /// State is built from the source object's raw pointer and the index given at construction.
        /// </summary>
        protected override global::ABI.WinRT.Interop.EventSourceState<global::ObdaVia.ScreenShareItemSizeChangedHandler> CreateEventSourceState()
        {
            return new _EventSource_global__ObdaVia_ScreenShareItemSizeChangedHandler.EventState(ObjectReference.ThisPtr, Index);
        }
        sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::ObdaVia.ScreenShareItemSizeChangedHandler>
        {
            public EventState(nint obj, int index) : base(obj, index) { }
            /// <summary>
            /// Returns one forwarding delegate rather than TargetDelegate itself, so handlers added
            /// or removed later are seen without registering anew with the native side.
            /// </summary>
            protected override global::ObdaVia.ScreenShareItemSizeChangedHandler GetEventInvoke()
            {
                return (global::ObdaVia.IDeviceManager sender, global::ObdaVia.ScreenShareItemSizeChangedEventArgs args) =>
                {
                    // TargetDelegate is read once into a local, so a removal that sets it to null
                    // between the check and the call cannot cause a null invocation.
                    global::ObdaVia.ScreenShareItemSizeChangedHandler? __this = TargetDelegate;
                    // With no subscribers left, the native call is dropped without error.
                    if (__this is null)
                        return;
                    __this(sender, args);
                };
            }
            /// <summary>
            /// Repeats the lambda's read-once, null-check, forward sequence as a named method.
            /// </summary>
            void Invoke(global::ObdaVia.IDeviceManager sender, global::ObdaVia.ScreenShareItemSizeChangedEventArgs args)
            {
                global::ObdaVia.ScreenShareItemSizeChangedHandler? __this = TargetDelegate;
                if (__this is null)
                    return;
                __this(sender, args);
            }
        }
    }
#nullable restore
#nullable enable
    /// <summary>
    /// Links the native DeviceStatusChangedEventHandler event; the structure matches the
    /// screen-share event source, and the arguments are DeviceStatusEventArgs.
    /// </summary>
    internal sealed class _EventSource_global__ObdaVia_DeviceStatusChangedEventHandler : global::ABI.WinRT.Interop.EventSource<global::ObdaVia.DeviceStatusChangedEventHandler>
    {
        /// <summary>
        /// The function pointers use the same add and remove signatures as the other event sources;
        /// the index is passed through to the base.
        /// </summary>
        internal unsafe _EventSource_global__ObdaVia_DeviceStatusChangedEventHandler(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }
        /// <summary>
        /// Marshals a subscriber through the DeviceStatusChangedEventHandler ABI helper.
        /// </summary>
        protected override ObjectReferenceValue CreateMarshaler(global::ObdaVia.DeviceStatusChangedEventHandler handler)
        {
            return global::ABI.ObdaVia.DeviceStatusChangedEventHandler.CreateMarshaler2(handler);
        }
        protected override global::ABI.WinRT.Interop.EventSourceState<global::ObdaVia.DeviceStatusChangedEventHandler> CreateEventSourceState()
        {
            // Each state gets this source's raw object pointer and its index.
            return new _EventSource_global__ObdaVia_DeviceStatusChangedEventHandler.EventState(ObjectReference.ThisPtr, Index);
        }
        sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::ObdaVia.DeviceStatusChangedEventHandler>
        {
            public EventState(nint obj, int index) : base(obj, index) { }
            /// <summary>
            /// Forwards through TargetDelegate at call time, so later subscription changes take
            /// effect at once.
            /// </summary>
            protected override global::ObdaVia.DeviceStatusChangedEventHandler GetEventInvoke()
            {
                return (global::ObdaVia.IDeviceManager sender, global::ObdaVia.DeviceStatusEventArgs args) =>
                {
                    // Reading into a local guards against a concurrent change to null between the
                    // test and the call.
                    global::ObdaVia.DeviceStatusChangedEventHandler? __this = TargetDelegate;
                    if (__this is null)
                        return;
                    __this(sender, args);
                };
            }
            /// <summary>
            /// Uses the same guarded forwarding as the lambda above.
            /// </summary>
            void Invoke(global::ObdaVia.IDeviceManager sender, global::ObdaVia.DeviceStatusEventArgs args)
            {
                global::ObdaVia.DeviceStatusChangedEventHandler? __this = TargetDelegate;
                if (__this is null)
                    return;
                __this(sender, args);
            }
        }
    }
#nullable restore
#nullable enable
    /// <summary>
    /// Links the native DeviceChangedEventHandler event, which passes DeviceEventArgs, with the
    /// same add, remove and forwarding arrangement as the other two sources.
    /// </summary>
    internal sealed class _EventSource_global__ObdaVia_DeviceChangedEventHandler : global::ABI.WinRT.Interop.EventSource<global::ObdaVia.DeviceChangedEventHandler>
    {
        internal unsafe _EventSource_global__ObdaVia_DeviceChangedEventHandler(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }
        protected override ObjectReferenceValue CreateMarshaler(global::ObdaVia.DeviceChangedEventHandler handler)
        {
            // Subscribers are marshaled through the DeviceChangedEventHandler ABI helper.
            return global::ABI.ObdaVia.DeviceChangedEventHandler.CreateMarshaler2(handler);
        }
        protected override global::ABI.WinRT.Interop.EventSourceState<global::ObdaVia.DeviceChangedEventHandler> CreateEventSourceState()
        {
            // State is tied to this source's raw object pointer and index.
            return new _EventSource_global__ObdaVia_DeviceChangedEventHandler.EventState(ObjectReference.ThisPtr, Index);
        }
        sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::ObdaVia.DeviceChangedEventHandler>
        {
            public EventState(nint obj, int index) : base(obj, index) { }
            protected override global::ObdaVia.DeviceChangedEventHandler GetEventInvoke()
            {
                // The lambda resolves subscribers on each call instead of capturing them once.
                return (global::ObdaVia.IDeviceManager sender, global::ObdaVia.DeviceEventArgs args) =>
                {
                    // A single read keeps the null check and the call consistent under concurrent
                    // unsubscription.
                    global::ObdaVia.DeviceChangedEventHandler? __this = TargetDelegate;
                    if (__this is null)
                        return;
                    __this(sender, args);
                };
            }
            /// <summary>
            /// Performs the same guarded forwarding as the lambda.
            /// </summary>
            void Invoke(global::ObdaVia.IDeviceManager sender, global::ObdaVia.DeviceEventArgs args)
            {
                global::ObdaVia.DeviceChangedEventHandler? __this = TargetDelegate;
                if (__this is null)
                    return;
                __this(sender, args);
            }
        }
    }
#nullable restore
}
namespace ObdaVia
{
#nullable enable
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.XmlValue))]
    [global::ABI.ObdaVia.XmlValueRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(__IXmlValuePublicNonVirtuals))]
    public sealed partial class XmlValue : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the native instance queried for its default interface; both constructors set it.
        /// </summary>
        private global::WinRT.IObjectReference? _inner = null;
        /// <summary>
        /// Raw native pointer used for identity comparison, hashing and ComWrappers registration.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Every property accessor goes through this reference; the null-forgiving operator relies
        /// on a constructor having set _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__ObdaVia___IXmlValuePublicNonVirtuals => _inner!;
        /// <summary>
        /// The activation factory is cached in a static field and reused only while it is valid in
        /// the current COM context; a call from another context fetches a new one and overwrites
        /// the cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_XmlValue
        {
            get
            {
                // Copied to a local so the context check and the return use the same reference
                // even if another thread replaces the field.
                global::WinRT.IObjectReference? objRef = ___objRef_global__ObdaVia_XmlValue;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Concurrent callers may each fetch a factory; the last write stays in the cache.
                return ___objRef_global__ObdaVia_XmlValue = global::WinRT.ActivationFactory.Get("ObdaVia.XmlValue");
            }
        }
        public XmlValue() : base()
        {
            // Creates a new native instance through the factory and returns it queried for the
            // default interface's IID.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_XmlValue, global::ABI.ObdaVia.__IXmlValuePublicNonVirtualsMethods.IID);
            // Registers this managed object under its native pointer so ComWrappers can map that
            // pointer back to this instance; it runs after _inner is set because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes ComWrappers setup for the inner reference once registration is done.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null; otherwise MarshalInspectable supplies the managed wrapper
        /// for that pointer.
        /// </summary>
        public static global::ObdaVia.XmlValue? FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::ObdaVia.XmlValue>.FromAbi(thisPtr) : null;
        internal XmlValue(global::WinRT.IObjectReference objRef) : base()
        {
            // Wraps an existing native reference by querying it for the default interface, with no
            // activation or registration.
            _inner = objRef.As(global::ABI.ObdaVia.__IXmlValuePublicNonVirtualsMethods.IID);

        }
        /// <summary>
        /// Identity is the native pointer, not the managed reference: two wrappers over the same
        /// native pointer compare equal, and null maps to pointer 0, so two nulls are equal.
        /// </summary>
        public static bool operator ==(global::ObdaVia.XmlValue? x, global::ObdaVia.XmlValue? y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::ObdaVia.XmlValue? x, global::ObdaVia.XmlValue? y) => !(x == y);

        public bool Equals(global::ObdaVia.XmlValue? other) => this == other;
        /// <summary>
        /// Objects that are not XmlValue are never equal, even if they wrap the same native
        /// pointer.
        /// </summary>
        public override bool Equals(object? obj) => obj is global::ObdaVia.XmlValue other && this == other;
        /// <summary>
        /// Hashing the same pointer keeps GetHashCode consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Reports the inner reference, which is also where ThisPtr's fallback ends up.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first dictionary installed wins, so every caller shares one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-winner creation for the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read and write crosses to the native object with no managed cache, so a read always
        /// reflects the current native value.
        /// </summary>
        public global::ObdaVia.VoipBridgeJid jid
        {
            get => global::ABI.ObdaVia.__IXmlValuePublicNonVirtualsMethods.get_jid(_objRef_global__ObdaVia___IXmlValuePublicNonVirtuals);
            set => global::ABI.ObdaVia.__IXmlValuePublicNonVirtualsMethods.set_jid(_objRef_global__ObdaVia___IXmlValuePublicNonVirtuals, value);
        }
        /// <summary>
        /// Like jid, every access calls into the native instance.
        /// </summary>
        public string str
        {
            get => global::ABI.ObdaVia.__IXmlValuePublicNonVirtualsMethods.get_str(_objRef_global__ObdaVia___IXmlValuePublicNonVirtuals);
            set => global::ABI.ObdaVia.__IXmlValuePublicNonVirtualsMethods.set_str(_objRef_global__ObdaVia___IXmlValuePublicNonVirtuals, value);
        }
        /// <summary>
        /// Always false, so no interface IID is held back for managed overriding.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Hook used by the runtime for interface queries on this object; IInspectable is left
        /// NotHandled, and other IIDs go to the native object through TryAs, where a non-negative
        /// HRESULT means ppv holds the interface pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path; it stays zero whenever the query is not handled.
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
#nullable restore
}
