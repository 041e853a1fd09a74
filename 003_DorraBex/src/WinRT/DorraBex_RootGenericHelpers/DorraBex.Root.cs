/*
 * Exposes managed code to the Windows Runtime, and wraps native Windows Runtime objects for
 * managed callers, through the C#/WinRT interop layer. Static helper classes supply stdcall entry
 * points that native code calls through vtables for IAsyncOperation<SaveAsResult> and its
 * completion handler. Each entry point forwards to the matching ABI method, turns any exception
 * into an HRESULT, and returns 0 otherwise. Type-details classes list the COM interfaces that
 * ComWrappers exposes for two managed types. AbPropsBridge and AdvBridge wrap a native object
 * reference held in _inner, created through a cached activation factory, and forward each member
 * to ABI helpers through interface references that are built lazily.
 */
namespace WinRT.DorraBex_RootGenericHelpers
{
    internal static partial class AsyncOperationCompletedHandler_WinRTAdapter_SaveAsResult
    {
        /// <summary>
        /// Reading this property forces the class's static initializer, and so Init(), to run
        /// first, which is why other helpers read it and discard the value.
        /// </summary>
        internal static bool Initialized => _initialized;

        private static readonly bool _initialized = Init();

        /// <summary>
        /// Native code calls this through a function pointer with the stdcall convention;
        /// UnmanagedCallersOnly methods cannot be called from managed code and must not let an
        /// exception escape, so every failure is returned as an HRESULT instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            try
            {
                // The raw asyncInfo pointer is turned into a managed IAsyncOperation<SaveAsResult>
                // before the shared handler logic receives it.
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::WinRTAdapter.SaveAsResult, global::WinRTAdapter.SaveAsResult>.Abi_Invoke(thisPtr, WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WinRTAdapter.SaveAsResult>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so a native caller that
                // checks for extra error details after the failing call can find them.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success HRESULT.
            return 0;
        }
    }
}
namespace WinRT.DorraBex_RootGenericHelpers
{
    internal static partial class IAsyncOperation_WinRTAdapter_SaveAsResult
    {
        /// <summary>
        /// Same static-initializer trigger as the handler helper class above, here for the async
        /// operation helpers.
        /// </summary>
        internal static bool Initialized => _initialized;

        private static readonly bool _initialized = Init();

        /// <summary>
        /// Entry point for the native GetResults slot; the result goes into the caller-supplied out
        /// slot rather than the return value, which carries the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetResults_2(global::System.IntPtr thisPtr, global::WinRTAdapter.SaveAsResult* __return_value__)
        {
            // The out slot is cleared before the call, so a native caller that gets a failure
            // HRESULT reads a default SaveAsResult and not leftover memory.
            global::WinRTAdapter.SaveAsResult __result__ = default;
            *__return_value__ = default;
            try
            {
                // SaveAsResult is written by value straight into the slot, with no marshaling
                // step, unlike the handler getter below.
                __result__ = global::ABI.Windows.Foundation.IAsyncOperationMethods<global::WinRTAdapter.SaveAsResult>.Do_Abi_GetResults_2(thisPtr);
                *__return_value__ = __result__;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Entry point for setting the Completed handler; the native handler pointer is wrapped as
        /// a managed delegate before it is stored on the operation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Completed_0(global::System.IntPtr thisPtr, global::System.IntPtr handler)
        {
            // Makes sure the completion handler helper class is initialized before a handler
            // crosses the boundary in either direction.
            _ = global::WinRT.DorraBex_RootGenericHelpers.AsyncOperationCompletedHandler_WinRTAdapter_SaveAsResult.Initialized;
            try
            {
                global::ABI.Windows.Foundation.IAsyncOperationMethods<global::WinRTAdapter.SaveAsResult>.Do_Abi_put_Completed_0(thisPtr, global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::WinRTAdapter.SaveAsResult>.FromAbi(handler));
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Entry point for reading the Completed handler; the managed delegate is converted to a
        /// native pointer for the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Completed_1(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            // Same initialization trigger as in the setter, since this path also marshals a
            // handler.
            _ = global::WinRT.DorraBex_RootGenericHelpers.AsyncOperationCompletedHandler_WinRTAdapter_SaveAsResult.Initialized;
            // The slot is cleared first, so the caller sees a null pointer if the getter or the
            // conversion throws.
            global::Windows.Foundation.AsyncOperationCompletedHandler<global::WinRTAdapter.SaveAsResult> __result__ = default;
            *__return_value__ = default;
            try
            {
                __result__ = global::ABI.Windows.Foundation.IAsyncOperationMethods<global::WinRTAdapter.SaveAsResult>.Do_Abi_get_Completed_1(thisPtr);
                *__return_value__ = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::WinRTAdapter.SaveAsResult>.FromManaged(__result__);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace WinRT.DorraBex_RootVtableClasses
{
    /// <summary>
    /// Tells ComWrappers which COM interfaces to expose for the named managed type; the array holds
    /// one entry, the INotifyPropertyChanged IID paired with its vtable pointer.
    /// </summary>
    internal sealed class DorraBex_DebugFeatures_MetaConfigDebugVmWinRTTypeDetails : global::WinRT.IWinRTExposedTypeDetails
    {
        /// <summary>
        /// A new array is built on every call.
        /// </summary>
        public global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[] GetExposedInterfaces() => new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[]
        {
            new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
            {
                IID = global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID,
                Vtable = global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.AbiToProjectionVftablePtr
            },
        };
    }
}
namespace WinRT.DorraBex_RootVtableClasses
{
    /// <summary>
    /// Lists six interface entries (UI element and framework element overrides, animation object,
    /// the two visual element interfaces, and component connector), each pairing an IID with the
    /// vtable that routes native calls to the managed object.
    /// </summary>
    internal sealed class DorraBex_AcrobatPopupTitleBarViewWinRTTypeDetails : global::WinRT.IWinRTExposedTypeDetails
    {
        public global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[] GetExposedInterfaces() => new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[]
        {
            new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
            {
                IID = global::ABI.Microsoft.UI.Xaml.IUIElementOverridesMethods.IID,
                Vtable = global::ABI.Microsoft.UI.Xaml.IUIElementOverridesMethods.AbiToProjectionVftablePtr
            },
            new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
            {
                IID = global::ABI.Microsoft.UI.Composition.IAnimationObjectMethods.IID,
                Vtable = global::ABI.Microsoft.UI.Composition.IAnimationObjectMethods.AbiToProjectionVftablePtr
            },
            new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
            {
                IID = global::ABI.Microsoft.UI.Composition.IVisualElementMethods.IID,
                Vtable = global::ABI.Microsoft.UI.Composition.IVisualElementMethods.AbiToProjectionVftablePtr
            },
            new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
            {
                IID = global::ABI.Microsoft.UI.Composition.IVisualElement2Methods.IID,
                Vtable = global::ABI.Microsoft.UI.Composition.IVisualElement2Methods.AbiToProjectionVftablePtr
            },
            new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
            {
                IID = global::ABI.Microsoft.UI.Xaml.IFrameworkElementOverridesMethods.IID,
                Vtable = global::ABI.Microsoft.UI.Xaml.IFrameworkElementOverridesMethods.AbiToProjectionVftablePtr
            },
            new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
            {
                IID = global::ABI.Microsoft.UI.Xaml.Markup.IComponentConnectorMethods.IID,
                Vtable = global::ABI.Microsoft.UI.Xaml.Markup.IComponentConnectorMethods.AbiToProjectionVftablePtr
            },
        };
    }
}
namespace WinRTAdapter
{
    [global::WinRT.WindowsRuntimeTypeAttribute("WinRTAdapter")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WinRTAdapter.AbPropsBridge))]
    [global::ABI.WinRTAdapter.AbPropsBridgeRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WinRTAdapter.IAbPropsBridgeToNative))]
    public sealed partial class AbPropsBridge : global::WinRTAdapter.IAbPropsBridgeToNative, global::WinRTAdapter.IAbPropsBridgeToWeb, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Uses _inner when it is set; the fallback reads the same field through
        /// IWinRTObject.NativeObject, so both branches give the native pointer of the wrapped
        /// object.
        /// </summary>
        private global::System.IntPtr ThisPtr => ((_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);

        /// <summary>
        /// Builds the IAbPropsBridge interface reference by querying the native object.
        /// CompareExchange stores it only if the field is still null, so when threads race, every
        /// caller gets back the one reference that was stored first.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WinRTAdapter_IAbPropsBridge()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WinRTAdapter_IAbPropsBridge, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WinRTAdapter.IAbPropsBridgeMethods.IID), null);
            return ___objRef_global__WinRTAdapter_IAbPropsBridge;
        }
        /// <summary>
        /// Lazy accessor: the reference is created on first use and reused afterwards.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IAbPropsBridge => ___objRef_global__WinRTAdapter_IAbPropsBridge ?? Make___objRef_global__WinRTAdapter_IAbPropsBridge();

        /// <summary>
        /// _inner was already obtained for the IAbPropsBridgeToNative IID, so no further query is
        /// needed for that interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IAbPropsBridgeToNative => _inner;

        /// <summary>
        /// Same lazy, race-tolerant pattern as above, for the IAbPropsBridgeToWeb interface.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WinRTAdapter_IAbPropsBridgeToWeb()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WinRTAdapter_IAbPropsBridgeToWeb, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WinRTAdapter.IAbPropsBridgeToWebMethods.IID), null);
            return ___objRef_global__WinRTAdapter_IAbPropsBridgeToWeb;
        }
        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IAbPropsBridgeToWeb => ___objRef_global__WinRTAdapter_IAbPropsBridgeToWeb ?? Make___objRef_global__WinRTAdapter_IAbPropsBridgeToWeb();

        /// <summary>
        /// The activation factory is cached in a static field and reused only while it belongs to
        /// the current COM context; from any other context it is fetched again, and the new one
        /// overwrites the cached value.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IAbPropsBridgeFactory => (___objRef_global__WinRTAdapter_IAbPropsBridgeFactory is var objRef && objRef is not null && objRef.IsInCurrentContext) ? objRef : (___objRef_global__WinRTAdapter_IAbPropsBridgeFactory = global::WinRT.ActivationFactory.Get("WinRTAdapter.AbPropsBridge", global::ABI.WinRTAdapter.IAbPropsBridgeFactoryMethods.IID));

        /// <summary>
        /// Activates a native instance through the factory, passing the managed adaptee to it, then
        /// wraps the result and ties this wrapper to it.
        /// </summary>
        public AbPropsBridge(global::WinRTAdapter.IAbPropsBridgeToNative adaptee)
        {
            global::System.IntPtr ptr = global::ABI.WinRTAdapter.AbPropsBridge._IAbPropsBridgeFactoryMethods.CreateInstance(_objRef_global__WinRTAdapter_IAbPropsBridgeFactory, adaptee);
            try
            {
                // The returned pointer is queried for IAbPropsBridgeToNative, and that reference
                // becomes _inner, which every forwarding member relies on.
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.WinRTAdapter.IAbPropsBridgeToNativeMethods.IID);
            }
            finally
            {
                // The raw pointer from CreateInstance is disposed in finally, even if wrapping
                // throws; after this point only _inner is used.
                WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // ThisPtr reads _inner, so this registration has to come after _inner is assigned.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner);
        }

        /// <summary>
        /// A zero pointer maps to null, and no marshaling is attempted.
        /// </summary>
        public static global::WinRTAdapter.AbPropsBridge FromAbi(global::System.IntPtr thisPtr) => (thisPtr == global::System.IntPtr.Zero) ? null : WinRT.MarshalInspectable<global::WinRTAdapter.AbPropsBridge>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object, for example when one is marshaled in, by querying it
        /// for IAbPropsBridgeToNative. Unlike the public constructor, it neither registers the
        /// instance nor calls ComWrappersHelper.Init.
        /// </summary>
        internal AbPropsBridge(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WinRTAdapter.IAbPropsBridgeToNativeMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, not the managed instance, and null counts as pointer
        /// zero. Two nulls compare equal; two wrappers of the same native object (same ThisPtr) are
        /// equal even as separate managed objects.
        /// </summary>
        public static bool operator ==(AbPropsBridge x, AbPropsBridge y) => ((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(AbPropsBridge x, AbPropsBridge y) => !(x == y);

        public bool Equals(AbPropsBridge other) => this == other;

        public override bool Equals(object obj) => obj is AbPropsBridge other && this == other;

        /// <summary>
        /// The hash uses the same pointer as ==, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// The wrapped native reference that the interop layer uses for casts and queries is _inner
        /// itself.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The query cache dictionary is created lazily; CompareExchange keeps a single instance
        /// when threads race, and the stored one is returned.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy, single-instance creation for the per-type data dictionary.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        // Events
        public event global::WinRTAdapter.EventHandler_String ExposureLogged
        {
            // Subscriptions go through the IAbPropsBridge reference, not _inner, and the event
            // source is bound to this wrapper. Add and remove must reach the same source so that a
            // removed handler is found.
            add => global::ABI.WinRTAdapter.IAbPropsBridgeMethods.Get_ExposureLogged2(_objRef_global__WinRTAdapter_IAbPropsBridge, this).Subscribe(value);
            remove => global::ABI.WinRTAdapter.IAbPropsBridgeMethods.Get_ExposureLogged2(_objRef_global__WinRTAdapter_IAbPropsBridge, this).Unsubscribe(value);
        }
        // Methods
        public string GetVersion()
        {
            // Every IAbPropsBridgeToNative member forwards through _inner; strings and the web
            // callback are marshaled by the ABI helper.
            return global::ABI.WinRTAdapter.IAbPropsBridgeToNativeMethods.GetVersion(_objRef_global__WinRTAdapter_IAbPropsBridgeToNative);
        }

        public void SetConfigs(string version, string jsonConfigs)
        {
            global::ABI.WinRTAdapter.IAbPropsBridgeToNativeMethods.SetConfigs(_objRef_global__WinRTAdapter_IAbPropsBridgeToNative, version, jsonConfigs);
        }

        public void AcknowledgeExposure(string key)
        {
            global::ABI.WinRTAdapter.IAbPropsBridgeToNativeMethods.AcknowledgeExposure(_objRef_global__WinRTAdapter_IAbPropsBridgeToNative, key);
        }

        public void Subscribe(global::WinRTAdapter.IAbPropsBridgeToWeb web)
        {
            // The web object is passed across as an interface, so a managed implementation can be
            // called back from native code.
            global::ABI.WinRTAdapter.IAbPropsBridgeToNativeMethods.Subscribe(_objRef_global__WinRTAdapter_IAbPropsBridgeToNative, web);
        }

        public void NotifyExposureLogged(string key)
        {
            // This call goes through the IAbPropsBridgeToWeb reference, which is queried from the
            // native object on first use.
            global::ABI.WinRTAdapter.IAbPropsBridgeToWebMethods.NotifyExposureLogged(_objRef_global__WinRTAdapter_IAbPropsBridgeToWeb, key);
        }

        // Helper to determine if we should skip initializing the native WinRT cache in our ICustomQueryInterface
        // as early as possible for performance and other reasons.
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // With this returning false, only the IInspectable check below decides whether a query
            // reaches the native object.
            return false;
        }

        /// <summary>
        /// Answers COM QueryInterface for this wrapper: IInspectable is left to the runtime, and
        /// every other IID is forwarded to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is cleared up front, so every NotHandled path leaves a null pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else
            {
                // TryAs returns an HRESULT; any value of zero or more is success, and ppv then
                // holds the interface pointer from the native object.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
namespace WinRTAdapter
{
    [global::WinRT.WindowsRuntimeTypeAttribute("WinRTAdapter")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WinRTAdapter.AdvBridge))]
    [global::ABI.WinRTAdapter.AdvBridgeRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WinRTAdapter.IAdvBridgeToNative))]
    public sealed partial class AdvBridge : global::WinRTAdapter.IAdvBridgeToNative, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Same pointer resolution as in AbPropsBridge; this class wraps a single native interface,
        /// IAdvBridgeToNative.
        /// </summary>
        private global::System.IntPtr ThisPtr => ((_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);

        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IAdvBridgeToNative => _inner;

        /// <summary>
        /// Same context-checked, cached activation factory as in AbPropsBridge, for the AdvBridge
        /// class.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IAdvBridgeFactory => (___objRef_global__WinRTAdapter_IAdvBridgeFactory is var objRef && objRef is not null && objRef.IsInCurrentContext) ? objRef : (___objRef_global__WinRTAdapter_IAdvBridgeFactory = global::WinRT.ActivationFactory.Get("WinRTAdapter.AdvBridge", global::ABI.WinRTAdapter.IAdvBridgeFactoryMethods.IID));

        /// <summary>
        /// Same activation, wrapping, disposal and registration order as in the AbPropsBridge
        /// constructor; ThisPtr depends on _inner being set first.
        /// </summary>
        public AdvBridge(global::WinRTAdapter.IAdvBridgeToNative adaptee)
        {
            global::System.IntPtr ptr = global::ABI.WinRTAdapter.AdvBridge._IAdvBridgeFactoryMethods.CreateInstance(_objRef_global__WinRTAdapter_IAdvBridgeFactory, adaptee);
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.WinRTAdapter.IAdvBridgeToNativeMethods.IID);
            }
            finally
            {
                WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner);
        }

        /// <summary>
        /// A zero pointer yields null, with no marshaling.
        /// </summary>
        public static global::WinRTAdapter.AdvBridge FromAbi(global::System.IntPtr thisPtr) => (thisPtr == global::System.IntPtr.Zero) ? null : WinRT.MarshalInspectable<global::WinRTAdapter.AdvBridge>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object by querying it for IAdvBridgeToNative, without
        /// registration or ComWrappersHelper.Init.
        /// </summary>
        internal AdvBridge(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WinRTAdapter.IAdvBridgeToNativeMethods.IID);
        }

        /// <summary>
        /// Equality compares native pointers, with null treated as zero, as in AbPropsBridge.
        /// </summary>
        public static bool operator ==(AdvBridge x, AdvBridge y) => ((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(AdvBridge x, AdvBridge y) => !(x == y);

        public bool Equals(AdvBridge other) => this == other;

        public override bool Equals(object obj) => obj is AdvBridge other && this == other;

        /// <summary>
        /// The hash matches == because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazy, race-tolerant creation of the query cache, returning whichever dictionary was
        /// stored first.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy creation for the per-type data dictionary.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        // Methods
        public global::Windows.Foundation.IAsyncOperation<bool> Verify(string messageBase64, string signatureBase64, string signKeyBase64)
        {
            // The three strings are passed to the native object unchanged, and it returns an
            // asynchronous boolean result that the caller awaits or polls.
            return global::ABI.WinRTAdapter.IAdvBridgeToNativeMethods.Verify(_objRef_global__WinRTAdapter_IAdvBridgeToNative, messageBase64, signatureBase64, signKeyBase64);
        }

        // Helper to determine if we should skip initializing the native WinRT cache in our ICustomQueryInterface
        // as early as possible for performance and other reasons.
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, so GetInterface never skips the native lookup for this reason.
            return false;
        }

        /// <summary>
        /// Same QueryInterface routing as in AbPropsBridge: IInspectable is left to the runtime,
        /// and other IIDs are tried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else
            {
                // A non-negative HRESULT from TryAs means the native object supports the IID, and
                // ppv is returned as Handled.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
