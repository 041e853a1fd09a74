#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    internal static unsafe partial class __ICallLinkStateChangedEventArgsPublicNonVirtualsMethods
    {
        /// <summary>
        /// ID of the native interface, used when the object is queried for it. The 16 bytes are
        /// read in place as a Guid, so changing any byte points at a different interface.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // A constant byte array assigned to ReadOnlySpan<byte> refers to static data in
                // the assembly instead of a new heap array. That is why the ref returned below is
                // still valid after the getter returns.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xFE, 0x96, 0x3B, 0x89, 0xF6, 0xBC, 0x07, 0x37, 0x8D, 0x92, 0xE3, 0x3A, 0xBE, 0x57, 0x76, 0xCC };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Slot 6 is the first method after the three IUnknown and three IInspectable slots. Each
        /// property's getter and setter take adjacent slots, so the slot numbers must follow the
        /// native method order.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.CallLinkState get_PreviousLinkState(global::WinRT.IObjectReference _obj)
        {
            // ThisPtr is a raw pointer that the GC does not track. The KeepAlive after the call
            // keeps _obj, which owns the pointer, from being collected while native code runs.
            var ThisPtr = _obj.ThisPtr;
            global::ObdaVia.Voip.CallLinkState __retval = default;
            global::ObdaVia.Voip.CallLinkState __return_value__ = default;
            // A failing HRESULT becomes an exception here, so __retval is only read after the call
            // succeeds.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.CallLinkState*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_PreviousLinkState(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.CallLinkState value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.CallLinkState, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// The returned pointer carries a reference owned by this method. FromAbi builds the
        /// managed object from it, and the finally releases the native reference whether marshaling
        /// succeeds or throws.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.CallLinkInfo get_CallLinkInfo(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::ObdaVia.Voip.CallLinkInfo __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::ABI.ObdaVia.Voip.CallLinkInfo.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The marshaler holds the native reference for value until the call returns. It is
        /// disposed in finally even if the call throws.
        /// </summary>
        public static unsafe void set_CallLinkInfo(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.CallLinkInfo value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.ObdaVia.Voip.CallLinkInfo.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
    }

    /// <summary>
    /// Lets a runtime object that implements IDynamicInterfaceCastable be cast to the projected
    /// interface. Each accessor fetches the object reference for this interface and forwards to the
    /// static methods above.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("893B96FE-BCF6-3707-8D92-E33ABE5776CC")]
    internal interface __ICallLinkStateChangedEventArgsPublicNonVirtuals : global::ObdaVia.Voip.__ICallLinkStateChangedEventArgsPublicNonVirtuals
    {
        global::ObdaVia.Voip.CallLinkState global::ObdaVia.Voip.__ICallLinkStateChangedEventArgsPublicNonVirtuals.PreviousLinkState
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallLinkStateChangedEventArgsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallLinkStateChangedEventArgsPublicNonVirtualsMethods.get_PreviousLinkState(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallLinkStateChangedEventArgsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallLinkStateChangedEventArgsPublicNonVirtualsMethods.set_PreviousLinkState(_obj, value);
            }
        }
        global::ObdaVia.Voip.CallLinkInfo global::ObdaVia.Voip.__ICallLinkStateChangedEventArgsPublicNonVirtuals.CallLinkInfo
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallLinkStateChangedEventArgsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallLinkStateChangedEventArgsPublicNonVirtualsMethods.get_CallLinkInfo(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallLinkStateChangedEventArgsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallLinkStateChangedEventArgsPublicNonVirtualsMethods.set_CallLinkInfo(_obj, value);
            }
        }
    }
}
