/*
 * Bridges the WrappedStorageFile interface across the WinRT ABI in both directions. The static
 * constructor builds a vtable: the standard IInspectable entries first, then one slot for each of
 * the seven interface methods. Each slot points to a Do_Abi_* entry point that native callers
 * invoke; it finds the managed object with ComWrappersSupport.FindObject, calls it, writes the
 * result through an output pointer, and turns exceptions into HRESULTs. In the other direction,
 * when the object lives in native code, the explicit interface methods forward to
 * WrappedStorageFileMethods with this interface's object reference. The order of vtable slots must
 * match the interface's native method order.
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

    /// <summary>
    /// Lets an object that is backed by native code be cast to ObdaVia.WrappedStorageFile at run
    /// time; the Guid is the interface ID used for that cast.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("7C46EE99-EB69-47F1-AAEC-5CEEDE0C9579")]
    interface WrappedStorageFile : global::ObdaVia.WrappedStorageFile
    {
        /// <summary>
        /// Address of the vtable that native callers use to reach a managed implementation; it is
        /// filled once by the static constructor.
        /// </summary>
        public static unsafe readonly nint AbiToProjectionVftablePtr;
        static unsafe WrappedStorageFile()
        {
            // The size is the IInspectable vtable plus seven pointers. IInspectable holds six
            // entries (three from IUnknown, three of its own), so the custom methods occupy slots
            // 6 through 12. Adding a method means raising the count and assigning the next slot.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(WrappedStorageFile), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 7);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, int, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Open_0;
            ((delegate* unmanaged[Stdcall]<nint, long*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_Position_1;
            ((delegate* unmanaged[Stdcall]<nint, uint, int, int*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_Read_2;
            ((delegate* unmanaged[Stdcall]<nint, long, int, long*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_Seek_3;
            ((delegate* unmanaged[Stdcall]<nint, uint, int, int*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_Write_4;
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_DisposeImpl_5;
            ((delegate* unmanaged[Stdcall]<nint, long*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_Length_6;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe static int Do_Abi_Open_0(nint thisPtr, int mode, byte* result)
        {
            // The output is cleared before the try, so if the call throws, the native caller still
            // reads a defined default.
            bool __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.WrappedStorageFile>(thisPtr).Open(mode);
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Records the exception as error info on the thread, then returns its HRESULT so
                // native code sees a failure code and no exception crosses the boundary.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe static int Do_Abi_Position_1(nint thisPtr, long* result)
        {
            long __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.WrappedStorageFile>(thisPtr).Position();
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
        unsafe static int Do_Abi_Read_2(nint thisPtr, uint buf, int length, int* result)
        {
            int __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.WrappedStorageFile>(thisPtr).Read(buf, length);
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
        unsafe static int Do_Abi_Seek_3(nint thisPtr, long offset, int whence, long* result)
        {
            long __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.WrappedStorageFile>(thisPtr).Seek(offset, whence);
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
        unsafe static int Do_Abi_Write_4(nint thisPtr, uint buf, int length, int* result)
        {
            int __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.WrappedStorageFile>(thisPtr).Write(buf, length);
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
        unsafe static int Do_Abi_DisposeImpl_5(nint thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.WrappedStorageFile>(thisPtr).DisposeImpl();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe static int Do_Abi_Length_6(nint thisPtr, long* result)
        {
            long __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.WrappedStorageFile>(thisPtr).Length();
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
        /// Called when the implementation is native. GetObjectReferenceForType gets this object's
        /// reference for the WrappedStorageFile interface, and WrappedStorageFileMethods makes the
        /// call through that reference's vtable.
        /// </summary>
        bool global::ObdaVia.WrappedStorageFile.Open(int mode)
        {
            return global::ABI.ObdaVia.WrappedStorageFileMethods.Open(
                ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.WrappedStorageFile).TypeHandle), 
                mode);
        }
        long global::ObdaVia.WrappedStorageFile.Position()
        {
            return global::ABI.ObdaVia.WrappedStorageFileMethods.Position(
                ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.WrappedStorageFile).TypeHandle));
        }
        int global::ObdaVia.WrappedStorageFile.Read(uint buf, int length)
        {
            return global::ABI.ObdaVia.WrappedStorageFileMethods.Read(
                ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.WrappedStorageFile).TypeHandle), 
                buf, length);
        }
        long global::ObdaVia.WrappedStorageFile.Seek(long offset, int whence)
        {
            return global::ABI.ObdaVia.WrappedStorageFileMethods.Seek(
                ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.WrappedStorageFile).TypeHandle), 
                offset, whence);
        }
        int global::ObdaVia.WrappedStorageFile.Write(uint buf, int length)
        {
            return global::ABI.ObdaVia.WrappedStorageFileMethods.Write(
                ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.WrappedStorageFile).TypeHandle), 
                buf, length);
        }
        /// <summary>
        /// Forwards with no arguments; any failure HRESULT is handled inside
        /// WrappedStorageFileMethods.
        /// </summary>
        void global::ObdaVia.WrappedStorageFile.DisposeImpl()
        {
            global::ABI.ObdaVia.WrappedStorageFileMethods.DisposeImpl(
                ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.WrappedStorageFile).TypeHandle));
        }
        long global::ObdaVia.WrappedStorageFile.Length()
        {
            return global::ABI.ObdaVia.WrappedStorageFileMethods.Length(
                ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.WrappedStorageFile).TypeHandle));
        }
    }
}
