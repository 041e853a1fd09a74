/*
 * Bridges the WrappedStream interface across the WinRT ABI in both directions, following the same
 * pattern as the storage-file wrapper. The static constructor builds a vtable that puts six
 * Do_Abi_* entry points after the IInspectable entries; native callers use them to reach a managed
 * implementation found with ComWrappersSupport.FindObject. Each entry point clears its output,
 * calls the managed method, stores the result, and returns either 0 or the HRESULT of any
 * exception. The explicit interface methods run the other direction, forwarding to
 * WrappedStreamMethods with the object reference for this interface. WrappedStreamMethods also
 * exposes the vtable pointer so code outside the interface can read it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

#pragma warning disable

namespace ABI.ObdaVia
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::ObdaVia;

    public static partial class WrappedStreamMethods
    {
        /// <summary>
        /// Reading the interface's static field runs its static constructor on first access, so the
        /// vtable is built before anyone uses the pointer.
        /// </summary>
        public static unsafe nint AbiToProjectionVftablePtr {
            get => WrappedStream.AbiToProjectionVftablePtr;
        }
    }

    /// <summary>
    /// Lets a native-backed object be cast to ObdaVia.WrappedStream at run time; the Guid is the
    /// interface ID for that cast.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("D1B76314-FD37-44D2-A2D8-CF997DD9BA12")]
    interface WrappedStream : global::ObdaVia.WrappedStream
    {
        public static unsafe readonly nint AbiToProjectionVftablePtr;
        static unsafe WrappedStream()
        {
            // IInspectable's six entries come first, so these six methods take slots 6 through 11;
            // the pointer count must match the number of slots filled below.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(WrappedStream), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, long*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Position_0;
            ((delegate* unmanaged[Stdcall]<nint, long, int, int*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_Read_1;
            ((delegate* unmanaged[Stdcall]<nint, long, int, long*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_Seek_2;
            ((delegate* unmanaged[Stdcall]<nint, long, int, int*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_Write_3;
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_DisposeImpl_4;
            ((delegate* unmanaged[Stdcall]<nint, long*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_Length_5;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe static int Do_Abi_Position_0(nint thisPtr, long* result)
        {
            long __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.WrappedStream>(thisPtr).Position();
                *result = __result;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe static int Do_Abi_Read_1(nint thisPtr, long Buf, int Length, int* result)
        {
            int __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.WrappedStream>(thisPtr).Read(Buf, Length);
                *result = __result;
            }
            catch (Exception __exception__)
            {
                // Stores the exception as error info and returns its HRESULT, so the failure
                // reaches native code as a code and the exception does not escape.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero tells the native caller the call succeeded and result holds the value.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe static int Do_Abi_Seek_2(nint thisPtr, long Offset, int Whence, long* result)
        {
            long __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.WrappedStream>(thisPtr).Seek(Offset, Whence);
                *result = __result;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe static int Do_Abi_Write_3(nint thisPtr, long Buf, int Length, int* result)
        {
            int __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.WrappedStream>(thisPtr).Write(Buf, Length);
                *result = __result;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe static int Do_Abi_DisposeImpl_4(nint thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.WrappedStream>(thisPtr).DisposeImpl();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe static int Do_Abi_Length_5(nint thisPtr, long* result)
        {
            long __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.WrappedStream>(thisPtr).Length();
                *result = __result;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Used when the stream is native. The object reference for the WrappedStream interface is
        /// fetched by type handle, and WrappedStreamMethods makes the call through its vtable.
        /// </summary>
        long global::ObdaVia.WrappedStream.Position()
        {
            return global::ABI.ObdaVia.WrappedStreamMethods.Position(
                ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.WrappedStream).TypeHandle));
        }
        /// <summary>
        /// Forwards Buf and Length unchanged; the return value is whatever the native Read reports.
        /// </summary>
        int global::ObdaVia.WrappedStream.Read(long Buf, int Length)
        {
            return global::ABI.ObdaVia.WrappedStreamMethods.Read(
                ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.WrappedStream).TypeHandle), 
                Buf, Length);
        }
        long global::ObdaVia.WrappedStream.Seek(long Offset, int Whence)
        {
            return global::ABI.ObdaVia.WrappedStreamMethods.Seek(
                ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.WrappedStream).TypeHandle), 
                Offset, Whence);
        }
        int global::ObdaVia.WrappedStream.Write(long Buf, int Length)
        {
            return global::ABI.ObdaVia.WrappedStreamMethods.Write(
                ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.WrappedStream).TypeHandle), 
                Buf, Length);
        }
        /// <summary>
        /// Forwards with no arguments, so any cleanup happens on the native side.
        /// </summary>
        void global::ObdaVia.WrappedStream.DisposeImpl()
        {
            global::ABI.ObdaVia.WrappedStreamMethods.DisposeImpl(
                ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.WrappedStream).TypeHandle));
        }
        long global::ObdaVia.WrappedStream.Length()
        {
            return global::ABI.ObdaVia.WrappedStreamMethods.Length(
                ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.WrappedStream).TypeHandle));
        }
    }
}
