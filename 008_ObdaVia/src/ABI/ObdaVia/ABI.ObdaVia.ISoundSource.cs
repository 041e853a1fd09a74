/*
 * Bridges ObdaVia.ISoundSource across the native boundary in both directions. The static
 * constructor builds one vtable whose six slots after the IInspectable entries point to the
 * Do_Abi_ functions. A native caller invoking a slot reaches the managed source found for thisPtr,
 * gets HRESULT 0 on success and finds any result in the pointer it passed. Managed code holding a
 * native-backed source uses the explicit implementations, which hand the call and this object's
 * interface reference to ISoundSourceMethods. AbiToProjectionVftablePtr is written once and
 * exposed again through ISoundSourceMethods.
 */
#pragma warning disable
namespace ABI.ObdaVia
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("3DA4971A-110B-4DF7-A998-EBF267AA5026")]
    internal interface ISoundSource : global::ObdaVia.ISoundSource
    {
        static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        static unsafe ISoundSource()
        {
            // The size is the IInspectable table plus six pointers for slots 6 to 11; in a 64-bit
            // process that is 48 + 48 = 96 bytes. Adding a method without raising the count would
            // write past the block.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ISoundSource), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.AudioMetadata*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetMetadata_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong, long, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_FillBuffer_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_Seek_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_GetPosition_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_GetDuration_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_DisposeImpl_5;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetMetadata_0(global::System.IntPtr thisPtr, global::ObdaVia.AudioMetadata* result)
        {
            // The out struct is zeroed before the call, so on any failure the caller holds a
            // default AudioMetadata rather than leftover memory.
            global::ObdaVia.AudioMetadata __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.ISoundSource>(thisPtr).GetMetadata();
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception leaving an UnmanagedCallersOnly method ends the process, so each
                // one is caught here. SetErrorInfo records it for the caller, and
                // GetHRForException turns it into the failing HRESULT returned instead of 0.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_FillBuffer_1(global::System.IntPtr thisPtr, ulong buf, long length, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                // buf arrives as a plain ulong and is passed on untouched; nothing here reads
                // through it or checks length against it. The bool answer becomes 1 or 0 in
                // *result.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.ISoundSource>(thisPtr).FillBuffer(buf, length);
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Seek_2(global::System.IntPtr thisPtr, long millis)
        {
            try
            {
                // Seek, like DisposeImpl below, has no out value, so the HRESULT is the only thing
                // the native caller gets back.
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.ISoundSource>(thisPtr).Seek(millis);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetPosition_3(global::System.IntPtr thisPtr, long* result)
        {
            // As with GetMetadata, *result stays 0 if GetPosition throws; only a completed call
            // stores the position.
            long __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.ISoundSource>(thisPtr).GetPosition();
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
        private unsafe static int Do_Abi_GetDuration_4(global::System.IntPtr thisPtr, long* result)
        {
            long __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.ISoundSource>(thisPtr).GetDuration();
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
        private unsafe static int Do_Abi_DisposeImpl_5(global::System.IntPtr thisPtr)
        {
            try
            {
                // DisposeImpl is forwarded to the managed source like any other method; this
                // wrapper frees nothing itself.
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.ISoundSource>(thisPtr).DisposeImpl();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Managed callers of a native-backed source go the other way, through the object reference
        /// kept for this interface type.
        /// </summary>
        global::ObdaVia.AudioMetadata global::ObdaVia.ISoundSource.GetMetadata() => global::ABI.ObdaVia.ISoundSourceMethods.GetMetadata(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.ISoundSource).TypeHandle));
        /// <summary>
        /// The same routing applies to the members below. A cast of an IWinRTObject to ISoundSource
        /// lands on these bodies because the interface carries
        /// DynamicInterfaceCastableImplementation.
        /// </summary>
        bool global::ObdaVia.ISoundSource.FillBuffer(ulong buf, long length) => global::ABI.ObdaVia.ISoundSourceMethods.FillBuffer(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.ISoundSource).TypeHandle), buf, length);
        void global::ObdaVia.ISoundSource.Seek(long millis) => global::ABI.ObdaVia.ISoundSourceMethods.Seek(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.ISoundSource).TypeHandle), millis);
        long global::ObdaVia.ISoundSource.GetPosition() => global::ABI.ObdaVia.ISoundSourceMethods.GetPosition(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.ISoundSource).TypeHandle));
        long global::ObdaVia.ISoundSource.GetDuration() => global::ABI.ObdaVia.ISoundSourceMethods.GetDuration(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.ISoundSource).TypeHandle));
        void global::ObdaVia.ISoundSource.DisposeImpl() => global::ABI.ObdaVia.ISoundSourceMethods.DisposeImpl(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.ISoundSource).TypeHandle));
    }
    public static partial class ISoundSourceMethods
    {
        /// <summary>
        /// Reading this property reads the interface's static field, which runs the static
        /// constructor first, so the address handed out points to a filled table.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.ObdaVia.ISoundSource.AbiToProjectionVftablePtr;
    }
}
