/*
 * Registers this assembly's projection with the WinRT runtime support when the module loads. It
 * also defines event sources that connect native WinRT events to managed delegates of five
 * WinRTAdapter delegate types. Each source subclasses EventSource<T>, passing along the native add
 * and remove handler functions and an index, and it supplies how a managed handler is marshaled.
 * It also creates an EventState from the native object pointer and that index. The state's invoke
 * delegate forwards every raised event to TargetDelegate with the event's arguments unchanged, and
 * the five classes differ only in delegate type and parameter list.
 */
using System;
using System.Runtime.CompilerServices;

namespace WinRT
{
    internal static class ProjectionInitializer
    {
        /// <summary>
        /// As a module initializer, this runs before other code in this module executes, so the
        /// assembly is registered with ComWrappersSupport before that code relies on it.
        /// </summary>
        [ModuleInitializer]
        public static void InitalizeProjection()
        {
            ComWrappersSupport.RegisterProjectionAssembly(typeof(ProjectionInitializer).Assembly);

        }
    }
}

// Generated Events
namespace WinRT
{
    /// <summary>
    /// This is the event source for EventHandler_FrequentContactsRequest, whose raises carry an int
    /// count and a bool flag.
    /// </summary>
    internal sealed class _EventSource_global__WinRTAdapter_EventHandler_FrequentContactsRequest : ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_FrequentContactsRequest>
    {
        /// <summary>
        /// The add function takes the object, the marshaled handler and a pointer that receives a
        /// registration token, and returns an int status. The remove function takes the object and
        /// that token. Both functions, the object reference and the index are handed unchanged to
        /// the base class.
        /// </summary>
        internal unsafe _EventSource_global__WinRTAdapter_EventHandler_FrequentContactsRequest(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index) { }

        /// <summary>
        /// A managed handler is wrapped by CreateMarshaler2 from the ABI type of the same delegate,
        /// which yields the ObjectReferenceValue the base class works with.
        /// </summary>
        protected override WinRT.ObjectReferenceValue CreateMarshaler(global::WinRTAdapter.EventHandler_FrequentContactsRequest handler) => ABI.WinRTAdapter.EventHandler_FrequentContactsRequest.CreateMarshaler2(handler);

        /// <summary>
        /// The state is built from the raw ThisPtr of the object reference and the same Index the
        /// constructor received, tying it to that object and event.
        /// </summary>
        protected override ABI.WinRT.Interop.EventSourceState<global::WinRTAdapter.EventHandler_FrequentContactsRequest> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);

        /// <summary>
        /// The attribute names DelegateTypeDetails for this delegate type on the state class.
        /// </summary>
        [global::WinRT.WinRTExposedType(typeof(global::WinRT.DelegateTypeDetails<global::WinRTAdapter.EventHandler_FrequentContactsRequest>))]
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::WinRTAdapter.EventHandler_FrequentContactsRequest>
        {
            public EventState(System.IntPtr obj, int index) : base(obj, index) { }

            /// <summary>
            /// The returned lambda matches the delegate's signature and passes both arguments
            /// through as they are, so count 10 with includeVoipCallableOnly true reaches the
            /// handlers as 10 and true. The null-conditional call makes a raise with no
            /// TargetDelegate do nothing.
            /// </summary>
            protected override global::WinRTAdapter.EventHandler_FrequentContactsRequest GetEventInvoke() => (int count, bool includeVoipCallableOnly) => TargetDelegate?.Invoke(count, includeVoipCallableOnly);
        }
    }
}

// Generated Events
namespace WinRT
{
    /// <summary>
    /// This source follows the same pattern for EventHandler_Int64, whose raises carry one long.
    /// </summary>
    internal sealed class _EventSource_global__WinRTAdapter_EventHandler_Int64 : ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_Int64>
    {
        internal unsafe _EventSource_global__WinRTAdapter_EventHandler_Int64(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index) { }

        protected override WinRT.ObjectReferenceValue CreateMarshaler(global::WinRTAdapter.EventHandler_Int64 handler) => ABI.WinRTAdapter.EventHandler_Int64.CreateMarshaler2(handler);

        protected override ABI.WinRT.Interop.EventSourceState<global::WinRTAdapter.EventHandler_Int64> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);

        [global::WinRT.WinRTExposedType(typeof(global::WinRT.DelegateTypeDetails<global::WinRTAdapter.EventHandler_Int64>))]
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::WinRTAdapter.EventHandler_Int64>
        {
            public EventState(System.IntPtr obj, int index) : base(obj, index) { }

            /// <summary>
            /// The long is forwarded untouched, and a raise with no TargetDelegate does nothing.
            /// </summary>
            protected override global::WinRTAdapter.EventHandler_Int64 GetEventInvoke() => (long arg) => TargetDelegate?.Invoke(arg);
        }
    }
}

// Generated Events
namespace WinRT
{
    /// <summary>
    /// This source follows the same pattern for the parameterless WinRTAdapter.EventHandler.
    /// </summary>
    internal sealed class _EventSource_global__WinRTAdapter_EventHandler : ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler>
    {
        internal unsafe _EventSource_global__WinRTAdapter_EventHandler(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index) { }

        protected override WinRT.ObjectReferenceValue CreateMarshaler(global::WinRTAdapter.EventHandler handler) => ABI.WinRTAdapter.EventHandler.CreateMarshaler2(handler);

        protected override ABI.WinRT.Interop.EventSourceState<global::WinRTAdapter.EventHandler> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);

        [global::WinRT.WinRTExposedType(typeof(global::WinRT.DelegateTypeDetails<global::WinRTAdapter.EventHandler>))]
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::WinRTAdapter.EventHandler>
        {
            public EventState(System.IntPtr obj, int index) : base(obj, index) { }

            /// <summary>
            /// With no arguments to forward, the lambda only calls TargetDelegate when one is
            /// present.
            /// </summary>
            protected override global::WinRTAdapter.EventHandler GetEventInvoke() => () => TargetDelegate?.Invoke();
        }
    }
}

// Generated Events
namespace WinRT
{
    /// <summary>
    /// This source follows the same pattern for EventHandler_String, whose raises carry one string.
    /// </summary>
    internal sealed class _EventSource_global__WinRTAdapter_EventHandler_String : ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String>
    {
        internal unsafe _EventSource_global__WinRTAdapter_EventHandler_String(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index) { }

        protected override WinRT.ObjectReferenceValue CreateMarshaler(global::WinRTAdapter.EventHandler_String handler) => ABI.WinRTAdapter.EventHandler_String.CreateMarshaler2(handler);

        protected override ABI.WinRT.Interop.EventSourceState<global::WinRTAdapter.EventHandler_String> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);

        [global::WinRT.WinRTExposedType(typeof(global::WinRT.DelegateTypeDetails<global::WinRTAdapter.EventHandler_String>))]
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::WinRTAdapter.EventHandler_String>
        {
            public EventState(System.IntPtr obj, int index) : base(obj, index) { }

            /// <summary>
            /// The string is forwarded as received, including null, and nothing happens if
            /// TargetDelegate is null.
            /// </summary>
            protected override global::WinRTAdapter.EventHandler_String GetEventInvoke() => (string arg) => TargetDelegate?.Invoke(arg);
        }
    }
}

// Generated Events
namespace WinRT
{
    /// <summary>
    /// This source follows the same pattern for EventHandler_FrequentChatsForSharingRequest, which
    /// carries no arguments.
    /// </summary>
    internal sealed class _EventSource_global__WinRTAdapter_EventHandler_FrequentChatsForSharingRequest : ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_FrequentChatsForSharingRequest>
    {
        internal unsafe _EventSource_global__WinRTAdapter_EventHandler_FrequentChatsForSharingRequest(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index) { }

        protected override WinRT.ObjectReferenceValue CreateMarshaler(global::WinRTAdapter.EventHandler_FrequentChatsForSharingRequest handler) => ABI.WinRTAdapter.EventHandler_FrequentChatsForSharingRequest.CreateMarshaler2(handler);

        protected override ABI.WinRT.Interop.EventSourceState<global::WinRTAdapter.EventHandler_FrequentChatsForSharingRequest> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);

        [global::WinRT.WinRTExposedType(typeof(global::WinRT.DelegateTypeDetails<global::WinRTAdapter.EventHandler_FrequentChatsForSharingRequest>))]
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::WinRTAdapter.EventHandler_FrequentChatsForSharingRequest>
        {
            public EventState(System.IntPtr obj, int index) : base(obj, index) { }

            /// <summary>
            /// The lambda takes no parameters and calls TargetDelegate only when one is present.
            /// </summary>
            protected override global::WinRTAdapter.EventHandler_FrequentChatsForSharingRequest GetEventInvoke() => () => TargetDelegate?.Invoke();
        }
    }
}
