/*
 * Lets native code report progress to a managed ITranscoderProgress and lets managed code report
 * to a native one. The vtable built once in the static constructor holds the IInspectable entries
 * plus slot 6 for Do_Abi_OnProgress_0. That function finds the managed object for thisPtr and
 * passes Percentage on. Managed calls reach ITranscoderProgressMethods with this object's
 * interface reference.
 */
#pragma warning disable
namespace ABI.ObdaVia
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("7C8E2A1F-4D6B-4E3A-9F12-8B5D1C2E7F3A")]
    internal interface ITranscoderProgress : global::ObdaVia.ITranscoderProgress
    {
        static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        static unsafe ITranscoderProgress()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ITranscoderProgress), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_OnProgress_0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_OnProgress_0(global::System.IntPtr thisPtr, int Percentage)
        {
            try
            {
                // Percentage is forwarded as received; no range is checked here, so any int
                // reaches the handler.
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.ITranscoderProgress>(thisPtr).OnProgress(Percentage);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // A throwing handler does not unwind into the native caller. The caller gets a
                // failing HRESULT and the error info set just above.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        void global::ObdaVia.ITranscoderProgress.OnProgress(int Percentage) => global::ABI.ObdaVia.ITranscoderProgressMethods.OnProgress(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.ITranscoderProgress).TypeHandle), Percentage);
    }
    public static partial class ITranscoderProgressMethods
    {
        /// <summary>
        /// Reading this runs the static constructor first, so slot 6 is filled before the address
        /// is used.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.ObdaVia.ITranscoderProgress.AbiToProjectionVftablePtr;
    }
}
