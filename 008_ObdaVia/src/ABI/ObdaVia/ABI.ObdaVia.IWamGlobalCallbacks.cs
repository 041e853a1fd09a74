/*
 * Lets native code raise the rotate request on a managed IWamGlobalCallbacks and lets managed code
 * raise it on a native one. The static constructor builds a vtable with the IInspectable entries
 * plus slot 6 for Do_Abi_OnRotateRequested_0. Managed calls go through IWamGlobalCallbacksMethods
 * with this object's interface reference.
 */
#pragma warning disable
namespace ABI.ObdaVia
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("CE01735F-1CF0-5384-8967-780113F10EB3")]
    internal interface IWamGlobalCallbacks : global::ObdaVia.IWamGlobalCallbacks
    {
        static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        static unsafe IWamGlobalCallbacks()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IWamGlobalCallbacks), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_OnRotateRequested_0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_OnRotateRequested_0(global::System.IntPtr thisPtr, byte isSending)
        {
            try
            {
                // The flag arrives as a byte and becomes true for any nonzero value, so 1 and 255
                // both mean true and only 0 means false.
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IWamGlobalCallbacks>(thisPtr).OnRotateRequested(isSending != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // A throwing handler returns a failing HRESULT, with the record from SetErrorInfo,
                // instead of letting the exception reach native code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        void global::ObdaVia.IWamGlobalCallbacks.OnRotateRequested(bool isSending) => global::ABI.ObdaVia.IWamGlobalCallbacksMethods.OnRotateRequested(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IWamGlobalCallbacks).TypeHandle), isSending);
    }
    public static partial class IWamGlobalCallbacksMethods
    {
        /// <summary>
        /// Reading it runs the static constructor first, so slot 6 is filled before the address is
        /// used.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.ObdaVia.IWamGlobalCallbacks.AbiToProjectionVftablePtr;
    }
}
