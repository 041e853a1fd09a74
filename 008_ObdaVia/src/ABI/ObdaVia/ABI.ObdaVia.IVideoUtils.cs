/*
 * Connects ObdaVia.IVideoUtils with native code in both directions. The static constructor
 * allocates a vtable of the IInspectable entries plus seven slots, 6 to 12. Each slot is a Do_Abi_
 * function that locates the managed object behind thisPtr, calls the same-named method, writes any
 * result through the caller's pointer and returns an HRESULT, 0 on success. GetFrame is the one
 * slot that takes an interface: the native ISampleSink pointer is wrapped before the managed
 * GetFrame sees it. Managed callers use the explicit implementations, which pass this object's
 * IVideoUtils reference to IVideoUtilsMethods.
 */
#pragma warning disable
namespace ABI.ObdaVia
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("059DAA5B-1DF1-4B1B-B9B3-923DD4607C5B")]
    internal interface IVideoUtils : global::ObdaVia.IVideoUtils
    {
        static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        static unsafe IVideoUtils()
        {
            // Seven extra pointers cover slots 6 to 12; on 64-bit that is 48 + 56 = 104 bytes,
            // with slot 12 taking bytes 96 to 103.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IVideoUtils), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 7);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_DisposeImpl_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetDuration_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_GetFrame_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.FRAME_ATTRIBUTES*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_GetFrameAttributes_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_GetStride_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_Seek_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_IsGif_6;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_DisposeImpl_0(global::System.IntPtr thisPtr)
        {
            try
            {
                // DisposeImpl sits in slot 6, the first of this interface's slots, and has no out
                // value, so the HRESULT is its only answer.
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVideoUtils>(thisPtr).DisposeImpl();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetDuration_1(global::System.IntPtr thisPtr, long* result)
        {
            // Each out value is zeroed before the call, so a throwing method leaves the native
            // caller 0, false or a default struct.
            long __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVideoUtils>(thisPtr).GetDuration();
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
        private unsafe static int Do_Abi_GetFrame_2(global::System.IntPtr thisPtr, global::System.IntPtr Sink, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                // FromAbi turns the native Sink pointer into a managed ISampleSink, so the managed
                // GetFrame receives an object it can call. Its bool answer returns to the native
                // caller as 1 or 0.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVideoUtils>(thisPtr).GetFrame(global::WinRT.MarshalInterface<global::ObdaVia.ISampleSink>.FromAbi(Sink));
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
        private unsafe static int Do_Abi_GetFrameAttributes_3(global::System.IntPtr thisPtr, global::ObdaVia.FRAME_ATTRIBUTES* result)
        {
            global::ObdaVia.FRAME_ATTRIBUTES __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVideoUtils>(thisPtr).GetFrameAttributes();
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions are caught because one escaping an UnmanagedCallersOnly method ends
                // the process. The native caller instead gets the HRESULT from GetHRForException,
                // with details stored by SetErrorInfo.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetStride_4(global::System.IntPtr thisPtr, long* result)
        {
            long __result = default;
            *result = default;
            try
            {
                // The stride is returned as a long straight from the managed object; the native
                // caller gets 0 if that call throws.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVideoUtils>(thisPtr).GetStride();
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
        private unsafe static int Do_Abi_Seek_5(global::System.IntPtr thisPtr, long Ticks)
        {
            try
            {
                // Ticks is passed to the managed Seek unchanged; this wrapper does not check it
                // against GetDuration.
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVideoUtils>(thisPtr).Seek(Ticks);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_IsGif_6(global::System.IntPtr thisPtr, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVideoUtils>(thisPtr).IsGif();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// On the managed side, each member looks up the object reference kept for IVideoUtils by
        /// its TypeHandle and hands it, with the arguments, to IVideoUtilsMethods.
        /// DynamicInterfaceCastableImplementation makes these the bodies used when an IWinRTObject
        /// is cast to IVideoUtils.
        /// </summary>
        void global::ObdaVia.IVideoUtils.DisposeImpl() => global::ABI.ObdaVia.IVideoUtilsMethods.DisposeImpl(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVideoUtils).TypeHandle));
        long global::ObdaVia.IVideoUtils.GetDuration() => global::ABI.ObdaVia.IVideoUtilsMethods.GetDuration(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVideoUtils).TypeHandle));
        /// <summary>
        /// Here the conversion runs the other way: the managed Sink is passed to
        /// IVideoUtilsMethods.GetFrame as an ISampleSink, not as a raw pointer.
        /// </summary>
        bool global::ObdaVia.IVideoUtils.GetFrame(global::ObdaVia.ISampleSink Sink) => global::ABI.ObdaVia.IVideoUtilsMethods.GetFrame(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVideoUtils).TypeHandle), Sink);
        global::ObdaVia.FRAME_ATTRIBUTES global::ObdaVia.IVideoUtils.GetFrameAttributes() => global::ABI.ObdaVia.IVideoUtilsMethods.GetFrameAttributes(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVideoUtils).TypeHandle));
        long global::ObdaVia.IVideoUtils.GetStride() => global::ABI.ObdaVia.IVideoUtilsMethods.GetStride(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVideoUtils).TypeHandle));
        void global::ObdaVia.IVideoUtils.Seek(long Ticks) => global::ABI.ObdaVia.IVideoUtilsMethods.Seek(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVideoUtils).TypeHandle), Ticks);
        bool global::ObdaVia.IVideoUtils.IsGif() => global::ABI.ObdaVia.IVideoUtilsMethods.IsGif(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVideoUtils).TypeHandle));
    }
    public static partial class IVideoUtilsMethods
    {
        /// <summary>
        /// Exposes the table address; reading the static field runs the static constructor first,
        /// so the address handed out points to a filled table.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.ObdaVia.IVideoUtils.AbiToProjectionVftablePtr;
    }
}
