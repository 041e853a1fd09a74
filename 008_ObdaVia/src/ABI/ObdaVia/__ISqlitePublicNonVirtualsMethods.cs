#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia
{
    internal static unsafe partial class __ISqlitePublicNonVirtualsMethods
    {
        /// <summary>
        /// Interface identifier used when the object is asked for this interface. It must stay in
        /// step with the Guid attribute on the interface below.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // The constant initializer refers to read-only data in the assembly image, so the
                // ref returned below outlives the getter.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xEE, 0xB0, 0xCA, 0x99, 0x6B, 0xF8, 0x52, 0x37, 0x80, 0xD9, 0xCF, 0x1B, 0x93, 0x4D, 0x62, 0xB5 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Slot 6 is the first entry after the IUnknown and IInspectable slots. Slots 6 to 21
        /// follow the native interface's member order, so reordering a member breaks every later
        /// index.
        /// </summary>
        public static unsafe void DisposeImpl(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr));
            // Keeps the reference alive until the native call has finished with ThisPtr. Moving it
            // before the call would let the finalizer release the pointer mid-call.
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// All three marshalers are declared before the try, so if creating one of them throws, the
        /// finally still disposes those already made.
        /// </summary>
        public static unsafe void Open(global::WinRT.IObjectReference _obj, string filename, global::ObdaVia.SqliteOpenFlags flags, string vfs, byte[] secret)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __filename = null;
            global::WinRT.MarshalString __vfs = null;
            global::WinRT.MarshalBlittable<byte>.MarshalerArray __secret = default;
            int __secret_length = default;
            global::System.IntPtr __secret_data = default;
            try
            {
                __filename = global::WinRT.MarshalString.CreateMarshaler(filename);
                __vfs = global::WinRT.MarshalString.CreateMarshaler(vfs);
                __secret = global::WinRT.MarshalBlittable<byte>.CreateMarshalerArray(secret);
                (__secret_length, __secret_data) = global::WinRT.MarshalBlittable<byte>.GetAbiArray(__secret);
                // The argument order is filename, flags, vfs, then the secret as a length followed
                // by a data pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::ObdaVia.SqliteOpenFlags, global::System.IntPtr, int, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalString.GetAbi(__filename), flags, global::WinRT.MarshalString.GetAbi(__vfs), __secret_length, __secret_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__filename);
                global::WinRT.MarshalString.DisposeMarshaler(__vfs);
                // The secret marshaler is released on every path, including when Open fails.
                global::WinRT.MarshalBlittable<byte>.DisposeMarshalerArray(__secret);
            }
        }

        public static unsafe void SetBusyTimeout(global::WinRT.IObjectReference _obj, int ms)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[8](ThisPtr, ms));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe string GetError(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                // The returned native string is copied before the finally frees it.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalString.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        public static unsafe void Interrupt(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[10](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void RegisterTokenizer(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe bool IsTokenizerRegistered(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            // A one-byte boolean where any nonzero value reads as true.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe int GetChangeCount(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            int __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[13](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe int GetTotalChangeCount(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            int __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe long GetLastRowId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            // Both this and the update-time getter read a 64-bit value through the pointer. The
            // native side must write eight bytes there, not four.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[15](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        /// <summary>
        /// The enum is passed by value as its underlying number, so its numeric values must match
        /// what the native side expects.
        /// </summary>
        public static unsafe void Checkpoint(global::WinRT.IObjectReference _obj, global::ObdaVia.SqliteCheckpointType checkpointType)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.SqliteCheckpointType, int>**)ThisPtr)[16](ThisPtr, checkpointType));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe bool IsInTransaction(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[17](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        /// <summary>
        /// The new secret crosses as a length followed by a data pointer. Its marshaler is released
        /// in the finally even when the call throws.
        /// </summary>
        public static unsafe void ChangeDbSecret(global::WinRT.IObjectReference _obj, byte[] newDbSecret)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalBlittable<byte>.MarshalerArray __newDbSecret = default;
            int __newDbSecret_length = default;
            global::System.IntPtr __newDbSecret_data = default;
            try
            {
                __newDbSecret = global::WinRT.MarshalBlittable<byte>.CreateMarshalerArray(newDbSecret);
                (__newDbSecret_length, __newDbSecret_data) = global::WinRT.MarshalBlittable<byte>.GetAbiArray(__newDbSecret);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>**)ThisPtr)[18](ThisPtr, __newDbSecret_length, __newDbSecret_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalBlittable<byte>.DisposeMarshalerArray(__newDbSecret);
            }
        }

        /// <summary>
        /// Both outputs are assigned up front so they are set on every path, and they are copied
        /// out only after the call succeeds.
        /// </summary>
        public static unsafe void GetMemoryDetails(global::WinRT.IObjectReference _obj, int memType, out long current, out int highwater, bool resetflag)
        {
            var ThisPtr = _obj.ThisPtr;
            current = default;
            highwater = default;
            long __current = default;
            int __highwater = default;
            // resetflag crosses as a single byte, 1 for true and 0 for false.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, long*, int*, byte, int>**)ThisPtr)[19](ThisPtr, memType, &__current, &__highwater, (byte)(resetflag ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
            current = __current;
            highwater = __highwater;
        }

        public static unsafe long GetLastUpdateTimeUnixMs(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[20](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe global::ObdaVia.SqlitePreparedStatement PrepareStatement(global::WinRT.IObjectReference _obj, string sqlTextParam, out int tailOffset, out global::ObdaVia.SqlitePreparedStatement @out)
        {
            var ThisPtr = _obj.ThisPtr;
            tailOffset = default;
            @out = default;
            global::WinRT.MarshalString __sqlTextParam = null;
            int __tailOffset = default;
            global::System.IntPtr __out = default;
            global::System.IntPtr __retval = default;
            global::ObdaVia.SqlitePreparedStatement __return_value__ = default;
            try
            {
                __sqlTextParam = global::WinRT.MarshalString.CreateMarshaler(sqlTextParam);
                // The argument order is the SQL string, then pointers for tailOffset, @out and the
                // return value, in that sequence.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int*, global::System.IntPtr*, global::System.IntPtr*, int>**)ThisPtr)[21](ThisPtr, global::WinRT.MarshalString.GetAbi(__sqlTextParam), &__tailOffset, &__out, &__retval));
                global::System.GC.KeepAlive(_obj);
                tailOffset = __tailOffset;
                // Each native pointer is wrapped in a managed statement before the finally
                // releases the reference the call handed over.
                @out = global::ABI.ObdaVia.SqlitePreparedStatement.FromAbi(__out);
                __return_value__ = global::ABI.ObdaVia.SqlitePreparedStatement.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__sqlTextParam);
                // Both returned references are released whether or not wrapping succeeded. Their
                // default values cover the case where the call threw before writing them.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__out);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Lets the runtime cast a native-backed object to the public interface at run time. Each
    /// member fetches the object reference for that interface's type handle and forwards it to the
    /// static methods above.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("99CAB0EE-F86B-3752-80D9-CF1B934D62B5")]
    internal interface __ISqlitePublicNonVirtuals : global::ObdaVia.__ISqlitePublicNonVirtuals
    {
        void global::ObdaVia.__ISqlitePublicNonVirtuals.DisposeImpl()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__ISqlitePublicNonVirtuals).TypeHandle);
            global::ABI.ObdaVia.__ISqlitePublicNonVirtualsMethods.DisposeImpl(_obj);
        }
        void global::ObdaVia.__ISqlitePublicNonVirtuals.Open(string filename, global::ObdaVia.SqliteOpenFlags flags, string vfs, byte[] secret)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__ISqlitePublicNonVirtuals).TypeHandle);
            global::ABI.ObdaVia.__ISqlitePublicNonVirtualsMethods.Open(_obj, filename, flags, vfs, secret);
        }
        void global::ObdaVia.__ISqlitePublicNonVirtuals.SetBusyTimeout(int ms)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__ISqlitePublicNonVirtuals).TypeHandle);
            global::ABI.ObdaVia.__ISqlitePublicNonVirtualsMethods.SetBusyTimeout(_obj, ms);
        }
        string global::ObdaVia.__ISqlitePublicNonVirtuals.GetError()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__ISqlitePublicNonVirtuals).TypeHandle);
            return global::ABI.ObdaVia.__ISqlitePublicNonVirtualsMethods.GetError(_obj);
        }
        void global::ObdaVia.__ISqlitePublicNonVirtuals.Interrupt()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__ISqlitePublicNonVirtuals).TypeHandle);
            global::ABI.ObdaVia.__ISqlitePublicNonVirtualsMethods.Interrupt(_obj);
        }
        void global::ObdaVia.__ISqlitePublicNonVirtuals.RegisterTokenizer()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__ISqlitePublicNonVirtuals).TypeHandle);
            global::ABI.ObdaVia.__ISqlitePublicNonVirtualsMethods.RegisterTokenizer(_obj);
        }
        bool global::ObdaVia.__ISqlitePublicNonVirtuals.IsTokenizerRegistered()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__ISqlitePublicNonVirtuals).TypeHandle);
            return global::ABI.ObdaVia.__ISqlitePublicNonVirtualsMethods.IsTokenizerRegistered(_obj);
        }
        int global::ObdaVia.__ISqlitePublicNonVirtuals.GetChangeCount()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__ISqlitePublicNonVirtuals).TypeHandle);
            return global::ABI.ObdaVia.__ISqlitePublicNonVirtualsMethods.GetChangeCount(_obj);
        }
        int global::ObdaVia.__ISqlitePublicNonVirtuals.GetTotalChangeCount()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__ISqlitePublicNonVirtuals).TypeHandle);
            return global::ABI.ObdaVia.__ISqlitePublicNonVirtualsMethods.GetTotalChangeCount(_obj);
        }
        long global::ObdaVia.__ISqlitePublicNonVirtuals.GetLastRowId()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__ISqlitePublicNonVirtuals).TypeHandle);
            return global::ABI.ObdaVia.__ISqlitePublicNonVirtualsMethods.GetLastRowId(_obj);
        }
        void global::ObdaVia.__ISqlitePublicNonVirtuals.Checkpoint(global::ObdaVia.SqliteCheckpointType checkpointType)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__ISqlitePublicNonVirtuals).TypeHandle);
            global::ABI.ObdaVia.__ISqlitePublicNonVirtualsMethods.Checkpoint(_obj, checkpointType);
        }
        bool global::ObdaVia.__ISqlitePublicNonVirtuals.IsInTransaction()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__ISqlitePublicNonVirtuals).TypeHandle);
            return global::ABI.ObdaVia.__ISqlitePublicNonVirtualsMethods.IsInTransaction(_obj);
        }
        void global::ObdaVia.__ISqlitePublicNonVirtuals.ChangeDbSecret(byte[] newDbSecret)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__ISqlitePublicNonVirtuals).TypeHandle);
            global::ABI.ObdaVia.__ISqlitePublicNonVirtualsMethods.ChangeDbSecret(_obj, newDbSecret);
        }
        void global::ObdaVia.__ISqlitePublicNonVirtuals.GetMemoryDetails(int memType, out long current, out int highwater, bool resetflag)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__ISqlitePublicNonVirtuals).TypeHandle);
            global::ABI.ObdaVia.__ISqlitePublicNonVirtualsMethods.GetMemoryDetails(_obj, memType, out current, out highwater, resetflag);
        }
        long global::ObdaVia.__ISqlitePublicNonVirtuals.GetLastUpdateTimeUnixMs()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__ISqlitePublicNonVirtuals).TypeHandle);
            return global::ABI.ObdaVia.__ISqlitePublicNonVirtualsMethods.GetLastUpdateTimeUnixMs(_obj);
        }
        global::ObdaVia.SqlitePreparedStatement global::ObdaVia.__ISqlitePublicNonVirtuals.PrepareStatement(string sqlTextParam, out int tailOffset, out global::ObdaVia.SqlitePreparedStatement @out)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__ISqlitePublicNonVirtuals).TypeHandle);
            return global::ABI.ObdaVia.__ISqlitePublicNonVirtualsMethods.PrepareStatement(_obj, sqlTextParam, out tailOffset, out @out);
        }
    }
}
