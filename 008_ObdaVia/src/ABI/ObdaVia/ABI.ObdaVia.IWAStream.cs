/*
 * Carries ObdaVia.IWAStream calls across the native boundary in both directions. The static
 * constructor allocates one vtable holding the IInspectable entries and ten slots, 6 to 15. Each
 * slot is a Do_Abi_ function that finds the managed stream behind thisPtr, converts arguments,
 * calls the same-named method and reports an HRESULT, 0 on success, with any result written
 * through the caller's pointer. Byte buffers travel as a length and pointer pair, and Read is the
 * one method that copies bytes back to the native buffer afterwards. Clone hands back a native
 * pointer for the stream it returns. Managed callers use the explicit implementations, which pass
 * this object's IWAStream reference to IWAStreamMethods.
 */
#pragma warning disable
namespace ABI.ObdaVia
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("A4E9692A-6843-4DB3-BD20-A977BD87EB3E")]
    internal interface IWAStream : global::ObdaVia.IWAStream
    {
        static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        static unsafe IWAStream()
        {
            // Ten pointers follow the IInspectable table, for slots 6 to 15; on 64-bit that is 48
            // + 80 = 128 bytes, with slot 15 in bytes 120 to 127.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IWAStream), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 10);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetFlags_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetPosition_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int, long*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_Seek_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_GetLength_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_SetLength_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int, int, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_Write_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int, int, int*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_Read_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_Flush_7;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_DisposeImpl_8;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_Clone_9;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetFlags_0(global::System.IntPtr thisPtr, ulong* result)
        {
            // As in every method here that returns a value, *result is cleared first, so a failed
            // GetFlags leaves 0 behind.
            ulong __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IWAStream>(thisPtr).GetFlags();
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetPosition_1(global::System.IntPtr thisPtr, long* result)
        {
            // GetPosition and GetLength follow the same shape: the long is cleared, then stored
            // only after the managed call returns.
            long __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IWAStream>(thisPtr).GetPosition();
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Seek_2(global::System.IntPtr thisPtr, long Offset, int Whence, long* result)
        {
            long __result = default;
            *result = default;
            try
            {
                // Offset and Whence go to the managed Seek untouched; its long answer reaches the
                // caller only if Seek returns normally.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IWAStream>(thisPtr).Seek(Offset, Whence);
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetLength_3(global::System.IntPtr thisPtr, long* result)
        {
            long __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IWAStream>(thisPtr).GetLength();
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_SetLength_4(global::System.IntPtr thisPtr, long Length)
        {
            try
            {
                // SetLength has no out value, so the HRESULT alone tells the caller whether it
                // succeeded.
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IWAStream>(thisPtr).SetLength(Length);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Write_5(global::System.IntPtr thisPtr, int __bufferSize, global::System.IntPtr buffer, int Offset, int Length)
        {
            try
            {
                // FromAbiArray builds a managed byte[] from __bufferSize and buffer. Offset and
                // Length are passed on and are not checked against __bufferSize here. Unlike Read,
                // nothing is copied back to buffer after the call.
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IWAStream>(thisPtr).Write(global::WinRT.MarshalBlittable<byte>.FromAbiArray((__bufferSize, buffer)), Offset, Length);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Read_6(global::System.IntPtr thisPtr, int __bufSize, global::System.IntPtr buf, int Offset, int Length, int* result)
        {
            // Read returns an int alongside the filled buffer; *result is cleared first, so a
            // failed read reports 0.
            int __result = default;
            *result = default;
            // The managed array is made from the caller's buffer size and address before the try,
            // so the same array can be handed to Read and then copied back.
            var bufLocal = global::WinRT.MarshalBlittable<byte>.FromAbiArray((__bufSize, buf));
            try
            {
                // Read receives bufLocal, not the native pointer, so whatever it fills lands in
                // the managed array first.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IWAStream>(thisPtr).Read(bufLocal, Offset, Length);
                // CopyManagedArray writes bufLocal into the native buf after Read returns; this is
                // how the bytes Read stored reach the caller. If Read throws, this line is skipped
                // and the native buffer receives nothing from this call.
                global::WinRT.MarshalBlittable<byte>.CopyManagedArray(bufLocal, buf);
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Flush_7(global::System.IntPtr thisPtr)
        {
            try
            {
                // Flush only reports success or a failing HRESULT; the managed stream's own Flush
                // decides what that means.
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IWAStream>(thisPtr).Flush();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_DisposeImpl_8(global::System.IntPtr thisPtr)
        {
            try
            {
                // DisposeImpl is forwarded like any other call; this wrapper does not release
                // thisPtr or the managed stream itself.
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IWAStream>(thisPtr).DisposeImpl();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Clone_9(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            // Clone's out value is an interface pointer, cleared to zero first so a failed Clone
            // hands back a null pointer.
            global::ObdaVia.IWAStream __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IWAStream>(thisPtr).Clone();
                *result = global::WinRT.MarshalInterface<global::ObdaVia.IWAStream>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Catching here keeps exceptions from leaving an UnmanagedCallersOnly method,
                // which would end the process. The caller gets the HRESULT and the error info set
                // by SetErrorInfo.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Each explicit implementation below fetches the object reference kept for IWAStream by
        /// its TypeHandle and passes it with the arguments to IWAStreamMethods.
        /// DynamicInterfaceCastableImplementation lets a cast IWinRTObject use these bodies.
        /// </summary>
        ulong global::ObdaVia.IWAStream.GetFlags() => global::ABI.ObdaVia.IWAStreamMethods.GetFlags(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IWAStream).TypeHandle));
        long global::ObdaVia.IWAStream.GetPosition() => global::ABI.ObdaVia.IWAStreamMethods.GetPosition(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IWAStream).TypeHandle));
        long global::ObdaVia.IWAStream.Seek(long Offset, int Whence) => global::ABI.ObdaVia.IWAStreamMethods.Seek(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IWAStream).TypeHandle), Offset, Whence);
        long global::ObdaVia.IWAStream.GetLength() => global::ABI.ObdaVia.IWAStreamMethods.GetLength(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IWAStream).TypeHandle));
        void global::ObdaVia.IWAStream.SetLength(long Length) => global::ABI.ObdaVia.IWAStreamMethods.SetLength(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IWAStream).TypeHandle), Length);
        void global::ObdaVia.IWAStream.Write(byte[] buffer, int Offset, int Length) => global::ABI.ObdaVia.IWAStreamMethods.Write(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IWAStream).TypeHandle), buffer, Offset, Length);
        int global::ObdaVia.IWAStream.Read(byte[] buf, int Offset, int Length) => global::ABI.ObdaVia.IWAStreamMethods.Read(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IWAStream).TypeHandle), buf, Offset, Length);
        void global::ObdaVia.IWAStream.Flush() => global::ABI.ObdaVia.IWAStreamMethods.Flush(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IWAStream).TypeHandle));
        void global::ObdaVia.IWAStream.DisposeImpl() => global::ABI.ObdaVia.IWAStreamMethods.DisposeImpl(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IWAStream).TypeHandle));
        global::ObdaVia.IWAStream global::ObdaVia.IWAStream.Clone() => global::ABI.ObdaVia.IWAStreamMethods.Clone(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IWAStream).TypeHandle));
    }
    public static partial class IWAStreamMethods
    {
        /// <summary>
        /// Reading this property reads the static field, which runs the static constructor first,
        /// so the table is filled before its address is used.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.ObdaVia.IWAStream.AbiToProjectionVftablePtr;
    }
}
