namespace ObdaVia.Voip
{
    /// <summary>
    /// Managed face of the native ObdaVia.Voip.CallLinkCreateParams runtime class. The wrapper
    /// keeps no property values of its own: every read and write crosses into the native object, so
    /// two wrappers of one native object always see the same data.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.CallLinkCreateParams))]
    [global::ABI.ObdaVia.Voip.CallLinkCreateParamsRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.Voip.__ICallLinkCreateParamsPublicNonVirtuals))]
    public sealed class CallLinkCreateParams : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the class's public non-virtuals interface; every property call and identity
        /// check goes through it. Only a constructor assigns it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Shared by all instances. Volatile so a factory stored by one thread is seen by others
        /// without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__ObdaVia_Voip_CallLinkCreateParams;
        /// <summary>
        /// Both dictionaries start null and are created on first use, so a wrapper that is never
        /// cast or queried never allocates them.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// Property accessors use this alias; it is the same reference as _inner, not a separately
        /// queried interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip___ICallLinkCreateParamsPublicNonVirtuals => _inner; //__ICallLinkCreateParamsPublicNonVirtuals
        /// <summary>
        /// The cached factory is reused only while it belongs to the current COM context; from any
        /// other context a fresh factory is fetched and replaces the cached one. Two threads may
        /// both fetch at once; each uses its own result, and the field keeps whichever write came
        /// last.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip_CallLinkCreateParams => ___objRef_global__ObdaVia_Voip_CallLinkCreateParams is var dsc && dsc is not null && dsc.IsInCurrentContext ? dsc : ___objRef_global__ObdaVia_Voip_CallLinkCreateParams = global::WinRT.ActivationFactory.Get("ObdaVia.Voip.CallLinkCreateParams");
        /// <summary>
        /// Both equality operators and GetHashCode compare this pointer, so two distinct wrappers
        /// of one native object are equal and hash alike. A null operand counts as pointer zero:
        /// null equals null and never equals a live wrapper.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Creates a <see cref="CallLinkCreateParams" />.</summary>
        public CallLinkCreateParams()
        {
            // Activates a new native instance and asks it for the non-virtuals interface directly.
            // This must come before registration, because the next step reads ThisPtr, which comes
            // from _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_Voip_CallLinkCreateParams, global::ABI.ObdaVia.Voip.__ICallLinkCreateParamsPublicNonVirtualsMethods.IID);
            // Maps the native pointer to this wrapper, so marshaling the same pointer back into
            // managed code finds this instance rather than building a second wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Creates a <see cref="CallLinkCreateParams" /> from a native pointer.</summary>
        /// <param name="thisPtr">A native pointer to an instance of the type.</param>
        /// <returns>A <see cref="CallLinkCreateParams" /> instance that represents the type <code>ObdaVia.Voip.CallLinkCreateParams</code>.</returns>
        public static global::ObdaVia.Voip.CallLinkCreateParams FromAbi(global::System.IntPtr thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::ObdaVia.Voip.CallLinkCreateParams>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Wraps an existing native object rather than creating one: it neither activates nor
        /// registers, and only narrows the given reference to the non-virtuals interface.
        /// </summary>
        internal CallLinkCreateParams(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.ObdaVia.Voip.__ICallLinkCreateParamsPublicNonVirtualsMethods.IID);
        }

        /// <summary>Compares two objects.</summary>
        public static bool operator ==(global::ObdaVia.Voip.CallLinkCreateParams x, global::ObdaVia.Voip.CallLinkCreateParams y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>Compares two objects.</summary>
        public static bool operator !=(global::ObdaVia.Voip.CallLinkCreateParams x, global::ObdaVia.Voip.CallLinkCreateParams y) => !(x == y);
        /// <summary>Checks if this object is either the same instance or wraps the same native object as the provided object.</summary>
        public bool Equals(global::ObdaVia.Voip.CallLinkCreateParams other) => this == other;
        /// <summary>Checks if this object is either the same instance or wraps the same native object as the provided object.</summary>
        public override bool Equals(object obj) => obj is global::ObdaVia.Voip.CallLinkCreateParams that && this == that;
        /// <summary>Returns the hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Lets the marshaler hand the wrapped native pointer straight back to native code instead
        /// of building a managed-side COM wrapper for this object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => this._inner; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the new dictionary only if the field is still null. A thread that loses the
            // race drops its own dictionary and returns the winner's, because the field is read
            // again after the exchange, so every caller shares one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Created on first access through MakeQueryInterfaceCache; later reads return the same
        /// dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get => _queryInterfaceCache ?? MakeQueryInterfaceCache(); }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get => _additionalTypeData ?? MakeAdditionalTypeData(); }
        /// <summary>Gets the data of the <see cref="global::ObdaVia.Voip.CallLinkCreateParams.EventStartTimeSec" /> property.</summary>
        public ulong EventStartTimeSec
        {
            // Unsigned whole seconds, so a negative value cannot be stored; each read and write
            // goes straight to the native object.
            get => global::ABI.ObdaVia.Voip.__ICallLinkCreateParamsPublicNonVirtualsMethods.get_EventStartTimeSec(_objRef_global__ObdaVia_Voip___ICallLinkCreateParamsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallLinkCreateParamsPublicNonVirtualsMethods.set_EventStartTimeSec(_objRef_global__ObdaVia_Voip___ICallLinkCreateParamsPublicNonVirtuals, value);
        }

        /// <summary>Gets the data of the <see cref="global::ObdaVia.Voip.CallLinkCreateParams.HasVideo" /> property.</summary>
        public bool HasVideo
        {
            // Read and written on the native object each time; the wrapper holds no copy to fall
            // out of step.
            get => global::ABI.ObdaVia.Voip.__ICallLinkCreateParamsPublicNonVirtualsMethods.get_HasVideo(_objRef_global__ObdaVia_Voip___ICallLinkCreateParamsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallLinkCreateParamsPublicNonVirtualsMethods.set_HasVideo(_objRef_global__ObdaVia_Voip___ICallLinkCreateParamsPublicNonVirtuals, value);
        }

        /// <summary>Determines whether this instance is overridable interface or not.</summary>
        /// <param name="iid">The IID.</param>
        /// <returns><c>true</c> if this instance is overridable interface; otherwise, <c>false</c>.</returns>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // No interface of this sealed class is overridable, so GetInterface below only ever
            // short-circuits on IInspectable.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled path hands back a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // NotHandled makes the runtime fall back to its default lookup for IInspectable
            // instead of forwarding that request to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Every other interface is forwarded to the native object; a non-negative HRESULT
            // means the object supports it and ppv holds the pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    /// <summary>
    /// Managed face of the native ObdaVia.Voip.CallLinkInfo runtime class, bound by the same
    /// identity, factory and query rules as CallLinkCreateParams. Its nested values are themselves
    /// wrappers of native objects.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.CallLinkInfo))]
    [global::ABI.ObdaVia.Voip.CallLinkInfoRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.Voip.__ICallLinkInfoPublicNonVirtuals))]
    public sealed class CallLinkInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner = null;
        private static volatile global::WinRT.IObjectReference ___objRef_global__ObdaVia_Voip_CallLinkInfo;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        private global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip___ICallLinkInfoPublicNonVirtuals => _inner; //__ICallLinkInfoPublicNonVirtuals
        /// <summary>
        /// Reused only within the COM context it was fetched in; from any other context a fresh
        /// factory is fetched and stored.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip_CallLinkInfo => ___objRef_global__ObdaVia_Voip_CallLinkInfo is var dsc && dsc is not null && dsc.IsInCurrentContext ? dsc : ___objRef_global__ObdaVia_Voip_CallLinkInfo = global::WinRT.ActivationFactory.Get("ObdaVia.Voip.CallLinkInfo");
        /// <summary>
        /// Identity for == and GetHashCode: wrappers of one native object are equal, and null
        /// counts as pointer zero.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Creates a <see cref="CallLinkInfo" />.</summary>
        public CallLinkInfo()
        {
            // Must run before registration, since the next step reads ThisPtr from _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_Voip_CallLinkInfo, global::ABI.ObdaVia.Voip.__ICallLinkInfoPublicNonVirtualsMethods.IID);
            // Lets marshaling of this native pointer find this instance instead of creating a
            // second wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Creates a <see cref="CallLinkInfo" /> from a native pointer.</summary>
        /// <param name="thisPtr">A native pointer to an instance of the type.</param>
        /// <returns>A <see cref="CallLinkInfo" /> instance that represents the type <code>ObdaVia.Voip.CallLinkInfo</code>.</returns>
        public static global::ObdaVia.Voip.CallLinkInfo FromAbi(global::System.IntPtr thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::ObdaVia.Voip.CallLinkInfo>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Wraps an existing native object; no activation or registration happens here.
        /// </summary>
        internal CallLinkInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.ObdaVia.Voip.__ICallLinkInfoPublicNonVirtualsMethods.IID);
        }

        /// <summary>Compares two objects.</summary>
        public static bool operator ==(global::ObdaVia.Voip.CallLinkInfo x, global::ObdaVia.Voip.CallLinkInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>Compares two objects.</summary>
        public static bool operator !=(global::ObdaVia.Voip.CallLinkInfo x, global::ObdaVia.Voip.CallLinkInfo y) => !(x == y);
        /// <summary>Checks if this object is either the same instance or wraps the same native object as the provided object.</summary>
        public bool Equals(global::ObdaVia.Voip.CallLinkInfo other) => this == other;
        /// <summary>Checks if this object is either the same instance or wraps the same native object as the provided object.</summary>
        public override bool Equals(object obj) => obj is global::ObdaVia.Voip.CallLinkInfo that && this == that;
        /// <summary>Returns the hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => this._inner; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first exchange installs a dictionary; losing threads return the stored one,
            // so all callers share it.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get => _queryInterfaceCache ?? MakeQueryInterfaceCache(); }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get => _additionalTypeData ?? MakeAdditionalTypeData(); }
        /// <summary>Gets the data of the <see cref="global::ObdaVia.Voip.CallLinkInfo.CallLinkParams" /> property.</summary>
        public global::ObdaVia.Voip.CallLinkParams CallLinkParams
        {
            // The result wraps whatever native object the getter yields. Compare two results with
            // ==, which checks native pointers, rather than by reference.
            get => global::ABI.ObdaVia.Voip.__ICallLinkInfoPublicNonVirtualsMethods.get_CallLinkParams(_objRef_global__ObdaVia_Voip___ICallLinkInfoPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallLinkInfoPublicNonVirtualsMethods.set_CallLinkParams(_objRef_global__ObdaVia_Voip___ICallLinkInfoPublicNonVirtuals, value);
        }

        /// <summary>Gets the data of the <see cref="global::ObdaVia.Voip.CallLinkInfo.CallLinkState" /> property.</summary>
        public global::ObdaVia.Voip.CallLinkState CallLinkState
        {
            get => global::ABI.ObdaVia.Voip.__ICallLinkInfoPublicNonVirtualsMethods.get_CallLinkState(_objRef_global__ObdaVia_Voip___ICallLinkInfoPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallLinkInfoPublicNonVirtualsMethods.set_CallLinkState(_objRef_global__ObdaVia_Voip___ICallLinkInfoPublicNonVirtuals, value);
        }

        /// <summary>Gets the data of the <see cref="global::ObdaVia.Voip.CallLinkInfo.CallParticipantDetailInfo" /> property.</summary>
        public global::ObdaVia.Voip.CallParticipantDetailInfo CallParticipantDetailInfo
        {
            get => global::ABI.ObdaVia.Voip.__ICallLinkInfoPublicNonVirtualsMethods.get_CallParticipantDetailInfo(_objRef_global__ObdaVia_Voip___ICallLinkInfoPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallLinkInfoPublicNonVirtualsMethods.set_CallParticipantDetailInfo(_objRef_global__ObdaVia_Voip___ICallLinkInfoPublicNonVirtuals, value);
        }

        /// <summary>Gets the data of the <see cref="global::ObdaVia.Voip.CallLinkInfo.CreatorJid" /> property.</summary>
        public global::ObdaVia.Voip.VoipBridgeJid CreatorJid
        {
            get => global::ABI.ObdaVia.Voip.__ICallLinkInfoPublicNonVirtualsMethods.get_CreatorJid(_objRef_global__ObdaVia_Voip___ICallLinkInfoPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallLinkInfoPublicNonVirtualsMethods.set_CreatorJid(_objRef_global__ObdaVia_Voip___ICallLinkInfoPublicNonVirtuals, value);
        }

        /// <summary>Gets the data of the <see cref="global::ObdaVia.Voip.CallLinkInfo.IsEventLink" /> property.</summary>
        public bool IsEventLink
        {
            get => global::ABI.ObdaVia.Voip.__ICallLinkInfoPublicNonVirtualsMethods.get_IsEventLink(_objRef_global__ObdaVia_Voip___ICallLinkInfoPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallLinkInfoPublicNonVirtualsMethods.set_IsEventLink(_objRef_global__ObdaVia_Voip___ICallLinkInfoPublicNonVirtuals, value);
        }

        /// <summary>Determines whether this instance is overridable interface or not.</summary>
        /// <param name="iid">The IID.</param>
        /// <returns><c>true</c> if this instance is overridable interface; otherwise, <c>false</c>.</returns>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable falls back to the runtime's default lookup; no interface here is
            // overridable.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Other interfaces go to the native object; a non-negative HRESULT means ppv is set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    /// <summary>
    /// Managed face of the native ObdaVia.Voip.CallLinkNackEvent runtime class; it carries only
    /// the error code of a rejected call-link request and follows the same wrapper rules as
    /// CallLinkCreateParams.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.CallLinkNackEvent))]
    [global::ABI.ObdaVia.Voip.CallLinkNackEventRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.Voip.__ICallLinkNackEventPublicNonVirtuals))]
    public sealed class CallLinkNackEvent : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner = null;
        private static volatile global::WinRT.IObjectReference ___objRef_global__ObdaVia_Voip_CallLinkNackEvent;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        private global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip___ICallLinkNackEventPublicNonVirtuals => _inner; //__ICallLinkNackEventPublicNonVirtuals
        /// <summary>
        /// Reused only within the COM context it was fetched in; otherwise fetched again and
        /// stored.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip_CallLinkNackEvent => ___objRef_global__ObdaVia_Voip_CallLinkNackEvent is var dsc && dsc is not null && dsc.IsInCurrentContext ? dsc : ___objRef_global__ObdaVia_Voip_CallLinkNackEvent = global::WinRT.ActivationFactory.Get("ObdaVia.Voip.CallLinkNackEvent");
        /// <summary>
        /// Identity for == and GetHashCode; null counts as pointer zero.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Creates a <see cref="CallLinkNackEvent" />.</summary>
        public CallLinkNackEvent()
        {
            // Must precede registration, which reads ThisPtr from _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_Voip_CallLinkNackEvent, global::ABI.ObdaVia.Voip.__ICallLinkNackEventPublicNonVirtualsMethods.IID);
            // Lets marshaling of this native pointer find this instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Creates a <see cref="CallLinkNackEvent" /> from a native pointer.</summary>
        /// <param name="thisPtr">A native pointer to an instance of the type.</param>
        /// <returns>A <see cref="CallLinkNackEvent" /> instance that represents the type <code>ObdaVia.Voip.CallLinkNackEvent</code>.</returns>
        public static global::ObdaVia.Voip.CallLinkNackEvent FromAbi(global::System.IntPtr thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::ObdaVia.Voip.CallLinkNackEvent>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Wraps an existing native object without activating or registering it.
        /// </summary>
        internal CallLinkNackEvent(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.ObdaVia.Voip.__ICallLinkNackEventPublicNonVirtualsMethods.IID);
        }

        /// <summary>Compares two objects.</summary>
        public static bool operator ==(global::ObdaVia.Voip.CallLinkNackEvent x, global::ObdaVia.Voip.CallLinkNackEvent y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>Compares two objects.</summary>
        public static bool operator !=(global::ObdaVia.Voip.CallLinkNackEvent x, global::ObdaVia.Voip.CallLinkNackEvent y) => !(x == y);
        /// <summary>Checks if this object is either the same instance or wraps the same native object as the provided object.</summary>
        public bool Equals(global::ObdaVia.Voip.CallLinkNackEvent other) => this == other;
        /// <summary>Checks if this object is either the same instance or wraps the same native object as the provided object.</summary>
        public override bool Equals(object obj) => obj is global::ObdaVia.Voip.CallLinkNackEvent that && this == that;
        /// <summary>Returns the hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => this._inner; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First exchange wins; every caller returns the stored dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get => _queryInterfaceCache ?? MakeQueryInterfaceCache(); }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get => _additionalTypeData ?? MakeAdditionalTypeData(); }
        /// <summary>Gets the data of the <see cref="global::ObdaVia.Voip.CallLinkNackEvent.ErrorCode" /> property.</summary>
        public int ErrorCode
        {
            // Signed 32-bit code passed through unchanged; no range or value is checked here.
            get => global::ABI.ObdaVia.Voip.__ICallLinkNackEventPublicNonVirtualsMethods.get_ErrorCode(_objRef_global__ObdaVia_Voip___ICallLinkNackEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallLinkNackEventPublicNonVirtualsMethods.set_ErrorCode(_objRef_global__ObdaVia_Voip___ICallLinkNackEventPublicNonVirtuals, value);
        }

        /// <summary>Determines whether this instance is overridable interface or not.</summary>
        /// <param name="iid">The IID.</param>
        /// <returns><c>true</c> if this instance is overridable interface; otherwise, <c>false</c>.</returns>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable falls back to the runtime's default lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Other interfaces go to the native object; a non-negative HRESULT means ppv is set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    /// <summary>
    /// Managed face of the native ObdaVia.Voip.CallLinkParams runtime class, holding a link's
    /// token, user name and video setting, with the same wrapper rules as CallLinkCreateParams.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.CallLinkParams))]
    [global::ABI.ObdaVia.Voip.CallLinkParamsRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.Voip.__ICallLinkParamsPublicNonVirtuals))]
    public sealed class CallLinkParams : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner = null;
        private static volatile global::WinRT.IObjectReference ___objRef_global__ObdaVia_Voip_CallLinkParams;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        private global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip___ICallLinkParamsPublicNonVirtuals => _inner; //__ICallLinkParamsPublicNonVirtuals
        /// <summary>
        /// Reused only within the COM context it was fetched in; otherwise fetched again and
        /// stored.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip_CallLinkParams => ___objRef_global__ObdaVia_Voip_CallLinkParams is var dsc && dsc is not null && dsc.IsInCurrentContext ? dsc : ___objRef_global__ObdaVia_Voip_CallLinkParams = global::WinRT.ActivationFactory.Get("ObdaVia.Voip.CallLinkParams");
        /// <summary>
        /// Identity for == and GetHashCode; null counts as pointer zero.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Creates a <see cref="CallLinkParams" />.</summary>
        public CallLinkParams()
        {
            // Must precede registration, which reads ThisPtr from _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_Voip_CallLinkParams, global::ABI.ObdaVia.Voip.__ICallLinkParamsPublicNonVirtualsMethods.IID);
            // Lets marshaling of this native pointer find this instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Creates a <see cref="CallLinkParams" /> from a native pointer.</summary>
        /// <param name="thisPtr">A native pointer to an instance of the type.</param>
        /// <returns>A <see cref="CallLinkParams" /> instance that represents the type <code>ObdaVia.Voip.CallLinkParams</code>.</returns>
        public static global::ObdaVia.Voip.CallLinkParams FromAbi(global::System.IntPtr thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::ObdaVia.Voip.CallLinkParams>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Wraps an existing native object without activating or registering it.
        /// </summary>
        internal CallLinkParams(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.ObdaVia.Voip.__ICallLinkParamsPublicNonVirtualsMethods.IID);
        }

        /// <summary>Compares two objects.</summary>
        public static bool operator ==(global::ObdaVia.Voip.CallLinkParams x, global::ObdaVia.Voip.CallLinkParams y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>Compares two objects.</summary>
        public static bool operator !=(global::ObdaVia.Voip.CallLinkParams x, global::ObdaVia.Voip.CallLinkParams y) => !(x == y);
        /// <summary>Checks if this object is either the same instance or wraps the same native object as the provided object.</summary>
        public bool Equals(global::ObdaVia.Voip.CallLinkParams other) => this == other;
        /// <summary>Checks if this object is either the same instance or wraps the same native object as the provided object.</summary>
        public override bool Equals(object obj) => obj is global::ObdaVia.Voip.CallLinkParams that && this == that;
        /// <summary>Returns the hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => this._inner; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First exchange wins; every caller returns the stored dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get => _queryInterfaceCache ?? MakeQueryInterfaceCache(); }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get => _additionalTypeData ?? MakeAdditionalTypeData(); }
        /// <summary>Gets the data of the <see cref="global::ObdaVia.Voip.CallLinkParams.Token" /> property.</summary>
        public string Token
        {
            // Each read crosses into the native object, so read once into a local when the value
            // is needed several times.
            get => global::ABI.ObdaVia.Voip.__ICallLinkParamsPublicNonVirtualsMethods.get_Token(_objRef_global__ObdaVia_Voip___ICallLinkParamsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallLinkParamsPublicNonVirtualsMethods.set_Token(_objRef_global__ObdaVia_Voip___ICallLinkParamsPublicNonVirtuals, value);
        }

        /// <summary>Gets the data of the <see cref="global::ObdaVia.Voip.CallLinkParams.Username" /> property.</summary>
        public string Username
        {
            get => global::ABI.ObdaVia.Voip.__ICallLinkParamsPublicNonVirtualsMethods.get_Username(_objRef_global__ObdaVia_Voip___ICallLinkParamsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallLinkParamsPublicNonVirtualsMethods.set_Username(_objRef_global__ObdaVia_Voip___ICallLinkParamsPublicNonVirtuals, value);
        }

        /// <summary>Gets the data of the <see cref="global::ObdaVia.Voip.CallLinkParams.VideoEnabled" /> property.</summary>
        public bool VideoEnabled
        {
            get => global::ABI.ObdaVia.Voip.__ICallLinkParamsPublicNonVirtualsMethods.get_VideoEnabled(_objRef_global__ObdaVia_Voip___ICallLinkParamsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__ICallLinkParamsPublicNonVirtualsMethods.set_VideoEnabled(_objRef_global__ObdaVia_Voip___ICallLinkParamsPublicNonVirtuals, value);
        }

        /// <summary>Determines whether this instance is overridable interface or not.</summary>
        /// <param name="iid">The IID.</param>
        /// <returns><c>true</c> if this instance is overridable interface; otherwise, <c>false</c>.</returns>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable falls back to the runtime's default lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Other interfaces go to the native object; a non-negative HRESULT means ppv is set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
