/*
 * Wraps a native ObdaVia.CallLinkCreateParams Windows Runtime object that holds three values: an
 * event start time, a video flag and a user name. It follows the same pattern as the call wrapper.
 * The public constructor activates through a cached factory that is checked against the current
 * context, then registers the wrapper. FromAbi and the internal constructor wrap native objects
 * that already exist. Each property forwards straight to the ABI helper methods, and equality and
 * hashing use the native pointer.
 */
#pragma warning disable 169 // warning CS0169: The field 'MyClass.__field' is never used
#pragma warning disable 649 // warning CS0649: Field 'MyClass.__field' is never assigned to, and will always have its default value

#nullable enable
namespace ObdaVia
{
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.CallLinkCreateParams))]
    [global::ABI.ObdaVia.CallLinkCreateParamsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(__ICallLinkCreateParamsPublicNonVirtuals))]
    public sealed partial class CallLinkCreateParams : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private nint ThisPtr => _inner is { } ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__ObdaVia___ICallLinkCreateParamsPublicNonVirtuals => _inner;
        /// <summary>
        /// Factory for ObdaVia.CallLinkCreateParams, fetched again and stored whenever the cached
        /// one does not belong to the current context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_CallLinkCreateParams => ___objRef_global__ObdaVia_CallLinkCreateParams is { IsInCurrentContext: true } objRef ? objRef : ___objRef_global__ObdaVia_CallLinkCreateParams = global::WinRT.ActivationFactory.Get("ObdaVia.CallLinkCreateParams");

        public CallLinkCreateParams()
        {
            // Sets _inner before ThisPtr is read on the next line, since ThisPtr depends on it.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_CallLinkCreateParams, global::ABI.ObdaVia.__ICallLinkCreateParamsPublicNonVirtualsMethods.IID);
            // Links this wrapper to the native pointer, then the next line completes ComWrappers
            // setup for the same reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static CallLinkCreateParams FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper.
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<CallLinkCreateParams>.FromAbi(thisPtr);
        }

        internal CallLinkCreateParams(global::WinRT.IObjectReference objRef) : base()
        {
            // Queries the given reference for the public non-virtuals interface without activating
            // or registering anything.
            _inner = objRef.As(global::ABI.ObdaVia.__ICallLinkCreateParamsPublicNonVirtualsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers and treats null as zero, so two nulls are equal, and two
        /// wrappers of one native object are equal.
        /// </summary>
        public static bool operator ==(CallLinkCreateParams x, CallLinkCreateParams y) => (x is { } ? x.ThisPtr : default) == (y is { } ? y.ThisPtr : default);

        public static bool operator !=(CallLinkCreateParams x, CallLinkCreateParams y) => !(x == y);

        public bool Equals(CallLinkCreateParams other) => this == other;

        public override bool Equals(object obj) => obj is CallLinkCreateParams other && this == other;

        /// <summary>
        /// Hashes the pointer that == compares, keeping equal wrappers on equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // If two threads race, only the first dictionary stored wins, and every caller returns
            // the stored one.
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
        // Properties
        public ulong EventStartTimeSec { get => global::ABI.ObdaVia.__ICallLinkCreateParamsPublicNonVirtualsMethods.get_EventStartTimeSec(_objRef_global__ObdaVia___ICallLinkCreateParamsPublicNonVirtuals); set => global::ABI.ObdaVia.__ICallLinkCreateParamsPublicNonVirtualsMethods.set_EventStartTimeSec(_objRef_global__ObdaVia___ICallLinkCreateParamsPublicNonVirtuals, value); }
        public bool HasVideo { get => global::ABI.ObdaVia.__ICallLinkCreateParamsPublicNonVirtualsMethods.get_HasVideo(_objRef_global__ObdaVia___ICallLinkCreateParamsPublicNonVirtuals); set => global::ABI.ObdaVia.__ICallLinkCreateParamsPublicNonVirtualsMethods.set_HasVideo(_objRef_global__ObdaVia___ICallLinkCreateParamsPublicNonVirtuals, value); }
        public string Username { get => global::ABI.ObdaVia.__ICallLinkCreateParamsPublicNonVirtualsMethods.get_Username(_objRef_global__ObdaVia___ICallLinkCreateParamsPublicNonVirtuals); set => global::ABI.ObdaVia.__ICallLinkCreateParamsPublicNonVirtualsMethods.set_Username(_objRef_global__ObdaVia___ICallLinkCreateParamsPublicNonVirtuals, value); }
        // This interface is not marked as overridable, so never defer to it.
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero, so it stays zero on every NotHandled result.
            ppv = default;
            // Only IInspectable is left to the runtime's default handling, since
            // IsOverridableInterface is false for every IID.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs succeed when the native object supports them: a non-negative HRESULT
            // returns Handled with the interface pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
