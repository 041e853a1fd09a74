#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia
{
    public static unsafe partial class IWamGlobalBufferStaticsMethods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // Constant bytes are read in place as a Guid; nothing is allocated on each access.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x8D, 0x4E, 0xF1, 0xB5, 0x69, 0x82, 0x62, 0x55, 0x9F, 0x8E, 0x6B, 0x38, 0x40, 0xEE, 0xC5, 0xFD };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// The native side returns a length and a buffer pointer. Both start at default so the
        /// finally has defined values if the call fails.
        /// </summary>
        public static unsafe byte[] Rotate(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval_length = default;
            global::System.IntPtr __retval_data = default;
            byte[] __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                // FromAbiArray builds the managed result from the native length and pointer.
                __return_value__ = global::WinRT.MarshalBlittable<byte>.FromAbiArray((__retval_length, __retval_data));
                return __return_value__;
            }
            finally
            {
                // Runs on every path, releasing the native array received from the call.
                global::WinRT.MarshalBlittable<byte>.DisposeAbiArray((__retval_length, __retval_data));
            }
        }

        public static unsafe void TestUiAction(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Takes no arguments; only the returned HRESULT is checked.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void SetCallbacks(global::WinRT.IObjectReference _obj, global::ObdaVia.IWamGlobalCallbacks callbacks)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __callbacks = default;
            try
            {
                // The marshaler's reference to callbacks is released in the finally whether or not
                // the call fails.
                __callbacks = global::WinRT.MarshalInterface<global::ObdaVia.IWamGlobalCallbacks>.CreateMarshaler2(callbacks);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__callbacks)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__callbacks);
            }
        }

        public static unsafe void SetMemClass(global::WinRT.IObjectReference _obj, long value)
        {
            var ThisPtr = _obj.ThisPtr;
            // value is forwarded as a 64-bit integer with no range check.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[9](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void SetNumCpu(global::WinRT.IObjectReference _obj, long value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Same shape as SetMemClass, one slot later; value is not range-checked here.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[10](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void SetOsVersion(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts null so the finally still has a value to dispose if CreateMarshaler throws.
            global::WinRT.MarshalString __value = null;
            try
            {
                // The string is marshaled to an HSTRING for the call; DisposeMarshaler in the
                // finally frees it.
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }
    }

    /// <summary>
    /// Used when a native-backed object is cast to ObdaVia.IWamGlobalBufferStatics. Each member
    /// looks up its object reference and forwards to the matching thunk.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B5F14E8D-8269-5562-9F8E-6B3840EEC5FD")]
    internal interface IWamGlobalBufferStatics : global::ObdaVia.IWamGlobalBufferStatics
    {
        byte[] global::ObdaVia.IWamGlobalBufferStatics.Rotate()
        {
            // Lookup by the projected type's handle yields the pointer whose vtable fits the slot
            // numbers used by the thunks.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IWamGlobalBufferStatics).TypeHandle);
            return global::ABI.ObdaVia.IWamGlobalBufferStaticsMethods.Rotate(_obj);
        }
        void global::ObdaVia.IWamGlobalBufferStatics.TestUiAction()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IWamGlobalBufferStatics).TypeHandle);
            global::ABI.ObdaVia.IWamGlobalBufferStaticsMethods.TestUiAction(_obj);
        }
        void global::ObdaVia.IWamGlobalBufferStatics.SetCallbacks(global::ObdaVia.IWamGlobalCallbacks callbacks)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IWamGlobalBufferStatics).TypeHandle);
            global::ABI.ObdaVia.IWamGlobalBufferStaticsMethods.SetCallbacks(_obj, callbacks);
        }
        void global::ObdaVia.IWamGlobalBufferStatics.SetMemClass(long value)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IWamGlobalBufferStatics).TypeHandle);
            global::ABI.ObdaVia.IWamGlobalBufferStaticsMethods.SetMemClass(_obj, value);
        }
        void global::ObdaVia.IWamGlobalBufferStatics.SetNumCpu(long value)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IWamGlobalBufferStatics).TypeHandle);
            global::ABI.ObdaVia.IWamGlobalBufferStaticsMethods.SetNumCpu(_obj, value);
        }
        void global::ObdaVia.IWamGlobalBufferStatics.SetOsVersion(string value)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IWamGlobalBufferStatics).TypeHandle);
            global::ABI.ObdaVia.IWamGlobalBufferStaticsMethods.SetOsVersion(_obj, value);
        }
    }
}
