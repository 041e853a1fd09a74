#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia
{
    public static unsafe partial class IWamWriterMethods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // The bytes are in Guid's in-memory field order. Read-only assembly data backs
                // them, so the returned reference stays valid.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xA7, 0x91, 0xE4, 0xA3, 0xD5, 0x27, 0xC7, 0x52, 0xBE, 0xB7, 0x9D, 0xB9, 0x25, 0x6B, 0x05, 0x7F };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Slots 6 to 12 follow the interface's method order. Reordering these calls or their
        /// signatures sends arguments to the wrong native method.
        /// </summary>
        public static unsafe void ChangeValueToNull(global::WinRT.IObjectReference _obj, int code)
        {
            var ThisPtr = _obj.ThisPtr;
            // A failing HRESULT becomes a managed exception, so this method returns only on
            // success.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[6](ThisPtr, code));
            // Without this, _obj could be finalized during the call and release the pointer that
            // ThisPtr still uses.
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void ChangeValue(global::WinRT.IObjectReference _obj, int code, long d)
        {
            var ThisPtr = _obj.ThisPtr;
            // The long crosses as a full 64-bit value in slot 7. The double version uses slot 8.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, long, int>**)ThisPtr)[7](ThisPtr, code, d));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void ChangeValueDouble(global::WinRT.IObjectReference _obj, int code, double d)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, double, int>**)ThisPtr)[8](ThisPtr, code, d));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void ChangeValueString(global::WinRT.IObjectReference _obj, int code, string str)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts as null so the finally block can run even when CreateMarshaler throws.
            global::WinRT.MarshalString __str = null;
            try
            {
                __str = global::WinRT.MarshalString.CreateMarshaler(str);
                // The native handle from GetAbi is valid only while __str is alive, so disposal
                // waits until the call has returned.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, code, global::WinRT.MarshalString.GetAbi(__str)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Runs on success and on a failing HRESULT alike, so the native string is released
                // on both paths.
                global::WinRT.MarshalString.DisposeMarshaler(__str);
            }
        }

        public static unsafe byte[] GetBytes(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Length and pointer start at zero. If the native method fails without writing them,
            // the finally block sees an empty array.
            int __retval_length = default;
            global::System.IntPtr __retval_data = default;
            byte[] __return_value__ = default;
            try
            {
                // The native side writes the element count and then the buffer pointer, in that
                // order.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                // The managed array is built before the finally block frees the native buffer.
                __return_value__ = global::WinRT.MarshalBlittable<byte>.FromAbiArray((__retval_length, __retval_data));
                return __return_value__;
            }
            finally
            {
                // Frees the native buffer on every exit path, including a failing HRESULT from the
                // call.
                global::WinRT.MarshalBlittable<byte>.DisposeAbiArray((__retval_length, __retval_data));
            }
        }

        public static unsafe void Start(global::WinRT.IObjectReference _obj, uint eventCode, int weight)
        {
            var ThisPtr = _obj.ThisPtr;
            // eventCode is unsigned and weight is signed. Both cross unchanged in slot 11.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, int>**)ThisPtr)[11](ThisPtr, eventCode, weight));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void Stop(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[12](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
    }

    /// <summary>
    /// Lets a native-backed object be cast to ObdaVia.IWamWriter at runtime. Each member forwards
    /// to IWamWriterMethods.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A3E491A7-27D5-52C7-BEB7-9DB9256B057F")]
    internal interface IWamWriter : global::ObdaVia.IWamWriter
    {
        void global::ObdaVia.IWamWriter.ChangeValueToNull(int code)
        {
            // The reference comes from the IWamWriter type handle, so ThisPtr points at this
            // interface's vtable and not at the object's default interface.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IWamWriter).TypeHandle);
            global::ABI.ObdaVia.IWamWriterMethods.ChangeValueToNull(_obj, code);
        }
        void global::ObdaVia.IWamWriter.ChangeValue(int code, long d)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IWamWriter).TypeHandle);
            global::ABI.ObdaVia.IWamWriterMethods.ChangeValue(_obj, code, d);
        }
        void global::ObdaVia.IWamWriter.ChangeValueDouble(int code, double d)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IWamWriter).TypeHandle);
            global::ABI.ObdaVia.IWamWriterMethods.ChangeValueDouble(_obj, code, d);
        }
        void global::ObdaVia.IWamWriter.ChangeValueString(int code, string str)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IWamWriter).TypeHandle);
            global::ABI.ObdaVia.IWamWriterMethods.ChangeValueString(_obj, code, str);
        }
        byte[] global::ObdaVia.IWamWriter.GetBytes()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IWamWriter).TypeHandle);
            return global::ABI.ObdaVia.IWamWriterMethods.GetBytes(_obj);
        }
        void global::ObdaVia.IWamWriter.Start(uint eventCode, int weight)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IWamWriter).TypeHandle);
            global::ABI.ObdaVia.IWamWriterMethods.Start(_obj, eventCode, weight);
        }
        void global::ObdaVia.IWamWriter.Stop()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IWamWriter).TypeHandle);
            global::ABI.ObdaVia.IWamWriterMethods.Stop(_obj);
        }
    }
}
