/*
 * Connects three device event delegates, one parameterless delegate and the XmlValue runtime class
 * between managed code and native Windows Runtime objects. Each event source class subscribes
 * managed handlers to one native event through add and remove function pointers, turning the
 * handler into a native reference first, and its state object forwards native callbacks to
 * whatever managed delegate is registered at that moment. Each ABI static class holds its
 * delegate's interface identifier and a wrapper that calls a native delegate's Invoke through the
 * vtable, marshaling sender and args for the call and releasing them afterwards. XmlValue wraps
 * one native instance, either newly activated through a cached activation factory or adopted from
 * an existing reference, sends its jid and str properties and interface queries to that object,
 * and compares instances by native pointer.
 */
using ABI.ObdaVia.Voip;
using System;
using WinRT;

namespace WinRT
{
    /// <summary>
    /// Event source for ScreenShareItemSizeChangedHandler on a native object: the base EventSource
    /// drives subscription through the function pointers passed to the constructor, and this
    /// subclass supplies the two type-specific pieces it needs, the handler marshaler and the
    /// per-event state.
    /// </summary>
    internal sealed class _EventSource_global__ObdaVia_Voip_ScreenShareItemSizeChangedHandler : ABI.WinRT.Interop.EventSource<global::ObdaVia.Voip.ScreenShareItemSizeChangedHandler>
    {
        /// <summary>
        /// State for one event on one native object, built from the object's pointer and the event
        /// index; its GetEventInvoke result is the delegate the event source can hand to native
        /// code in place of each individual managed handler.
        /// </summary>
        [global::WinRT.WinRTExposedType]
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::ObdaVia.Voip.ScreenShareItemSizeChangedHandler>
        {
            public EventState(IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override ObdaVia.Voip.ScreenShareItemSizeChangedHandler GetEventInvoke()
            {
                // The forwarding delegate reads TargetDelegate each time it runs, so handlers
                // added or removed after it was created are still honored. Copying it into a local
                // before the null test means a removal on another thread between the test and the
                // call cannot turn the call into a NullReferenceException; with no handler left, a
                // native raise does nothing.
                return delegate (ObdaVia.Voip.IDeviceManager sender, ObdaVia.Voip.ScreenShareItemSizeChangedEventArgs args)
                {
                    ObdaVia.Voip.ScreenShareItemSizeChangedHandler del = TargetDelegate;
                    if (del != null)
                    {
                        del(sender, args);
                    }
                };
            }
        }

        /// <summary>
        /// Converts the managed handler into an ObjectReferenceValue whose raw pointer can go to
        /// the native add-handler function, using the ABI marshaler for this delegate type.
        /// </summary>
        protected override WinRT.ObjectReferenceValue CreateMarshaler(global::ObdaVia.Voip.ScreenShareItemSizeChangedHandler handler)
        {
            return global::ABI.ObdaVia.Voip.ScreenShareItemSizeChangedHandler.CreateMarshaler2(handler);
        }

        /// <summary>
        /// Passing ObjectReference.ThisPtr together with Index ties the new state to this exact
        /// native object and this exact event, so two events on the same object keep separate
        /// state.
        /// </summary>
        protected override ABI.WinRT.Interop.EventSourceState<global::ObdaVia.Voip.ScreenShareItemSizeChangedHandler> CreateEventSourceState()
        {
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        /// <summary>
        /// addHandler is called as (this, handler pointer, out token) and removeHandler as (this,
        /// token), both returning an HRESULT; index tells apart the events of one native object
        /// that share this state machinery.
        /// </summary>
        internal unsafe _EventSource_global__ObdaVia_Voip_ScreenShareItemSizeChangedHandler(IObjectReference obj,
            delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int> addHandler,
            delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }
    }

    /// <summary>
    /// Same scheme as the screen-share source, for DeviceChangedEventHandler events whose args type
    /// is DeviceEventArgs.
    /// </summary>
    internal sealed class _EventSource_global__ObdaVia_Voip_DeviceChangedEventHandler : ABI.WinRT.Interop.EventSource<global::ObdaVia.Voip.DeviceChangedEventHandler>
    {
        [global::WinRT.WinRTExposedType]
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::ObdaVia.Voip.DeviceChangedEventHandler>
        {
            public EventState(IntPtr obj, int index) : base(obj, index)
            {
            }

            /// <summary>
            /// Returns one forwarding delegate that looks up the current TargetDelegate at raise
            /// time and skips the call when no handler is registered.
            /// </summary>
            protected override ObdaVia.Voip.DeviceChangedEventHandler GetEventInvoke()
            {
                return delegate (ObdaVia.Voip.IDeviceManager sender, ObdaVia.Voip.DeviceEventArgs args)
                {
                    ObdaVia.Voip.DeviceChangedEventHandler del = TargetDelegate;
                    if (del != null)
                    {
                        del(sender, args);
                    }
                };
            }
        }

        /// <summary>
        /// The native side receives the ABI DeviceChangedEventHandler form of the handler, not the
        /// managed delegate itself.
        /// </summary>
        protected override WinRT.ObjectReferenceValue CreateMarshaler(global::ObdaVia.Voip.DeviceChangedEventHandler handler)
        {
            return global::ABI.ObdaVia.Voip.DeviceChangedEventHandler.CreateMarshaler2(handler);
        }

        protected override ABI.WinRT.Interop.EventSourceState<global::ObdaVia.Voip.DeviceChangedEventHandler> CreateEventSourceState()
        {
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        /// <summary>
        /// Both function pointers use stdcall and return an HRESULT; the token written by
        /// addHandler is the one later passed back to removeHandler.
        /// </summary>
        internal unsafe _EventSource_global__ObdaVia_Voip_DeviceChangedEventHandler(IObjectReference obj,
            delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int> addHandler,
            delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }
    }

    /// <summary>
    /// Same scheme again, for DeviceStatusChangedEventHandler events carrying
    /// DeviceStatusEventArgs.
    /// </summary>
    internal sealed class _EventSource_global__ObdaVia_Voip_DeviceStatusChangedEventHandler : ABI.WinRT.Interop.EventSource<global::ObdaVia.Voip.DeviceStatusChangedEventHandler>
    {
        [global::WinRT.WinRTExposedType]
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::ObdaVia.Voip.DeviceStatusChangedEventHandler>
        {
            public EventState(IntPtr obj, int index) : base(obj, index)
            {
            }

            /// <summary>
            /// The forwarding delegate re-reads TargetDelegate at every raise, so it stays valid
            /// across later subscribe and unsubscribe calls.
            /// </summary>
            protected override ObdaVia.Voip.DeviceStatusChangedEventHandler GetEventInvoke()
            {
                return delegate (ObdaVia.Voip.IDeviceManager sender, ObdaVia.Voip.DeviceStatusEventArgs args)
                {
                    ObdaVia.Voip.DeviceStatusChangedEventHandler del = TargetDelegate;
                    if (del != null)
                    {
                        del(sender, args);
                    }
                };
            }
        }

        /// <summary>
        /// Marshals through the ABI DeviceStatusChangedEventHandler helper so the add-handler
        /// function receives a native delegate pointer.
        /// </summary>
        protected override WinRT.ObjectReferenceValue CreateMarshaler(global::ObdaVia.Voip.DeviceStatusChangedEventHandler handler)
        {
            return global::ABI.ObdaVia.Voip.DeviceStatusChangedEventHandler.CreateMarshaler2(handler);
        }

        protected override ABI.WinRT.Interop.EventSourceState<global::ObdaVia.Voip.DeviceStatusChangedEventHandler> CreateEventSourceState()
        {
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        /// <summary>
        /// index must match the event this source is attached to, since CreateEventSourceState
        /// passes it into the state object.
        /// </summary>
        internal unsafe _EventSource_global__ObdaVia_Voip_DeviceStatusChangedEventHandler(IObjectReference obj,
            delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int> addHandler,
            delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }
    }
}

namespace ABI.ObdaVia {
    using global::System;
    using global::System.Runtime.InteropServices;
    using WinRT;

    /* Delegate Action */
    public static partial class DelegateAction
    {
        /// <summary>
        /// Interface identifier of the native Action delegate, returned by readonly reference so
        /// callers can pass it to QueryInterface-style calls without copying.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // Assigning a constant byte array directly to a ReadOnlySpan<byte> keeps the bytes
                // in the assembly's static data, so no array is allocated per call and the
                // reference returned below stays valid after the getter ends.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xCB, 0xB5, 0x38, 0x67, 0x2A, 0xC1, 0x82, 0x5F, 0x8D, 0xA9, 0x12, 0x6F, 0x7B, 0x54, 0xB5, 0x90 };
                // Reinterprets the 16 bytes in place as a Guid; the bytes are in the Guid's
                // in-memory field layout, not in the order of its text form.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        private sealed partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// Owned reference to the native delegate; its ThisPtr points at an object whose first
            /// field is the vtable pointer, and every call and identity query on this wrapper goes
            /// through it.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;

            /// <summary>
            /// Calls the native delegate's Invoke, vtable slot 3 after IUnknown.
            /// </summary>
            public unsafe void Invoke()
            {
                // Slot 3 is the first method after QueryInterface, AddRef and Release, which is
                // where Invoke sits; this variant passes only the this pointer. A failing HRESULT
                // is turned into a managed exception, and KeepAlive holds _nativeDelegate
                // reachable until the native call has returned so it cannot be finalized while the
                // raw pointer is still in use.
                var ThisPtr = _nativeDelegate.ThisPtr;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr));
                    global::System.GC.KeepAlive(_nativeDelegate);
                }
                finally
                {
                }
            }
            /// <summary>
            /// Both dictionaries start null and are created on first request through the
            /// IWinRTObject properties below.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            /// <summary>
            /// Exposes the wrapped native delegate so casts and marshaling of this wrapper reach
            /// the underlying native object.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;

            /// <summary>
            /// Returning true lets marshaling pass along the wrapped native object instead of
            /// wrapping this managed object again.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // CompareExchange installs the new dictionary only while the field is still null;
                // if two threads race, the second dictionary is thrown away and both return the
                // one that was stored, so all callers share a single cache.
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }

            /// <summary>
            /// The null-coalescing read skips the allocation and the interlocked call once the
            /// cache exists.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Same race-free lazy creation as the query-interface cache, for per-type data
                // attached to this wrapper.
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }

            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }
}

namespace ABI.ObdaVia.Voip {
    using global::System;
    using global::System.Runtime.InteropServices;
    using WinRT;

    /* Delegate DeviceChangedEventHandler */
    public static partial class DeviceChangedEventHandler
    {
        /// <summary>
        /// Interface identifier of the native DeviceChangedEventHandler delegate.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // Constant bytes held in the assembly's static data, so the reference returned by
                // the getter outlives the call.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x69, 0x7F, 0x40, 0x85, 0x4C, 0xAB, 0x7D, 0x3E, 0xAC, 0x51, 0x51, 0x6F, 0xA0, 0x11, 0xB1, 0x2E };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        private sealed partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// Owned reference to the native DeviceChangedEventHandler; the wrapper routes Invoke
            /// and the IWinRTObject members through it.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;

            /// <summary>
            /// Calls the native delegate's Invoke, vtable slot 3 after IUnknown.
            /// </summary>
            public unsafe void Invoke(global::ObdaVia.Voip.IDeviceManager sender, global::ObdaVia.Voip.DeviceEventArgs args)
            {
                // Calls Invoke with three raw pointers: the delegate itself, the sender and the
                // args.
                var ThisPtr = _nativeDelegate.ThisPtr;
                // Both marshalers start as default so the finally block has a defined value to
                // dispose even when marshaling sender throws before __args is assigned.
                global::WinRT.ObjectReferenceValue __sender = default;
                global::WinRT.ObjectReferenceValue __args = default;
                try
                {
                    // The sender goes across as an IDeviceManager interface pointer, and the args
                    // through their own ABI marshaler.
                    __sender = global::WinRT.MarshalInterface<global::ObdaVia.Voip.IDeviceManager>.CreateMarshaler2(sender);
                    __args = global::ABI.ObdaVia.Voip.DeviceEventArgs.CreateMarshaler2(args);
                    // GetAbi pulls the raw pointer out of each marshaler; a failing HRESULT from
                    // slot 3 becomes an exception, and KeepAlive keeps the native delegate alive
                    // until the call is over.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__sender), global::WinRT.MarshalInspectable<object>.GetAbi(__args)));
                    global::System.GC.KeepAlive(_nativeDelegate);
                }
                finally
                {
                    // Releases the references made only for this call; under COM rules a callee
                    // that keeps an in-parameter must take its own reference, so releasing them
                    // here is expected once the call returns.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__sender);
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__args);
                }
            }
            /// <summary>
            /// Lazily created caches, shared by all threads through the interlocked setup below.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // Only the first successful CompareExchange stores a dictionary; every caller then
                // reads back that same stored instance.
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }

            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Same single-winner lazy setup for the additional type data.
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }

            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }

    /* Delegate DeviceStatusChangedEventHandler */
    public static partial class DeviceStatusChangedEventHandler
    {
        /// <summary>
        /// Interface identifier of the native DeviceStatusChangedEventHandler delegate.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // Kept as static assembly data so the Guid reference stays valid for the life of
                // the process.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xBB, 0x81, 0xFE, 0x91, 0x99, 0x7C, 0xC5, 0x3D, 0x96, 0xDB, 0x4F, 0x2E, 0x2A, 0x9D, 0x82, 0x26 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        private sealed partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// Owned reference to the native DeviceStatusChangedEventHandler, used by Invoke and by
            /// the IWinRTObject members.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;

            /// <summary>
            /// Calls the native delegate's Invoke, vtable slot 3 after IUnknown.
            /// </summary>
            public unsafe void Invoke(global::ObdaVia.Voip.IDeviceManager sender, global::ObdaVia.Voip.DeviceStatusEventArgs args)
            {
                // Same call sequence as the DeviceChangedEventHandler wrapper; only the args type
                // differs.
                var ThisPtr = _nativeDelegate.ThisPtr;
                global::WinRT.ObjectReferenceValue __sender = default;
                global::WinRT.ObjectReferenceValue __args = default;
                try
                {
                    // Marshals sender and DeviceStatusEventArgs into native references that stay
                    // alive until the finally block.
                    __sender = global::WinRT.MarshalInterface<global::ObdaVia.Voip.IDeviceManager>.CreateMarshaler2(sender);
                    __args = global::ABI.ObdaVia.Voip.DeviceStatusEventArgs.CreateMarshaler2(args);
                    // Calls vtable slot 3 with (this, sender, args) and turns a failing HRESULT
                    // into an exception.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__sender), global::WinRT.MarshalInspectable<object>.GetAbi(__args)));
                    global::System.GC.KeepAlive(_nativeDelegate);
                }
                finally
                {
                    // Disposes both marshalers whether or not the native call succeeded.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__sender);
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__args);
                }
            }
            /// <summary>
            /// Null until first use, then filled in once by CompareExchange.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // When threads race, the losing thread's new dictionary is discarded and it
                // returns the stored one.
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }

            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Same pattern for the additional type data dictionary.
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }

            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }

    /* Delegate ScreenShareItemSizeChangedHandler */
    public static partial class ScreenShareItemSizeChangedHandler
    {
        /// <summary>
        /// Interface identifier of the native ScreenShareItemSizeChangedHandler delegate.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // Static constant data, read in place without a per-call allocation.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x2C, 0xA8, 0x02, 0x9C, 0xD2, 0x9A, 0x96, 0x3C, 0xA0, 0x6E, 0x15, 0xF5, 0xD5, 0x31, 0xEC, 0x57 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        private sealed partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// Owned reference to the native ScreenShareItemSizeChangedHandler.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;

            /// <summary>
            /// Calls the native delegate's Invoke, vtable slot 3 after IUnknown.
            /// </summary>
            public unsafe void Invoke(global::ObdaVia.Voip.IDeviceManager sender, global::ObdaVia.Voip.ScreenShareItemSizeChangedEventArgs args)
            {
                // Forwards a size change to native code as (this, sender, args).
                var ThisPtr = _nativeDelegate.ThisPtr;
                global::WinRT.ObjectReferenceValue __sender = default;
                global::WinRT.ObjectReferenceValue __args = default;
                try
                {
                    __sender = global::WinRT.MarshalInterface<global::ObdaVia.Voip.IDeviceManager>.CreateMarshaler2(sender);
                    // The args are marshaled through the ScreenShareItemSizeChangedEventArgs ABI
                    // helper.
                    __args = global::ABI.ObdaVia.Voip.ScreenShareItemSizeChangedEventArgs.CreateMarshaler2(args);
                    // A failing HRESULT surfaces as an exception after the finally block has
                    // released both marshaled arguments.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__sender), global::WinRT.MarshalInspectable<object>.GetAbi(__args)));
                    global::System.GC.KeepAlive(_nativeDelegate);
                }
                finally
                {
                    // Cleanup runs even when marshaling or the native call throws.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__sender);
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__args);
                }
            }
            /// <summary>
            /// Lazily created, shared caches for this delegate wrapper.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // Only the first stored dictionary survives a race between threads.
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }

            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Same single-winner lazy setup for the additional type data.
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }

            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }
}

namespace ObdaVia.Voip
{
    [WindowsRuntimeType("ObdaVia.Voip")]
    [WindowsRuntimeHelperType(typeof(ABI.ObdaVia.Voip.XmlValue))]
    [ABI.ObdaVia.Voip.XmlValueRcwFactory]
    [ProjectedRuntimeClass(typeof(global::ObdaVia.Voip.__IXmlValuePublicNonVirtuals))]
    public sealed partial class XmlValue : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native instance already cast to its default interface; property calls
        /// and pointer identity both go through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Cached activation factory shared by all instances, refreshed by the getter below when it
        /// is missing or belongs to another COM context.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_Voip_XmlValue;
        /// <summary>
        /// Raw native pointer used for equality and hashing, taken from _inner when it is set.
        /// </summary>
        private IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// The default-interface reference handed to the ABI property helpers is simply _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip___IXmlValuePublicNonVirtuals => _inner;

        /// <summary>
        /// Reuses the cached factory only while it is valid in the calling thread's COM context;
        /// otherwise it fetches the factory for the class name again and overwrites the cache, so a
        /// thread in a different apartment gets a factory usable there.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip_XmlValue
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__ObdaVia_Voip_XmlValue;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__ObdaVia_Voip_XmlValue = global::WinRT.ActivationFactory.Get("ObdaVia.Voip.XmlValue");
            }
        }

        /// <summary>
        /// Creates a new native instance: the factory activates it and the result is queried for
        /// the default interface.
        /// </summary>
        public XmlValue()
        {
            // _inner must be assigned before the next line reads ThisPtr, which depends on it.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_Voip_XmlValue, global::ABI.ObdaVia.Voip.__IXmlValuePublicNonVirtualsMethods.IID);
            // Records this managed object against the native pointer so later marshaling of that
            // pointer can resolve to this instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null; any other pointer is handed to MarshalInspectable to
        /// produce the managed XmlValue for it.
        /// </summary>
        public static XmlValue FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<XmlValue>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Adopts an existing native reference instead of activating a new one, querying it for the
        /// default interface; this path does not register the object.
        /// </summary>
        internal XmlValue(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.ObdaVia.Voip.__IXmlValuePublicNonVirtualsMethods.IID);
        }

        /// <summary>
        /// Identity is native pointer equality, with null treated as a zero pointer: two wrappers
        /// over the same native default interface compare equal even if they are distinct managed
        /// objects, and null == null is true.
        /// </summary>
        public static bool operator ==(XmlValue x, XmlValue y)
        {
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        /// <summary>
        /// Defined as the exact negation of == so the two operators cannot disagree.
        /// </summary>
        public static bool operator !=(XmlValue x, XmlValue y)
        {
            return !(x == y);
        }

        public bool Equals(XmlValue other)
        {
            return this == other;
        }

        /// <summary>
        /// A null or non-XmlValue argument yields false; otherwise the result follows the pointer
        /// comparison of ==.
        /// </summary>
        public override bool Equals(object obj)
        {
            XmlValue other = obj as XmlValue;
            return (object)other != null && this == other;
        }

        /// <summary>
        /// Hashes the same native pointer that == compares, so equal instances always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Allows marshaling to pass the native instance through rather than wrapping this managed
        /// object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// The native object reported to the runtime is the same default-interface reference used
        /// for property calls.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored by CompareExchange is kept; all callers read back
            // that instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-free lazy creation, for data attached to this instance by type.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Every get and set crosses to the native object; nothing is cached on the managed side,
        /// so reads reflect the native state at the time of the call.
        /// </summary>
        public VoipBridgeJid jid
        {
            get => global::ABI.ObdaVia.Voip.__IXmlValuePublicNonVirtualsMethods.get_jid(_objRef_global__ObdaVia_Voip___IXmlValuePublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__IXmlValuePublicNonVirtualsMethods.set_jid(_objRef_global__ObdaVia_Voip___IXmlValuePublicNonVirtuals, value);
        }

        /// <summary>
        /// String value read and written on the native instance through the default interface each
        /// time.
        /// </summary>
        public string str
        {
            get => global::ABI.ObdaVia.Voip.__IXmlValuePublicNonVirtualsMethods.get_str(_objRef_global__ObdaVia_Voip___IXmlValuePublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__IXmlValuePublicNonVirtualsMethods.set_str(_objRef_global__ObdaVia_Voip___IXmlValuePublicNonVirtuals, value);
        }

        /// <summary>
        /// No interface is marked as overridable, so the first test in GetInterface depends only on
        /// the IInspectable identifier.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// IInspectable is left NotHandled so the runtime supplies its own implementation; any
        /// other requested IID is queried on the native object, and a non-negative HRESULT returns
        /// Handled with the pointer in ppv, while a failure returns NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
