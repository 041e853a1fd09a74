/*
 * Projects the native WebUpdateBridge runtime class into .NET and wraps native delegates and
 * events so managed code can use them. NativeDelegateWrapper holds one native delegate reference
 * and exposes it through IWinRTObject, creating its caches only when first asked. Each event
 * source class adapts one delegate type. It turns a managed handler into an ABI value for the
 * native add function, and builds per-object state whose single invoke delegate forwards native
 * raises to the managed handlers. WebUpdateBridge gets its native object from a cached activation
 * factory, keeps it in _inner, and sends method calls and interface queries through it. Two
 * WebUpdateBridge wrappers are equal when they share a native pointer.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value

namespace ABI.WinRTAdapter
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("B8CCCFB8-71F5-574E-8912-EDEEB20D6359")]
    public static partial class EventHandler
    {
        private sealed partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// Every IWinRTObject member of this wrapper hands out this same native delegate
            /// reference.
            /// </summary>
            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject
            {
                get
                {
                    return _nativeDelegate;
                }
            }

            /// <summary>
            /// Returns true, so IWinRTObject consumers treat NativeObject as the native object this
            /// wrapper stands for.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // CompareExchange stores the new dictionary only while the field is still null. If
                // two threads race, both allocate, one store wins and the other dictionary is
                // dropped.
                Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                // Returns the field rather than the local allocation, so a thread that lost the
                // race still gets the winner's dictionary and every caller shares one instance.
                return _additionalTypeData;
            }

            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData
            {
                get
                {
                    // After the first access the field is non-null and this returns it directly.
                    // Only the first access pays for the allocation and the interlocked call.
                    return _additionalTypeData ?? MakeAdditionalTypeData();
                }
            }
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // Same race-tolerant lazy creation as the type-data dictionary. This one maps a
                // type handle to the IObjectReference obtained for that interface.
                Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }

            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache
            {
                get
                {
                    return _queryInterfaceCache ?? MakeQueryInterfaceCache();
                }
            }
        }
    }
}

namespace WinRT
{
    using global::System;

    /// <summary>
    /// Event source for MessageNotificationAction handlers. It joins managed handlers to a native
    /// event through the add and remove function pointers given at construction.
    /// </summary>
    internal sealed class _EventSource_global__WinRTAdapter_EventHandler_For_MessageNotificationAction : ABI.WinRT.Interop.EventSource<WinRTAdapter.EventHandler_For_MessageNotificationAction>
    {
        /// <summary>
        /// The add function takes the object pointer and the marshaled delegate pointer, writes an
        /// EventRegistrationToken through its third argument and returns an HRESULT. The remove
        /// function takes that token back. The index goes to the base unchanged.
        /// </summary>
        internal unsafe _EventSource_global__WinRTAdapter_EventHandler_For_MessageNotificationAction(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }

        /// <inheritdoc />
        protected override ObjectReferenceValue CreateMarshaler(WinRTAdapter.EventHandler_For_MessageNotificationAction handler)
        {
            // Converts the managed handler to an ABI ObjectReferenceValue through the ABI-side
            // CreateMarshaler2, which gives the native add function a pointer it can hold.
            return ABI.WinRTAdapter.EventHandler_For_MessageNotificationAction.CreateMarshaler2(handler);
        }

        /// <inheritdoc />
        protected override ABI.WinRT.Interop.EventSourceState<WinRTAdapter.EventHandler_For_MessageNotificationAction> CreateEventSourceState()
        {
            // Builds the state from the raw native pointer of the event's object and this source's
            // Index, so state is tied to that object and event slot.
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        [WinRTExposedType]
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<WinRTAdapter.EventHandler_For_MessageNotificationAction>
        {
            public EventState(IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override WinRTAdapter.EventHandler_For_MessageNotificationAction GetEventInvoke()
            {
                // Hands native code one delegate bound to Delegate_Invoke. Native raises go
                // through it, and it forwards each one to the current managed handlers.
                return new WinRTAdapter.EventHandler_For_MessageNotificationAction(Delegate_Invoke);
            }

            private void Delegate_Invoke(WinRTAdapter.MessageNotificationActionArgs args)
            {
                // The null-conditional call means a native raise with no managed handler in
                // TargetDelegate does nothing instead of throwing.
                TargetDelegate?.Invoke(args);
            }
        }
    }

    /// <summary>
    /// Same registration pattern as the message-notification source, for ChangeCallInfo handlers.
    /// </summary>
    internal sealed class _EventSource_global__WinRTAdapter_EventHandler_For_ChangeCallInfo : ABI.WinRT.Interop.EventSource<WinRTAdapter.EventHandler_For_ChangeCallInfo>
    {
        internal unsafe _EventSource_global__WinRTAdapter_EventHandler_For_ChangeCallInfo(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }

        /// <inheritdoc />
        protected override ObjectReferenceValue CreateMarshaler(WinRTAdapter.EventHandler_For_ChangeCallInfo handler)
        {
            // Marshals through the ChangeCallInfo ABI type, so the native add function receives
            // that delegate's interface.
            return ABI.WinRTAdapter.EventHandler_For_ChangeCallInfo.CreateMarshaler2(handler);
        }

        /// <inheritdoc />
        protected override ABI.WinRT.Interop.EventSourceState<WinRTAdapter.EventHandler_For_ChangeCallInfo> CreateEventSourceState()
        {
            // State keyed on the object's native pointer and this event's Index, as in the other
            // sources.
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        [WinRTExposedType]
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<WinRTAdapter.EventHandler_For_ChangeCallInfo>
        {
            public EventState(IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override WinRTAdapter.EventHandler_For_ChangeCallInfo GetEventInvoke()
            {
                // The single native-facing delegate for this event.
                return new WinRTAdapter.EventHandler_For_ChangeCallInfo(Delegate_Invoke);
            }

            private void Delegate_Invoke(WinRTAdapter.VoipCallEventArgs arg)
            {
                // Passes the VoipCallEventArgs through unchanged, and does nothing when no handler
                // is held.
                TargetDelegate?.Invoke(arg);
            }
        }
    }

    /// <summary>
    /// Event source for CallAgain handlers, built the same way as the sources above.
    /// </summary>
    internal sealed class _EventSource_global__WinRTAdapter_EventHandler_For_CallAgain : ABI.WinRT.Interop.EventSource<WinRTAdapter.EventHandler_For_CallAgain>
    {
        internal unsafe _EventSource_global__WinRTAdapter_EventHandler_For_CallAgain(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }

        /// <inheritdoc />
        protected override ObjectReferenceValue CreateMarshaler(WinRTAdapter.EventHandler_For_CallAgain handler)
        {
            // Uses the CallAgain ABI marshaler; mixing up the ABI types here would pass the wrong
            // delegate interface to the native add function.
            return ABI.WinRTAdapter.EventHandler_For_CallAgain.CreateMarshaler2(handler);
        }

        /// <inheritdoc />
        protected override ABI.WinRT.Interop.EventSourceState<WinRTAdapter.EventHandler_For_CallAgain> CreateEventSourceState()
        {
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        [WinRTExposedType]
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<WinRTAdapter.EventHandler_For_CallAgain>
        {
            public EventState(IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override WinRTAdapter.EventHandler_For_CallAgain GetEventInvoke()
            {
                // Delegate handed to native code for raises of this event.
                return new WinRTAdapter.EventHandler_For_CallAgain(Delegate_Invoke);
            }

            private void Delegate_Invoke(WinRTAdapter.VoipCallAgainArgs arg)
            {
                // Forwards VoipCallAgainArgs, and does nothing when TargetDelegate is null.
                TargetDelegate?.Invoke(arg);
            }
        }
    }

    /// <summary>
    /// Event source for SendVoipSignalingXmpp handlers, built the same way as the sources above.
    /// </summary>
    internal sealed class _EventSource_global__WinRTAdapter_EventHandler_For_SendVoipSignalingXmpp : ABI.WinRT.Interop.EventSource<WinRTAdapter.EventHandler_For_SendVoipSignalingXmpp>
    {
        internal unsafe _EventSource_global__WinRTAdapter_EventHandler_For_SendVoipSignalingXmpp(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }

        /// <inheritdoc />
        protected override ObjectReferenceValue CreateMarshaler(WinRTAdapter.EventHandler_For_SendVoipSignalingXmpp handler)
        {
            // Marshals with the SendVoipSignalingXmpp ABI type.
            return ABI.WinRTAdapter.EventHandler_For_SendVoipSignalingXmpp.CreateMarshaler2(handler);
        }

        /// <inheritdoc />
        protected override ABI.WinRT.Interop.EventSourceState<WinRTAdapter.EventHandler_For_SendVoipSignalingXmpp> CreateEventSourceState()
        {
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        [WinRTExposedType]
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<WinRTAdapter.EventHandler_For_SendVoipSignalingXmpp>
        {
            public EventState(IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override WinRTAdapter.EventHandler_For_SendVoipSignalingXmpp GetEventInvoke()
            {
                // Delegate handed to native code for raises of this event.
                return new WinRTAdapter.EventHandler_For_SendVoipSignalingXmpp(Delegate_Invoke);
            }

            private void Delegate_Invoke(WinRTAdapter.VoipSignalingXmppEventArgs arg)
            {
                // Forwards VoipSignalingXmppEventArgs, and does nothing when no handler is held.
                TargetDelegate?.Invoke(arg);
            }
        }
    }

    /// <summary>
    /// Event source for WnsToken handlers. The event argument is the projected WnsToken runtime
    /// class.
    /// </summary>
    internal sealed class _EventSource_global__WinRTAdapter_EventHandler_For_WnsToken : ABI.WinRT.Interop.EventSource<WinRTAdapter.EventHandler_For_WnsToken>
    {
        internal unsafe _EventSource_global__WinRTAdapter_EventHandler_For_WnsToken(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }

        /// <inheritdoc />
        protected override ObjectReferenceValue CreateMarshaler(WinRTAdapter.EventHandler_For_WnsToken handler)
        {
            // Marshals with the WnsToken delegate's ABI type.
            return ABI.WinRTAdapter.EventHandler_For_WnsToken.CreateMarshaler2(handler);
        }

        /// <inheritdoc />
        protected override ABI.WinRT.Interop.EventSourceState<WinRTAdapter.EventHandler_For_WnsToken> CreateEventSourceState()
        {
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        [WinRTExposedType]
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<WinRTAdapter.EventHandler_For_WnsToken>
        {
            public EventState(IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override WinRTAdapter.EventHandler_For_WnsToken GetEventInvoke()
            {
                return new WinRTAdapter.EventHandler_For_WnsToken(Delegate_Invoke);
            }

            private void Delegate_Invoke(WinRTAdapter.WnsToken arg)
            {
                // Forwards the WnsToken object as received, and does nothing when no handler is
                // held.
                TargetDelegate?.Invoke(arg);
            }
        }
    }

    /// <summary>
    /// Event source for EventHandlerOnProgressChanged handlers, built the same way as the sources
    /// above.
    /// </summary>
    internal sealed class _EventSource_global__WinRTAdapter_EventHandlerOnProgressChanged : ABI.WinRT.Interop.EventSource<WinRTAdapter.EventHandlerOnProgressChanged>
    {
        internal unsafe _EventSource_global__WinRTAdapter_EventHandlerOnProgressChanged(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }

        /// <inheritdoc />
        protected override ObjectReferenceValue CreateMarshaler(WinRTAdapter.EventHandlerOnProgressChanged handler)
        {
            // Marshals with the EventHandlerOnProgressChanged ABI type.
            return ABI.WinRTAdapter.EventHandlerOnProgressChanged.CreateMarshaler2(handler);
        }

        /// <inheritdoc />
        protected override ABI.WinRT.Interop.EventSourceState<WinRTAdapter.EventHandlerOnProgressChanged> CreateEventSourceState()
        {
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        [WinRTExposedType]
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<WinRTAdapter.EventHandlerOnProgressChanged>
        {
            public EventState(IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override WinRTAdapter.EventHandlerOnProgressChanged GetEventInvoke()
            {
                return new WinRTAdapter.EventHandlerOnProgressChanged(Delegate_Invoke);
            }

            private void Delegate_Invoke(WinRTAdapter.ProgressInfo progressInfo)
            {
                // Forwards the ProgressInfo argument, and does nothing when no handler is held.
                TargetDelegate?.Invoke(progressInfo);
            }
        }
    }

    /// <summary>
    /// Event source for SendUserPreferences handlers, built the same way as the sources above.
    /// </summary>
    internal sealed class _EventSource_global__WinRTAdapter_EventHandler_For_SendUserPreferences : ABI.WinRT.Interop.EventSource<WinRTAdapter.EventHandler_For_SendUserPreferences>
    {
        internal unsafe _EventSource_global__WinRTAdapter_EventHandler_For_SendUserPreferences(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }

        /// <inheritdoc />
        protected override ObjectReferenceValue CreateMarshaler(WinRTAdapter.EventHandler_For_SendUserPreferences handler)
        {
            // Marshals with the SendUserPreferences ABI type.
            return ABI.WinRTAdapter.EventHandler_For_SendUserPreferences.CreateMarshaler2(handler);
        }

        /// <inheritdoc />
        protected override ABI.WinRT.Interop.EventSourceState<WinRTAdapter.EventHandler_For_SendUserPreferences> CreateEventSourceState()
        {
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        [WinRTExposedType]
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<WinRTAdapter.EventHandler_For_SendUserPreferences>
        {
            public EventState(IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override WinRTAdapter.EventHandler_For_SendUserPreferences GetEventInvoke()
            {
                return new WinRTAdapter.EventHandler_For_SendUserPreferences(Delegate_Invoke);
            }

            private void Delegate_Invoke(WinRTAdapter.UserPreferencesArgs args)
            {
                // Forwards UserPreferencesArgs, and does nothing when no handler is held.
                TargetDelegate?.Invoke(args);
            }
        }
    }
}

namespace WinRTAdapter
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;

    [WindowsRuntimeType("WinRTAdapter")]
    [WindowsRuntimeHelperType(typeof(ABI.WinRTAdapter.WebUpdateBridge))]
    [global::ABI.WinRTAdapter.WebUpdateBridgeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IWebUpdateBridgeToNative))]
    public sealed partial class WebUpdateBridge : global::WinRTAdapter.IWebUpdateBridgeToNative, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Raw native pointer used for equality, hashing and registration. It comes from _inner,
        /// and from NativeObject only when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Method calls go through _inner itself, so they work only after a constructor has set
        /// _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IWebUpdateBridgeToNative => _inner;

        private static global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IWebUpdateBridgeFactory
        {
            get
            {
                // Reuses the cached factory only if it belongs to the current COM context.
                // Otherwise it fetches a fresh factory for the class name and IID, and that one
                // replaces the cache.
                var objRef = ___objRef_global__WinRTAdapter_IWebUpdateBridgeFactory;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__WinRTAdapter_IWebUpdateBridgeFactory = ActivationFactory.Get("WinRTAdapter.WebUpdateBridge", ABI.WinRTAdapter.IWebUpdateBridgeFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Activates a new native object through the factory, passing the managed adaptee in, then
        /// ties this wrapper to the resulting object.
        /// </summary>
        public WebUpdateBridge(global::WinRTAdapter.IWebUpdateBridgeToNative adaptee)
        {
            // CreateInstance returns a raw pointer that this constructor must release itself.
            IntPtr ptr = WebUpdateBridge._IWebUpdateBridgeFactoryMethods.CreateInstance(_objRef_global__WinRTAdapter_IWebUpdateBridgeFactory, adaptee);
            try
            {
                // Wraps the pointer as an object reference for the IWebUpdateBridgeToNative IID.
                // From here on that reference is what _inner and ThisPtr use.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.WinRTAdapter.IWebUpdateBridgeToNativeMethods.IID, false);
            }
            finally
            {
                // Runs even when wrapping throws, so the raw pointer from CreateInstance is always
                // released.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Must follow the assignment of _inner, because ThisPtr reads it. This maps the
            // managed wrapper to its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Creates a <see cref="WebUpdateBridge"/> instance from an existing ABI pointer.</summary>
        /// <param name="thisPtr">The ABI pointer to the object.</param>
        /// <returns>A <see cref="WebUpdateBridge"/> instance for the specified ABI pointer, or <see langword="null"/> if <paramref name="thisPtr"/> is <see langword="null"/>.</returns>
        public static WebUpdateBridge FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WinRTAdapter.WebUpdateBridge>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object instead of activating a new one.
        /// </summary>
        internal WebUpdateBridge(IObjectReference objRef)
        {
            // Queries objRef for the IWebUpdateBridgeToNative IID, so _inner holds that interface
            // whichever interface objRef started with.
            _inner = objRef.As(ABI.WinRTAdapter.IWebUpdateBridgeToNativeMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null mapped to zero. Two nulls are equal, and two
        /// distinct wrappers over one native pointer are also equal.
        /// </summary>
        public static bool operator ==(WebUpdateBridge x, WebUpdateBridge y) => (x is object ? x.ThisPtr : (IntPtr)0) == (y is object ? y.ThisPtr : (IntPtr)0);
        public static bool operator !=(WebUpdateBridge x, WebUpdateBridge y) => !(x == y);
        public bool Equals(WebUpdateBridge other) => this == other;
        public override bool Equals(object obj) => obj is WebUpdateBridge other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject is _inner, so the query-interface cache and GetInterface below work against
        /// the IWebUpdateBridgeToNative reference.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazy, race-tolerant creation. Losing threads discard their dictionary and read the
            // stored one.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache
        {
            get
            {
                return _queryInterfaceCache ?? MakeQueryInterfaceCache();
            }
        }

        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy creation for the per-type data dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData
        {
            get
            {
                return _additionalTypeData ?? MakeAdditionalTypeData();
            }
        }

        public void UpdateWebRevision(string revision)
        {
            // Sends the revision string to the native method through the interface reference held
            // in _inner.
            ABI.WinRTAdapter.IWebUpdateBridgeToNativeMethods.UpdateWebRevision(_objRef_global__WinRTAdapter_IWebUpdateBridgeToNative, revision);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            // Returns false for every IID, so GetInterface never returns early at this check.
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Sets ppv before any branch so every NotHandled exit leaves it zero.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is left NotHandled, so the interop runtime answers that request itself
            // instead of forwarding it to the native object.
            if (IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // then carries the pointer it returned.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
