/*
 * Wraps a native Windows Runtime object of the runtime class ObdaVia.Voip.DeviceStatusEventArgs,
 * so managed code can read and write its Context, DeviceId, DeviceType and Status. Each instance
 * holds one reference to the object's default interface. That reference comes either from
 * activating a new native object through a shared activation factory or from wrapping a reference
 * passed in from native code. Property accessors forward straight to that reference, equality and
 * hashing use the native pointer, and interface queries are passed through to the native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0108 // Member 'xxx' hides inherited member 'yyy'. Use the new keyword if hiding was intended.
#pragma warning disable 0612 // 'xxx' is obsolete: 'yyy'
#nullable enable

namespace ObdaVia.Voip
{
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.ObdaVia.Voip.DeviceStatusEventArgs))]
    [ABI.ObdaVia.Voip.DeviceStatusEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.Voip.__IDeviceStatusEventArgsPublicNonVirtuals))]
    public sealed partial class DeviceStatusEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native object's default interface. Property calls, NativeObject and the
        /// identity pointer all read it, and both constructors set it before the wrapper is used.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_Voip_DeviceStatusEventArgs;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip___IDeviceStatusEventArgsPublicNonVirtuals => _inner;
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip_DeviceStatusEventArgs
        {
            get
            {
                // The cached factory is reused only if it belongs to the calling thread's COM
                // context. With no factory yet, or one from another context, the code looks it up
                // again by runtime class name. No lock is taken, so two threads may both look it
                // up, and the last write stays cached.
                var factory = ___objRef_global__ObdaVia_Voip_DeviceStatusEventArgs;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__ObdaVia_Voip_DeviceStatusEventArgs = global::WinRT.ActivationFactory.Get("ObdaVia.Voip.DeviceStatusEventArgs");
            }
        }
        /// <summary>
        /// Activates a new native instance and asks for the default interface, then registers this
        /// wrapper against that pointer. A later marshal of the same native object can then map
        /// back to this managed object. _inner must be assigned first, because ThisPtr reads it.
        /// </summary>
        public DeviceStatusEventArgs(){_inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(global::ObdaVia.Voip.DeviceStatusEventArgs._objRef_global__ObdaVia_Voip_DeviceStatusEventArgs, global::ABI.ObdaVia.Voip.__IDeviceStatusEventArgsPublicNonVirtualsMethods.IID);global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);global::WinRT.ComWrappersHelper.Init(_inner, false);}
        /// <summary>Creates a <c>DeviceStatusEventArgs</c> from the specified pointer.</summary>
        /// <param name="thisPtr">The pointer to the instance.</param>
        /// <returns>A new instance of the <c>DeviceStatusEventArgs</c> runtime wrapper class.</returns>
        public static global::ObdaVia.Voip.DeviceStatusEventArgs? FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::ObdaVia.Voip.DeviceStatusEventArgs>.FromAbi(thisPtr);
        // Mirror ABI constructor
        internal DeviceStatusEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.ObdaVia.Voip.__IDeviceStatusEventArgsPublicNonVirtualsMethods.IID);
        /// <summary>
        /// Compares native pointers, not managed references, so two wrappers around one native
        /// object are equal. A null side counts as pointer zero: null == null is true, and null
        /// against a live object is false.
        /// </summary>
        public static bool operator==(DeviceStatusEventArgs? x, DeviceStatusEventArgs? y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator!=(DeviceStatusEventArgs? x, DeviceStatusEventArgs? y) => !(x == y);
        public bool Equals(DeviceStatusEventArgs? other) => this == other;
        public override bool Equals(object? obj) => obj is DeviceStatusEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers land in the same
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores the new dictionary only if the field is still null. If another thread got
            // there first, its dictionary stays and this one is dropped, so every caller gets the
            // one held in the field.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The dictionary is created on first access, not in the constructor. Later reads take the
        /// stored dictionary without the Interlocked step.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Every get and set crosses into the native object and nothing is cached here, so two
        /// reads can differ if native code changed the value in between.
        /// </summary>
        public global::ObdaVia.Voip.DeviceStatusContext Context { get => global::ABI.ObdaVia.Voip.__IDeviceStatusEventArgsPublicNonVirtualsMethods.get_Context(_objRef_global__ObdaVia_Voip___IDeviceStatusEventArgsPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__IDeviceStatusEventArgsPublicNonVirtualsMethods.set_Context(_objRef_global__ObdaVia_Voip___IDeviceStatusEventArgsPublicNonVirtuals, value); }
        public string DeviceId { get => global::ABI.ObdaVia.Voip.__IDeviceStatusEventArgsPublicNonVirtualsMethods.get_DeviceId(_objRef_global__ObdaVia_Voip___IDeviceStatusEventArgsPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__IDeviceStatusEventArgsPublicNonVirtualsMethods.set_DeviceId(_objRef_global__ObdaVia_Voip___IDeviceStatusEventArgsPublicNonVirtuals, value); }
        public global::ObdaVia.Voip.DeviceType DeviceType { get => global::ABI.ObdaVia.Voip.__IDeviceStatusEventArgsPublicNonVirtualsMethods.get_DeviceType(_objRef_global__ObdaVia_Voip___IDeviceStatusEventArgsPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__IDeviceStatusEventArgsPublicNonVirtualsMethods.set_DeviceType(_objRef_global__ObdaVia_Voip___IDeviceStatusEventArgsPublicNonVirtuals, value); }
        public uint Status { get => global::ABI.ObdaVia.Voip.__IDeviceStatusEventArgsPublicNonVirtualsMethods.get_Status(_objRef_global__ObdaVia_Voip___IDeviceStatusEventArgsPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__IDeviceStatusEventArgsPublicNonVirtualsMethods.set_Status(_objRef_global__ObdaVia_Voip___IDeviceStatusEventArgsPublicNonVirtuals, value); }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false, so only an IInspectable request is
            // turned away here, which leaves it to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface is requested from the native object. A non-negative HRESULT
            // means ppv now holds the interface pointer. A failure returns NotHandled, so the
            // runtime can try its own lookup.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
