#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia
{
    internal static unsafe partial class __IMiscCppPublicNonVirtualsMethods
    {
        /// <summary>
        /// The span reads constant bytes from static data, so the returned ref remains valid after
        /// the getter returns.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x0E, 0x97, 0xC1, 0x0A, 0x4E, 0xC2, 0x1E, 0x39, 0xBB, 0xAD, 0xD1, 0xE4, 0x8E, 0x90, 0x1E, 0x27 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Slots run from 6 to 27 in declaration order. Adding or moving a method shifts every
        /// later slot, and the order must match the native vtable.
        /// </summary>
        public static unsafe ulong GetTickCount(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ulong __retval = default;
            ulong __return_value__ = default;
            // The value is written through a 64-bit ulong pointer. A narrower pointer type would
            // let the native side write past __retval.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe ulong GetCurrThreadId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ulong __retval = default;
            ulong __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void SetNotBgTask(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // SetNotBgTask, SetBgTask, SetForeground and SetBackground take no arguments. A
            // failure shows up only as the thrown HRESULT.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[8](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void SetBgTask(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe bool IsBgTask(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            // The native side writes one byte, and any nonzero value is read as true.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void SetForeground(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void SetBackground(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[12](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe bool IsRunningInBg(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[13](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        /// <summary>
        /// ctype and logstate go over as raw ints. No range check is made here.
        /// </summary>
        public static unsafe void SetLogUserConnection(global::WinRT.IObjectReference _obj, int ctype)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[14](ThisPtr, ctype));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void SetLogSummaryState(global::WinRT.IObjectReference _obj, int logstate)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[15](ThisPtr, logstate));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void CreateSupportLog(global::WinRT.IObjectReference _obj, string logFilename)
        {
            var ThisPtr = _obj.ThisPtr;
            // Declared before try so the finally can reach it. The marshaler is disposed whether
            // or not the native call fails.
            global::WinRT.MarshalString __logFilename = null;
            try
            {
                __logFilename = global::WinRT.MarshalString.CreateMarshaler(logFilename);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[16](ThisPtr, global::WinRT.MarshalString.GetAbi(__logFilename)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__logFilename);
            }
        }

        /// <summary>
        /// The returned string is owned by this side. FromAbi builds the managed string, and the
        /// finally releases the native one, even when the HRESULT throws.
        /// </summary>
        public static unsafe string DumpLog(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[17](ThisPtr, &__retval));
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
        /// Same ownership rules as DumpLog, at slot 18.
        /// </summary>
        public static unsafe string DumpPreviousSessionLog(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[18](ThisPtr, &__retval));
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
        /// Slots 19 to 22 are ordinary interface methods, not IUnknown's AddRef and Release, which
        /// sit at slots 1 and 2.
        /// </summary>
        public static unsafe void SquelchLogs_AddRef(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[19](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void SquelchLogs_Release(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[20](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void SquelchDebug_AddRef(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[21](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void SquelchDebug_Release(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[22](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// path is marshaled like logFilename and released in the finally on every path.
        /// </summary>
        public static unsafe void RemoveDirectoryRecurs(global::WinRT.IObjectReference _obj, string path)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __path = null;
            try
            {
                __path = global::WinRT.MarshalString.CreateMarshaler(path);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[23](ThisPtr, global::WinRT.MarshalString.GetAbi(__path)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__path);
            }
        }

        public static unsafe void CloseRegLog(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[24](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// inputHr is passed only as data and is never given to ThrowExceptionForHR. Only the
        /// HRESULT returned by the call itself can throw.
        /// </summary>
        public static unsafe string ComErrorToWinRtString(global::WinRT.IObjectReference _obj, int inputHr)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr*, int>**)ThisPtr)[25](ThisPtr, inputHr, &__retval));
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
        /// Buffer crosses as a (length, pointer) pair. Width, Height and Stride travel separately
        /// and are not checked against that length here.
        /// </summary>
        public static unsafe byte[] ScaleImage(global::WinRT.IObjectReference _obj, byte[] Buffer, uint Width, uint Height, uint Stride, uint DesiredWidth, uint DesiredHeight)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalBlittable<byte>.MarshalerArray __Buffer = default;
            int __Buffer_length = default;
            global::System.IntPtr __Buffer_data = default;
            int __retval_length = default;
            global::System.IntPtr __retval_data = default;
            byte[] __return_value__ = default;
            try
            {
                // Created inside try so the finally frees it even if a later step throws.
                __Buffer = global::WinRT.MarshalBlittable<byte>.CreateMarshalerArray(Buffer);
                (__Buffer_length, __Buffer_data) = global::WinRT.MarshalBlittable<byte>.GetAbiArray(__Buffer);
                // Arguments go in this exact order: this, input length, input data, the five
                // sizes, then the two out slots for the result array.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, uint, uint, uint, uint, uint, int*, global::System.IntPtr*, int>**)ThisPtr)[26](ThisPtr, __Buffer_length, __Buffer_data, Width, Height, Stride, DesiredWidth, DesiredHeight, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                // FromAbiArray builds a new managed byte[] from the native block, so the block can
                // be freed in the finally below.
                __return_value__ = global::WinRT.MarshalBlittable<byte>.FromAbiArray((__retval_length, __retval_data));
                return __return_value__;
            }
            finally
            {
                // Both the input marshaler and the returned native array are released on every
                // path, including a thrown HRESULT.
                global::WinRT.MarshalBlittable<byte>.DisposeMarshalerArray(__Buffer);
                global::WinRT.MarshalBlittable<byte>.DisposeAbiArray((__retval_length, __retval_data));
            }
        }

        /// <summary>
        /// crashType is passed unchecked. dummy is marshaled and released like the other string
        /// arguments.
        /// </summary>
        public static unsafe void Crash(global::WinRT.IObjectReference _obj, int crashType, string dummy)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __dummy = null;
            try
            {
                __dummy = global::WinRT.MarshalString.CreateMarshaler(dummy);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>**)ThisPtr)[27](ThisPtr, crashType, global::WinRT.MarshalString.GetAbi(__dummy)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__dummy);
            }
        }
    }

    /// <summary>
    /// Cast target for __IMiscCppPublicNonVirtuals. Each member resolves the reference for that
    /// interface and forwards to the matching thunk, so argument order must match the thunk
    /// signatures.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0AC1970E-C24E-391E-BBAD-D1E48E901E27")]
    internal interface __IMiscCppPublicNonVirtuals : global::ObdaVia.__IMiscCppPublicNonVirtuals
    {
        /// <summary>
        /// GetObjectReferenceForType runs on every member call. No reference is cached in this
        /// interface.
        /// </summary>
        ulong global::ObdaVia.__IMiscCppPublicNonVirtuals.GetTickCount()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__IMiscCppPublicNonVirtuals).TypeHandle);
            return global::ABI.ObdaVia.__IMiscCppPublicNonVirtualsMethods.GetTickCount(_obj);
        }
        ulong global::ObdaVia.__IMiscCppPublicNonVirtuals.GetCurrThreadId()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__IMiscCppPublicNonVirtuals).TypeHandle);
            return global::ABI.ObdaVia.__IMiscCppPublicNonVirtualsMethods.GetCurrThreadId(_obj);
        }
        void global::ObdaVia.__IMiscCppPublicNonVirtuals.SetNotBgTask()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__IMiscCppPublicNonVirtuals).TypeHandle);
            global::ABI.ObdaVia.__IMiscCppPublicNonVirtualsMethods.SetNotBgTask(_obj);
        }
        void global::ObdaVia.__IMiscCppPublicNonVirtuals.SetBgTask()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__IMiscCppPublicNonVirtuals).TypeHandle);
            global::ABI.ObdaVia.__IMiscCppPublicNonVirtualsMethods.SetBgTask(_obj);
        }
        bool global::ObdaVia.__IMiscCppPublicNonVirtuals.IsBgTask()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__IMiscCppPublicNonVirtuals).TypeHandle);
            return global::ABI.ObdaVia.__IMiscCppPublicNonVirtualsMethods.IsBgTask(_obj);
        }
        void global::ObdaVia.__IMiscCppPublicNonVirtuals.SetForeground()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__IMiscCppPublicNonVirtuals).TypeHandle);
            global::ABI.ObdaVia.__IMiscCppPublicNonVirtualsMethods.SetForeground(_obj);
        }
        void global::ObdaVia.__IMiscCppPublicNonVirtuals.SetBackground()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__IMiscCppPublicNonVirtuals).TypeHandle);
            global::ABI.ObdaVia.__IMiscCppPublicNonVirtualsMethods.SetBackground(_obj);
        }
        bool global::ObdaVia.__IMiscCppPublicNonVirtuals.IsRunningInBg()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__IMiscCppPublicNonVirtuals).TypeHandle);
            return global::ABI.ObdaVia.__IMiscCppPublicNonVirtualsMethods.IsRunningInBg(_obj);
        }
        void global::ObdaVia.__IMiscCppPublicNonVirtuals.SetLogUserConnection(int ctype)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__IMiscCppPublicNonVirtuals).TypeHandle);
            global::ABI.ObdaVia.__IMiscCppPublicNonVirtualsMethods.SetLogUserConnection(_obj, ctype);
        }
        void global::ObdaVia.__IMiscCppPublicNonVirtuals.SetLogSummaryState(int logstate)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__IMiscCppPublicNonVirtuals).TypeHandle);
            global::ABI.ObdaVia.__IMiscCppPublicNonVirtualsMethods.SetLogSummaryState(_obj, logstate);
        }
        void global::ObdaVia.__IMiscCppPublicNonVirtuals.CreateSupportLog(string logFilename)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__IMiscCppPublicNonVirtuals).TypeHandle);
            global::ABI.ObdaVia.__IMiscCppPublicNonVirtualsMethods.CreateSupportLog(_obj, logFilename);
        }
        string global::ObdaVia.__IMiscCppPublicNonVirtuals.DumpLog()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__IMiscCppPublicNonVirtuals).TypeHandle);
            return global::ABI.ObdaVia.__IMiscCppPublicNonVirtualsMethods.DumpLog(_obj);
        }
        string global::ObdaVia.__IMiscCppPublicNonVirtuals.DumpPreviousSessionLog()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__IMiscCppPublicNonVirtuals).TypeHandle);
            return global::ABI.ObdaVia.__IMiscCppPublicNonVirtualsMethods.DumpPreviousSessionLog(_obj);
        }
        void global::ObdaVia.__IMiscCppPublicNonVirtuals.SquelchLogs_AddRef()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__IMiscCppPublicNonVirtuals).TypeHandle);
            global::ABI.ObdaVia.__IMiscCppPublicNonVirtualsMethods.SquelchLogs_AddRef(_obj);
        }
        void global::ObdaVia.__IMiscCppPublicNonVirtuals.SquelchLogs_Release()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__IMiscCppPublicNonVirtuals).TypeHandle);
            global::ABI.ObdaVia.__IMiscCppPublicNonVirtualsMethods.SquelchLogs_Release(_obj);
        }
        void global::ObdaVia.__IMiscCppPublicNonVirtuals.SquelchDebug_AddRef()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__IMiscCppPublicNonVirtuals).TypeHandle);
            global::ABI.ObdaVia.__IMiscCppPublicNonVirtualsMethods.SquelchDebug_AddRef(_obj);
        }
        void global::ObdaVia.__IMiscCppPublicNonVirtuals.SquelchDebug_Release()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__IMiscCppPublicNonVirtuals).TypeHandle);
            global::ABI.ObdaVia.__IMiscCppPublicNonVirtualsMethods.SquelchDebug_Release(_obj);
        }
        void global::ObdaVia.__IMiscCppPublicNonVirtuals.RemoveDirectoryRecurs(string path)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__IMiscCppPublicNonVirtuals).TypeHandle);
            global::ABI.ObdaVia.__IMiscCppPublicNonVirtualsMethods.RemoveDirectoryRecurs(_obj, path);
        }
        void global::ObdaVia.__IMiscCppPublicNonVirtuals.CloseRegLog()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__IMiscCppPublicNonVirtuals).TypeHandle);
            global::ABI.ObdaVia.__IMiscCppPublicNonVirtualsMethods.CloseRegLog(_obj);
        }
        string global::ObdaVia.__IMiscCppPublicNonVirtuals.ComErrorToWinRtString(int inputHr)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__IMiscCppPublicNonVirtuals).TypeHandle);
            return global::ABI.ObdaVia.__IMiscCppPublicNonVirtualsMethods.ComErrorToWinRtString(_obj, inputHr);
        }
        /// <summary>
        /// The arguments pass through unchanged, and sizes are not validated at this layer either.
        /// </summary>
        byte[] global::ObdaVia.__IMiscCppPublicNonVirtuals.ScaleImage(byte[] Buffer, uint Width, uint Height, uint Stride, uint DesiredWidth, uint DesiredHeight)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__IMiscCppPublicNonVirtuals).TypeHandle);
            return global::ABI.ObdaVia.__IMiscCppPublicNonVirtualsMethods.ScaleImage(_obj, Buffer, Width, Height, Stride, DesiredWidth, DesiredHeight);
        }
        void global::ObdaVia.__IMiscCppPublicNonVirtuals.Crash(int crashType, string dummy)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__IMiscCppPublicNonVirtuals).TypeHandle);
            global::ABI.ObdaVia.__IMiscCppPublicNonVirtualsMethods.Crash(_obj, crashType, dummy);
        }
    }
}
