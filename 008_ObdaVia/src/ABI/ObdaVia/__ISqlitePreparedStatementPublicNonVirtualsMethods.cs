#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia
{
    internal static unsafe partial class __ISqlitePreparedStatementPublicNonVirtualsMethods
    {
        /// <summary>
        /// Interface identifier used when the object is asked for this interface. The bytes are in
        /// the in-memory layout of Guid and must stay in step with the Guid attribute on the
        /// matching interface below, or the cast fails.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // A constant byte initializer assigned to ReadOnlySpan<byte> points at read-only
                // data in the assembly image rather than a heap array, so the ref returned below
                // stays valid after the getter returns.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x94, 0xF8, 0xC7, 0x05, 0xA4, 0xCB, 0x4B, 0x3B, 0xAA, 0x1B, 0x9B, 0x2C, 0xE2, 0xFF, 0x27, 0x34 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Slot 6 is the first entry after the three IUnknown and three IInspectable slots. Slots 6
        /// to 17 follow the member order of the native interface, so inserting or reordering a
        /// member shifts every index in this class.
        /// </summary>
        public static unsafe void DisposeImpl(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // A failing HRESULT is thrown as an exception here, so nothing after the call runs on
            // that path.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr));
            // Keeps the object reference from being finalized, and its native pointer released,
            // while the native call is still using ThisPtr. It must stay after the call.
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe bool Step(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            // The boolean crosses the boundary as one byte written through the pointer, and any
            // nonzero value reads as true.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void Reset(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[8](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// The value goes over as an inspectable pointer and the bytes as a length followed by a
        /// data pointer, in that argument order.
        /// </summary>
        public static unsafe void Bind(global::WinRT.IObjectReference _obj, int index, int bindType, object value, byte[] bytes)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            global::WinRT.MarshalBlittable<byte>.MarshalerArray __bytes = default;
            int __bytes_length = default;
            global::System.IntPtr __bytes_data = default;
            // The marshalers are declared before the try, so the finally always has a defined
            // value to dispose, even when creating the second one or the call itself throws.
            try
            {
                __value = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(value);
                __bytes = global::WinRT.MarshalBlittable<byte>.CreateMarshalerArray(bytes);
                (__bytes_length, __bytes_data) = global::WinRT.MarshalBlittable<byte>.GetAbiArray(__bytes);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, global::System.IntPtr, int, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, index, bindType, global::WinRT.MarshalInspectable<object>.GetAbi(__value), __bytes_length, __bytes_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
                global::WinRT.MarshalBlittable<byte>.DisposeMarshalerArray(__bytes);
            }
        }

        public static unsafe int GetCount(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            int __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        /// <summary>
        /// The native call hands back an owned reference through the out pointer. It is turned into
        /// a managed object first and then released in the finally.
        /// </summary>
        public static unsafe object GetColumn(global::WinRT.IObjectReference _obj, int col)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            object __return_value__ = default;
            // __retval starts at default so the finally disposes a defined value when the call
            // fails before writing it.
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, col, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInspectable<object>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe bool GetColumnIntValue(global::WinRT.IObjectReference _obj, int col, out long result)
        {
            var ThisPtr = _obj.ThisPtr;
            // The out parameter is assigned up front so it is set on every path.
            result = default;
            long __result = default;
            byte __retval = default;
            bool __return_value__ = default;
            // The value and the returned flag come through two separate outputs. result is copied
            // whether the flag is true or false, so callers should check the flag before using
            // result.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, long*, byte*, int>**)ThisPtr)[12](ThisPtr, col, &__result, &__retval));
            global::System.GC.KeepAlive(_obj);
            result = __result;
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe bool GetColumnDoubleValue(global::WinRT.IObjectReference _obj, int col, out double result)
        {
            var ThisPtr = _obj.ThisPtr;
            result = default;
            double __result = default;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, double*, byte*, int>**)ThisPtr)[13](ThisPtr, col, &__result, &__retval));
            global::System.GC.KeepAlive(_obj);
            result = __result;
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe string GetColumnName(global::WinRT.IObjectReference _obj, int col)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                // The native string is copied into a managed string before the finally frees it,
                // so the returned string does not depend on native memory.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr*, int>**)ThisPtr)[14](ThisPtr, col, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalString.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        public static unsafe string GetError(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[15](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalString.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        public static unsafe string GetSql(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalString.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The array crosses as a length followed by a data pointer, placed after colStart and
        /// colEnd in the argument list.
        /// </summary>
        public static unsafe void FillColumns(global::WinRT.IObjectReference _obj, int colStart, int colEnd, object[] data)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<object>.MarshalerArray __data = default;
            int __data_length = default;
            global::System.IntPtr __data_data = default;
            try
            {
                __data = global::WinRT.MarshalInterface<object>.CreateMarshalerArray(data);
                (__data_length, __data_data) = global::WinRT.MarshalInterface<object>.GetAbiArray(__data);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, int, global::System.IntPtr, int>**)ThisPtr)[17](ThisPtr, colStart, colEnd, __data_length, __data_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<object>.DisposeMarshalerArray(__data);
            }
        }
    }

    /// <summary>
    /// Lets the runtime cast a native-backed object to the public interface at run time. Each
    /// member fetches the object reference for that interface's type handle and forwards it to the
    /// static methods above.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("05C7F894-CBA4-3B4B-AA1B-9B2CE2FF2734")]
    internal interface __ISqlitePreparedStatementPublicNonVirtuals : global::ObdaVia.__ISqlitePreparedStatementPublicNonVirtuals
    {
        void global::ObdaVia.__ISqlitePreparedStatementPublicNonVirtuals.DisposeImpl()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__ISqlitePreparedStatementPublicNonVirtuals).TypeHandle);
            global::ABI.ObdaVia.__ISqlitePreparedStatementPublicNonVirtualsMethods.DisposeImpl(_obj);
        }
        bool global::ObdaVia.__ISqlitePreparedStatementPublicNonVirtuals.Step()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__ISqlitePreparedStatementPublicNonVirtuals).TypeHandle);
            return global::ABI.ObdaVia.__ISqlitePreparedStatementPublicNonVirtualsMethods.Step(_obj);
        }
        void global::ObdaVia.__ISqlitePreparedStatementPublicNonVirtuals.Reset()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__ISqlitePreparedStatementPublicNonVirtuals).TypeHandle);
            global::ABI.ObdaVia.__ISqlitePreparedStatementPublicNonVirtualsMethods.Reset(_obj);
        }
        void global::ObdaVia.__ISqlitePreparedStatementPublicNonVirtuals.Bind(int index, int bindType, object value, byte[] bytes)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__ISqlitePreparedStatementPublicNonVirtuals).TypeHandle);
            global::ABI.ObdaVia.__ISqlitePreparedStatementPublicNonVirtualsMethods.Bind(_obj, index, bindType, value, bytes);
        }
        int global::ObdaVia.__ISqlitePreparedStatementPublicNonVirtuals.GetCount()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__ISqlitePreparedStatementPublicNonVirtuals).TypeHandle);
            return global::ABI.ObdaVia.__ISqlitePreparedStatementPublicNonVirtualsMethods.GetCount(_obj);
        }
        object global::ObdaVia.__ISqlitePreparedStatementPublicNonVirtuals.GetColumn(int col)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__ISqlitePreparedStatementPublicNonVirtuals).TypeHandle);
            return global::ABI.ObdaVia.__ISqlitePreparedStatementPublicNonVirtualsMethods.GetColumn(_obj, col);
        }
        bool global::ObdaVia.__ISqlitePreparedStatementPublicNonVirtuals.GetColumnIntValue(int col, out long result)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__ISqlitePreparedStatementPublicNonVirtuals).TypeHandle);
            return global::ABI.ObdaVia.__ISqlitePreparedStatementPublicNonVirtualsMethods.GetColumnIntValue(_obj, col, out result);
        }
        bool global::ObdaVia.__ISqlitePreparedStatementPublicNonVirtuals.GetColumnDoubleValue(int col, out double result)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__ISqlitePreparedStatementPublicNonVirtuals).TypeHandle);
            return global::ABI.ObdaVia.__ISqlitePreparedStatementPublicNonVirtualsMethods.GetColumnDoubleValue(_obj, col, out result);
        }
        string global::ObdaVia.__ISqlitePreparedStatementPublicNonVirtuals.GetColumnName(int col)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__ISqlitePreparedStatementPublicNonVirtuals).TypeHandle);
            return global::ABI.ObdaVia.__ISqlitePreparedStatementPublicNonVirtualsMethods.GetColumnName(_obj, col);
        }
        string global::ObdaVia.__ISqlitePreparedStatementPublicNonVirtuals.GetError()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__ISqlitePreparedStatementPublicNonVirtuals).TypeHandle);
            return global::ABI.ObdaVia.__ISqlitePreparedStatementPublicNonVirtualsMethods.GetError(_obj);
        }
        string global::ObdaVia.__ISqlitePreparedStatementPublicNonVirtuals.GetSql()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__ISqlitePreparedStatementPublicNonVirtuals).TypeHandle);
            return global::ABI.ObdaVia.__ISqlitePreparedStatementPublicNonVirtualsMethods.GetSql(_obj);
        }
        void global::ObdaVia.__ISqlitePreparedStatementPublicNonVirtuals.FillColumns(int colStart, int colEnd, object[] data)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__ISqlitePreparedStatementPublicNonVirtuals).TypeHandle);
            global::ABI.ObdaVia.__ISqlitePreparedStatementPublicNonVirtualsMethods.FillColumns(_obj, colStart, colEnd, data);
        }
    }
}
